/*
 * Holds one client's margin and collateral figures for a segment as a plain record that derives
 * from ModelBase, and each property only reads or writes its own field. None of the totals is
 * worked out here, so the code that fills the record must set every figure, and any figure left
 * unset reads as zero.
 */
namespace Model
{
    public class ModMargin5050 : ModelBase<ModMargin5050>
    {
        public ModMargin5050() { }

        #region private variables

        private string cClientCode;
        private string cClientName;
        private string cTerminalCode;
        private string cBranchCode;
        private string cSegment;
        private double spanMargin;
        private double n50PerSpanMargin;
        private double nFdTotalValue;
        private double nTotalCashValue;
        private double nTotalNonCashValue;
        private double nTotalValue;
        private double nCollateralBenefit;
        private double nMarginPosted;

        #endregion private variables

        #region Public Properties

        public string CCLIENTCODE
        {
            get => cClientCode;
            set => cClientCode = value;
        }

        public string CCLIENTNAME
        {
            get => cClientName;
            set => cClientName = value;
        }

        public string CTERMINALCODE
        {
            get => cTerminalCode;
            set => cTerminalCode = value;
        }

        public string CBRANCHCODE
        {
            get => cBranchCode;
            set => cBranchCode = value;
        }

        public string CSEGMENT
        {
            get => cSegment;
            set => cSegment = value;
        }

        public double SPANMARGIN
        {
            get => spanMargin;
            set => spanMargin = value;
        }

        /// <summary>
        /// N50PERSPANMARGIN is not derived from SPANMARGIN. Setting SPANMARGIN to 1000 leaves this
        /// value at whatever was last assigned to it, not at 500.
        /// </summary>
        public double N50PERSPANMARGIN
        {
            get => n50PerSpanMargin;
            set => n50PerSpanMargin = value;
        }

        public double NFDTOTALVALUE
        {
            get => nFdTotalValue;
            set => nFdTotalValue = value;
        }

        public double NTOTALCASHVALUE
        {
            get => nTotalCashValue;
            set => nTotalCashValue = value;
        }

        public double NTOTALNONCASHVALUE
        {
            get => nTotalNonCashValue;
            set => nTotalNonCashValue = value;
        }

        /// <summary>
        /// NTOTALVALUE does not depend on NFDTOTALVALUE or on the cash and non-cash figures. With
        /// 300 cash and 200 non-cash it keeps its own assigned value and does not become 500.
        /// </summary>
        public double NTOTALVALUE
        {
            get => nTotalValue;
            set => nTotalValue = value;
        }

        public double NCOLLATERALBENEFIT
        {
            get => nCollateralBenefit;
            set => nCollateralBenefit = value;
        }

        /// <summary>
        /// NMARGINPOSTED and NCOLLATERALBENEFIT are not checked against SPANMARGIN or against each
        /// other, so any shortfall must be judged by the code that reads the record.
        /// </summary>
        public double NMARGINPOSTED
        {
            get => nMarginPosted;
            set => nMarginPosted = value;
        }

        #endregion Public Properties
    }
}
