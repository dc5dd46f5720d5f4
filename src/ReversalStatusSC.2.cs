/*
 * Carries one row of values as settable properties with no logic, pairing a reversal's date,
 * cheque, amount, voucher and account with the matching receipt fields.
 */
using System;

namespace Model
{
    public class ReversalStatusSC
    {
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
        /// <summary>
        /// The flag is held as a double, and nothing here limits which values it takes.
        /// </summary>
        public double NAUTOVOUCHERFLAG { get; set; }
    }
}
