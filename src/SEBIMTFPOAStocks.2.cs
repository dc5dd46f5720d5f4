/*
 * Holds one row of client, branch, management-chain and scrip data as a plain mutable object.
 * Every member is a private field paired with a public property whose getter returns the field and
 * whose setter stores the value unchanged. Nothing is computed, validated or cross-checked, so a
 * caller fills the object one property at a time and readers get back exactly what was stored.
 * Code fields and their matching name fields are independent, and no formula links the seven
 * double values. There is no declared constructor, so the compiler-supplied parameterless one
 * leaves every string null and every double 0 until set.
 */
namespace Model
{
    /// <summary>
    /// There is no Equals or GetHashCode override, so two instances holding identical values are
    /// still unequal under == and in hash-based collections; code that merges or de-duplicates rows
    /// must compare the properties itself.
    /// </summary>
    public class SEBIMTFPOAStocks
    {
        /// <summary>
        /// The client code is never used to look up or fill the client name, so whoever builds the
        /// object must set both, and they can disagree.
        /// </summary>
        private string _cclientcode;

        private string _cclientname;

        /// <summary>
        /// The branch code here and _cbranchname further down are stored separately, so changing
        /// one leaves the other untouched.
        /// </summary>
        private string _cbranchcode;

        /// <summary>
        /// Family, term, sub-family and dealer values are free-form strings; an empty string and
        /// null are both kept exactly as given.
        /// </summary>
        private string _cfamily;

        private string _ctermcode;

        private string _csubfamily;

        private string _cdealercode;

        private string _cteamleader;

        private string _cintroducercode;

        private string _crelationshipcode;

        private string _cregioncode;

        private string _cregionname;

        private string _czonalcode;

        private string _czonalname;

        private string _cbranchname;

        private string _cfamilyname;

        private string _csubfamilyname;

        private string _cdealername;

        private string _cteamleadername;

        private string _cintroducername;

        private string _crelationshipname;

        /// <summary>
        /// The head and manager entries from here down to the team manager come in code-and-name
        /// pairs. Each is a separate string with no parent-child or ordering rule enforced between
        /// levels.
        /// </summary>
        private string _cnationalheadcode;

        private string _cnationalheadname;

        private string _cregionalheadcode;

        private string _cregionalheadname;

        private string _cregionalmanagercode;

        private string _cregionalmanagername;

        private string _careamanagercode;

        private string _careamanagername;

        private string _cbranchmanagercode;

        private string _cbranchmanagername;

        private string _cclusterheadcode;

        private string _cclusterheadname;

        private string _cteammanagercode;

        private string _cteammanagername;

        /// <summary>
        /// The scrip code and scrip name follow the same rule as the other pairs: neither one is
        /// derived from the other.
        /// </summary>
        private string _cscripcode;

        private string _cscripname;

        /// <summary>
        /// The numeric fields start at 0 and accept any double, including negatives, NaN and
        /// infinities, because no setter checks its input.
        /// </summary>
        private double _nmarketrate;

        private double _nquantity;

        private double _nelmrate;

        private double _nvalfactor;

        private double _nttimes;

        /// <summary>
        /// Collateral and non-collateral amounts are stored, not derived: setting NMARKETRATE to
        /// 100 and NQUANTITY to 5 leaves both at 0 unless a caller also writes them.
        /// </summary>
        private double _ncollateral;

        private double _nnoncollateral;

        /// <summary>
        /// Each property below is a direct pass-through: reading right after writing returns the
        /// same reference or value, and no change notification is raised.
        /// </summary>
        public string CCLIENTCODE
        {
            get => _cclientcode;
            set => _cclientcode = value;
        }

        public string CCLIENTNAME
        {
            get => _cclientname;
            set => _cclientname = value;
        }

        public string CBRANCHCODE
        {
            get => _cbranchcode;
            set => _cbranchcode = value;
        }

        public string CFAMILY
        {
            get => _cfamily;
            set => _cfamily = value;
        }

        public string CTERMCODE
        {
            get => _ctermcode;
            set => _ctermcode = value;
        }

        public string CSUBFAMILY
        {
            get => _csubfamily;
            set => _csubfamily = value;
        }

        public string CDEALERCODE
        {
            get => _cdealercode;
            set => _cdealercode = value;
        }

        public string CTEAMLEADER
        {
            get => _cteamleader;
            set => _cteamleader = value;
        }

        public string CINTRODUCERCODE
        {
            get => _cintroducercode;
            set => _cintroducercode = value;
        }

        public string CRELATIONSHIPCODE
        {
            get => _crelationshipcode;
            set => _crelationshipcode = value;
        }

        public string CREGIONCODE
        {
            get => _cregioncode;
            set => _cregioncode = value;
        }

        public string CREGIONNAME
        {
            get => _cregionname;
            set => _cregionname = value;
        }

        public string CZONALCODE
        {
            get => _czonalcode;
            set => _czonalcode = value;
        }

        public string CZONALNAME
        {
            get => _czonalname;
            set => _czonalname = value;
        }

        public string CBRANCHNAME
        {
            get => _cbranchname;
            set => _cbranchname = value;
        }

        public string CFAMILYNAME
        {
            get => _cfamilyname;
            set => _cfamilyname = value;
        }

        public string CSUBFAMILYNAME
        {
            get => _csubfamilyname;
            set => _csubfamilyname = value;
        }

        public string CDEALERNAME
        {
            get => _cdealername;
            set => _cdealername = value;
        }

        public string CTEAMLEADERNAME
        {
            get => _cteamleadername;
            set => _cteamleadername = value;
        }

        public string CINTRODUCERNAME
        {
            get => _cintroducername;
            set => _cintroducername = value;
        }

        public string CRELATIONSHIPNAME
        {
            get => _crelationshipname;
            set => _crelationshipname = value;
        }

        public string CNATIONALHEADCODE
        {
            get => _cnationalheadcode;
            set => _cnationalheadcode = value;
        }

        public string CNATIONALHEADNAME
        {
            get => _cnationalheadname;
            set => _cnationalheadname = value;
        }

        public string CREGIONALHEADCODE
        {
            get => _cregionalheadcode;
            set => _cregionalheadcode = value;
        }

        public string CREGIONALHEADNAME
        {
            get => _cregionalheadname;
            set => _cregionalheadname = value;
        }

        public string CREGIONALMANAGERCODE
        {
            get => _cregionalmanagercode;
            set => _cregionalmanagercode = value;
        }

        public string CREGIONALMANAGERNAME
        {
            get => _cregionalmanagername;
            set => _cregionalmanagername = value;
        }

        public string CAREAMANAGERCODE
        {
            get => _careamanagercode;
            set => _careamanagercode = value;
        }

        public string CAREAMANAGERNAME
        {
            get => _careamanagername;
            set => _careamanagername = value;
        }

        public string CBRANCHMANAGERCODE
        {
            get => _cbranchmanagercode;
            set => _cbranchmanagercode = value;
        }

        public string CBRANCHMANAGERNAME
        {
            get => _cbranchmanagername;
            set => _cbranchmanagername = value;
        }

        public string CCLUSTERHEADCODE
        {
            get => _cclusterheadcode;
            set => _cclusterheadcode = value;
        }

        public string CCLUSTERHEADNAME
        {
            get => _cclusterheadname;
            set => _cclusterheadname = value;
        }

        public string CTEAMMANAGERCODE
        {
            get => _cteammanagercode;
            set => _cteammanagercode = value;
        }

        public string CTEAMMANAGERNAME
        {
            get => _cteammanagername;
            set => _cteammanagername = value;
        }

        public string CSCRIPCODE
        {
            get => _cscripcode;
            set => _cscripcode = value;
        }

        public string CSCRIPNAME
        {
            get => _cscripname;
            set => _cscripname = value;
        }

        /// <summary>
        /// Market rate, quantity, ELM rate, valuation factor and NTTIMES are kept as independent
        /// doubles; nothing in this class multiplies or combines them.
        /// </summary>
        public double NMARKETRATE
        {
            get => _nmarketrate;
            set => _nmarketrate = value;
        }

        public double NQUANTITY
        {
            get => _nquantity;
            set => _nquantity = value;
        }

        public double NELMRATE
        {
            get => _nelmrate;
            set => _nelmrate = value;
        }

        public double NVALFACTOR
        {
            get => _nvalfactor;
            set => _nvalfactor = value;
        }

        public double NTTIMES
        {
            get => _nttimes;
            set => _nttimes = value;
        }

        public double NCOLLATERAL
        {
            get => _ncollateral;
            set => _ncollateral = value;
        }

        /// <summary>
        /// This is the last property, and it works like the others: a getter and setter over one
        /// field, with no link to NCOLLATERAL or to the rate fields.
        /// </summary>
        public double NNONCOLLATERAL
        {
            get => _nnoncollateral;
            set => _nnoncollateral = value;
        }
    }
}
