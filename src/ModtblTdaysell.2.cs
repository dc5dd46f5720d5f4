/*
 * Holds one row of a client's scrip quantities, rates and values as nine properties, three strings
 * and six doubles, each storing its own private field with no logic. The class derives from
 * ModelBase with itself as the type argument.
 */
namespace Model
{

    public class ModtblTdaysell : ModelBase<ModtblTdaysell>
    {
        private string clientCode;
        private string scripCode;
        private string scripName;
        private double quantity;
        private double marketRate;
        private double buyValue;
        private double buyQuantity;
        private double releaseMargin;
        private double sellValue;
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
        /// Quantities and values are independent fields. With NQUANTITY at 10 and NMARKETRATE at
        /// 100, NSELLVAL still reads 0 until it is assigned, and NBUYVAL is likewise not tied to
        /// NBUYQUANTITY.
        /// </summary>
        public double NQUANTITY
        {
            get { return quantity; }
            set { quantity = value; }
        }
        public double NMARKETRATE
        {
            get { return marketRate; }
            set { marketRate = value; }
        }
        public double NBUYVAL
        {
            get { return buyValue; }
            set { buyValue = value; }
        }
        public double NBUYQUANTITY
        {
            get { return buyQuantity; }
            set { buyQuantity = value; }
        }
        /// <summary>
        /// NRELEASEMARGIN is stored as given, with no range check, and it is not derived from any
        /// other property here.
        /// </summary>
        public double NRELEASEMARGIN
        {
            get { return releaseMargin; }
            set { releaseMargin = value; }
        }
        public double NSELLVAL
        {
            get { return sellValue; }
            set { sellValue = value; }
        }
    }
}
