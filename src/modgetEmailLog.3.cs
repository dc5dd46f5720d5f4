/*
 * Holds one record as flat, settable properties and runs no logic, so any checks or conversions
 * fall to the code that fills or reads it.
 */
namespace Model
{
    /// <summary>
    /// Each property is a public auto-property with no validation, and a new instance leaves every
    /// string null until it is set.
    /// </summary>
    public class modgetEmailLog
    {
        /// <summary>
        /// The date is stored as a string, so its format is whatever the caller supplies, and
        /// comparisons on it are textual rather than chronological.
        /// </summary>
        public string dMailerdate { set; get; }
        public string cClientcode { set; get; }
        public string cClientname { set; get; }
        public string cReportcode { set; get; }
        public string cReportname { set; get; }
        public string cSender { set; get; }
        /// <summary>
        /// This is the only non-string property, so it cannot be null and holds default(DateTime)
        /// when never assigned.
        /// </summary>
        public System.DateTime dTransactiondate { set; get; }
        public string cFilename { set; get; }
        public string cCategory { set; get; }
        public string cTermcode { set; get; }
        public string cBrcode { set; get; }
        public string cFamily { set; get; }
        public string cSubcode { set; get; }
        public string cSubFamily { set; get; }
        public string cDealercode { set; get; }
        public string cTeamleader { set; get; }
        public string cIntroducercode { set; get; }
        public string cRelationshipcode { set; get; }
        public string cRegioncode { set; get; }
        public string cRegionname { set; get; }
        public string cZonalcode { set; get; }
        public string cZonalname { set; get; }
        public string cBranchname { set; get; }
        public string cFamilyname { set; get; }
        public string cSubFamilyname { set; get; }
        public string cDealername { set; get; }
        public string cTeamleadername { set; get; }
        public string cIntroducername { set; get; }
        public string cRelationshipname { set; get; }
        /// <summary>
        /// Codes and names are independent properties, so nothing keeps a code matched to its name.
        /// </summary>
        public string cNationalheadcode { set; get; }
        public string cNationalheadname { set; get; }
        public string cRegionalheadcode { set; get; }
        public string cRegionalheadname { set; get; }
        public string cRegionalmanagercode { set; get; }
        public string cRegionalmanagername { set; get; }
        public string cAreamanagercode { set; get; }
        public string cAreamanagername { set; get; }
        public string cBranchmanagercode { set; get; }
        public string cBranchmanagername { set; get; }
        public string cClusterheadcode { set; get; }
        public string cClusterheadname { set; get; }
        public string cTeammanagercode { set; get; }
        public string cTeammanagername { set; get; }
        /// <summary>
        /// These email properties are plain strings, and no format check or splitting is applied
        /// here.
        /// </summary>
        public string CEMAIL { set; get; }
        public string CEMAILCC { set; get; }
        public string CEMAILBCC { set; get; }

    }
}
