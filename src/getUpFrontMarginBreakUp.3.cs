/*
 * Holds one row of client, scrip, holder, quantity and value data as a plain mutable record of
 * string and double properties, each backed by its own private field. No member computes,
 * validates or links values, so whatever code fills an instance decides how the fields relate, and
 * reading or writing them can happen in any order. Code and name values come in separate
 * properties, for example CBRANCHCODE and Cbranchname, that are set one at a time.
 */
namespace Model
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one leaves every string field null
    /// and every double field 0.0 until a setter runs. Equals and GetHashCode are not overridden,
    /// so two instances holding identical values still compare unequal by reference.
    /// </summary>
    public class getUpFrontMarginBreakUp
    {
        /// <summary>
        /// The fields carry no access modifier, so they are private and can only be reached through
        /// the matching property.
        /// </summary>
        string cclientcode;

        /// <summary>
        /// Every setter in the class stores the given value as is: null, empty strings and
        /// untrimmed text all pass through unchanged.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return cclientcode; }
            set { cclientcode = value; }
        }
        string cclientname;

        public string CCLIENTNAME
        {
            get { return cclientname; }
            set { cclientname = value; }
        }

        string cbranchcode;

        public string CBRANCHCODE
        {
            get { return cbranchcode; }
            set { cbranchcode = value; }
        }
        string cscripcode;

        public string CSCRIPCODE
        {
            get { return cscripcode; }
            set { cscripcode = value; }
        }

        string cscripname;

        public string CSCRIPNAME
        {
            get { return cscripname; }
            set { cscripname = value; }
        }

        string cisincode;

        public string CISINCODE
        {
            get { return cisincode; }
            set { cisincode = value; }
        }

        /// <summary>
        /// CBENDPID and CBENDPCODE are independent strings, and setting one leaves the other
        /// untouched.
        /// </summary>
        string cbendpid;

        public string CBENDPID
        {
            get { return cbendpid; }
            set { cbendpid = value; }
        }
        string cbendpcode;

        public string CBENDPCODE
        {
            get { return cbendpcode; }
            set { cbendpcode = value; }
        }
        /// <summary>
        /// Quantities are doubles, so fractional, negative, NaN and infinite values are all
        /// accepted without complaint.
        /// </summary>
        double nstockqty;

        public double NSTOCKQTY
        {
            get { return nstockqty; }
            set { nstockqty = value; }
        }
        double nmarketrate;

        public double NMARKETRATE
        {
            get { return nmarketrate; }
            set { nmarketrate = value; }
        }
        /// <summary>
        /// NVALUE is not derived from NSTOCKQTY and NMARKETRATE. Setting a quantity of 10 and a
        /// rate of 5.5 leaves NVALUE at 0.0 until a caller assigns 55 itself, so the three must be
        /// kept consistent by the caller.
        /// </summary>
        double nvalue;

        public double NVALUE
        {
            get { return nvalue; }
            set { nvalue = value; }
        }
        string cfamily;

        public string CFAMILY
        {
            get { return cfamily; }
            set { cfamily = value; }
        }

        string csubfamily;

        public string CSUBFAMILY
        {
            get { return csubfamily; }
            set { csubfamily = value; }
        }
        string cdealercode;

        public string CDEALERCODE
        {
            get { return cdealercode; }
            set { cdealercode = value; }
        }
        string cteamleader;

        public string CTEAMLEADER
        {
            get { return cteamleader; }
            set { cteamleader = value; }
        }

        string cintroducercode;

        public string CINTRODUCERCODE
        {
            get { return cintroducercode; }
            set { cintroducercode = value; }
        }

        string crelationshipcode;
        public string CRELATIONSHIPCODE
        {
            get { return crelationshipcode; }
            set { crelationshipcode = value; }
        }

        /// <summary>
        /// NOLDQTY is stored separately from NSTOCKQTY, and changing one never updates the other.
        /// </summary>
        double noldqty;

        public double NOLDQTY
        {
            get { return noldqty; }
            set { noldqty = value; }
        }
        /// <summary>
        /// NRUNNINGTOTAL holds whatever the caller assigns; nothing here adds NVALUE into it across
        /// instances, so any accumulation has to happen outside this class.
        /// </summary>
        double nrunningtotal;

        public double NRUNNINGTOTAL
        {
            get { return nrunningtotal; }
            set { nrunningtotal = value; }
        }

        /// <summary>
        /// NFINALTOTAL is likewise only stored and does not track NRUNNINGTOTAL.
        /// </summary>
        double nfinaltotal;

        public double NFINALTOTAL
        {
            get { return nfinaltotal; }
            set { nfinaltotal = value; }
        }

        /// <summary>
        /// NLEASTVALUE is an ordinary stored value; no comparison against NVALUE or the totals
        /// takes place in this class.
        /// </summary>
        double nleastvalue;

        public double NLEASTVALUE
        {
            get { return nleastvalue; }
            set { nleastvalue = value; }
        }

        /// <summary>
        /// Property names switch from all upper case to leading-capital mixed case from here on.
        /// Reflection lookups by name are case-sensitive by default, so binding code has to use
        /// exactly this casing.
        /// </summary>
        string cfamilyname;
        public string Cfamilyname
        {
            get { return cfamilyname; }
            set { cfamilyname = value; }
        }

        /// <summary>
        /// Csubfamilyname sits beside CSUBFAMILY as a second string, and neither one fills in the
        /// other.
        /// </summary>
        string csubfamilyname;

        public string Csubfamilyname
        {
            get { return csubfamilyname; }
            set { csubfamilyname = value; }
        }
        string cdealername;

        public string Cdealername
        {
            get { return cdealername; }
            set { cdealername = value; }
        }
        string cteamleadername;

        public string Cteamleadername
        {
            get { return cteamleadername; }
            set { cteamleadername = value; }
        }
        string cintroducername;

        public string Cintroducername
        {
            get { return cintroducername; }
            set { cintroducername = value; }
        }
        string crelationshipname;
        public string Crelationshipname
        {
            get { return crelationshipname; }
            set { crelationshipname = value; }
        }
        /// <summary>
        /// Each hierarchy role below is stored as a code property followed by a name property.
        /// Assigning a code leaves its name null or stale until it is set as well.
        /// </summary>
        string cnationalheadcode;

        public string Cnationalheadcode
        {
            get { return cnationalheadcode; }
            set { cnationalheadcode = value; }
        }

        string cnationalheadname;

        public string Cnationalheadname
        {
            get { return cnationalheadname; }
            set { cnationalheadname = value; }
        }

        string cregionalheadcode;

        public string Cregionalheadcode
        {
            get { return cregionalheadcode; }
            set { cregionalheadcode = value; }
        }

        string cregionalheadname;

        public string Cregionalheadname
        {
            get { return cregionalheadname; }
            set { cregionalheadname = value; }
        }

        string cregionalmanagercode;

        public string Cregionalmanagercode
        {
            get { return cregionalmanagercode; }
            set { cregionalmanagercode = value; }
        }

        string cregionalmanagername;

        public string Cregionalmanagername
        {
            get { return cregionalmanagername; }
            set { cregionalmanagername = value; }
        }

        string careamanagercode;

        public string Careamanagercode
        {
            get { return careamanagercode; }
            set { careamanagercode = value; }
        }

        string careamanagername;

        public string Careamanagername
        {
            get { return careamanagername; }
            set { careamanagername = value; }
        }

        string cbranchmanagercode;

        public string Cbranchmanagercode
        {
            get { return cbranchmanagercode; }
            set { cbranchmanagercode = value; }
        }

        string cbranchmanagername;

        public string Cbranchmanagername
        {
            get { return cbranchmanagername; }
            set { cbranchmanagername = value; }
        }

        string cclusterheadcode;

        public string Cclusterheadcode
        {
            get { return cclusterheadcode; }
            set { cclusterheadcode = value; }
        }

        string cclusterheadname;

        public string Cclusterheadname
        {
            get { return cclusterheadname; }
            set { cclusterheadname = value; }
        }

        string cteammanagercode;

        public string Cteammanagercode
        {
            get { return cteammanagercode; }
            set { cteammanagercode = value; }
        }

        string cteammanagername;

        public string Cteammanagername
        {
            get { return cteammanagername; }
            set { cteammanagername = value; }
        }

        /// <summary>
        /// Crocode and Croname follow the same code and name pairing, with no check that they
        /// match.
        /// </summary>
        string crocode;

        public string Crocode
        {
            get { return crocode; }
            set { crocode = value; }
        }
        string croname;

        public string Croname
        {
            get { return croname; }
            set { croname = value; }
        }
        /// <summary>
        /// Czocode and Czoname are likewise a loosely paired code and name.
        /// </summary>
        string czocode;

        public string Czocode
        {
            get { return czocode; }
            set { czocode = value; }
        }

        string czoname;

        public string Czoname
        {
            get { return czoname; }
            set { czoname = value; }
        }

        /// <summary>
        /// Cbranchname is the name counterpart of CBRANCHCODE near the top of the class, and the
        /// two are assigned independently.
        /// </summary>
        string cbranchname;

        public string Cbranchname
        {
            get { return cbranchname; }
            set { cbranchname = value; }
        }

    }
}
