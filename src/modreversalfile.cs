/*
 * Holds one row of a settlement reversal: client, scrip, trading and settlement identifiers, the
 * quantities involved and the depository account the shares go to. Each public property reads or
 * writes its private backing field with no checking, trimming or derivation, and nothing ties one
 * property to another. A caller fills an instance field by field in any order, and any field left
 * unset keeps its default: null for strings and zero for numbers.
 */
namespace Model
{
    public class modreversalfile
    {
        private string clientCode;
        private string scripCode;
        private string tmCode;
        private string settlementType;
        /// <summary>
        /// The settlement number is held as a long, so any leading zeros in the source text are
        /// lost once it is parsed into this field.
        /// </summary>
        private long settlementNo;
        private string symbol;
        private string series;
        private string isinCode;
        private string terminalCode;
        /// <summary>
        /// The three quantities are independent doubles, and the class never derives one from the
        /// others. A row with quantity 100 and reverseQty 40 reports balQty 60 only if the caller
        /// sets it to 60.
        /// </summary>
        private double quantity;
        private double reverseQty;
        private double balQty;
        private string targetAcNo;
        private string depository;
        public string CCLIENTCODE
        {
            get
            {
                return clientCode;
            }
            set
            {
                clientCode = value;
            }
        }
        public string CSCRIPCODE
        {
            get
            {
                return scripCode;
            }
            set
            {
                scripCode = value;
            }
        }
        public string CTMCODE
        {
            get
            {
                return tmCode;
            }
            set
            {
                tmCode = value;
            }
        }
        public string CSETTLEMENTTYPE
        {
            get
            {
                return settlementType;
            }
            set
            {
                settlementType = value;
            }
        }
        public long NSETTLEMENTNO
        {
            get
            {
                return settlementNo;
            }
            set
            {
                settlementNo = value;
            }
        }
        public string CSYMBOL
        {
            get
            {
                return symbol;
            }
            set
            {
                symbol = value;
            }
        }
        public string CSERIES
        {
            get
            {
                return series;
            }
            set
            {
                series = value;
            }
        }
        public string CISINCODE
        {
            get
            {
                return isinCode;
            }
            set
            {
                isinCode = value;
            }
        }
        public string CTERMINALCODE
        {
            get
            {
                return terminalCode;
            }
            set
            {
                terminalCode = value;
            }
        }
        public double NQUANTITY
        {
            get
            {
                return quantity;
            }
            set
            {
                quantity = value;
            }
        }
        public double NREVERSEQTY
        {
            get
            {
                return reverseQty;
            }
            set
            {
                reverseQty = value;
            }
        }
        public double NBALQTY
        {
            get
            {
                return balQty;
            }
            set
            {
                balQty = value;
            }
        }
        /// <summary>
        /// The target account number is stored as text rather than as a number, so leading zeros
        /// and any letters pass through unchanged.
        /// </summary>
        public string NTARGETACNO
        {
            get
            {
                return targetAcNo;
            }
            set
            {
                targetAcNo = value;
            }
        }
        /// <summary>
        /// The depository is a free string and is not checked against any fixed set of values.
        /// </summary>
        public string NDEPOSITORY
        {
            get
            {
                return depository;
            }
            set
            {
                depository = value;
            }
        }
    }
}
