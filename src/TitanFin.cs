/*
 * Holds one row as public read-write properties with no logic, so outside code sets and reads
 * every value and nothing here checks or derives it.
 */
using System;

namespace Model
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so a new instance starts with null
    /// strings, zero doubles and DateTime.MinValue dates until a caller fills them.
    /// </summary>
    public class TitanFin
    {
        public DateTime DDTOFTRAN { get; set; }
        public string CVOUCHER { get; set; }
        public double NDAMOUNT { get; set; }
        public double NCAMOUNT { get; set; }
        /// <summary>
        /// Stored as given, and nothing here computes it from NDAMOUNT or NCAMOUNT, so it matches
        /// them only if the caller sets it that way.
        /// </summary>
        public double NRUNNINGBALANCE { get; set; }
        public double NDRRUNNING { get; set; }
        public double NCRRUNNING { get; set; }
        public string CDESCRIPT { get; set; }
        public string CEXCHANGE { get; set; }
        public string CBOOKTYPECODE { get; set; }
        public double NVALLAN { get; set; }
        public string CBOOKTYPE { get; set; }
        /// <summary>
        /// Set independently of DDTOFTRAN; nothing here links the two dates.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get; set; }
        public string CSPECIAL { get; set; }
        public string CCHEQUE { get; set; }
        public string CBANKCODE { get; set; }
        public double NBANKRECO { get; set; }
        public string CCLIENTCODE { get; set; }
        public double NPRODUCTCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public double NENTRYCODE { get; set; }
        public string CDRCR { get; set; }
        public double NVCNUMBER { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CDESCRIPT1 { get; set; }
        public string CDESCRIPT2 { get; set; }
        public string CDESCRIPT3 { get; set; }
        public string CDESCRIPT4 { get; set; }
        public double NDESCRIPTTYPE { get; set; }
    }
}
