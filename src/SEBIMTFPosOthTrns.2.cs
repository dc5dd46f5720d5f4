/*
 * Holds one row of eight strings (client, branch, scrip, exchange and book-type codes and names),
 * an int settlement number and six double quantities, as a plain mutable object. Each property is
 * a bare get/set over its own private field, with nothing validated or derived.
 */
namespace Model
{
    public class SEBIMTFPosOthTrns
    {
        private string _clientCode;
        /// <summary>
        /// These property names use a lower-case prefix and mixed case, unlike the all-capital
        /// names in the other two classes; because C# identifiers are case-sensitive, cClientcode
        /// and CCLIENTCODE are different names.
        /// </summary>
        public string cClientcode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }
        private string _clientName;
        public string cClientname
        {
            get { return _clientName; }
            set { _clientName = value; }
        }
        private string _branchCode;
        public string cBranchcode
        {
            get { return _branchCode; }
            set { _branchCode = value; }
        }
        private string _scripCode;
        public string cScripcode
        {
            get { return _scripCode; }
            set { _scripCode = value; }
        }
        private string _scripName;
        public string cScripname
        {
            get { return _scripName; }
            set { _scripName = value; }
        }
        private string _exchCode;
        public string cExchcode
        {
            get { return _exchCode; }
            set { _exchCode = value; }
        }
        private string _bookTypeCode;
        public string cBooktypecode
        {
            get { return _bookTypeCode; }
            set { _bookTypeCode = value; }
        }
        private string _bookType;
        public string cBooktype
        {
            get { return _bookType; }
            set { _bookType = value; }
        }
        private int _settlement;
        /// <summary>
        /// nSettlement is the only int here; it starts at 0 and accepts any int, negatives
        /// included.
        /// </summary>
        public int nSettlement
        {
            get { return _settlement; }
            set { _settlement = value; }
        }
        private double _buyQuantity;
        /// <summary>
        /// Buy and sell quantities and transfers are four separate stored doubles, and no net
        /// figure is computed: setting 100 bought and 40 sold keeps 100 and 40, not 60.
        /// </summary>
        public double nBuyquantity
        {
            get { return _buyQuantity; }
            set { _buyQuantity = value; }
        }
        private double _sellQuantity;
        public double nSellquantity
        {
            get { return _sellQuantity; }
            set { _sellQuantity = value; }
        }
        private double _buyTransfer;
        public double nBuyTransfer
        {
            get { return _buyTransfer; }
            set { _buyTransfer = value; }
        }
        private double _sellTransfer;
        public double nSellTransfer
        {
            get { return _sellTransfer; }
            set { _sellTransfer = value; }
        }
        private double _bseSqOffExchange;
        /// <summary>
        /// The two square-off figures are stored per exchange prefix; they are not summed and are
        /// not checked against the buy and sell values.
        /// </summary>
        public double nBseSqoffexchange
        {
            get { return _bseSqOffExchange; }
            set { _bseSqOffExchange = value; }
        }
        private double _nseSqOffExchange;
        public double nNseSqoffexchange
        {
            get { return _nseSqOffExchange; }
            set { _nseSqOffExchange = value; }
        }
    }
}
