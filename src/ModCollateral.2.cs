/*
 * Holds one record of collateral figures for a client and a scrip as ten settable values, three
 * strings and seven doubles. There is no computation, validation or link between the values. The
 * class derives from ModelBase with itself as the type argument, and each public property reads
 * and writes one private field of its own.
 */
namespace Model
{

    public class ModCollateral : ModelBase<ModCollateral>
    {
        private string clientCode;
        private string scripCode;
        private string scripName;
        private double marketRate;
        private double valuationFactor;
        private double elmRate;
        private double personalValuationFactor;
        private double sebiMtfCollateralQuantity;
        private double sebiMtfCollateral;
        private double sebiMtfCollateralBValue;
        /// <summary>
        /// The string properties are not tied to each other: a name set through CSCRIPNAME is not
        /// looked up from or checked against CSCRIPCODE, and an unset string reads as null.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string CSCRIPCODE
        {
            get { return scripCode; }
            set { scripCode = value; }
        }
        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }
        /// <summary>
        /// Every double is stored exactly as given, including negative, zero or NaN values, and
        /// reads 0 until set. NSEBIMTFCOLLATERAL is not derived from NMARKETRATE, NVALFACTOR or
        /// NSEBIMTFCOLLATQTY, so changing the rate leaves it as it was.
        /// </summary>
        public double NMARKETRATE
        {
            get { return marketRate; }
            set { marketRate = value; }
        }
        public double NVALFACTOR
        {
            get { return valuationFactor; }
            set { valuationFactor = value; }
        }
        public double NELMRATE
        {
            get { return elmRate; }
            set { elmRate = value; }
        }
        public double NPERSONALVALFACTOR
        {
            get { return personalValuationFactor; }
            set { personalValuationFactor = value; }
        }
        public double NSEBIMTFCOLLATQTY
        {
            get { return sebiMtfCollateralQuantity; }
            set { sebiMtfCollateralQuantity = value; }
        }
        public double NSEBIMTFCOLLATERAL
        {
            get { return sebiMtfCollateral; }
            set { sebiMtfCollateral = value; }
        }
        public double NSEBIMTFCOLLATBVAL
        {
            get { return sebiMtfCollateralBValue; }
            set { sebiMtfCollateralBValue = value; }
        }
    }
}
