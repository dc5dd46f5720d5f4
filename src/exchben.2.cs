/*
 * Stores a flat record of string, double and int values in one mutable object: thirty-four private
 * fields, each read and written through one public property that returns or stores the field
 * unchanged. No property converts, checks or derives anything, and none reads another field. So
 * values can be set in any order, and each instance's state is exactly what callers last assigned.
 * Nothing is computed here: every total, limit or ordering value is only as consistent as the code
 * that fills it in.
 */
namespace Model
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one leaves every string null,
    /// every double 0.0 and every int 0 until a setter runs. Because this is a class, passing an
    /// instance around shares one object, and a change made through any reference is seen by all
    /// holders. Equals and GetHashCode are not overridden, so two instances with identical values
    /// still compare unequal.
    /// </summary>
    public class exchben
    {
        /// <summary>
        /// The string fields accept null, empty or untrimmed text as given, and nothing here
        /// normalises case or whitespace. Code that compares or groups on these codes must handle
        /// null and padding itself.
        /// </summary>
        private string compCode;
        private string dpId;
        private string clientOCode;
        private string dpCode;
        private string clientDepository;
        /// <summary>
        /// The double fields take any double, including negatives, NaN and infinity. Amounts kept
        /// in binary floating point can pick up rounding: adding 0.1 and 0.2 gives
        /// 0.30000000000000004, not 0.3, so exact equality tests on these values can fail.
        /// </summary>
        private double benStock;
        private double ledBalance;
        private double valFactor;
        private double maxLimit;
        private double maxAllowed;
        private double market;
        private double stockValue;
        private double runQty;
        private double sumScrip;
        private double runValue;
        private string clientName;
        private string termCode;
        private string family;
        private string branchCode;
        private string subFamily;
        private string dealerCode;
        private string teamLeader;
        private string introducerCode;
        private string relationshipCode;
        private string scripName;
        private double pledgeStock;
        /// <summary>
        /// Unlike runQty and runStock, which are double, this field is int. Assigning from a double
        /// needs an explicit cast, which truncates toward zero, so (int)12.9 stores 12 and
        /// (int)-3.7 stores -3. Results outside the int range can't be held.
        /// </summary>
        private int freeQty;
        private double bankPledgeStock;
        /// <summary>
        /// Also int, so the same truncation applies when it is filled from double arithmetic.
        /// Subtracting it from a double field promotes it to double, so the result of such a
        /// subtraction is double.
        /// </summary>
        private int sellQty;
        private double exchMaxLimit;
        private double freeValue;
        private double runStock;
        /// <summary>
        /// The value is only stored: nothing in this class sorts or orders instances by it. Any
        /// ordering depends on callers reading NSORTORD.
        /// </summary>
        private int sortOrd;
        private double runFreeValue;

        /// <summary>
        /// Each accessor below is a direct read or write of its backing field. A getter never
        /// fails, repeated sets of the same value leave the same state, and no event is raised when
        /// a value changes. Reflection over public properties sees these upper-case names rather
        /// than the field names.
        /// </summary>
        public string COMPCODE
        {
            get
            {
                return this.compCode;
            }
            set
            {
                this.compCode = value;
            }
        }

        public string DPID
        {
            get
            {
                return this.dpId;
            }
            set
            {
                this.dpId = value;
            }
        }

        public string CLIENTOCODE
        {
            get
            {
                return this.clientOCode;
            }
            set
            {
                this.clientOCode = value;
            }
        }

        public string DPCODE
        {
            get
            {
                return this.dpCode;
            }
            set
            {
                this.dpCode = value;
            }
        }

        /// <summary>
        /// The property name differs from its backing field's name more than the others do. Any
        /// mapping by property name must use CCLIENTDEPOSITORY as written.
        /// </summary>
        public string CCLIENTDEPOSITORY
        {
            get
            {
                return this.clientDepository;
            }
            set
            {
                this.clientDepository = value;
            }
        }

        public double NBENSTOCK
        {
            get
            {
                return this.benStock;
            }
            set
            {
                this.benStock = value;
            }
        }

        public double NLEDBALANCE
        {
            get
            {
                return this.ledBalance;
            }
            set
            {
                this.ledBalance = value;
            }
        }

        public double NVALFACTOR
        {
            get
            {
                return this.valFactor;
            }
            set
            {
                this.valFactor = value;
            }
        }

        public double NMAXLIMIT
        {
            get
            {
                return this.maxLimit;
            }
            set
            {
                this.maxLimit = value;
            }
        }

        public double NMAXALLOWED
        {
            get
            {
                return this.maxAllowed;
            }
            set
            {
                this.maxAllowed = value;
            }
        }

        public double MARKET
        {
            get
            {
                return this.market;
            }
            set
            {
                this.market = value;
            }
        }

        public double NSTOCKVALUE
        {
            get
            {
                return this.stockValue;
            }
            set
            {
                this.stockValue = value;
            }
        }

        public double NRUNQTY
        {
            get
            {
                return this.runQty;
            }
            set
            {
                this.runQty = value;
            }
        }

        public double NSUMSCRIP
        {
            get
            {
                return this.sumScrip;
            }
            set
            {
                this.sumScrip = value;
            }
        }

        public double NRUNVALUE
        {
            get
            {
                return this.runValue;
            }
            set
            {
                this.runValue = value;
            }
        }

        public string CCLIENTNAME
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }

        public string CTERMCODE
        {
            get
            {
                return this.termCode;
            }
            set
            {
                this.termCode = value;
            }
        }

        public string CFAMILY
        {
            get
            {
                return this.family;
            }
            set
            {
                this.family = value;
            }
        }

        public string CBRANCHCODE
        {
            get
            {
                return this.branchCode;
            }
            set
            {
                this.branchCode = value;
            }
        }

        public string CSUBFAMILY
        {
            get
            {
                return this.subFamily;
            }
            set
            {
                this.subFamily = value;
            }
        }

        public string CDEALERCODE
        {
            get
            {
                return this.dealerCode;
            }
            set
            {
                this.dealerCode = value;
            }
        }

        public string CTEAMLEADER
        {
            get
            {
                return this.teamLeader;
            }
            set
            {
                this.teamLeader = value;
            }
        }

        public string CINTRODUCERCODE
        {
            get
            {
                return this.introducerCode;
            }
            set
            {
                this.introducerCode = value;
            }
        }

        public string CRELATIONSHIPCODE
        {
            get
            {
                return this.relationshipCode;
            }
            set
            {
                this.relationshipCode = value;
            }
        }

        public string CSCRIPNAME
        {
            get
            {
                return this.scripName;
            }
            set
            {
                this.scripName = value;
            }
        }

        public double NPLEDGESTOCK
        {
            get
            {
                return this.pledgeStock;
            }
            set
            {
                this.pledgeStock = value;
            }
        }

        /// <summary>
        /// The int type of NFREEQTY and NSELLQTY matters to callers. Code that stores a fractional
        /// result here must cast, which silently drops the fraction.
        /// </summary>
        public int NFREEQTY
        {
            get
            {
                return this.freeQty;
            }
            set
            {
                this.freeQty = value;
            }
        }

        public double NBANKPLEDGESTOCK
        {
            get
            {
                return this.bankPledgeStock;
            }
            set
            {
                this.bankPledgeStock = value;
            }
        }

        public int NSELLQTY
        {
            get
            {
                return this.sellQty;
            }
            set
            {
                this.sellQty = value;
            }
        }

        public double NEXCHMAXLIMIT
        {
            get
            {
                return this.exchMaxLimit;
            }
            set
            {
                this.exchMaxLimit = value;
            }
        }

        /// <summary>
        /// The setter does not tie this value to NFREEQTY or to any other field. If one is changed,
        /// the other keeps its old value unless the caller updates both.
        /// </summary>
        public double NFREEVALUE
        {
            get
            {
                return this.freeValue;
            }
            set
            {
                this.freeValue = value;
            }
        }

        public double NRUNSTOCK
        {
            get
            {
                return this.runStock;
            }
            set
            {
                this.runStock = value;
            }
        }

        public int NSORTORD
        {
            get
            {
                return this.sortOrd;
            }
            set
            {
                this.sortOrd = value;
            }
        }

        /// <summary>
        /// As with NRUNVALUE and NRUNSTOCK, the class holds no running logic. Whatever value a
        /// caller builds up across several records is stored as given, and nothing here resets or
        /// accumulates it.
        /// </summary>
        public double NRUNFREEVALUE
        {
            get
            {
                return this.runFreeValue;
            }
            set
            {
                this.runFreeValue = value;
            }
        }

    }
}
