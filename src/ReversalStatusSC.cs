/*
 * Plain settable properties pair a reversal with its receipt; nothing validates or links them, so
 * callers decide which fields get filled.
 */
using System;

namespace Model
{
    public class ReversalStatusSC
    {
        /// <summary>
        /// DateTime is non-nullable, so an unset date reads as DateTime.MinValue rather than null.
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
