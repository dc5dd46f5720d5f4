/*
 * Holds one row of a segment-wise collateral allocation report as a plain mutable record with
 * public auto-properties and no behaviour. Amounts are doubles and all other values, the date and
 * flag included, are strings, so callers parse or compare them themselves. A new instance starts
 * with null strings and zero amounts, and nothing validates the fields or links them to each
 * other.
 */
namespace Model
{
    public class ModSegAlloc
    {
        /// <summary>
        /// The date is held as text, so sorting rows by it compares strings, not dates.
        /// </summary>
        public string CDATE { get; set; }
        public string CSEGMENT { get; set; }
        public string CCMPANNO { get; set; }
        public string CTMPANNO { get; set; }
        public string CMEMBERSHIPCODE { get; set; }
        public string CFUTURESCLEARINGCODE { get; set; }
        public string CPCODE { get; set; }
        public string CTERMCODE { get; set; }
        public string CLIENTTYPE { get; set; }
        /// <summary>
        /// Unset doubles default to 0, so a missing amount looks the same as a real zero.
        /// </summary>
        public double NALLOCATIONAMOUNT { get; set; }
        public double NLEDCLEARBAL { get; set; }
        public double NSTOCKCASH { get; set; }
        public double NSTOCKNONCASH { get; set; }
        public double NUNAPROVEDSTOCK { get; set; }
        public string F5 { get; set; }
        public string F6 { get; set; }
        public double NCASHCMCC { get; set; }
        public double NFDRBGCMCC { get; set; }
        public double NSTOCKWITHTM { get; set; }
        /// <summary>
        /// Unlike the other N-prefixed members this is a string, and it is null until set.
        /// </summary>
        public string NUPDOWNFLAG { get; set; }
        /// <summary>
        /// Each code here has a matching name property; the two are set separately and nothing
        /// keeps them consistent.
        /// </summary>
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSUBFAMILY { get; set; }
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
    }
}
