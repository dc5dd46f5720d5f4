/*
 * Holds one alert record as twenty-one independently settable values, eighteen strings and three
 * doubles, with no constructor, checks or logic, so whatever code fills an instance decides every
 * value and reads it back unchanged.
 */
namespace Model
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, and nothing locks the fields, so an
    /// instance shared between threads needs outside coordination.
    /// </summary>
    public class AutoBenSms
    {

        /// <summary>
        /// Every string field starts as null, not as an empty string, until its setter runs.
        /// </summary>
        private string _CCLIENTCODE;

        private string _CSCRIPCODE;

        private string _CCLIENTNAME;

        private string _CSCRIPNAME;

        private string _CEXCHCODE;

        private string _CBOOKTYPECODE;

        private string _CBOOKTYPE;

        /// <summary>
        /// The double fields start at 0.0, so a value that was never set cannot be told apart from
        /// a real zero.
        /// </summary>
        private double _NVALLAN;

        /// <summary>
        /// Because the quantity is a double, fractional amounts are accepted, and whole numbers
        /// above 2^53 (9,007,199,254,740,992) are no longer held exactly.
        /// </summary>
        private double _NQUANTITY;

        private string _CMOBILE;

        /// <summary>
        /// This flag is kept as text, not converted to a bool, so any test on it compares strings,
        /// and case and surrounding spaces change the result.
        /// </summary>
        private string _CSENDSMS;

        private string _CINDICATOR;

        private double _NVALUE;

        private string _CSMSMESSAGE;

        private string _CEMAILADDRESS;

        private string _CEMAILCC;

        private string _CEMAILBCC;

        private string _CPLEDGEEDPID;

        private string _CPLEDGEEDPCODE;

        /// <summary>
        /// The two status strings are independent: setting one never changes the other, so each
        /// must be updated on its own.
        /// </summary>
        private string _CSTATUS;

        private string _CMAILSTATUS;

        /// <summary>
        /// Each property passes its value straight through to its backing field, so null, padding
        /// and mixed case are kept exactly as given.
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

        public string CEXCHCODE
        {
            get
            {
                return _CEXCHCODE;
            }
            set
            {
                _CEXCHCODE = value;
            }
        }


        public string CBOOKTYPECODE
        {
            get
            {
                return _CBOOKTYPECODE;
            }
            set
            {
                _CBOOKTYPECODE = value;
            }
        }

        public string CBOOKTYPE
        {
            get
            {
                return _CBOOKTYPE;
            }
            set
            {
                _CBOOKTYPE = value;
            }
        }

        /// <summary>
        /// The setter accepts any double, including negative values, NaN and infinity, without a
        /// range check.
        /// </summary>
        public double NVALLAN
        {
            get
            {
                return _NVALLAN;
            }

            set
            {
                _NVALLAN = value;
            }
        }
        public double NQUANTITY
        {
            get
            {
                return _NQUANTITY;
            }

            set
            {
                _NQUANTITY = value;
            }
        }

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
        /// NVALUE is a separate field from NVALLAN, and nothing here derives one from the other or
        /// keeps them in step.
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
        /// The message text is stored whole, and this class enforces no length limit or encoding.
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

        /// <summary>
        /// The address is not validated here; the CC and BCC values below are likewise single
        /// strings that this class never splits or checks.
        /// </summary>
        public string CEMAILADDRESS
        {
            get
            {
                return _CEMAILADDRESS;
            }
            set
            {
                _CEMAILADDRESS = value;
            }
        }

        public string CEMAILCC
        {
            get
            {
                return _CEMAILCC;
            }
            set
            {
                _CEMAILCC = value;
            }
        }

        public string CEMAILBCC
        {
            get
            {
                return _CEMAILBCC;
            }
            set
            {
                _CEMAILBCC = value;
            }
        }

        /// <summary>
        /// The pledge ID and code are set separately, and nothing here keeps the pair consistent.
        /// </summary>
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

        /// <summary>
        /// Like CSTATUS, the mail status can hold any text, since no set of allowed values is
        /// enforced.
        /// </summary>
        public string CMAILSTATUS
        {
            get
            {
                return _CMAILSTATUS;
            }
            set
            {
                _CMAILSTATUS = value;
            }
        }
    }
}
