/*
 * Holds one record of string codes and numeric amounts in public auto-properties, with no
 * validation, computed values or behaviour of its own.
 */
namespace Model {
    /// <summary>
    /// Every property is public and settable, so any caller can change the record; string members
    /// stay null and numeric members stay 0 until assigned.
    /// </summary>
    public class exchben {
        public string COMPCODE { get; set; }
        public string DPID { get; set; }
        public string CLIENTOCODE { get; set; }
        public string DPCODE { get; set; }
        public string CCLIENTDEPOSITORY { get; set; }
        public double NBENSTOCK { get; set; }
        public double NLEDBALANCE { get; set; }
        public double NVALFACTOR { get; set; }
        public double NMAXLIMIT { get; set; }
        public double NMAXALLOWED { get; set; }
        public double MARKET { get; set; }
        public double NSTOCKVALUE { get; set; }
        public double NRUNQTY { get; set; }
        public double NSUMSCRIP { get; set; }
        public double NRUNVALUE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CTERMCODE { get; set; }
        public string CFAMILY { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public double NPLEDGESTOCK { get; set; }
        /// <summary>
        /// NFREEQTY, NSELLQTY and NSORTORD are the only int members; a double such as 12.7 from
        /// NRUNQTY needs an explicit cast, which truncates it to 12.
        /// </summary>
        public int NFREEQTY { get; set; }
        public double NBANKPLEDGESTOCK { get; set; }
        public int NSELLQTY { get; set; }
        public double NEXCHMAXLIMIT { get; set; }
        public double NFREEVALUE { get; set; }
        public double NRUNSTOCK { get; set; }
        public int NSORTORD { get; set; }
        /// <summary>
        /// Being a double, NRUNFREEVALUE carries binary rounding, so sums of such values may not
        /// compare exactly.
        /// </summary>
        public double NRUNFREEVALUE { get; set; }
    }
}
