/*
 * Holds one position record as plain data, with the same thirteen client, scrip and hierarchy
 * string codes as ModSEBIMFTPosition. Unlike that class, it has no scrip download code or
 * exchange, and it adds an ISIN code, a haircut, a CTCL branch code and IP address, a market rate
 * and a cost price. Every property is a direct get and set over its own private field. String
 * properties are prefixed C, double properties N, and ERROR has no prefix.
 */
namespace Model
{
    public class ModSMFTPosition
    {
        private string clientCode;

        private string scripCode;

        private string clientName;

        private string scripName;

        private string brCode;

        private string family;

        private string subFamily;

        private string subCode;

        private string termCode;

        private string dealerCode;

        private string introducerCode;

        private string teamLeader;

        private string relationshipCode;

        private string isinCode;

        /// <summary>
        /// The haircut is stored as given, with no range check, so negative values or values over
        /// 100 are accepted. No member of this class applies it to the quantity or value.
        /// </summary>
        private double haircut;

        private string ctclBranchCode;

        /// <summary>
        /// The IP address is kept as an unparsed string, so any text, including an empty or
        /// malformed address, is accepted.
        /// </summary>
        private string ctclIpAddress;

        /// <summary>
        /// Quantity, market rate, cost price and total value are four independent doubles. The
        /// class never multiplies quantity by rate, so a quantity of 10 and a rate of 25.5 leave
        /// NTOTVALUE at 0 rather than 255 until a caller sets it.
        /// </summary>
        private double totQuantity;

        private double marketRate;

        private double costPrice;

        private double totValue;

        private string remarks;

        /// <summary>
        /// The numeric code and the ERROR text are set separately, and neither setter affects the
        /// other.
        /// </summary>
        private double errorCode;

        private string error;

        public string CCLIENTCODE
        {
            get => clientCode;
            set => clientCode = value;
        }

        public string CSCRIPCODE
        {
            get => scripCode;
            set => scripCode = value;
        }

        public string CCLIENTNAME
        {
            get => clientName;
            set => clientName = value;
        }

        public string CSCRIPNAME
        {
            get => scripName;
            set => scripName = value;
        }

        public string CBRCODE
        {
            get => brCode;
            set => brCode = value;
        }

        public string CFAMILY
        {
            get => family;
            set => family = value;
        }

        public string CSUBFAMILY
        {
            get => subFamily;
            set => subFamily = value;
        }

        public string CSUBCODE
        {
            get => subCode;
            set => subCode = value;
        }

        public string CTERMCODE
        {
            get => termCode;
            set => termCode = value;
        }

        public string CDEALERCODE
        {
            get => dealerCode;
            set => dealerCode = value;
        }

        public string CINTRODUCERCODE
        {
            get => introducerCode;
            set => introducerCode = value;
        }

        public string CTEAMLEADER
        {
            get => teamLeader;
            set => teamLeader = value;
        }

        public string CRELATIONSHIPCODE
        {
            get => relationshipCode;
            set => relationshipCode = value;
        }

        public string CISINCODE
        {
            get => isinCode;
            set => isinCode = value;
        }

        public double NHAIRCUT
        {
            get => haircut;
            set => haircut = value;
        }

        public string CCTCLBRANCHCODE
        {
            get => ctclBranchCode;
            set => ctclBranchCode = value;
        }

        public string CCTCLIPADDRESS
        {
            get => ctclIpAddress;
            set => ctclIpAddress = value;
        }

        public double NTOTQUANTITY
        {
            get => totQuantity;
            set => totQuantity = value;
        }

        public double NMARKETRATE
        {
            get => marketRate;
            set => marketRate = value;
        }

        public double NCOSTPRICE
        {
            get => costPrice;
            set => costPrice = value;
        }

        public double NTOTVALUE
        {
            get => totValue;
            set => totValue = value;
        }

        public string CREMARKS
        {
            get => remarks;
            set => remarks = value;
        }

        public double NERRORCODE
        {
            get => errorCode;
            set => errorCode = value;
        }

        public string ERROR
        {
            get => error;
            set => error = value;
        }

        /// <summary>
        /// The constructor assigns nothing, leaving strings null and doubles 0 until callers
        /// populate them through the setters.
        /// </summary>
        public ModSMFTPosition()
        {
        }
    }
}
