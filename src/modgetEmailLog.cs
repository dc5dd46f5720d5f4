/*
 * Represents one logged report email as a flat property record with no behaviour. It holds the
 * sender, the client, the report, the mailing and transaction dates, the file name and category,
 * and the same branch, region, zone and sales-hierarchy code-and-name pairs. Three recipient
 * address fields follow. Whatever code fills an instance decides every format and which fields are
 * present.
 */
using System;

namespace Model
{
    public class modgetEmailLog
    {
        /// <summary>
        /// This date is held as text, unlike dTransactiondate, so no parsing or format check
        /// happens. Sorting by it compares strings: for example, a value starting with a 2 sorts
        /// before one starting with a 9, whatever month or year each holds.
        /// </summary>
        public string dMailerdate { get; set; }
        /// <summary>
        /// Every string property stays null until it is assigned.
        /// </summary>
        public string cClientcode { get; set; }
        public string cClientname { get; set; }
        public string cReportcode { get; set; }
        public string cReportname { get; set; }
        public string cSender { get; set; }
        /// <summary>
        /// As a DateTime this cannot be null, and an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime dTransactiondate { get; set; }
        public string cFilename { get; set; }
        public string cCategory { get; set; }
        public string cTermcode { get; set; }
        public string cBrcode { get; set; }
        public string cFamily { get; set; }
        public string cSubcode { get; set; }
        public string cSubFamily { get; set; }
        public string cDealercode { get; set; }
        public string cTeamleader { get; set; }
        public string cIntroducercode { get; set; }
        public string cRelationshipcode { get; set; }
        public string cRegioncode { get; set; }
        public string cRegionname { get; set; }
        public string cZonalcode { get; set; }
        public string cZonalname { get; set; }
        public string cBranchname { get; set; }
        public string cFamilyname { get; set; }
        public string cSubFamilyname { get; set; }
        public string cDealername { get; set; }
        public string cTeamleadername { get; set; }
        public string cIntroducername { get; set; }
        public string cRelationshipname { get; set; }
        public string cNationalheadcode { get; set; }
        public string cNationalheadname { get; set; }
        public string cRegionalheadcode { get; set; }
        public string cRegionalheadname { get; set; }
        public string cRegionalmanagercode { get; set; }
        public string cRegionalmanagername { get; set; }
        public string cAreamanagercode { get; set; }
        public string cAreamanagername { get; set; }
        public string cBranchmanagercode { get; set; }
        public string cBranchmanagername { get; set; }
        public string cClusterheadcode { get; set; }
        public string cClusterheadname { get; set; }
        public string cTeammanagercode { get; set; }
        public string cTeammanagername { get; set; }
        /// <summary>
        /// Each of the three address properties is a single unchecked string. Several recipients in
        /// one field stay in whatever textual form they were set with, since nothing here splits or
        /// validates them.
        /// </summary>
        public string CEMAIL { get; set; }
        public string CEMAILCC { get; set; }
        public string CEMAILBCC { get; set; }
    }
}
