/*
 * Holds one report row as plain settable properties with no constructor, checks or computed
 * members, so every figure is whatever the filling code assigns.
 */
namespace Model
{
    /// <summary>
    /// A new instance starts with every string null and every number 0.
    /// </summary>
    public class SEBIMTFPOAStocks
    {
        /// <summary>
        /// Nothing here keeps a code in step with its matching name, so each must be set
        /// separately.
        /// </summary>
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CFAMILY { get; set; }
        public string CTERMCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CREGIONCODE { get; set; }
        public string CREGIONNAME { get; set; }
        public string CZONALCODE { get; set; }
        public string CZONALNAME { get; set; }
        public string CBRANCHNAME { get; set; }
        public string CFAMILYNAME { get; set; }
        public string CSUBFAMILYNAME { get; set; }
        public string CDEALERNAME { get; set; }
        public string CTEAMLEADERNAME { get; set; }
        public string CINTRODUCERNAME { get; set; }
        public string CRELATIONSHIPNAME { get; set; }
        public string CNATIONALHEADCODE { get; set; }
        public string CNATIONALHEADNAME { get; set; }
        public string CREGIONALHEADCODE { get; set; }
        public string CREGIONALHEADNAME { get; set; }
        public string CREGIONALMANAGERCODE { get; set; }
        public string CREGIONALMANAGERNAME { get; set; }
        public string CAREAMANAGERCODE { get; set; }
        public string CAREAMANAGERNAME { get; set; }
        public string CBRANCHMANAGERCODE { get; set; }
        public string CBRANCHMANAGERNAME { get; set; }
        public string CCLUSTERHEADCODE { get; set; }
        public string CCLUSTERHEADNAME { get; set; }
        public string CTEAMMANAGERCODE { get; set; }
        public string CTEAMMANAGERNAME { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// The numeric figures are doubles with no sign or range check, and an unset one reads the
        /// same as a true zero.
        /// </summary>
        public double NMARKETRATE { get; set; }
        public double NQUANTITY { get; set; }
        public double NELMRATE { get; set; }
        public double NVALFACTOR { get; set; }
        public double NTTIMES { get; set; }
        public double NCOLLATERAL { get; set; }
        public double NNONCOLLATERAL { get; set; }
        /// <summary>
        /// These two values are stored as given and are not derived from the quantity, rate or
        /// collateral properties in this class.
        /// </summary>
        public double nFinalposition { get; set; }
        public double nFundedstocks { get; set; }
        /// <summary>
        /// X1, X2 and X3 are plain doubles with no rules of their own here.
        /// </summary>
        public double X1 { get; set; }
        public double X2 { get; set; }
        public double X3 { get; set; }



    }
}
