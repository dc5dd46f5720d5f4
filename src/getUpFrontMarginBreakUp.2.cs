/*
 * A mutable data holder with no behavior of its own, only public properties, each reading and
 * writing its own private backing field. Callers fill an instance by assigning properties in any
 * order and read them back later. No property validates, converts or derives anything, so every
 * value read is exactly the last value assigned, or the type default if none was.
 */
namespace Model
{
    /// <summary>
    /// No constructor is declared, so only the default parameterless one exists and every field
    /// starts at its type default. Equals is not overridden, so two instances holding identical
    /// values still compare unequal as references.
    /// </summary>
    public class getUpFrontMarginBreakUp
    {
        /// <summary>
        /// String backing fields like this one start as null, not empty, so a reader that calls
        /// string methods on an unassigned property will throw.
        /// </summary>
        private string _CCLIENTCODE;

        public string CCLIENTCODE
        {
            get { return _CCLIENTCODE; }
            set { _CCLIENTCODE = value; }
        }

        private string _CCLIENTNAME;

        public string CCLIENTNAME
        {
            get { return _CCLIENTNAME; }
            set { _CCLIENTNAME = value; }
        }

        private string _CBRANCHCODE;

        public string CBRANCHCODE
        {
            get { return _CBRANCHCODE; }
            set { _CBRANCHCODE = value; }
        }

        private string _CSCRIPCODE;

        public string CSCRIPCODE
        {
            get { return _CSCRIPCODE; }
            set { _CSCRIPCODE = value; }
        }

        private string _CSCRIPNAME;

        public string CSCRIPNAME
        {
            get { return _CSCRIPNAME; }
            set { _CSCRIPNAME = value; }
        }

        private string _CISINCODE;

        public string CISINCODE
        {
            get { return _CISINCODE; }
            set { _CISINCODE = value; }
        }

        private string _CBENDPID;

        public string CBENDPID
        {
            get { return _CBENDPID; }
            set { _CBENDPID = value; }
        }

        private string _CBENDPCODE;

        public string CBENDPCODE
        {
            get { return _CBENDPCODE; }
            set { _CBENDPCODE = value; }
        }

        /// <summary>
        /// Double fields start at 0.0, and the setter accepts any double, including negatives, NaN
        /// and infinity. An unassigned quantity therefore reads the same as a real zero.
        /// </summary>
        private double _NSTOCKQTY;

        public double NSTOCKQTY
        {
            get { return _NSTOCKQTY; }
            set { _NSTOCKQTY = value; }
        }

        private double _NMARKETRATE;

        public double NMARKETRATE
        {
            get { return _NMARKETRATE; }
            set { _NMARKETRATE = value; }
        }

        private double _NVALUE;

        /// <summary>
        /// NVALUE is stored on its own and is not computed from NSTOCKQTY and NMARKETRATE. For
        /// example, setting NSTOCKQTY to 10 and NMARKETRATE to 5 still leaves NVALUE at 0 until it
        /// is assigned directly, so whatever fills the object must keep these consistent itself.
        /// </summary>
        public double NVALUE
        {
            get { return _NVALUE; }
            set { _NVALUE = value; }
        }

        private string _CFAMILY;

        public string CFAMILY
        {
            get { return _CFAMILY; }
            set { _CFAMILY = value; }
        }

        private string _CSUBFAMILY;

        public string CSUBFAMILY
        {
            get { return _CSUBFAMILY; }
            set { _CSUBFAMILY = value; }
        }

        private string _CDEALERCODE;

        public string CDEALERCODE
        {
            get { return _CDEALERCODE; }
            set { _CDEALERCODE = value; }
        }

        private string _CTEAMLEADER;

        public string CTEAMLEADER
        {
            get { return _CTEAMLEADER; }
            set { _CTEAMLEADER = value; }
        }

        private string _CINTRODUCERCODE;

        public string CINTRODUCERCODE
        {
            get { return _CINTRODUCERCODE; }
            set { _CINTRODUCERCODE = value; }
        }

        private string _CRELATIONSHIPCODE;

        public string CRELATIONSHIPCODE
        {
            get { return _CRELATIONSHIPCODE; }
            set { _CRELATIONSHIPCODE = value; }
        }

        /// <summary>
        /// NOLDQTY and NSTOCKQTY are independent fields, and changing either one leaves the other
        /// untouched.
        /// </summary>
        private double _NOLDQTY;

        public double NOLDQTY
        {
            get { return _NOLDQTY; }
            set { _NOLDQTY = value; }
        }

        /// <summary>
        /// Nothing in this class adds to NRUNNINGTOTAL. It holds whatever total the caller last
        /// assigned, so summing across several instances has to happen outside the object.
        /// </summary>
        private double _NRUNNINGTOTAL;

        public double NRUNNINGTOTAL
        {
            get { return _NRUNNINGTOTAL; }
            set { _NRUNNINGTOTAL = value; }
        }

        /// <summary>
        /// NFINALTOTAL is likewise a plain stored number with no tie to NRUNNINGTOTAL. After
        /// assigning NRUNNINGTOTAL as 250, NFINALTOTAL still reads 0 unless it is set separately.
        /// </summary>
        private double _NFINALTOTAL;

        public double NFINALTOTAL
        {
            get { return _NFINALTOTAL; }
            set { _NFINALTOTAL = value; }
        }

        /// <summary>
        /// NLEASTVALUE is never compared against NVALUE or any other field here, so no minimum is
        /// enforced by this property.
        /// </summary>
        private double _NLEASTVALUE;

        public double NLEASTVALUE
        {
            get { return _NLEASTVALUE; }
            set { _NLEASTVALUE = value; }
        }

        /// <summary>
        /// The name properties from here on are separate from the matching code properties above.
        /// Assigning CFAMILY does not fill Cfamilyname, and the two can disagree or one can stay
        /// null.
        /// </summary>
        private string _Cfamilyname;

        public string Cfamilyname
        {
            get { return _Cfamilyname; }
            set { _Cfamilyname = value; }
        }

        private string _Csubfamilyname;

        public string Csubfamilyname
        {
            get { return _Csubfamilyname; }
            set { _Csubfamilyname = value; }
        }

        private string _Cdealername;

        public string Cdealername
        {
            get { return _Cdealername; }
            set { _Cdealername = value; }
        }

        private string _Cteamleadername;

        public string Cteamleadername
        {
            get { return _Cteamleadername; }
            set { _Cteamleadername = value; }
        }

        private string _Cintroducername;

        public string Cintroducername
        {
            get { return _Cintroducername; }
            set { _Cintroducername = value; }
        }

        private string _Crelationshipname;

        public string Crelationshipname
        {
            get { return _Crelationshipname; }
            set { _Crelationshipname = value; }
        }

        /// <summary>
        /// Each code and name property pair from this point, such as Cnationalheadcode and
        /// Cnationalheadname, is likewise two unrelated fields that the caller must set together.
        /// </summary>
        private string _Cnationalheadcode;

        public string Cnationalheadcode
        {
            get { return _Cnationalheadcode; }
            set { _Cnationalheadcode = value; }
        }

        private string _Cnationalheadname;

        public string Cnationalheadname
        {
            get { return _Cnationalheadname; }
            set { _Cnationalheadname = value; }
        }

        private string _Cregionalheadcode;

        public string Cregionalheadcode
        {
            get { return _Cregionalheadcode; }
            set { _Cregionalheadcode = value; }
        }

        private string _Cregionalheadname;

        public string Cregionalheadname
        {
            get { return _Cregionalheadname; }
            set { _Cregionalheadname = value; }
        }

        private string _Cregionalmanagercode;

        public string Cregionalmanagercode
        {
            get { return _Cregionalmanagercode; }
            set { _Cregionalmanagercode = value; }
        }

        private string _Cregionalmanagername;

        public string Cregionalmanagername
        {
            get { return _Cregionalmanagername; }
            set { _Cregionalmanagername = value; }
        }

        private string _Careamanagercode;

        public string Careamanagercode
        {
            get { return _Careamanagercode; }
            set { _Careamanagercode = value; }
        }

        private string _Careamanagername;

        public string Careamanagername
        {
            get { return _Careamanagername; }
            set { _Careamanagername = value; }
        }

        private string _Cbranchmanagercode;

        public string Cbranchmanagercode
        {
            get { return _Cbranchmanagercode; }
            set { _Cbranchmanagercode = value; }
        }

        private string _Cbranchmanagername;

        public string Cbranchmanagername
        {
            get { return _Cbranchmanagername; }
            set { _Cbranchmanagername = value; }
        }

        private string _Cclusterheadcode;

        public string Cclusterheadcode
        {
            get { return _Cclusterheadcode; }
            set { _Cclusterheadcode = value; }
        }

        private string _Cclusterheadname;

        public string Cclusterheadname
        {
            get { return _Cclusterheadname; }
            set { _Cclusterheadname = value; }
        }

        private string _Cteammanagercode;

        public string Cteammanagercode
        {
            get { return _Cteammanagercode; }
            set { _Cteammanagercode = value; }
        }

        private string _Cteammanagername;

        public string Cteammanagername
        {
            get { return _Cteammanagername; }
            set { _Cteammanagername = value; }
        }

        /// <summary>
        /// Crocode and Croname follow the same pattern, so a null name alongside a set code is a
        /// valid state for this object.
        /// </summary>
        private string _Crocode;

        public string Crocode
        {
            get { return _Crocode; }
            set { _Crocode = value; }
        }

        private string _Croname;

        public string Croname
        {
            get { return _Croname; }
            set { _Croname = value; }
        }

        private string _Czocode;

        public string Czocode
        {
            get { return _Czocode; }
            set { _Czocode = value; }
        }

        private string _Czoname;

        public string Czoname
        {
            get { return _Czoname; }
            set { _Czoname = value; }
        }

        /// <summary>
        /// Cbranchname is independent of CBRANCHCODE. Changing the branch code later leaves a
        /// previously assigned branch name in place.
        /// </summary>
        private string _Cbranchname;

        public string Cbranchname
        {
            get { return _Cbranchname; }
            set { _Cbranchname = value; }
        }
    }
}
