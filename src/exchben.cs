/*
 * Carries one depository holding record as a mutable set of public properties. Each property is
 * backed by a private field, and its accessors only read or write that field, so every value reads
 * back exactly as it was set and no order of assignment matters. Until assigned, strings are null
 * and numbers are zero. No value is derived from another inside the type, so any totals or
 * valuations must be computed and stored by whoever fills it.
 */
namespace Model
{
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one. Instances
    /// are therefore typically created empty and then filled property by property, for example with
    /// an object initializer.
    /// </summary>
    public class exchben
    {
        #region exchben Properties

        private string compCode;
        /// <summary>
        /// Field and property names differ (compCode versus COMPCODE). Renaming a private field is
        /// local to this class, but renaming a public property changes the name that any
        /// reflection-based, name-matched consumer sees.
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

        private string dpId;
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

        private string clientOCode;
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

        private string dpCode;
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

        private string clientDepository;
        /// <summary>
        /// The property carries an extra C prefix that the backing field clientDepository lacks, so
        /// searches by field name will not find the public name.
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

        /// <summary>
        /// There is no range check, so a negative or fractional stock quantity is stored unchanged.
        /// </summary>
        private double benStock;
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

        private double ledBalance;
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

        /// <summary>
        /// The factor is stored as given, with no bounds. Nothing in this class multiplies it into
        /// NSTOCKVALUE or any other value.
        /// </summary>
        private double valFactor;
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

        /// <summary>
        /// Nothing enforces a relation between NMAXLIMIT, NMAXALLOWED and NEXCHMAXLIMIT.
        /// NMAXALLOWED may be set above NMAXLIMIT without error.
        /// </summary>
        private double maxLimit;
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

        private double maxAllowed;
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

        /// <summary>
        /// Unlike the other numeric properties, this name has no N prefix, so any code that matches
        /// properties by name must use MARKET exactly.
        /// </summary>
        private double market;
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

        /// <summary>
        /// The value is held as set, not computed. With MARKET 100 and NBENSTOCK 50, NSTOCKVALUE
        /// stays 0 (or whatever was last assigned) rather than becoming 5000.
        /// </summary>
        private double stockValue;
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

        /// <summary>
        /// No accumulation happens here. NRUNQTY, NRUNVALUE and NRUNSTOCK each hold only the last
        /// value assigned to them.
        /// </summary>
        private double runQty;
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

        private double sumScrip;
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

        private double runValue;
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

        /// <summary>
        /// String properties accept null and empty values alike, and no trimming or case change is
        /// applied.
        /// </summary>
        private string clientName;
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

        private string termCode;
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

        private string family;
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

        private string branchCode;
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

        private string subFamily;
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

        private string dealerCode;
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

        private string teamLeader;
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

        private string introducerCode;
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

        private string relationshipCode;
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

        private string scripName;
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

        /// <summary>
        /// NPLEDGESTOCK, NBANKPLEDGESTOCK and NFREEQTY are independent. Setting one does not adjust
        /// the others, so their sum need not match NBENSTOCK.
        /// </summary>
        private double pledgeStock;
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
        /// Unlike most quantities here, this one is an int. Assigning a double needs an explicit
        /// cast, which truncates toward zero, so (int)12.7 stores 12 and (int)-3.9 stores -3. In an
        /// unchecked context, a double outside the int range gives an unspecified result.
        /// </summary>
        private int freeQty;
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

        private string agreementNumber;
        public string CAGREEMENTNUMBER
        {
            get
            {
                return this.agreementNumber;
            }
            set
            {
                this.agreementNumber = value;
            }
        }

        private double bankPledgeStock;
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

        /// <summary>
        /// This is an int like NFREEQTY, so fractional sell quantities are lost on conversion. For
        /// example, (int)99.99 stores 99.
        /// </summary>
        private int sellQty;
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

        /// <summary>
        /// This limit is held separately from NMAXLIMIT, and neither property caps the other.
        /// </summary>
        private double exchMaxLimit;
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
        /// The free value is not derived from NFREEQTY and MARKET. It must be assigned, or it reads
        /// 0.
        /// </summary>
        private double freeValue;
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

        private double runStock;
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

        /// <summary>
        /// The class does not sort by this value. Records left unassigned all share 0 and tie with
        /// one another under any ordering on NSORTORD.
        /// </summary>
        private int sortOrder;
        public int NSORTORD
        {
            get
            {
                return this.sortOrder;
            }
            set
            {
                this.sortOrder = value;
            }
        }

        /// <summary>
        /// Like the other running fields, this holds only what the caller stores. It is not summed
        /// from NFREEVALUE across records.
        /// </summary>
        private double runFreeValue;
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
        #endregion
    }
}
