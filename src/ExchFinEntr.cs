/*
 * A plain record of one transfer entry, holding the account codes and names on both sides of the
 * transfer.
 */
using System;

namespace Model
{
    public class ExchFinEntr
    {
        /// <summary>
        /// These are auto-properties with no checks, so a string may be null and a number may be
        /// zero.
        /// </summary>
        public Int64 NTRANSACTIONNO { get; set; }
        public string CDESCRIPTION { get; set; }
        public Int64 NTRANSACTIONCODE { get; set; }
        /// <summary>
        /// This is a free string, and nothing in the class limits its values.
        /// </summary>
        public string CDRCR { get; set; }
        public string CFROMACCOUNTNO { get; set; }
        public string CTOACCOUNTNO { get; set; }
        public double NAMOUNT { get; set; }
        public string CBANKACCOUNTCODE { get; set; }
        public string CBANKACCOUNTNAME { get; set; }
        public string CGENACCOUNTCODE { get; set; }
        public string CGENACCOUNTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CMESSAGE { get; set; }
    }
}
