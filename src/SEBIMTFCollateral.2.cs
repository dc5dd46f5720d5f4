/*
 * Holds a single collateral record for a client as a plain mutable object. String properties carry
 * client, branch, family, term, dealer and hierarchy codes with their display names, plus a scrip,
 * and double properties carry the amounts. Every property is a bare get/set pair over its own
 * private field, so nothing is validated, trimmed or computed, and no value is kept in step with
 * any other. A new instance has every string null and every double 0 until a caller sets them. The
 * type is marked for .NET runtime and protobuf-net serialization so a record can be copied or sent
 * as a whole.
 */
using System;
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// With [Serializable], .NET runtime serialization writes the private fields by their names, so
    /// renaming a backing field such as _cclientcode changes the stored shape and stops earlier
    /// serialized data from mapping back onto it. The class has only the implicit parameterless
    /// constructor, which gives an empty instance whose properties are then set one by one.
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class SEBIMTFCollateral
    {
        /// <summary>
        /// The setter stores whatever it is given, including null, empty or padded text, so any
        /// comparison or lookup by client code must normalise the value where it is used.
        /// </summary>
        private string _cclientcode;
        public string CCLIENTCODE
        {
            get
            {
                return _cclientcode;
            }
            set
            {
                _cclientcode = value;
            }
        }
        /// <summary>
        /// Setting CCLIENTCODE never changes this name, or the other way round, so a caller that
        /// changes the code must also set the name or the record will carry a stale pairing.
        /// </summary>
        private string _cclientname;
        public string CCLIENTNAME
        {
            get
            {
                return _cclientname;
            }
            set
            {
                _cclientname = value;
            }
        }
        private string _cbranchcode;
        public string CBRANCHCODE
        {
            get
            {
                return _cbranchcode;
            }
            set
            {
                _cbranchcode = value;
            }
        }
        /// <summary>
        /// CFAMILY and CSUBFAMILY hold codes whose names live in CFAMILYNAME and CSUBFAMILYNAME
        /// further down; the class does not check that a subfamily belongs to the family stored
        /// with it.
        /// </summary>
        private string _cfamily;
        public string CFAMILY
        {
            get
            {
                return _cfamily;
            }
            set
            {
                _cfamily = value;
            }
        }
        private string _ctermcode;
        public string CTERMCODE
        {
            get
            {
                return _ctermcode;
            }
            set
            {
                _ctermcode = value;
            }
        }
        private string _csubfamily;
        public string CSUBFAMILY
        {
            get
            {
                return _csubfamily;
            }
            set
            {
                _csubfamily = value;
            }
        }
        private string _cdealercode;
        public string CDEALERCODE
        {
            get
            {
                return _cdealercode;
            }
            set
            {
                _cdealercode = value;
            }
        }
        /// <summary>
        /// Unlike its neighbours this property has no CODE suffix, yet it pairs with
        /// CTEAMLEADERNAME below in the same way; runtime serialization stores its backing field
        /// _cteamleader by name, so keep that name as it stands.
        /// </summary>
        private string _cteamleader;
        public string CTEAMLEADER
        {
            get
            {
                return _cteamleader;
            }
            set
            {
                _cteamleader = value;
            }
        }
        private string _cintroducercode;
        public string CINTRODUCERCODE
        {
            get
            {
                return _cintroducercode;
            }
            set
            {
                _cintroducercode = value;
            }
        }

        private string _crelationshipcode;
        public string CRELATIONSHIPCODE
        {
            get
            {
                return _crelationshipcode;
            }
            set
            {
                _crelationshipcode = value;
            }
        }

        /// <summary>
        /// Region, zone and branch each come as a code property and a separate name property that
        /// are stored independently: setting CREGIONCODE to a new value leaves CREGIONNAME holding
        /// the previous name until it is also set.
        /// </summary>
        private string _cregioncode;
        public string CREGIONCODE
        {
            get
            {
                return _cregioncode;
            }
            set
            {
                _cregioncode = value;
            }
        }
        private string _cregionname;
        public string CREGIONNAME
        {
            get
            {
                return _cregionname;
            }
            set
            {
                _cregionname = value;
            }
        }
        private string _czonalcode;
        public string CZONALCODE
        {
            get
            {
                return _czonalcode;
            }
            set
            {
                _czonalcode = value;
            }
        }
        private string _czonalname;
        public string CZONALNAME
        {
            get
            {
                return _czonalname;
            }
            set
            {
                _czonalname = value;
            }
        }
        private string _cbranchname;
        public string CBRANCHNAME
        {
            get
            {
                return _cbranchname;
            }
            set
            {
                _cbranchname = value;
            }
        }
        private string _cfamilyname;
        public string CFAMILYNAME
        {
            get
            {
                return _cfamilyname;
            }
            set
            {
                _cfamilyname = value;
            }
        }
        private string _csubfamilyname;
        public string CSUBFAMILYNAME
        {
            get
            {
                return _csubfamilyname;
            }
            set
            {
                _csubfamilyname = value;
            }
        }
        private string _cdealername;
        public string CDEALERNAME
        {
            get
            {
                return _cdealername;
            }
            set
            {
                _cdealername = value;
            }
        }
        private string _cteamleadername;
        public string CTEAMLEADERNAME
        {
            get
            {
                return _cteamleadername;
            }
            set
            {
                _cteamleadername = value;
            }
        }
        private string _cintroducername;
        public string CINTRODUCERNAME
        {
            get
            {
                return _cintroducername;
            }
            set
            {
                _cintroducername = value;
            }
        }
        private string _crelationshipname;
        public string CRELATIONSHIPNAME
        {
            get
            {
                return _crelationshipname;
            }
            set
            {
                _crelationshipname = value;
            }
        }
        /// <summary>
        /// The code/name pairs from here on cover national head, regional head, regional manager,
        /// area manager, branch manager, cluster head and team manager; each level is stored on its
        /// own, and nothing checks that the levels agree with one another or with the region and
        /// branch above.
        /// </summary>
        private string _cnationalheadcode;
        public string CNATIONALHEADCODE
        {
            get
            {
                return _cnationalheadcode;
            }
            set
            {
                _cnationalheadcode = value;
            }
        }
        private string _cnationalheadname;
        public string CNATIONALHEADNAME
        {
            get
            {
                return _cnationalheadname;
            }
            set
            {
                _cnationalheadname = value;
            }
        }
        private string _cregionalheadcode;
        public string CREGIONALHEADCODE
        {
            get
            {
                return _cregionalheadcode;
            }
            set
            {
                _cregionalheadcode = value;
            }
        }
        private string _cregionalheadname;
        public string CREGIONALHEADNAME
        {
            get
            {
                return _cregionalheadname;
            }
            set
            {
                _cregionalheadname = value;
            }
        }
        private string _cregionalmanagercode;
        public string CREGIONALMANAGERCODE
        {
            get
            {
                return _cregionalmanagercode;
            }
            set
            {
                _cregionalmanagercode = value;
            }
        }
        private string _cregionalmanagername;
        public string CREGIONALMANAGERNAME
        {
            get
            {
                return _cregionalmanagername;
            }
            set
            {
                _cregionalmanagername = value;
            }
        }
        private string _careamanagercode;
        public string CAREAMANAGERCODE
        {
            get
            {
                return _careamanagercode;
            }
            set
            {
                _careamanagercode = value;
            }
        }
        private string _careamanagername;
        public string CAREAMANAGERNAME
        {
            get
            {
                return _careamanagername;
            }
            set
            {
                _careamanagername = value;
            }
        }
        private string _cbranchmanagercode;
        public string CBRANCHMANAGERCODE
        {
            get
            {
                return _cbranchmanagercode;
            }
            set
            {
                _cbranchmanagercode = value;
            }
        }
        private string _cbranchmanagername;
        public string CBRANCHMANAGERNAME
        {
            get
            {
                return _cbranchmanagername;
            }
            set
            {
                _cbranchmanagername = value;
            }
        }
        private string _cclusterheadcode;
        public string CCLUSTERHEADCODE
        {
            get
            {
                return _cclusterheadcode;
            }
            set
            {
                _cclusterheadcode = value;
            }
        }
        private string _cclusterheadname;
        public string CCLUSTERHEADNAME
        {
            get
            {
                return _cclusterheadname;
            }
            set
            {
                _cclusterheadname = value;
            }
        }
        private string _cteammanagercode;
        public string CTEAMMANAGERCODE
        {
            get
            {
                return _cteammanagercode;
            }
            set
            {
                _cteammanagercode = value;
            }
        }
        private string _cteammanagername;
        public string CTEAMMANAGERNAME
        {
            get
            {
                return _cteammanagername;
            }
            set
            {
                _cteammanagername = value;
            }
        }
        /// <summary>
        /// Scrip code for this record; it can stay null while the amounts below hold values, so
        /// code that groups records by scrip has to decide how to treat one with no scrip set.
        /// </summary>
        private string _cscripcode;
        public string CSCRIPCODE
        {
            get
            {
                return _cscripcode;
            }
            set
            {
                _cscripcode = value;
            }
        }
        /// <summary>
        /// The backing field is spelled _cscriptname while the property is CSCRIPNAME; runtime
        /// serialization writes the field name, so both names must stay as they are for stored data
        /// to keep loading.
        /// </summary>
        private string _cscriptname;
        public string CSCRIPNAME
        {
            get
            {
                return _cscriptname;
            }
            set
            {
                _cscriptname = value;
            }
        }
        /// <summary>
        /// Held as a double, so a decimal rate such as 0.1 is stored approximately, and equality
        /// checks after arithmetic can miss by tiny amounts; compare with a tolerance.
        /// </summary>
        private double _nmarketrate;
        public double NMARKETRATE
        {
            get
            {
                return _nmarketrate;
            }
            set
            {
                _nmarketrate = value;
            }
        }
        /// <summary>
        /// A double rather than an integer, so fractional quantities are stored as set, and
        /// negative or NaN input is not rejected.
        /// </summary>
        private double _nquantity;
        public double NQUANTITY
        {
            get
            {
                return _nquantity;
            }
            set
            {
                _nquantity = value;
            }
        }
        /// <summary>
        /// Stored as set and not applied to any other amount inside the class.
        /// </summary>
        private double _nvalfactor;
        public double NVALFACTOR
        {
            get
            {
                return _nvalfactor;
            }
            set
            {
                _nvalfactor = value;
            }
        }
        /// <summary>
        /// Not derived from the other amounts: with NQUANTITY 100, NMARKETRATE 250.5 and NVALFACTOR
        /// 0.8 set on a new object, NCOLLATERAL still reads 0 until a caller assigns it, so
        /// whatever fills the record must compute and set it together with its inputs.
        /// </summary>
        private double _ncollateral;
        public double NCOLLATERAL
        {
            get
            {
                return _ncollateral;
            }
            set
            {
                _ncollateral = value;
            }
        }
        /// <summary>
        /// NSTOCKCOLLATERAL and NFDCOLLATERAL are separate amounts that NCOLLATERAL does not total:
        /// setting them to 500 and 200 leaves NCOLLATERAL at whatever was last assigned, 0 on a new
        /// record rather than 700.
        /// </summary>
        private double _nstockcollateral;
        public double NSTOCKCOLLATERAL
        {
            get
            {
                return _nstockcollateral;
            }
            set
            {
                _nstockcollateral = value;
            }
        }
        /// <summary>
        /// NELMRATE and NTTIMES are plain doubles with no use inside the class; each is stored
        /// exactly as given.
        /// </summary>
        private double _nelmrate;
        public double NELMRATE
        {
            get
            {
                return _nelmrate;
            }
            set
            {
                _nelmrate = value;
            }
        }
        private double _nttimes;
        public double NTTIMES
        {
            get
            {
                return _nttimes;
            }
            set
            {
                _nttimes = value;
            }
        }
        /// <summary>
        /// As with the other doubles here, there is no nullable form, so an amount that was never
        /// set reads as 0 and cannot be told apart from an explicit zero.
        /// </summary>
        private double _nfdcollateral;
        public double NFDCOLLATERAL
        {
            get
            {
                return _nfdcollateral;
            }
            set
            {
                _nfdcollateral = value;
            }
        }
    }
}
