/*
 * Holds a single funded-stock record for a client as a plain mutable object. It repeats the
 * client, branch, family, hierarchy and scrip string properties of SEBIMTFCollateral under the
 * same names and adds its own double amounts. Each property is a bare get/set over a private
 * field, so the class computes, validates and links nothing; strings start null and doubles 0.
 * Neither class derives from the other, so moving data between them means copying each shared
 * property by name. It carries the same serialization attributes as SEBIMTFCollateral.
 */
using System;
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// Under [Serializable], runtime serialization writes private fields by name, so the backing
    /// field names here must match the ones earlier data was written with; renaming one stops old
    /// payloads from mapping onto it.
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class SEBIMTFFundedStock
    {
        /// <summary>
        /// Stored as given, with no trimming or null check; because SEBIMTFCollateral uses the same
        /// property name, a caller can match the two kinds of record by client code and scrip, but
        /// nothing here enforces such a match.
        /// </summary>
        private string _cclientcode;
        public string CCLIENTCODE
        {
            get{
                return _cclientcode;
            }
            set{
                _cclientcode = value;
            }
        }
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
        /// <summary>
        /// Independent of CBRANCHNAME further down: setting one never updates the other, so both
        /// must be set together to stay consistent.
        /// </summary>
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
        /// CTEAMLEADER has no CODE suffix although it pairs with CTEAMLEADERNAME below; its backing
        /// field _cteamleader is the name runtime serialization writes, so keep it as it stands.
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
        /// Region and zone each have a code and a name held in separate fields, so changing
        /// CREGIONCODE leaves CREGIONNAME showing the earlier value until it is also assigned.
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
        /// The hierarchy code/name pairs from national head through team manager are stored one
        /// level at a time; nothing checks that the levels are consistent with one another or with
        /// the branch and region set above.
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
        /// Scrip code for this record; it may stay null while the amounts below are set, so
        /// consumers grouping by scrip must handle a record with none.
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
        /// The backing field _cscriptname is spelled differently from the property CSCRIPNAME, as
        /// in SEBIMTFCollateral; runtime serialization stores the field name, so leave both
        /// unchanged.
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
        /// Stored as set; the class neither limits it nor compares it with NOSSTOCK, so a value
        /// larger than NOSSTOCK, a negative value or NaN is accepted.
        /// </summary>
        private double _nfundedstock;
        public double NFUNDEDSTOCK
        {
            get
            {
                return _nfundedstock;
            }
            set
            {
                _nfundedstock = value;
            }
        }
        /// <summary>
        /// The backing field is _noststock, with a t that the property name NOSSTOCK lacks; since
        /// runtime serialization writes the field name, keep both as they are.
        /// </summary>
        private double _noststock;
        public double NOSSTOCK
        {
            get
            {
                return _noststock;
            }
            set
            {
                _noststock = value;
            }
        }
        /// <summary>
        /// Not computed from NOSSTOCK: setting NOSSTOCK to 100 on a new record leaves NOSSTOCKAVG
        /// at 0 until a caller assigns it.
        /// </summary>
        private double _noststockavg;
        public double NOSSTOCKAVG
        {
            get
            {
                return _noststockavg;
            }
            set
            {
                _noststockavg = value;
            }
        }
        /// <summary>
        /// A plain double with no link to the other amounts; because it defaults to 0, a value that
        /// was never set and an explicit zero look the same to a reader.
        /// </summary>
        private double _nvarmargin;
        public double NVARMARGIN
        {
            get
            {
                return _nvarmargin;
            }
            set
            {
                _nvarmargin = value;
            }
        }
    }
}
