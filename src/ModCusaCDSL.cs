/*
 * Holds one flat record of string, int and double values as public read-write auto-properties. It
 * has no constructor, validation or behaviour, so values can be set and read in any order.
 */
namespace Model {
    public class ModCusaCDSL {
        /// <summary>
        /// No property has an initializer, so an unset string reads as null and an unset number as
        /// zero, and callers must handle both.
        /// </summary>
        public string ISINCODE { get; set; }
        public string COMPCODE { get; set; }
        public string SHORTSCRIP { get; set; }
        public string SERIAL { get; set; }
        public string TRFEGROUP { get; set; }
        public int TRFVALLAN { get; set; }
        public string CLIENTOCODE { get; set; }
        public string CLIENTNAME { get; set; }
        public int NPRODUCTCODE { get; set; }
        /// <summary>
        /// Double properties accept fractional values but keep only about 15 to 17 significant
        /// digits exactly.
        /// </summary>
        public double NCDSLUSN { get; set; }
        public string FROMDPCODE { get; set; }
        public string FROMDPID { get; set; }
        public string DPID { get; set; }
        public string DPCODE { get; set; }
        public double TRANSACTION { get; set; }
        public double SUBTRANS { get; set; }
        public string GIVDEPOSITORY { get; set; }
        public string CPREFIX { get; set; }
        public string EXCHCODE { get; set; }
        public string EGROUP { get; set; }
        public int VALLAN { get; set; }
        /// <summary>
        /// NNETQTY and NRUNNINGBALANCE are stored independently, and nothing here keeps one
        /// consistent with the other.
        /// </summary>
        public double NNETQTY { get; set; }
        public double NRUNNINGBALANCE { get; set; }
        public string CEXCHANGEID { get; set; }
        public string CCLEARINGCODE { get; set; }
        public string CDPMARKETTYPE { get; set; }
        public string CCDSLBOOKTYPECODE { get; set; }
        public string CNSDLBOOKTYPECODE { get; set; }
        public string CNSDLCLEARINGID { get; set; }
        public double GIVQTY { get; set; }
        public double NTOTENTRIES { get; set; }
        public double NTOTALGIVEUP { get; set; }
        public double NMARKETVALUE { get; set; }
    }
}
