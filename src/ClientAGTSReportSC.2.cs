/*
 * Holds one row of client-and-instrument report data as a mutable set of properties, each a public
 * get/set pair over a private backing field with no logic between them. Values pass through
 * unchanged, so whatever a caller assigns, including null strings and zero or negative numbers, is
 * returned as is on the next read. No property reads another and the order of assignment does not
 * matter, so any subset may be filled while the rest keep their defaults.
 */
namespace Model
{
    /// <summary>
    /// Property names carry a type letter that matches their declared type: N on every double, D on
    /// the one DateTime, and C on the strings except BRCODE, which has no prefix.
    /// </summary>
    public class ClientAGTSReportSC
    {
        private string clientCode;
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }

        private string clientName;
        public string CCLIENTNAME { get => clientName; set => clientName = value; }

        private string scripCode;
        public string CSCRIPCODE { get => scripCode; set => scripCode = value; }

        private string scripName;
        public string CSCRIPNAME { get => scripName; set => scripName = value; }

        private string exchCode;
        public string CEXCHCODE { get => exchCode; set => exchCode = value; }

        private string brCode;
        public string BRCODE { get => brCode; set => brCode = value; }

        private string termCode;
        public string CTERMCODE { get => termCode; set => termCode = value; }

        private string panNumber;
        public string CPANNUMBER { get => panNumber; set => panNumber = value; }

        private string prefix;
        public string CPREFIX { get => prefix; set => prefix = value; }

        /// <summary>
        /// The address, city, pin, country and state fields here and the correspondence set further
        /// down are separate storage; filling one set never copies into or checks against the
        /// other.
        /// </summary>
        private string address1;
        public string CADDRESS1 { get => address1; set => address1 = value; }

        private string address2;
        public string CADDRESS2 { get => address2; set => address2 = value; }

        private string address3;
        public string CADDRESS3 { get => address3; set => address3 = value; }

        private string city;
        public string CCITY { get => city; set => city = value; }

        /// <summary>
        /// Numeric properties default to 0 until assigned, so an unset pin code cannot be told
        /// apart from one explicitly set to 0.
        /// </summary>
        private double pinCode;
        public double NPINCODE { get => pinCode; set => pinCode = value; }

        private string country;
        public string CCOUNTRY { get => country; set => country = value; }

        private string state;
        public string CSTATE { get => state; set => state = value; }

        private string panGir;
        public string CPANGIR { get => panGir; set => panGir = value; }

        private string corrAddress1;
        public string CCORRADDRESS1 { get => corrAddress1; set => corrAddress1 = value; }

        private string corrAddress2;
        public string CCORRADDRESS2 { get => corrAddress2; set => corrAddress2 = value; }

        private string corrAddress3;
        public string CCORRADDRESS3 { get => corrAddress3; set => corrAddress3 = value; }

        private string corrCity;
        public string CCORRCITY { get => corrCity; set => corrCity = value; }

        private double corrPinCode;
        public double NCORRPINCODE { get => corrPinCode; set => corrPinCode = value; }

        private string corrCountry;
        public string CCORRCOUNTRY { get => corrCountry; set => corrCountry = value; }

        private string corrState;
        public string CCORRSTATE { get => corrState; set => corrState = value; }

        /// <summary>
        /// Purchase and sales quantities and values are kept as four independent doubles; no net
        /// figure or per-unit price is worked out here, so any such result is left to the caller.
        /// </summary>
        private double purchQty;
        public double NPURCHQTY { get => purchQty; set => purchQty = value; }

        private double purchValue;
        public double NPURCHVALUE { get => purchValue; set => purchValue = value; }

        private double salesQty;
        public double NSALESQTY { get => salesQty; set => salesQty = value; }

        private double salesValue;
        public double NSALESVALUE { get => salesValue; set => salesValue = value; }

        private double multiplier;
        public double NMULTIPLIER { get => multiplier; set => multiplier = value; }

        private double strikePrice;
        public double NSTRIKEPRICE { get => strikePrice; set => strikePrice = value; }

        private string exchCode1;
        public string CEXCHCODE1 { get => exchCode1; set => exchCode1 = value; }

        /// <summary>
        /// An expiry date that was never assigned reads back as the DateTime default value rather
        /// than null, since DateTime is a value type.
        /// </summary>
        private System.DateTime expiryDate;
        public System.DateTime DEXPIRYDATE { get => expiryDate; set => expiryDate = value; }

        private string optionType;
        public string COPTIONTYPE { get => optionType; set => optionType = value; }

        private string operation;
        public string COPERATION { get => operation; set => operation = value; }

        private string instruTyp;
        public string CINSTRUTYP { get => instruTyp; set => instruTyp = value; }

        private double baseUnit;
        public double NBASEUNIT { get => baseUnit; set => baseUnit = value; }

        private string unitOfMeasurement;
        public string CUNITOFMEASUREMENT { get => unitOfMeasurement; set => unitOfMeasurement = value; }

        private string unitOfTrading;
        public string CUNITOFTRADING { get => unitOfTrading; set => unitOfTrading = value; }

        private double tradeableLot;
        public double NTRADEABLELOT { get => tradeableLot; set => tradeableLot = value; }

        /// <summary>
        /// Numerators and denominators are stored as plain pairs and never divided here, so a
        /// denominator of 0 is kept without error; any ratio, such as 3 over 2 giving 1.5, is
        /// computed by whoever reads them.
        /// </summary>
        private double priceNumerator;
        public double NPRICENUMERATOR { get => priceNumerator; set => priceNumerator = value; }

        private double priceDenominator;
        public double NPRICEDENOMINATOR { get => priceDenominator; set => priceDenominator = value; }

        private double generalNumerator;
        public double NGENERALNUMERATOR { get => generalNumerator; set => generalNumerator = value; }

        private double generalDenominator;
        public double NGENERALDENOMINATOR { get => generalDenominator; set => generalDenominator = value; }

        /// <summary>
        /// The three email fields are independent strings; no splitting, joining or format check is
        /// applied, so a list held in one of them stays a single string.
        /// </summary>
        private string emailId;
        public string CEMAILID { get => emailId; set => emailId = value; }

        private string emailCc;
        public string CEMAILCC { get => emailCc; set => emailCc = value; }

        private string emailBc;
        public string CEMAILBC { get => emailBc; set => emailBc = value; }
    }
}
