/*
 * Holds one record of values as a plain mutable object. Each private field is read and written
 * only through a matching public property that passes the value through unchanged, with no
 * validation, conversion or computed members. Nothing in the class ties one field to another, so
 * the properties can be set in any order, and any total-like value is only what the caller
 * assigned. An unset field keeps its type's default: 0 for int, 0.0 for double, null for string
 * and DateTime.MinValue for DateTime.
 */
using System;

namespace Model
{
    /// <summary>
    /// No constructor is declared, so the language supplies a public parameterless one. An instance
    /// therefore starts with every field at its default and is filled one property at a time.
    /// </summary>
    public class ModSebiFlushoutInspec
    {
        /// <summary>
        /// Both int fields default to 0, so a stored 0 cannot be told apart from a value that was
        /// never assigned.
        /// </summary>
        private int _NSRNO;
        private int _NQUARTER;
        /// <summary>
        /// String fields start as null, not as an empty string. Code that reads one before it is
        /// set must handle null.
        /// </summary>
        private string _CCLIENTNAME;
        private string _CTERMINALCODE;
        private string _CAUTHORIZATIONTYPE;
        /// <summary>
        /// Double fields accept any double, including negatives, NaN and infinities, because
        /// nothing here checks the range.
        /// </summary>
        private double _NT1LEDGERBALANCE;
        private double _NT1SECBALANCE;
        private double _NT1PREVTOTAL;
        private double _NT1CASHBALANCE;
        private double _NT1CASHCURRBALANCE;
        private double _NT1FOCURRBALANCE;
        private double _NCASHTURNOVER;
        private double _NSPANMARGIN;
        /// <summary>
        /// NTOTALSETTLE is not derived from the two fields before it. For example, setting
        /// NFUNDSSETTLE to 100 and NSECURITIESSETTLE to 50 leaves NTOTALSETTLE at 0.0 until it is
        /// assigned separately.
        /// </summary>
        private double _NFUNDSSETTLE;
        private double _NSECURITIESSETTLE;
        private double _NTOTALSETTLE;
        /// <summary>
        /// DateTime is a value type, so these fields are never null. An unset date reads as
        /// DateTime.MinValue, and whatever DateTimeKind the caller supplies is stored unchanged.
        /// </summary>
        private DateTime _DTRANSACTIONDATE;
        private DateTime _DSENDDATE;
        private string _CCLIENTCODE;
        private string _CBRANCHCODE;
        private string _CFAMILYCODE;
        private string _CDEALERCODE;
        private string _CINTRODUCERCODE;
        /// <summary>
        /// _CTERMCODE is separate storage from _CTERMINALCODE. Setting one never changes the other.
        /// </summary>
        private string _CTERMCODE;
        private string _CSUBFAMILY;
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
        /// <summary>
        /// Each code/name pair from here down is stored independently. Assigning a code never fills
        /// in or clears the matching name.
        /// </summary>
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
        private string _CPANGIR;
        private double _NFINANCIALBALANCE;
        private double _NCOLLATERAL;
        private double _NSECURITYBALANCE;
        /// <summary>
        /// _NTOTALBALANCE is not computed from the balance fields around it. It holds only what is
        /// assigned to NTOTALBALANCE.
        /// </summary>
        private double _NTOTALBALANCE;
        private double _NDEMATMARGIN;
        private double _NOSBALANCE;
        private double _NSTOCKPAYIN;
        private double _NFUNDRETENTION;
        /// <summary>
        /// _NFUNDSETTLE differs by one letter from _NFUNDSSETTLE. They are two distinct values, so
        /// using the wrong property silently reads or writes the other field.
        /// </summary>
        private double _NFUNDSETTLE;
        private double _NINTERESTAMOUNT;
        private double _NCURFINBALANCE;
        private string _CBOUNCESTATUS;
        /// <summary>
        /// _NBATCHNUMBER and _NRANK take any int, including zero and negatives. No ordering or
        /// uniqueness is enforced across instances.
        /// </summary>
        private int _NBATCHNUMBER;
        private string _CREMARKS;
        private string _CFILENAME;
        private int _NRANK;
        /// <summary>
        /// _cSecsettle and _cFundssettle are strings and are unrelated in storage to the double
        /// NSECURITIESSETTLE and NFUNDSSETTLE values.
        /// </summary>
        private string _cSecsettle;
        private string _cFundssettle;
        /// <summary>
        /// These four fields form two min/max pairs, but nothing checks that a min is not later
        /// than its max.
        /// </summary>
        private DateTime _dMinSecsettledate;
        private DateTime _dMaxsecsettledate;
        private DateTime _dMinFundssettledate;
        private DateTime _dMaxFundssettledate;
        /// <summary>
        /// Both counters are plain ints with no increment logic here. Callers set the whole value,
        /// and negatives are accepted.
        /// </summary>
        private int _nSectimes;
        private int _nFundtimes;

        /// <summary>
        /// Every property uses expression-bodied accessors over its backing field. Getters have no
        /// side effects, and setters never throw.
        /// </summary>
        public int NSRNO { get => _NSRNO; set => _NSRNO = value; }
        public int NQUARTER { get => _NQUARTER; set => _NQUARTER = value; }
        public string CCLIENTNAME { get => _CCLIENTNAME; set => _CCLIENTNAME = value; }
        public string CTERMINALCODE { get => _CTERMINALCODE; set => _CTERMINALCODE = value; }
        public string CAUTHORIZATIONTYPE { get => _CAUTHORIZATIONTYPE; set => _CAUTHORIZATIONTYPE = value; }
        public double NT1LEDGERBALANCE { get => _NT1LEDGERBALANCE; set => _NT1LEDGERBALANCE = value; }
        public double NT1SECBALANCE { get => _NT1SECBALANCE; set => _NT1SECBALANCE = value; }
        public double NT1PREVTOTAL { get => _NT1PREVTOTAL; set => _NT1PREVTOTAL = value; }
        public double NT1CASHBALANCE { get => _NT1CASHBALANCE; set => _NT1CASHBALANCE = value; }
        public double NT1CASHCURRBALANCE { get => _NT1CASHCURRBALANCE; set => _NT1CASHCURRBALANCE = value; }
        public double NT1FOCURRBALANCE { get => _NT1FOCURRBALANCE; set => _NT1FOCURRBALANCE = value; }
        public double NCASHTURNOVER { get => _NCASHTURNOVER; set => _NCASHTURNOVER = value; }
        public double NSPANMARGIN { get => _NSPANMARGIN; set => _NSPANMARGIN = value; }
        /// <summary>
        /// NFUNDSSETTLE (double S) is a different property from NFUNDSETTLE further down. Each is
        /// backed by its own field.
        /// </summary>
        public double NFUNDSSETTLE { get => _NFUNDSSETTLE; set => _NFUNDSSETTLE = value; }
        public double NSECURITIESSETTLE { get => _NSECURITIESSETTLE; set => _NSECURITIESSETTLE = value; }
        public double NTOTALSETTLE { get => _NTOTALSETTLE; set => _NTOTALSETTLE = value; }
        /// <summary>
        /// Reading a DateTime property returns a copy of the struct, so changing the returned value
        /// does not alter the stored date.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get => _DTRANSACTIONDATE; set => _DTRANSACTIONDATE = value; }
        public DateTime DSENDDATE { get => _DSENDDATE; set => _DSENDDATE = value; }
        public string CCLIENTCODE { get => _CCLIENTCODE; set => _CCLIENTCODE = value; }
        public string CBRANCHCODE { get => _CBRANCHCODE; set => _CBRANCHCODE = value; }
        public string CFAMILYCODE { get => _CFAMILYCODE; set => _CFAMILYCODE = value; }
        public string CDEALERCODE { get => _CDEALERCODE; set => _CDEALERCODE = value; }
        public string CINTRODUCERCODE { get => _CINTRODUCERCODE; set => _CINTRODUCERCODE = value; }
        /// <summary>
        /// CTERMCODE and CTERMINALCODE are independent properties. Copying one into the other is
        /// left to the caller.
        /// </summary>
        public string CTERMCODE { get => _CTERMCODE; set => _CTERMCODE = value; }
        public string CSUBFAMILY { get => _CSUBFAMILY; set => _CSUBFAMILY = value; }
        public string CRELATIONSHIPCODE { get => _CRELATIONSHIPCODE; set => _CRELATIONSHIPCODE = value; }
        public string CREGIONCODE { get => _CREGIONCODE; set => _CREGIONCODE = value; }
        public string CREGIONNAME { get => _CREGIONNAME; set => _CREGIONNAME = value; }
        public string CZONALCODE { get => _CZONALCODE; set => _CZONALCODE = value; }
        public string CZONALNAME { get => _CZONALNAME; set => _CZONALNAME = value; }
        public string CBRANCHNAME { get => _CBRANCHNAME; set => _CBRANCHNAME = value; }
        public string CFAMILYNAME { get => _CFAMILYNAME; set => _CFAMILYNAME = value; }
        public string CSUBFAMILYNAME { get => _CSUBFAMILYNAME; set => _CSUBFAMILYNAME = value; }
        public string CDEALERNAME { get => _CDEALERNAME; set => _CDEALERNAME = value; }
        public string CTEAMLEADERNAME { get => _CTEAMLEADERNAME; set => _CTEAMLEADERNAME = value; }
        public string CINTRODUCERNAME { get => _CINTRODUCERNAME; set => _CINTRODUCERNAME = value; }
        public string CRELATIONSHIPNAME { get => _CRELATIONSHIPNAME; set => _CRELATIONSHIPNAME = value; }
        /// <summary>
        /// The head, manager and cluster properties from here on are all independent string slots.
        /// Any of them may stay null while its paired code or name is set.
        /// </summary>
        public string CNATIONALHEADCODE { get => _CNATIONALHEADCODE; set => _CNATIONALHEADCODE = value; }
        public string CNATIONALHEADNAME { get => _CNATIONALHEADNAME; set => _CNATIONALHEADNAME = value; }
        public string CREGIONALHEADCODE { get => _CREGIONALHEADCODE; set => _CREGIONALHEADCODE = value; }
        public string CREGIONALHEADNAME { get => _CREGIONALHEADNAME; set => _CREGIONALHEADNAME = value; }
        public string CREGIONALMANAGERCODE { get => _CREGIONALMANAGERCODE; set => _CREGIONALMANAGERCODE = value; }
        public string CREGIONALMANAGERNAME { get => _CREGIONALMANAGERNAME; set => _CREGIONALMANAGERNAME = value; }
        public string CAREAMANAGERCODE { get => _CAREAMANAGERCODE; set => _CAREAMANAGERCODE = value; }
        public string CAREAMANAGERNAME { get => _CAREAMANAGERNAME; set => _CAREAMANAGERNAME = value; }
        public string CBRANCHMANAGERCODE { get => _CBRANCHMANAGERCODE; set => _CBRANCHMANAGERCODE = value; }
        public string CBRANCHMANAGERNAME { get => _CBRANCHMANAGERNAME; set => _CBRANCHMANAGERNAME = value; }
        public string CCLUSTERHEADCODE { get => _CCLUSTERHEADCODE; set => _CCLUSTERHEADCODE = value; }
        public string CCLUSTERHEADNAME { get => _CCLUSTERHEADNAME; set => _CCLUSTERHEADNAME = value; }
        public string CTEAMMANAGERCODE { get => _CTEAMMANAGERCODE; set => _CTEAMMANAGERCODE = value; }
        public string CTEAMMANAGERNAME { get => _CTEAMMANAGERNAME; set => _CTEAMMANAGERNAME = value; }
        public string CPANGIR { get => _CPANGIR; set => _CPANGIR = value; }
        public double NFINANCIALBALANCE { get => _NFINANCIALBALANCE; set => _NFINANCIALBALANCE = value; }
        public double NCOLLATERAL { get => _NCOLLATERAL; set => _NCOLLATERAL = value; }
        public double NSECURITYBALANCE { get => _NSECURITYBALANCE; set => _NSECURITYBALANCE = value; }
        /// <summary>
        /// NTOTALBALANCE must be set explicitly. Changing NFINANCIALBALANCE or NSECURITYBALANCE
        /// does not update it.
        /// </summary>
        public double NTOTALBALANCE { get => _NTOTALBALANCE; set => _NTOTALBALANCE = value; }
        public double NDEMATMARGIN { get => _NDEMATMARGIN; set => _NDEMATMARGIN = value; }
        public double NOSBALANCE { get => _NOSBALANCE; set => _NOSBALANCE = value; }
        public double NSTOCKPAYIN { get => _NSTOCKPAYIN; set => _NSTOCKPAYIN = value; }
        public double NFUNDRETENTION { get => _NFUNDRETENTION; set => _NFUNDRETENTION = value; }
        /// <summary>
        /// NFUNDSETTLE writes _NFUNDSETTLE, not _NFUNDSSETTLE. Check the spelling when mapping
        /// values into or out of this class.
        /// </summary>
        public double NFUNDSETTLE { get => _NFUNDSETTLE; set => _NFUNDSETTLE = value; }
        public double NINTERESTAMOUNT { get => _NINTERESTAMOUNT; set => _NINTERESTAMOUNT = value; }
        public double NCURFINBALANCE { get => _NCURFINBALANCE; set => _NCURFINBALANCE = value; }
        /// <summary>
        /// CBOUNCESTATUS, CREMARKS and CFILENAME are unconstrained strings, so any length or
        /// content is stored as given.
        /// </summary>
        public string CBOUNCESTATUS { get => _CBOUNCESTATUS; set => _CBOUNCESTATUS = value; }
        public int NBATCHNUMBER { get => _NBATCHNUMBER; set => _NBATCHNUMBER = value; }
        public string CREMARKS { get => _CREMARKS; set => _CREMARKS = value; }
        public string CFILENAME { get => _CFILENAME; set => _CFILENAME = value; }
        public int NRANK { get => _NRANK; set => _NRANK = value; }
        /// <summary>
        /// These property names begin with a lowercase letter, unlike most others in the class. C#
        /// names are case-sensitive, so any lookup by name must match this exact casing.
        /// </summary>
        public string cSecsettle { get => _cSecsettle; set => _cSecsettle = value; }
        public string cFundssettle { get => _cFundssettle; set => _cFundssettle = value; }
        /// <summary>
        /// Min and max dates are stored as given. For example, setting dMinSecsettledate later than
        /// dMaxsecsettledate is accepted without error.
        /// </summary>
        public DateTime dMinSecsettledate { get => _dMinSecsettledate; set => _dMinSecsettledate = value; }
        public DateTime dMaxsecsettledate { get => _dMaxsecsettledate; set => _dMaxsecsettledate = value; }
        public DateTime dMinFundssettledate { get => _dMinFundssettledate; set => _dMinFundssettledate = value; }
        public DateTime dMaxFundssettledate { get => _dMaxFundssettledate; set => _dMaxFundssettledate = value; }
        /// <summary>
        /// nSectimes and nFundtimes are not tied to the date ranges above. Their values change only
        /// through these setters.
        /// </summary>
        public int nSectimes { get => _nSectimes; set => _nSectimes = value; }
        public int nFundtimes { get => _nFundtimes; set => _nFundtimes = value; }
    }
}
