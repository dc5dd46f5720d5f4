/*
 * Carries one reversal's date, bank, cheque, amount, voucher and account alongside the matching
 * receipt's cheque, amount, date, account and voucher, as plain settable properties with no
 * checks.
 */
using System;

namespace Model
{
  public class ReversalStatusSC
    {
        /// <summary>
        /// Unset DateTime fields stay DateTime.MinValue and unset doubles stay 0, so a missing
        /// amount reads the same as a zero one.
        /// </summary>
        public DateTime DREVERSALDATE { get; set; }
        public string CBANKCODE { get; set; }
        public string CREVERSALCHEQUENUMBER { get; set; }
        public double NREVERSALAMOUNT { get; set; }
        public string CREVERSALVOUCHER { get; set; }
        public string CREVERSALACCOUNT { get; set; }
        public string CRECCHEQUENUMBER { get; set; }
        public double NRECEIPTAMOUNT { get; set; }
        public DateTime DRECEIPTDATE { get; set; }
        public string CACCOUNTCODE { get; set; }
        public string CRECEIPTVOUCHER { get; set; }
        public double NAUTOVOUCHERFLAG { get; set; }
    }

}
