namespace Model
{
    using System;

    /// <summary>
    /// Holds one record's values as public auto-properties with no validation, defaults or derived
    /// logic, so each value is whatever the filling code assigns.
    /// </summary>
    public class modSpanLatePayinCharges
    {
        /// <summary>
        /// String properties start as null until assigned, so readers should not assume an empty
        /// string.
        /// </summary>
        public string cClientcode { get; set; }

        /// <summary>
        /// As a non-nullable DateTime this reads as DateTime.MinValue when never assigned, not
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
        /// Unlike the other n-prefixed members this is a string, so any leading zeros stay as
        /// given.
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
        /// Double properties start at 0 when unassigned, which cannot be told apart from a real
        /// zero.
        /// </summary>
        public double nSpanmargin { get; set; }

        public double nSpancash { get; set; }

        public double nSpancoll { get; set; }

        public double nBalance { get; set; }

        public double nStockValue { get; set; }

        public double NCASHSHORT { get; set; }

        public double NCOLLSHORT { get; set; }

        /// <summary>
        /// Nothing here computes this total from NCASHSHORT or NCOLLSHORT; it holds only what is
        /// assigned.
        /// </summary>
        public double NTOTALSHORT { get; set; }

        public double NINTERESTAMOUNT { get; set; }

        /// <summary>
        /// These four percentages are independent, and the class checks neither which apply nor
        /// their range.
        /// </summary>
        public double NCGSTPERCENT { get; set; }

        public double NSGSTPERCENT { get; set; }

        public double NIGSTPERCENT { get; set; }

        public double NUGSTPERCENT { get; set; }
    }
}
