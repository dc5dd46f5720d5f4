/*
 * Holds one record as a mutable container of 26 fields (18 strings, one int and seven doubles);
 * each is exposed through a property whose getter returns its backing field and whose setter
 * stores the assigned value unchanged, with no validation, conversion or state shared between
 * them.
 */
namespace Model
{
    /// <summary>
    /// Declares no constructor, so a new instance starts with every string null, the int at 0 and
    /// every double at 0.0 until callers assign the properties.
    /// </summary>
    public class PledgeTocCli
    {
        /// <summary>
        /// The string fields accept any value, including null. Nothing here trims, checks the
        /// length of or compares them, so any format rule has to be enforced by whoever assigns
        /// them.
        /// </summary>
        private string _CCLIENTCODE;

        private string _CCLIENTNAME;

        private string _CTERMCODE;

        private string _CFAMILY;

        private string _CBRANCHCODE;

        private string _CSUBFAMILY;

        private string _CDEALERCODE;

        private string _CTEAMLEADER;

        private string _CINTRODUCERCODE;

        private string _CRELATIONSHIPCODE;

        private string _CSCRIPCODE;

        private string _CSCRIPNAME;

        private string _CISINCODE;

        private string _CDPCODE;

        private string _CDPID;

        private string _CPLEDGEEDPCODE;

        private string _CPLEDGEEDPID;

        private string _CPRFNUMBER;

        /// <summary>
        /// Defaults to 0, so a reader cannot tell an unset value from one explicitly set to 0.
        /// </summary>
        private int _NSEGMENTID;

        /// <summary>
        /// These numeric fields are stored as double. Whole numbers up to 2^53
        /// (9,007,199,254,740,992) round-trip exactly, but a larger value is rounded to the nearest
        /// representable double, so two distinct large numbers can end up comparing equal.
        /// </summary>
        private double _NPRODUCTCODE;

        private double _NSTKPICKUP;

        /// <summary>
        /// As with the other doubles, a value assigned here is returned as-is. A fractional value
        /// such as 12.5 is neither rejected nor rounded to a whole number.
        /// </summary>
        private double _NTRANSACTIONNO;

        private double _NMAINDPTRANSACTIONNO;

        private double _NMASTERTRANSACTIONNO;

        private double _NMASTERSUBTRANSACTIONNO;

        private double _NREPLEDGEMAINDPTRANSACTIONNO;

        /// <summary>
        /// Each property below is a plain pass-through. The setter overwrites the field and raises
        /// no change notification, so assigning the same value twice has no effect beyond the
        /// assignment itself.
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

        public string CDPCODE
        {
            get
            {
                return _CDPCODE;
            }
            set
            {
                _CDPCODE = value;
            }
        }

        public string CDPID
        {
            get
            {
                return _CDPID;
            }
            set
            {
                _CDPID = value;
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
        /// The property type is int, so a value from a wider numeric source needs an explicit cast
        /// by the caller, and a value outside int's range can only arrive already truncated by that
        /// cast.
        /// </summary>
        public int NSEGMENTID
        {
            get
            {
                return _NSEGMENTID;
            }
            set
            {
                _NSEGMENTID = value;
            }
        }

        public double NPRODUCTCODE
        {
            get
            {
                return _NPRODUCTCODE;
            }
            set
            {
                _NPRODUCTCODE = value;
            }
        }

        public double NSTKPICKUP
        {
            get
            {
                return _NSTKPICKUP;
            }
            set
            {
                _NSTKPICKUP = value;
            }
        }

        public double NTRANSACTIONNO
        {
            get
            {
                return _NTRANSACTIONNO;
            }
            set
            {
                _NTRANSACTIONNO = value;
            }
        }

        public double NMAINDPTRANSACTIONNO
        {
            get
            {
                return _NMAINDPTRANSACTIONNO;
            }
            set
            {
                _NMAINDPTRANSACTIONNO = value;
            }
        }

        public double NMASTERTRANSACTIONNO
        {
            get
            {
                return _NMASTERTRANSACTIONNO;
            }
            set
            {
                _NMASTERTRANSACTIONNO = value;
            }
        }

        public double NMASTERSUBTRANSACTIONNO
        {
            get
            {
                return _NMASTERSUBTRANSACTIONNO;
            }
            set
            {
                _NMASTERSUBTRANSACTIONNO = value;
            }
        }

        /// <summary>
        /// Like every numeric property here, reading this before any assignment yields the type's
        /// default of 0.0, which callers cannot distinguish from a stored zero.
        /// </summary>
        public double NREPLEDGEMAINDPTRANSACTIONNO
        {
            get
            {
                return _NREPLEDGEMAINDPTRANSACTIONNO;
            }
            set
            {
                _NREPLEDGEMAINDPTRANSACTIONNO = value;
            }
        }
    }
}
