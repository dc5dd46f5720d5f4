/*
 * Holds one position record as plain data: client and scrip identifiers and names, branch, family,
 * dealer, introducer, team-leader and relationship codes, a total quantity and total value, an
 * exchange, remarks, and an error code with error text. Each public property reads and writes its
 * own private field directly, with no logic between them. Properties whose names begin with C hold
 * strings and those beginning with N hold doubles; EXCHANGE and ERROR are strings with no prefix.
 */
namespace Model
{
    public class ModSEBIMFTPosition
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

        private string scripDownloadCode;

        /// <summary>
        /// Total quantity and total value are independent doubles, and nothing here derives one
        /// from the other, so a caller must set both consistently. Being binary floating point,
        /// they cannot hold most decimal fractions exactly; 0.1 + 0.2 reads back as
        /// 0.30000000000000004.
        /// </summary>
        private double totQuantity;

        private double totValue;

        private string remarks;

        /// <summary>
        /// The numeric error code and the error text are separate fields, so setting one leaves the
        /// other unchanged, and a new instance starts with 0 and null.
        /// </summary>
        private double errorCode;

        private string exchange;

        private string error;

        /// <summary>
        /// The accessors below do no trimming, validation or change notification, so null, empty or
        /// padded strings are stored and returned exactly as set.
        /// </summary>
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

        public string CSCRIPDOWNLOADCODE
        {
            get => scripDownloadCode;
            set => scripDownloadCode = value;
        }

        public double NTOTQUANTITY
        {
            get => totQuantity;
            set => totQuantity = value;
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

        public string EXCHANGE
        {
            get => exchange;
            set => exchange = value;
        }

        public string ERROR
        {
            get => error;
            set => error = value;
        }

        /// <summary>
        /// The constructor sets nothing, so every string property starts as null and every double
        /// as 0 until its setter is called.
        /// </summary>
        public ModSEBIMFTPosition()
        {
        }
    }
}
