/*
 * Holds one client's row of balances, margins and exposures as twenty properties, three strings
 * and seventeen doubles. Each property reads and writes a private field with no checks or
 * computation. Every property here also appears in ModSebiMtfBrow with the same name and type, and
 * that class adds thirty-two strings besides. The class derives from ModelBase with itself as the
 * type argument.
 */
namespace Model
{

    public class ModSebimtf : ModelBase<ModSebimtf>
    {
        private string clientCode;
        private string clientName;
        private string branchCode;
        private double finalBalance;
        private double sebiMtfCollateral;
        private double tLess1Position;
        private double foMargin;
        private double fundedStocks;
        private double sebiMtfMtm;
        private double sellValue;
        private double t1Position;
        private double actGrossExposure;
        private double comfortPercent;
        private double comfortValue;
        private double netExposure;
        private double mtfBalance;
        private double otherBalance;
        private double varMargin;
        private double shortfallAmount;
        private double sebiMtfCollateralBValue;
        /// <summary>
        /// CCLIENTCODE reads null until set and is not checked for emptiness or uniqueness, so two
        /// rows may share a code.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }
        public string CBRANCHCODE
        {
            get { return branchCode; }
            set { branchCode = value; }
        }
        /// <summary>
        /// Every double here starts at 0 and keeps any value written to it, including negatives,
        /// NaN and infinities.
        /// </summary>
        public double NFINALBALANCE
        {
            get { return finalBalance; }
            set { finalBalance = value; }
        }
        /// <summary>
        /// NSEBIMTFCOLLATERAL and NSEBIMTFCOLLATBVAL share their names with properties of
        /// ModCollateral, but they are separate fields. Nothing in this class reads ModCollateral
        /// rows or sums them into these properties.
        /// </summary>
        public double NSEBIMTFCOLLATERAL
        {
            get { return sebiMtfCollateral; }
            set { sebiMtfCollateral = value; }
        }
        /// <summary>
        /// NTLESS1POSITION and NT1POSITION do not affect each other; a caller must set each one
        /// itself.
        /// </summary>
        public double NTLESS1POSITION
        {
            get { return tLess1Position; }
            set { tLess1Position = value; }
        }
        public double NFOMARGIN
        {
            get { return foMargin; }
            set { foMargin = value; }
        }
        public double NFUNDEDSTOCKS
        {
            get { return fundedStocks; }
            set { fundedStocks = value; }
        }
        public double NSEBIMTFMTM
        {
            get { return sebiMtfMtm; }
            set { sebiMtfMtm = value; }
        }
        public double NSELLVAL
        {
            get { return sellValue; }
            set { sellValue = value; }
        }
        public double NT1POSITION
        {
            get { return t1Position; }
            set { t1Position = value; }
        }
        public double NACTGROSSEXPOSURE
        {
            get { return actGrossExposure; }
            set { actGrossExposure = value; }
        }
        /// <summary>
        /// NCOMFORTVALUE is stored apart from NCOMFORTPER and NNETEXPOSURE. With NCOMFORTPER at 20
        /// and NNETEXPOSURE at 1000, NCOMFORTVALUE still reads 0 until it is assigned.
        /// </summary>
        public double NCOMFORTPER
        {
            get { return comfortPercent; }
            set { comfortPercent = value; }
        }
        public double NCOMFORTVALUE
        {
            get { return comfortValue; }
            set { comfortValue = value; }
        }
        public double NNETEXPOSURE
        {
            get { return netExposure; }
            set { netExposure = value; }
        }
        /// <summary>
        /// NMTFBALANCE, NOTHERBALANCE and NFINALBALANCE are not kept in step with each other;
        /// changing one leaves the others as they were.
        /// </summary>
        public double NMTFBALANCE
        {
            get { return mtfBalance; }
            set { mtfBalance = value; }
        }
        public double NOTHERBALANCE
        {
            get { return otherBalance; }
            set { otherBalance = value; }
        }
        public double NVARMARGIN
        {
            get { return varMargin; }
            set { varMargin = value; }
        }
        /// <summary>
        /// NSHORTFALLAMT is not computed from the balances or margins above, and any value,
        /// negative or NaN included, is kept as written.
        /// </summary>
        public double NSHORTFALLAMT
        {
            get { return shortfallAmount; }
            set { shortfallAmount = value; }
        }
        public double NSEBIMTFCOLLATBVAL
        {
            get { return sebiMtfCollateralBValue; }
            set { sebiMtfCollateralBValue = value; }
        }
    }
}
