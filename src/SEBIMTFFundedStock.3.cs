/*
 * Defines a data row that mirrors the collateral row's client, hierarchy and scrip strings but
 * carries a different set of numeric measures. It contains only public auto-properties, so it has
 * no behaviour or validation and imposes no order on setting them. Populating the row and
 * interpreting its values are left entirely to the code that uses it.
 */
namespace Model
{
    public class SEBIMTFFundedStock
    {
        /// <summary>
        /// String fields are null until they are assigned. Codes and names are separate properties,
        /// so a consumer that shows a name must be prepared for it to be null even when its code is
        /// set.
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
        /// These doubles start at 0 and are never computed here. NOSSTOCKAVG is stored alongside
        /// NOSSTOCK rather than derived from it, so the two stay consistent only if the caller
        /// keeps them so.
        /// </summary>
        public double NFUNDEDSTOCK { get; set; }
        public double NOSSTOCK { get; set; }
        public double NOSSTOCKAVG { get; set; }
        public double NVARMARGIN { get; set; }
    }
}
