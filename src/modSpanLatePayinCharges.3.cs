/*
 * Carries one flat row of client, branch hierarchy, address and span figures as read-write
 * auto-properties, with no methods, validation or derived values, so any consistency between
 * fields rests on whoever fills it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class modSpanLatePayinCharges
    {
        /// <summary>
        /// Every string property starts as null until assigned, so readers must allow for null
        /// rather than empty text.
        /// </summary>
        public string cClientcode { get; set; }
        /// <summary>
        /// An unassigned date stays DateTime.MinValue, not null.
        /// </summary>
        public DateTime dTrandate { get; set; }
        public string Fibsacct { get; set; }
        public string cBranchcode { get; set; }
        public string cDealercode { get; set; }
        public string cFamilycode { get; set; }
        public string cSubcode { get; set; }
        public string cTeamleadercode { get; set; }
        public string cIntroducercode { get; set; }
        public string cRelationshipcode { get; set; }
        public string cBranchtype { get; set; }
        public string cBranchname { get; set; }
        public string cRocode { get; set; }
        public string cRoname { get; set; }
        public string cZocode { get; set; }
        public string cZoname { get; set; }
        public string cPrefix { get; set; }
        public string cAddress1 { get; set; }
        public string cAddress2 { get; set; }
        public string cAddress3 { get; set; }
        public string cCity { get; set; }
        /// <summary>
        /// Despite its n prefix this is text, so leading zeros survive and no arithmetic applies.
        /// </summary>
        public string nPincode { get; set; }
        public string cCountry { get; set; }
        public string cTel1 { get; set; }
        public string cMobile { get; set; }
        public string cReferred { get; set; }
        public string cState { get; set; }
        public string cStdno { get; set; }
        public string cPangir { get; set; }
        /// <summary>
        /// Each double defaults to 0, making an unset amount indistinguishable from a real zero.
        /// </summary>
        public double nSpanmargin { get; set; }
        public double nSpancash { get; set; }
        public double nSpancoll { get; set; }
        public double nBalance { get; set; }
        public double nStockValue { get; set; }
        public double NCASHSHORT { get; set; }
        public double NCOLLSHORT { get; set; }
        /// <summary>
        /// Stored independently; nothing here recomputes it from NCASHSHORT and NCOLLSHORT.
        /// </summary>
        public double NTOTALSHORT { get; set; }
        public double NINTERESTAMOUNT { get; set; }
        public double NCGSTPERCENT { get; set; }
        public double NSGSTPERCENT { get; set; }
        public double NIGSTPERCENT { get; set; }
        public double NUGSTPERCENT { get; set; }
    }
}
