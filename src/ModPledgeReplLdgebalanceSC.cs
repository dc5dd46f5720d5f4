/*
 * Holds one flat record of values in the Model namespace, as a set of private backing fields, each
 * exposed through a public property whose getter returns the field and whose setter stores the
 * incoming value unchanged. The fields use three storage kinds: strings for codes, names and
 * flags, doubles for quantities, numbers and amounts, and System.DateTime for the two dates. No
 * member reads another member, so each property shares state only with its own field and there is
 * no required call order. No value is computed, checked or kept in step with any other. Whatever
 * fills an instance decides every value, and anything left unset keeps its type's default.
 */
namespace Model
{
    /// <summary>
    /// With no constructor declared, instances are created with new and no arguments and are filled
    /// property by property, for example through an object initializer. The class overrides neither
    /// Equals nor GetHashCode, so two instances holding identical values still compare unequal and
    /// act as distinct keys in a dictionary or set. Nothing is locked, so if one thread sets
    /// properties while another reads them, the reader can see a mix of old and new values across
    /// fields.
    /// </summary>
    public class ModPledgeReplLdgebalanceSC
    {
        /// <summary>
        /// Every string field starts as null, not as an empty string, and stays null until its
        /// property is set. Code reading these properties has to handle null before calling members
        /// such as Trim or Length.
        /// </summary>
        private string _CCLIENTCODE;
        private string _CCLIENTNAME;
        private string _CSCRIPCODE;
        private string _CSCRIPNAME;
        private string _CTERMCODE;
        private string _CFAMILY;
        private string _CSUBCODE;
        private string _CBRANCHCODE;
        private string _CSUBFAMILY;
        private string _CDEALERCODE;
        private string _CTEAMLEADER;
        private string _CINTRODUCERCODE;
        private string _CRELATIONSHIPCODE;
        private string _CREGIONCODE;
        private string _CREGIONNAME;
        private string _CZONALCODE;
        private string _CZONALNAME;
        private string _CBRANCHNAME;
        private string _CFAMILYNAME;
        private string _CSUBFAMILYNAME;
        private string _CDEALERNAME;
        private string _CTEAMLEADERNAME;
        private string _CINTRODUCERNAME;
        private string _CRELATIONSHIPNAME;
        private string _CNATIONALHEADCODE;
        private string _CNATIONALHEADNAME;
        private string _CREGIONALHEADCODE;
        private string _CREGIONALHEADNAME;
        private string _CREGIONALMANAGERCODE;
        private string _CREGIONALMANAGERNAME;
        private string _CAREAMANAGERCODE;
        private string _CAREAMANAGERNAME;
        private string _CBRANCHMANAGERCODE;
        private string _CBRANCHMANAGERNAME;
        private string _CCLUSTERHEADCODE;
        private string _CCLUSTERHEADNAME;
        private string _CTEAMMANAGERCODE;
        private string _CTEAMMANAGERNAME;
        /// <summary>
        /// _CISINCODE and _CPRFNUMBER are strings, so any text, including an empty or very long
        /// value, is kept exactly as given, with no format or length check.
        /// </summary>
        private string _CISINCODE;
        private string _CPRFNUMBER;
        /// <summary>
        /// Numeric fields are double and start at 0.0, so a property that was never set reads the
        /// same as one explicitly set to zero, and this class alone cannot tell the two apart.
        /// </summary>
        private double _NDPTRANSACITONNO;
        private double _NREQUESTEDQTY;
        private double _NACCEPTEDQTY;
        private double _NRETURNEDQTY;
        /// <summary>
        /// _NBALANCEQTY is stored, not derived. With _NACCEPTEDQTY set to 100 and _NRETURNEDQTY set
        /// to 40, NBALANCEQTY still reads 0.0 until a caller assigns it, and assigning it later
        /// does not alter the other three.
        /// </summary>
        private double _NBALANCEQTY;
        /// <summary>
        /// The four _NREPLEDGE quantities follow the same requested, accepted, returned, balance
        /// order as the four fields above but use separate storage, so setting one group leaves the
        /// other untouched.
        /// </summary>
        private double _NREPLEDGEREQUESTEDQTY;
        private double _NREPLEDGEACCEPTEDQTY;
        private double _NREPLEDGERETURNEDQTY;
        private double _NREPLEDGEBALANCEQTY;
        private double _NMARGINQTY;
        private double _NFINALBALANCE;
        /// <summary>
        /// DateTime is a value type, so both date fields start at DateTime.MinValue rather than
        /// null, and a check for an unset date has to compare against that value.
        /// </summary>
        private System.DateTime _DREQUESTDATE;
        private System.DateTime _DENTRYDONEDATE;
        private string _CRECORDTYPE;
        /// <summary>
        /// _NDPTRANSCTIONNO is a second field, distinct from _NDPTRANSACITONNO. Writing through
        /// NDPTRANSACITONNO leaves NDPTRANSCTIONNO at its previous value, and the reverse holds
        /// too.
        /// </summary>
        private double _NDPTRANSCTIONNO;
        private string _CSTATUS;
        /// <summary>
        /// _COTPREQUIRED and _CSENDSMS are strings, not booleans, so any text is accepted and the
        /// class gives no meaning to any particular value.
        /// </summary>
        private string _COTPREQUIRED;
        private string _CMOBILE;
        private string _CSENDSMS;
        private string _CINDICATOR;
        private double _NVALUE;
        private string _CSMSMESSAGE;
        private string _CENTRYDONEAT;
        private string _CMACHINEIP;
        private string _CUSERNAME;
        private string _CPLEDGORDPID;
        private string _CPLEDGORDPCODE;
        private string _CPLEDGEEDPID;
        private string _CPLEDGEEDPCODE;
        private string _CPLEDGEDPCODE;
        /// <summary>
        /// The four _NSEBIMTF quantities form a third independent requested, accepted, returned,
        /// balance group, and none of them is summed with or compared to the groups above.
        /// </summary>
        private double _NSEBIMTFREQUESTEDQTY;
        private double _NSEBIMTFACCEPTEDQTY;
        private double _NSEBIMTFRETURNEDQTY;
        private double _NSEBIMTFBALANCEQTY;
        /// <summary>
        /// Every property below has this shape: the getter returns its backing field and the setter
        /// assigns value with no validation, trimming or conversion. Null, empty, whitespace-padded
        /// or mixed-case text therefore comes back exactly as stored.
        /// </summary>
        public string CCLIENTCODE
        {
            get
            {
                return _CCLIENTCODE;
            }
            set
            {
                _CCLIENTCODE = value;
            }
        }
        /// <summary>
        /// CCLIENTNAME is kept apart from CCLIENTCODE and nothing looks one up from the other, so a
        /// caller that sets only the code leaves the name null.
        /// </summary>
        public string CCLIENTNAME
        {
            get
            {
                return _CCLIENTNAME;
            }
            set
            {
                _CCLIENTNAME = value;
            }
        }
        public string CSCRIPCODE
        {
            get
            {
                return _CSCRIPCODE;
            }
            set
            {
                _CSCRIPCODE = value;
            }
        }
        public string CSCRIPNAME
        {
            get
            {
                return _CSCRIPNAME;
            }
            set
            {
                _CSCRIPNAME = value;
            }
        }
        public string CTERMCODE
        {
            get
            {
                return _CTERMCODE;
            }
            set
            {
                _CTERMCODE = value;
            }
        }
        public string CFAMILY
        {
            get
            {
                return _CFAMILY;
            }
            set
            {
                _CFAMILY = value;
            }
        }
        public string CSUBCODE
        {
            get
            {
                return _CSUBCODE;
            }
            set
            {
                _CSUBCODE = value;
            }
        }
        public string CBRANCHCODE
        {
            get
            {
                return _CBRANCHCODE;
            }
            set
            {
                _CBRANCHCODE = value;
            }
        }
        public string CSUBFAMILY
        {
            get
            {
                return _CSUBFAMILY;
            }
            set
            {
                _CSUBFAMILY = value;
            }
        }
        public string CDEALERCODE
        {
            get
            {
                return _CDEALERCODE;
            }
            set
            {
                _CDEALERCODE = value;
            }
        }
        public string CTEAMLEADER
        {
            get
            {
                return _CTEAMLEADER;
            }
            set
            {
                _CTEAMLEADER = value;
            }
        }
        public string CINTRODUCERCODE
        {
            get
            {
                return _CINTRODUCERCODE;
            }
            set
            {
                _CINTRODUCERCODE = value;
            }
        }
        public string CRELATIONSHIPCODE
        {
            get
            {
                return _CRELATIONSHIPCODE;
            }
            set
            {
                _CRELATIONSHIPCODE = value;
            }
        }
        public string CREGIONCODE
        {
            get
            {
                return _CREGIONCODE;
            }
            set
            {
                _CREGIONCODE = value;
            }
        }
        public string CREGIONNAME
        {
            get
            {
                return _CREGIONNAME;
            }
            set
            {
                _CREGIONNAME = value;
            }
        }
        public string CZONALCODE
        {
            get
            {
                return _CZONALCODE;
            }
            set
            {
                _CZONALCODE = value;
            }
        }
        public string CZONALNAME
        {
            get
            {
                return _CZONALNAME;
            }
            set
            {
                _CZONALNAME = value;
            }
        }
        public string CBRANCHNAME
        {
            get
            {
                return _CBRANCHNAME;
            }
            set
            {
                _CBRANCHNAME = value;
            }
        }
        public string CFAMILYNAME
        {
            get
            {
                return _CFAMILYNAME;
            }
            set
            {
                _CFAMILYNAME = value;
            }
        }
        public string CSUBFAMILYNAME
        {
            get
            {
                return _CSUBFAMILYNAME;
            }
            set
            {
                _CSUBFAMILYNAME = value;
            }
        }
        public string CDEALERNAME
        {
            get
            {
                return _CDEALERNAME;
            }
            set
            {
                _CDEALERNAME = value;
            }
        }
        public string CTEAMLEADERNAME
        {
            get
            {
                return _CTEAMLEADERNAME;
            }
            set
            {
                _CTEAMLEADERNAME = value;
            }
        }
        public string CINTRODUCERNAME
        {
            get
            {
                return _CINTRODUCERNAME;
            }
            set
            {
                _CINTRODUCERNAME = value;
            }
        }
        public string CRELATIONSHIPNAME
        {
            get
            {
                return _CRELATIONSHIPNAME;
            }
            set
            {
                _CRELATIONSHIPNAME = value;
            }
        }
        /// <summary>
        /// Each CODE and NAME pair from here down is two unrelated fields. For example, setting
        /// CNATIONALHEADCODE leaves CNATIONALHEADNAME null unless it is also set.
        /// </summary>
        public string CNATIONALHEADCODE
        {
            get
            {
                return _CNATIONALHEADCODE;
            }
            set
            {
                _CNATIONALHEADCODE = value;
            }
        }
        public string CNATIONALHEADNAME
        {
            get
            {
                return _CNATIONALHEADNAME;
            }
            set
            {
                _CNATIONALHEADNAME = value;
            }
        }
        public string CREGIONALHEADCODE
        {
            get
            {
                return _CREGIONALHEADCODE;
            }
            set
            {
                _CREGIONALHEADCODE = value;
            }
        }
        public string CREGIONALHEADNAME
        {
            get
            {
                return _CREGIONALHEADNAME;
            }
            set
            {
                _CREGIONALHEADNAME = value;
            }
        }
        public string CREGIONALMANAGERCODE
        {
            get
            {
                return _CREGIONALMANAGERCODE;
            }
            set
            {
                _CREGIONALMANAGERCODE = value;
            }
        }
        public string CREGIONALMANAGERNAME
        {
            get
            {
                return _CREGIONALMANAGERNAME;
            }
            set
            {
                _CREGIONALMANAGERNAME = value;
            }
        }
        public string CAREAMANAGERCODE
        {
            get
            {
                return _CAREAMANAGERCODE;
            }
            set
            {
                _CAREAMANAGERCODE = value;
            }
        }
        public string CAREAMANAGERNAME
        {
            get
            {
                return _CAREAMANAGERNAME;
            }
            set
            {
                _CAREAMANAGERNAME = value;
            }
        }
        public string CBRANCHMANAGERCODE
        {
            get
            {
                return _CBRANCHMANAGERCODE;
            }
            set
            {
                _CBRANCHMANAGERCODE = value;
            }
        }
        public string CBRANCHMANAGERNAME
        {
            get
            {
                return _CBRANCHMANAGERNAME;
            }
            set
            {
                _CBRANCHMANAGERNAME = value;
            }
        }
        public string CCLUSTERHEADCODE
        {
            get
            {
                return _CCLUSTERHEADCODE;
            }
            set
            {
                _CCLUSTERHEADCODE = value;
            }
        }
        public string CCLUSTERHEADNAME
        {
            get
            {
                return _CCLUSTERHEADNAME;
            }
            set
            {
                _CCLUSTERHEADNAME = value;
            }
        }
        public string CTEAMMANAGERCODE
        {
            get
            {
                return _CTEAMMANAGERCODE;
            }
            set
            {
                _CTEAMMANAGERCODE = value;
            }
        }
        public string CTEAMMANAGERNAME
        {
            get
            {
                return _CTEAMMANAGERNAME;
            }
            set
            {
                _CTEAMMANAGERNAME = value;
            }
        }
        public string CISINCODE
        {
            get
            {
                return _CISINCODE;
            }
            set
            {
                _CISINCODE = value;
            }
        }
        public string CPRFNUMBER
        {
            get
            {
                return _CPRFNUMBER;
            }
            set
            {
                _CPRFNUMBER = value;
            }
        }
        /// <summary>
        /// Holds a double, so whole numbers are exact only up to 2^53 (9,007,199,254,740,992), and
        /// a larger integer stored here may read back as a neighbouring value.
        /// </summary>
        public double NDPTRANSACITONNO
        {
            get
            {
                return _NDPTRANSACITONNO;
            }
            set
            {
                _NDPTRANSACITONNO = value;
            }
        }
        /// <summary>
        /// Quantities are doubles, so negative and fractional values are stored as given. A caller
        /// that adds 0.1 three times and assigns the sum reads back 0.30000000000000004, not 0.3.
        /// </summary>
        public double NREQUESTEDQTY
        {
            get
            {
                return _NREQUESTEDQTY;
            }
            set
            {
                _NREQUESTEDQTY = value;
            }
        }
        public double NACCEPTEDQTY
        {
            get
            {
                return _NACCEPTEDQTY;
            }
            set
            {
                _NACCEPTEDQTY = value;
            }
        }
        public double NRETURNEDQTY
        {
            get
            {
                return _NRETURNEDQTY;
            }
            set
            {
                _NRETURNEDQTY = value;
            }
        }
        /// <summary>
        /// Reads only _NBALANCEQTY and does not look at NREQUESTEDQTY, NACCEPTEDQTY or
        /// NRETURNEDQTY.
        /// </summary>
        public double NBALANCEQTY
        {
            get
            {
                return _NBALANCEQTY;
            }
            set
            {
                _NBALANCEQTY = value;
            }
        }
        public double NREPLEDGEREQUESTEDQTY
        {
            get
            {
                return _NREPLEDGEREQUESTEDQTY;
            }
            set
            {
                _NREPLEDGEREQUESTEDQTY = value;
            }
        }
        public double NREPLEDGEACCEPTEDQTY
        {
            get
            {
                return _NREPLEDGEACCEPTEDQTY;
            }
            set
            {
                _NREPLEDGEACCEPTEDQTY = value;
            }
        }
        public double NREPLEDGERETURNEDQTY
        {
            get
            {
                return _NREPLEDGERETURNEDQTY;
            }
            set
            {
                _NREPLEDGERETURNEDQTY = value;
            }
        }
        public double NREPLEDGEBALANCEQTY
        {
            get
            {
                return _NREPLEDGEBALANCEQTY;
            }
            set
            {
                _NREPLEDGEBALANCEQTY = value;
            }
        }
        /// <summary>
        /// NMARGINQTY and NFINALBALANCE are plain stored doubles. NFINALBALANCE is not recomputed
        /// from NBALANCEQTY, NREPLEDGEBALANCEQTY, NMARGINQTY or any other quantity when they
        /// change.
        /// </summary>
        public double NMARGINQTY
        {
            get
            {
                return _NMARGINQTY;
            }
            set
            {
                _NMARGINQTY = value;
            }
        }
        public double NFINALBALANCE
        {
            get
            {
                return _NFINALBALANCE;
            }
            set
            {
                _NFINALBALANCE = value;
            }
        }
        /// <summary>
        /// The setter keeps the DateTime it receives, including its Kind. A local time and a UTC
        /// time for the same instant therefore hold different tick counts and compare unequal.
        /// </summary>
        public System.DateTime DREQUESTDATE
        {
            get
            {
                return _DREQUESTDATE;
            }
            set
            {
                _DREQUESTDATE = value;
            }
        }
        /// <summary>
        /// DENTRYDONEDATE and the string CENTRYDONEAT are separate fields, so setting one neither
        /// fills nor reformats the other.
        /// </summary>
        public System.DateTime DENTRYDONEDATE
        {
            get
            {
                return _DENTRYDONEDATE;
            }
            set
            {
                _DENTRYDONEDATE = value;
            }
        }
        /// <summary>
        /// CRECORDTYPE takes any string and no set of allowed values is enforced here. Comparisons
        /// against it depend on the exact case and spacing of what was stored.
        /// </summary>
        public string CRECORDTYPE
        {
            get
            {
                return _CRECORDTYPE;
            }
            set
            {
                _CRECORDTYPE = value;
            }
        }
        public double NDPTRANSCTIONNO
        {
            get
            {
                return _NDPTRANSCTIONNO;
            }
            set
            {
                _NDPTRANSCTIONNO = value;
            }
        }
        /// <summary>
        /// CSTATUS is free text like CRECORDTYPE, and changes between values are not restricted, so
        /// any value can replace any other.
        /// </summary>
        public string CSTATUS
        {
            get
            {
                return _CSTATUS;
            }
            set
            {
                _CSTATUS = value;
            }
        }
        public string COTPREQUIRED
        {
            get
            {
                return _COTPREQUIRED;
            }
            set
            {
                _COTPREQUIRED = value;
            }
        }
        /// <summary>
        /// CMOBILE is text rather than a number, which keeps leading zeros and a leading plus sign
        /// intact. No length or digit check is made.
        /// </summary>
        public string CMOBILE
        {
            get
            {
                return _CMOBILE;
            }
            set
            {
                _CMOBILE = value;
            }
        }
        public string CSENDSMS
        {
            get
            {
                return _CSENDSMS;
            }
            set
            {
                _CSENDSMS = value;
            }
        }
        public string CINDICATOR
        {
            get
            {
                return _CINDICATOR;
            }
            set
            {
                _CINDICATOR = value;
            }
        }
        /// <summary>
        /// NVALUE is a double starting at 0.0 and is not calculated from any quantity or from
        /// CINDICATOR.
        /// </summary>
        public double NVALUE
        {
            get
            {
                return _NVALUE;
            }
            set
            {
                _NVALUE = value;
            }
        }
        /// <summary>
        /// CSMSMESSAGE has no length limit here, and the class neither truncates nor splits the
        /// text.
        /// </summary>
        public string CSMSMESSAGE
        {
            get
            {
                return _CSMSMESSAGE;
            }
            set
            {
                _CSMSMESSAGE = value;
            }
        }
        public string CENTRYDONEAT
        {
            get
            {
                return _CENTRYDONEAT;
            }
            set
            {
                _CENTRYDONEAT = value;
            }
        }
        /// <summary>
        /// CMACHINEIP and CUSERNAME are stored as plain strings. The address text is not parsed, so
        /// IPv4 text, IPv6 text or malformed text is kept as given.
        /// </summary>
        public string CMACHINEIP
        {
            get
            {
                return _CMACHINEIP;
            }
            set
            {
                _CMACHINEIP = value;
            }
        }
        public string CUSERNAME
        {
            get
            {
                return _CUSERNAME;
            }
            set
            {
                _CUSERNAME = value;
            }
        }
        /// <summary>
        /// CPLEDGORDPID, CPLEDGORDPCODE, CPLEDGEEDPID, CPLEDGEEDPCODE and CPLEDGEDPCODE are five
        /// independent strings, and none is copied into another when it is set.
        /// </summary>
        public string CPLEDGORDPID
        {
            get
            {
                return _CPLEDGORDPID;
            }
            set
            {
                _CPLEDGORDPID = value;
            }
        }
        public string CPLEDGORDPCODE
        {
            get
            {
                return _CPLEDGORDPCODE;
            }
            set
            {
                _CPLEDGORDPCODE = value;
            }
        }
        public string CPLEDGEEDPID
        {
            get
            {
                return _CPLEDGEEDPID;
            }
            set
            {
                _CPLEDGEEDPID = value;
            }
        }
        public string CPLEDGEEDPCODE
        {
            get
            {
                return _CPLEDGEEDPCODE;
            }
            set
            {
                _CPLEDGEEDPCODE = value;
            }
        }
        public string CPLEDGEDPCODE
        {
            get
            {
                return _CPLEDGEDPCODE;
            }
            set
            {
                _CPLEDGEDPCODE = value;
            }
        }
        /// <summary>
        /// The NSEBIMTF properties expose the third quantity group. As with the other groups,
        /// NSEBIMTFBALANCEQTY is assigned by callers and is not worked out from the three before
        /// it.
        /// </summary>
        public double NSEBIMTFREQUESTEDQTY
        {
            get
            {
                return _NSEBIMTFREQUESTEDQTY;
            }
            set
            {
                _NSEBIMTFREQUESTEDQTY = value;
            }
        }
        public double NSEBIMTFACCEPTEDQTY
        {
            get
            {
                return _NSEBIMTFACCEPTEDQTY;
            }
            set
            {
                _NSEBIMTFACCEPTEDQTY = value;
            }
        }
        public double NSEBIMTFRETURNEDQTY
        {
            get
            {
                return _NSEBIMTFRETURNEDQTY;
            }
            set
            {
                _NSEBIMTFRETURNEDQTY = value;
            }
        }
        /// <summary>
        /// This is the last member of the class. Adding another value means adding both a backing
        /// field in the block at the top and a matching property shaped like the ones above.
        /// </summary>
        public double NSEBIMTFBALANCEQTY
        {
            get
            {
                return _NSEBIMTFBALANCEQTY;
            }
            set
            {
                _NSEBIMTFBALANCEQTY = value;
            }
        }
    }
}
