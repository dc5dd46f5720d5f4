/*
 * Holds one client-and-scrip row of quantities, volume and margin figures as plain get/set
 * properties, each storing what it is given without checks or derived values.
 */
namespace Model
{
    public class T1DelCr
    {
        /// <summary>
        /// OOWNCODE and COMPCODE return strings but do not follow the C prefix used by CCLIENTCODE
        /// and CSCRIPCODE, so they must be referenced by these exact names.
        /// </summary>
        string ownCode;
        string clientName;
        string compCode;
        string scripName;
        double quantity;
        double earlyPayinQty;
        double totalMargin;
        double demValue;
        /// <summary>
        /// Stored, not derived from quantity and earlyPayinQty: with NQUANTITY at 100 and
        /// NEARLYPAYINQTY at 30, NNETQUANTITY stays 0.0 until it is assigned.
        /// </summary>
        double netQuantity;
        /// <summary>
        /// additionalMargin and addiMargin are separate fields. Setting NADDITIONALMARGIN does not
        /// change NADDIMARGIN or the other way round, and neither one feeds into totalMargin.
        /// </summary>
        double additionalMargin;
        double volume;
        double addiMargin;
        string clientCode;
        string scripCode;
        public string OOWNCODE
        {
            get { return ownCode; }
            set { ownCode = value; }
        }
        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }
        public string COMPCODE
        {
            get { return compCode; }
            set { compCode = value; }
        }
        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }
        public double NQUANTITY
        {
            get { return quantity; }
            set { quantity = value; }
        }
        public double NEARLYPAYINQTY
        {
            get { return earlyPayinQty; }
            set { earlyPayinQty = value; }
        }
        public double NTOTALMARGIN
        {
            get { return totalMargin; }
            set { totalMargin = value; }
        }
        public double DEMVALUE
        {
            get { return demValue; }
            set { demValue = value; }
        }
        public double NNETQUANTITY
        {
            get { return netQuantity; }
            set { netQuantity = value; }
        }
        public double NADDITIONALMARGIN
        {
            get { return additionalMargin; }
            set { additionalMargin = value; }
        }
        public double NVOLUME
        {
            get { return volume; }
            set { volume = value; }
        }
        public double NADDIMARGIN
        {
            get { return addiMargin; }
            set { addiMargin = value; }
        }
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
    }
}
