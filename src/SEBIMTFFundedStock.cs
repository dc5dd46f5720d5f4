/*
 * Holds one funded-stock report row: a client, the chain of sales and branch staff above that
 * client, one security, and four numeric figures for that client and security. Every property
 * reads and writes its own private backing field, with no checks, no computed values and no change
 * notification. No property depends on another, so they can be set in any order.
 */
namespace Model
{
    /// <summary>
    /// No constructor or initializer is declared, so a new row has every string null and every
    /// figure 0. A reader therefore cannot tell a value that was never set from a null or zero that
    /// the source supplied.
    /// </summary>
    public class SEBIMTFFundedStock
    {
        #region MyRegion
        /// <summary>
        /// The same 37 string fields, in the same order, are declared in SEBIMTFNormalStock without
        /// a shared base type. A hierarchy field added or renamed here has to be changed there
        /// separately to keep the two row types aligned.
        /// </summary>
        string CCLIENTCODE_, CCLIENTNAME_, CBRANCHCODE_, CFAMILY_, CTERMCODE_, CSUBFAMILY_, CDEALERCODE_, CTEAMLEADER_, CINTRODUCERCODE_, CRELATIONSHIPCODE_, CREGIONCODE_, CREGIONNAME_, CZONALCODE_, CZONALNAME_, CBRANCHNAME_, CFAMILYNAME_, CSUBFAMILYNAME_, CDEALERNAME_, CTEAMLEADERNAME_, CINTRODUCERNAME_, CRELATIONSHIPNAME_, CNATIONALHEADCODE_, CNATIONALHEADNAME_, CREGIONALHEADCODE_, CREGIONALHEADNAME_, CREGIONALMANAGERCODE_, CREGIONALMANAGERNAME_, CAREAMANAGERCODE_, CAREAMANAGERNAME_, CBRANCHMANAGERCODE_, CBRANCHMANAGERNAME_, CCLUSTERHEADCODE_, CCLUSTERHEADNAME_, CTEAMMANAGERCODE_, CTEAMMANAGERNAME_, CSCRIPCODE_, CSCRIPNAME_;
        /// <summary>
        /// The four figures are doubles, so totals summed over many rows can carry binary rounding;
        /// equality checks on such totals should allow a small tolerance.
        /// </summary>
        double NFUNDEDSTOCK_, NOSSTOCK_, NOSSTOCKAVG_, NVARMARGIN_;//4
        #endregion
        /// <summary>
        /// Each property below passes straight through to the field with the same name plus a
        /// trailing underscore. Because the class implements no change-notification interface, a
        /// bound view only shows the values present when it reads the row.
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
        /// CSCRIPCODE and CSCRIPNAME are the only fields naming the security, so grouping rows per
        /// security has to key on CSCRIPCODE rather than on any client or hierarchy field.
        /// </summary>
        public string CSCRIPCODE { get => CSCRIPCODE_; set => CSCRIPCODE_ = value; }
        public string CSCRIPNAME { get => CSCRIPNAME_; set => CSCRIPNAME_ = value; }
        /// <summary>
        /// This class neither enforces nor computes any relation between NFUNDEDSTOCK, NOSSTOCK,
        /// NOSSTOCKAVG and NVARMARGIN; each keeps exactly what was last assigned to it.
        /// </summary>
        public double NFUNDEDSTOCK { get => NFUNDEDSTOCK_; set => NFUNDEDSTOCK_ = value; }
        public double NOSSTOCK { get => NOSSTOCK_; set => NOSSTOCK_ = value; }
        public double NOSSTOCKAVG { get => NOSSTOCKAVG_; set => NOSSTOCKAVG_ = value; }
        public double NVARMARGIN { get => NVARMARGIN_; set => NVARMARGIN_ = value; }
    }
}
