/*
 * Holds one row of security valuation figures for a client: the same client and staff hierarchy
 * strings as the funded-stock row, one security, and seven numeric figures covering rate,
 * quantity, factors and collateral amounts. Each property is a plain pass-through to a private
 * field, with no validation and no derived values. A collateral figure stays as assigned even if
 * the rate or quantity it might relate to is changed afterwards.
 */
namespace Model
{
    /// <summary>
    /// A new instance starts with null strings and zero figures, because nothing initializes them.
    /// A zero rate or quantity therefore looks the same whether the source sent 0 or sent nothing.
    /// </summary>
    public class SEBIMTFNormalStock
    {
        #region MyRegion
        /// <summary>
        /// These 37 string fields repeat SEBIMTFFundedStock's list, in the same order, without a
        /// shared base type. Code that copies hierarchy values between the two row types must list
        /// each field itself, and any field added to only one type is silently dropped.
        /// </summary>
        string CCLIENTCODE_, CCLIENTNAME_, CBRANCHCODE_, CFAMILY_, CTERMCODE_, CSUBFAMILY_, CDEALERCODE_, CTEAMLEADER_, CINTRODUCERCODE_, CRELATIONSHIPCODE_, CREGIONCODE_, CREGIONNAME_, CZONALCODE_, CZONALNAME_, CBRANCHNAME_, CFAMILYNAME_, CSUBFAMILYNAME_, CDEALERNAME_, CTEAMLEADERNAME_, CINTRODUCERNAME_, CRELATIONSHIPNAME_, CNATIONALHEADCODE_, CNATIONALHEADNAME_, CREGIONALHEADCODE_, CREGIONALHEADNAME_, CREGIONALMANAGERCODE_, CREGIONALMANAGERNAME_, CAREAMANAGERCODE_, CAREAMANAGERNAME_, CBRANCHMANAGERCODE_, CBRANCHMANAGERNAME_, CCLUSTERHEADCODE_, CCLUSTERHEADNAME_, CTEAMMANAGERCODE_, CTEAMMANAGERNAME_, CSCRIPCODE_, CSCRIPNAME_;
        /// <summary>
        /// All seven figures are stored independently as doubles. Multiplying or summing them can
        /// introduce binary rounding, so comparisons of computed results should use a tolerance.
        /// </summary>
        double NMARKETRATE_, NQUANTITY_, NELMRATE_, NVALFACTOR_, NTTIMES_, NCOLLATERAL_, NNONCOLLATERAL_;
        #endregion
        /// <summary>
        /// Every property below is a one-line pass-through to its underscore-suffixed field, and
        /// assigning one raises no change event.
        /// </summary>
        public string CCLIENTCODE { get => CCLIENTCODE_; set => CCLIENTCODE_ = value; }
        public string CCLIENTNAME { get => CCLIENTNAME_; set => CCLIENTNAME_ = value; }
        public string CBRANCHCODE { get => CBRANCHCODE_; set => CBRANCHCODE_ = value; }
        public string CFAMILY { get => CFAMILY_; set => CFAMILY_ = value; }
        public string CTERMCODE { get => CTERMCODE_; set => CTERMCODE_ = value; }
        public string CSUBFAMILY { get => CSUBFAMILY_; set => CSUBFAMILY_ = value; }
        public string CDEALERCODE { get => CDEALERCODE_; set => CDEALERCODE_ = value; }
        public string CTEAMLEADER { get => CTEAMLEADER_; set => CTEAMLEADER_ = value; }
        public string CINTRODUCERCODE { get => CINTRODUCERCODE_; set => CINTRODUCERCODE_ = value; }
        public string CRELATIONSHIPCODE { get => CRELATIONSHIPCODE_; set => CRELATIONSHIPCODE_ = value; }
        public string CREGIONCODE { get => CREGIONCODE_; set => CREGIONCODE_ = value; }
        public string CREGIONNAME { get => CREGIONNAME_; set => CREGIONNAME_ = value; }
        public string CZONALCODE { get => CZONALCODE_; set => CZONALCODE_ = value; }
        public string CZONALNAME { get => CZONALNAME_; set => CZONALNAME_ = value; }
        public string CBRANCHNAME { get => CBRANCHNAME_; set => CBRANCHNAME_ = value; }
        public string CFAMILYNAME { get => CFAMILYNAME_; set => CFAMILYNAME_ = value; }
        public string CSUBFAMILYNAME { get => CSUBFAMILYNAME_; set => CSUBFAMILYNAME_ = value; }
        public string CDEALERNAME { get => CDEALERNAME_; set => CDEALERNAME_ = value; }
        public string CTEAMLEADERNAME { get => CTEAMLEADERNAME_; set => CTEAMLEADERNAME_ = value; }
        public string CINTRODUCERNAME { get => CINTRODUCERNAME_; set => CINTRODUCERNAME_ = value; }
        public string CRELATIONSHIPNAME { get => CRELATIONSHIPNAME_; set => CRELATIONSHIPNAME_ = value; }
        public string CNATIONALHEADCODE { get => CNATIONALHEADCODE_; set => CNATIONALHEADCODE_ = value; }
        public string CNATIONALHEADNAME { get => CNATIONALHEADNAME_; set => CNATIONALHEADNAME_ = value; }
        public string CREGIONALHEADCODE { get => CREGIONALHEADCODE_; set => CREGIONALHEADCODE_ = value; }
        public string CREGIONALHEADNAME { get => CREGIONALHEADNAME_; set => CREGIONALHEADNAME_ = value; }
        public string CREGIONALMANAGERCODE { get => CREGIONALMANAGERCODE_; set => CREGIONALMANAGERCODE_ = value; }
        public string CREGIONALMANAGERNAME { get => CREGIONALMANAGERNAME_; set => CREGIONALMANAGERNAME_ = value; }
        public string CAREAMANAGERCODE { get => CAREAMANAGERCODE_; set => CAREAMANAGERCODE_ = value; }
        public string CAREAMANAGERNAME { get => CAREAMANAGERNAME_; set => CAREAMANAGERNAME_ = value; }
        public string CBRANCHMANAGERCODE { get => CBRANCHMANAGERCODE_; set => CBRANCHMANAGERCODE_ = value; }
        public string CBRANCHMANAGERNAME { get => CBRANCHMANAGERNAME_; set => CBRANCHMANAGERNAME_ = value; }
        public string CCLUSTERHEADCODE { get => CCLUSTERHEADCODE_; set => CCLUSTERHEADCODE_ = value; }
        public string CCLUSTERHEADNAME { get => CCLUSTERHEADNAME_; set => CCLUSTERHEADNAME_ = value; }
        public string CTEAMMANAGERCODE { get => CTEAMMANAGERCODE_; set => CTEAMMANAGERCODE_ = value; }
        public string CTEAMMANAGERNAME { get => CTEAMMANAGERNAME_; set => CTEAMMANAGERNAME_ = value; }
        /// <summary>
        /// CSCRIPCODE and CSCRIPNAME are the only fields identifying the security; every other
        /// string belongs to the client side of the row.
        /// </summary>
        public string CSCRIPCODE { get => CSCRIPCODE_; set => CSCRIPCODE_ = value; }
        public string CSCRIPNAME { get => CSCRIPNAME_; set => CSCRIPNAME_ = value; }
        /// <summary>
        /// NMARKETRATE and NQUANTITY are independent values. Changing either one leaves NCOLLATERAL
        /// and NNONCOLLATERAL exactly as they were.
        /// </summary>
        public double NMARKETRATE { get => NMARKETRATE_; set => NMARKETRATE_ = value; }
        public double NQUANTITY { get => NQUANTITY_; set => NQUANTITY_ = value; }
        public double NELMRATE { get => NELMRATE_; set => NELMRATE_ = value; }
        public double NVALFACTOR { get => NVALFACTOR_; set => NVALFACTOR_ = value; }
        public double NTTIMES { get => NTTIMES_; set => NTTIMES_ = value; }
        /// <summary>
        /// NCOLLATERAL and NNONCOLLATERAL are not computed from the other figures and are not
        /// checked against each other. Whatever fills the row has to keep them consistent.
        /// </summary>
        public double NCOLLATERAL { get => NCOLLATERAL_; set => NCOLLATERAL_ = value; }
        public double NNONCOLLATERAL { get => NNONCOLLATERAL_; set => NNONCOLLATERAL_ = value; }
    }
}
