/*
 * Holds one client's record for a trade date as plain settable properties, with no validation or
 * calculation, so any agreement between the fields depends on the code that fills them.
 */
using System;


namespace Model
{
    public class modSpanLatePayinCharges
    {
        public string cClientcode { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset trade date reads as DateTime.MinValue rather than
        /// null.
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
        /// Unlike the other n-prefixed fields, this one is a string, so leading zeros and non-digit
        /// text pass through unchanged.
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
        /// Unset amounts default to 0.
        /// </summary>
        public double nSpanmargin { get; set; }
        public double nSpancash { get; set; }
        public double nSpancoll { get; set; }
        public double nBalance { get; set; }
        public double nStockValue { get; set; }

        public double NCASHSHORT { get; set; }
        public double NCOLLSHORT { get; set; }
        /// <summary>
        /// Stored on its own, so nothing here keeps it equal to the cash and collateral shortfalls
        /// combined.
        /// </summary>
        public double NTOTALSHORT { get; set; }
        public double NINTERESTAMOUNT { get; set; }
        /// <summary>
        /// The percentages are stored as given; nothing here checks their range or applies them to
        /// the interest amount.
        /// </summary>
        public double NCGSTPERCENT { get; set; }
        public double NSGSTPERCENT { get; set; }
        public double NIGSTPERCENT { get; set; }
        public double NUGSTPERCENT { get; set; }
    }
}
