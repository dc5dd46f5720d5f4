/*
 * Holds one line of a weekly stock clearing statement for a client. It carries trade and transfer
 * dates, exchange, segment and group, two pairs of from/to depository codes, the security's
 * identifiers and name, delivered, received, balance and pledged quantities, and several flags and
 * codes. Serialization works on the private fields, which carry DataMember and protobuf-net
 * ProtoMember tags 1 to 28, so a serialized row maps to its fields by tag number rather than
 * through the properties. The public properties expose the same fields to a grid, storing a value
 * only when it changes and raising no change notification.
 */
using DevExpress.Mvvm;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Model
{
    /// <summary>
    /// Has no constructor, so until set, strings are null, numbers are 0 and both dates are
    /// DateTime.MinValue.
    /// </summary>
    public class getWeeklyLedgerClearStk : ViewModelBase
    {
        /// <summary>
        /// Tag numbers are each field's identity in protobuf-net. Renumbering or reusing one makes
        /// previously serialized rows load into the wrong field. A new field needs an unused
        /// number, 29 or higher given the current set.
        /// </summary>
        [DataMember, ProtoMember(1)]
        private System.DateTime _DTRADEDATE;
        [DataMember, ProtoMember(2)]
        private System.DateTime _TRANSFERDATE;
        [DataMember, ProtoMember(3)]
        private string _EXCHCODE;
        [DataMember, ProtoMember(4)]
        private string _CSEGMENT;
        [DataMember, ProtoMember(5)]
        private string _EGROUP;
        [DataMember, ProtoMember(6)]
        private string _CTERMCODE;
        [DataMember, ProtoMember(7)]
        private string _CCLIENTCODE;
        [DataMember, ProtoMember(8)]
        private string _CCLIENTNAME;
        [DataMember, ProtoMember(9)]
        private string _PANGIR;        
        [DataMember, ProtoMember(10)]
        private string _CFROMMEMDPIDCODE;
        [DataMember, ProtoMember(11)]
        private string _CTOMEMDPIDCODE;
        [DataMember, ProtoMember(12)]
        private string _CFROMCTRDPIDCODE;
        [DataMember, ProtoMember(13)]
        private string _CTOCTRDPIDCODE;
        /// <summary>
        /// VALLAN is a double here but a long on the client ledger row. A value such as 12.0
        /// converts either way, but a fractional one such as 12.7 becomes 12 when cast to long.
        /// </summary>
        [DataMember, ProtoMember(14)]
        private double _VALLAN;
        [DataMember, ProtoMember(15)]
        private string _ISINCODE;
        [DataMember, ProtoMember(16)]
        private string _COMPCODE;
        [DataMember, ProtoMember(17)]
        private string _CSCRIPNAME;
        /// <summary>
        /// Quantities are doubles, so fractional units are representable. The four quantity fields
        /// are independent: nothing in this class checks that NBALQTY equals received minus
        /// delivered, or relates NPLEDGEQTY to the balance.
        /// </summary>
        [DataMember, ProtoMember(18)]
        private double _NDELQTY;
        [DataMember, ProtoMember(19)]
        private double _NRECQTY;
        [DataMember, ProtoMember(20)]
        private double _NBALQTY;
        [DataMember, ProtoMember(21)]
        private double _NPLEDGEQTY;
        [DataMember, ProtoMember(22)]
        private string _CREMARK;
        /// <summary>
        /// Sort order, origin and transaction values are plain doubles stored as given. The class
        /// itself applies no ordering by NSORTORD.
        /// </summary>
        [DataMember, ProtoMember(23)]
        private double _NSORTORD;
        [DataMember, ProtoMember(24)]
        private double _NORIGINATEDFROM;
        [DataMember, ProtoMember(25)]
        private double _TRANSACTION;
        [DataMember, ProtoMember(26)]
        private string _CPOAFLAG;
        [DataMember, ProtoMember(27)]
        private string _CTRANTYPE;
        [DataMember, ProtoMember(28)]
        private string _CPURPOSE;
    
        /// <summary>
        /// DisplayName sets the grid caption only. It has no effect on serialization, which is
        /// keyed on the field tags above.
        /// </summary>
        [DisplayName("DTRADEDATE")]
        public System.DateTime DTRADEDATE
        {
            get { return _DTRADEDATE; }
            // DateTime equality compares ticks and ignores Kind. A value for the same instant
            // marked Utc instead of Local is therefore treated as unchanged and not stored.
            set
            {
                if (_DTRADEDATE != value)
                {
                    _DTRADEDATE = value;
                };
            }
        }

        [DisplayName("TRANSFERDATE")]
        public System.DateTime TRANSFERDATE
        {
            get { return _TRANSFERDATE; }
            set
            {
                if (_TRANSFERDATE != value)
                {
                    _TRANSFERDATE = value;
                };
            }
        }

        [DisplayName("EXCHCODE")]
        public string EXCHCODE
        {
            get { return _EXCHCODE; }
            set
            {
                // Comparison is ordinal and case-sensitive, so "ab" set over "AB" counts as a
                // change and is stored.
                if (_EXCHCODE != value)
                {
                    _EXCHCODE = value;
                };
            }
        }

        [DisplayName("CSEGMENT")]
        public string CSEGMENT
        {
            get { return _CSEGMENT; }
            set
            {
                if (_CSEGMENT != value)
                {
                    _CSEGMENT = value;
                };
            }
        }

        [DisplayName("EGROUP")]
        public string EGROUP
        {
            get { return _EGROUP; }
            set
            {
                if (_EGROUP != value)
                {
                    _EGROUP = value;
                };
            }
        }

        [DisplayName("CTERMCODE")]
        public string CTERMCODE
        {
            get { return _CTERMCODE; }
            set
            {
                if (_CTERMCODE != value)
                {
                    _CTERMCODE = value;
                };
            }
        }

        [DisplayName("CCLIENTCODE")]
        public string CCLIENTCODE
        {
            get { return _CCLIENTCODE; }
            set
            {
                if (_CCLIENTCODE != value)
                {
                    _CCLIENTCODE = value;
                };
            }
        }

        [DisplayName("CCLIENTNAME")]
        public string CCLIENTNAME
        {
            get { return _CCLIENTNAME; }
            set
            {
                if (_CCLIENTNAME != value)
                {
                    _CCLIENTNAME = value;
                };
            }
        }

        [DisplayName("PANGIR")]
        public string PANGIR
        {
            get { return _PANGIR; }
            set
            {
                if (_PANGIR != value)
                {
                    _PANGIR = value;
                };
            }
        }

        [DisplayName("CFROMMEMDPIDCODE")]
        public string CFROMMEMDPIDCODE
        {
            get { return _CFROMMEMDPIDCODE; }
            set
            {
                if (_CFROMMEMDPIDCODE != value)
                {
                    _CFROMMEMDPIDCODE = value;
                };
            }
        }

        [DisplayName("CTOMEMDPIDCODE")]
        public string CTOMEMDPIDCODE
        {
            get { return _CTOMEMDPIDCODE; }
            set
            {
                if (_CTOMEMDPIDCODE != value)
                {
                    _CTOMEMDPIDCODE = value;
                };
            }
        }

        [DisplayName("CFROMCTRDPIDCODE")]
        public string CFROMCTRDPIDCODE
        {
            get { return _CFROMCTRDPIDCODE; }
            set
            {
                if (_CFROMCTRDPIDCODE != value)
                {
                    _CFROMCTRDPIDCODE = value;
                };
            }
        }

        [DisplayName("CTOCTRDPIDCODE")]
        public string CTOCTRDPIDCODE
        {
            get { return _CTOCTRDPIDCODE; }
            set
            {
                if (_CTOCTRDPIDCODE != value)
                {
                    _CTOCTRDPIDCODE = value;
                };
            }
        }

        [DisplayName("VALLAN")]
        public double VALLAN
        {
            get { return _VALLAN; }
            set
            {
                if (_VALLAN != value)
                {
                    _VALLAN = value;
                };
            }
        }

        [DisplayName("ISINCODE")]
        public string ISINCODE
        {
            get { return _ISINCODE; }
            set
            {
                if (_ISINCODE != value)
                {
                    _ISINCODE = value;
                };
            }
        }

        [DisplayName("COMPCODE")]
        public string COMPCODE
        {
            get { return _COMPCODE; }
            set
            {
                if (_COMPCODE != value)
                {
                    _COMPCODE = value;
                };
            }
        }

        [DisplayName("CSCRIPNAME")]
        public string CSCRIPNAME
        {
            get { return _CSCRIPNAME; }
            set
            {
                if (_CSCRIPNAME != value)
                {
                    _CSCRIPNAME = value;
                };
            }
        }

        [DisplayName("NDELQTY")]
        public double NDELQTY
        {
            get { return _NDELQTY; }
            set
            {
                // NaN never equals itself, so setting NaN always re-stores it. Setting -0.0 over
                // 0.0 is ignored because the two compare equal.
                if (_NDELQTY != value)
                {
                    _NDELQTY = value;
                };
            }
        }

        [DisplayName("NRECQTY")]
        public double NRECQTY
        {
            get { return _NRECQTY; }
            set
            {
                if (_NRECQTY != value)
                {
                    _NRECQTY = value;
                };
            }
        }

        [DisplayName("NBALQTY")]
        public double NBALQTY
        {
            get { return _NBALQTY; }
            set
            {
                if (_NBALQTY != value)
                {
                    _NBALQTY = value;
                };
            }
        }

        [DisplayName("NPLEDGEQTY")]
        public double NPLEDGEQTY
        {
            get { return _NPLEDGEQTY; }
            set
            {
                if (_NPLEDGEQTY != value)
                {
                    _NPLEDGEQTY = value;
                };
            }
        }

        [DisplayName("CREMARK")]
        public string CREMARK
        {
            get { return _CREMARK; }
            set
            {
                if (_CREMARK != value)
                {
                    _CREMARK = value;
                };
            }
        }

        [DisplayName("NSORTORD")]
        public double NSORTORD
        {
            get { return _NSORTORD; }
            set
            {
                if (_NSORTORD != value)
                {
                    _NSORTORD = value;
                };
            }
        }

        [DisplayName("NORIGINATEDFROM")]
        public double NORIGINATEDFROM
        {
            get { return _NORIGINATEDFROM; }
            set
            {
                if (_NORIGINATEDFROM != value)
                {
                    _NORIGINATEDFROM = value;
                };
            }
        }

        [DisplayName("TRANSACTION")]
        public double TRANSACTION
        {
            get { return _TRANSACTION; }
            set
            {
                if (_TRANSACTION != value)
                {
                    _TRANSACTION = value;
                };
            }
        }

        /// <summary>
        /// This flag is held as a string rather than a bool, so any text can be stored; nothing
        /// here restricts it to particular values.
        /// </summary>
        [DisplayName("CPOAFLAG")]
        public string CPOAFLAG
        {
            get { return _CPOAFLAG; }
            set
            {
                if (_CPOAFLAG != value)
                {
                    _CPOAFLAG = value;
                };
            }
        }

        [DisplayName("CTRANTYPE")]
        public string CTRANTYPE
        {
            get { return _CTRANTYPE; }
            set
            {
                if (_CTRANTYPE != value)
                {
                    _CTRANTYPE = value;
                };
            }
        }

        /// <summary>
        /// Like the other properties, this writes straight to its tagged field, so a value set here
        /// is what protobuf-net serializes under tag 28.
        /// </summary>
        [DisplayName("CPURPOSE")]
        public string CPURPOSE
        {
            get { return _CPURPOSE; }
            set
            {
                if (_CPURPOSE != value)
                {
                    _CPURPOSE = value;
                };
            }
        }
    }
}
