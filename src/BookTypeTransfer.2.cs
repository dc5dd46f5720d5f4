/*
 * Holds one record of scrip, market and book attributes as plain read/write properties, each
 * backed by a private field with no checks or conversion. Nothing links the properties, so they
 * can be set in any order, and a new instance has null strings and zero ints until a caller fills
 * them in.
 */
namespace Model
{
    public class BookTypeTransfer
    {
        private string internalCode;
        /// <summary>
        /// Callers see the upper-case property names, not the field names, so renaming a property
        /// changes the public surface while renaming a field does not.
        /// </summary>
        public string CINTERNALCODE
        {
            get { return internalCode; }
            set { internalCode = value; }
        }

        private string scripCode;
        public string CSCRIPCODE
        {
            get { return scripCode; }
            set { scripCode = value; }
        }

        private string scripName;
        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }

        /// <summary>
        /// Stored as an int, so fractional values cannot be held, and an unset value reads as 0.
        /// </summary>
        private int faceValue;
        public int NFACEVALUE
        {
            get { return faceValue; }
            set { faceValue = value; }
        }

        private int marketLot;
        public int NMARKLOT
        {
            get { return marketLot; }
            set { marketLot = value; }
        }

        private string marketType;
        public string CMARKETTYPE
        {
            get { return marketType; }
            set { marketType = value; }
        }

        private string stockCode;
        public string CSTKCODE
        {
            get { return stockCode; }
            set { stockCode = value; }
        }

        private string symbol;
        public string CSYMBOL
        {
            get { return symbol; }
            set { symbol = value; }
        }

        private string series;
        public string CSERIES
        {
            get { return series; }
            set { series = value; }
        }

        private string exchange;
        public string CEXCHANGE
        {
            get { return exchange; }
            set { exchange = value; }
        }

        private string bookType;
        public string CBOOKTYPE
        {
            get { return bookType; }
            set { bookType = value; }
        }

        private string bookShort;
        public string CBOOKSHORT
        {
            get { return bookShort; }
            set { bookShort = value; }
        }

        /// <summary>
        /// A free string rather than a bool: any text, including null or empty, is stored as given.
        /// </summary>
        private string active;
        public string CACTIVE
        {
            get { return active; }
            set { active = value; }
        }

        /// <summary>
        /// An int rather than a bool, so any integer is accepted, not only 0 or 1.
        /// </summary>
        private int bookExist;
        public int NBOOKEXIST
        {
            get { return bookExist; }
            set { bookExist = value; }
        }

        /// <summary>
        /// Like NBOOKEXIST, an unchecked int that defaults to 0.
        /// </summary>
        private int breakup;
        public int NBREAKUP
        {
            get { return breakup; }
            set { breakup = value; }
        }

        private string brokerShort;
        public string CBROKSHORT
        {
            get { return brokerShort; }
            set { brokerShort = value; }
        }

        private string secIsin;
        /// <summary>
        /// Property names switch to a lower-case prefix from here on, but the getters and setters
        /// work exactly as above.
        /// </summary>
        public string cSecISIN
        {
            get { return secIsin; }
            set { secIsin = value; }
        }

        private string secApplicationSymbol;
        public string cSecAppliSymbol
        {
            get { return secApplicationSymbol; }
            set { secApplicationSymbol = value; }
        }

        private string remark;
        public string cRemark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// The NSE, BSE and MSEI symbols are stored separately, and setting one does not change the
        /// others or CSYMBOL.
        /// </summary>
        private string secNseSymbol;
        public string cSecNseSymbol
        {
            get { return secNseSymbol; }
            set { secNseSymbol = value; }
        }

        private string secBseSymbol;
        public string cSecBseSymbol
        {
            get { return secBseSymbol; }
            set { secBseSymbol = value; }
        }

        private string secMseiSymbol;
        public string cSecMseiSymbol
        {
            get { return secMseiSymbol; }
            set { secMseiSymbol = value; }
        }

        private string secDescription;
        public string cSecDesc
        {
            get { return secDescription; }
            set { secDescription = value; }
        }
    }
}
