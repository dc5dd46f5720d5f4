/*
 * Holds one client's settlement inspection record as a plain mutable bag of values: each private
 * field is read and written through exactly one matching public property, with no logic,
 * validation or derived values in between. Data enters by setting properties and leaves by reading
 * them. No member reads another, so properties can be set in any order and nothing ties related
 * figures together. Unset members keep their type defaults: 0 for numbers, null for strings and
 * DateTime.MinValue for dates.
 */
using System;
using ProtoBuf;

namespace Model
{

    /// <summary>
    /// The class declares no constructor, so the compiler's public parameterless one is used and a
    /// new instance starts with every member at its default. It implements no interface and its
    /// setters raise no change events, so a bound view sees a new value only when it reads the
    /// property again.
    /// </summary>
    public class ModSebiFlushoutInspec
    {
        /// <summary>
        /// Field names follow a prefix pattern matched by their types: names starting with n hold
        /// int or double, c hold string and d hold DateTime. Each field has one property that
        /// returns and stores it unchanged.
        /// </summary>
        private int _nsrno;
        private int _nquarter;
        private string _cclientname;
        private string _cterminalcode;
        private string _cauthorizationtype;
        /// <summary>
        /// The T1 balances and the settle amounts below are double, so they carry binary
        /// floating-point rounding. For example, 0.1 + 0.2 is stored as 0.30000000000000004, and
        /// exact equality checks on these amounts are affected by that.
        /// </summary>
        private double _nt1ledgerbalance;
        private double _nt1secbalance;
        private double _nt1prevtotal;
        private double _nt1cashbalance;
        private double _nt1cashcurrbalance;
        private double _nt1focurrbalance;
        private double _ncashturnover;
        private double _nspanmargin;
        private double _nfundssettle;
        private double _nsecuritiessettle;
        /// <summary>
        /// Stored on its own, not computed: assigning _nfundssettle or _nsecuritiessettle leaves
        /// this total as it was. With funds 100 and securities 50, it still reads 0 until something
        /// sets it to 150.
        /// </summary>
        private double _ntotalsettle;
        /// <summary>
        /// DateTime fields are value types and never null. An unset date reads as
        /// DateTime.MinValue, which callers cannot tell apart from a minimum date that was stored
        /// on purpose.
        /// </summary>
        private DateTime _dtransactiondate;
        private DateTime _dsenddate;
        /// <summary>
        /// Code and name pairs for the hierarchy (branch, region, zone, dealer, managers and heads)
        /// are separate strings. Setting a code never fills in or checks the matching name.
        /// </summary>
        private string _cclientcode;
        private string _cbranchcode;
        private string _cfamilycode;
        private string _cdealercode;
        private string _cintroducercode;
        private string _ctermcode;
        private string _csubfamily;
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
        private string _cpangir;
        private double _nfinancialbalance;
        private double _ncollateral;
        private double _nsecuritybalance;
        /// <summary>
        /// Like the settle total, this total balance does not depend on the financial, collateral
        /// and security balances next to it and changes only when set directly.
        /// </summary>
        private double _ntotalbalance;
        private double _ndematmargin;
        private double _nosbalance;
        private double _nstockpayin;
        private double _nfundretention;
        /// <summary>
        /// Distinct from _nfundssettle above: this field backs NFUNDSETTLE while _nfundssettle
        /// backs NFUNDSSETTLE. The two properties, one letter apart in name, hold separate values.
        /// </summary>
        private double _nfundsettle1;
        private double _ninterestamount;
        private double _ncurfinbalance;
        private string _cbouncestatus;
        private int _nbatchnumber;
        private string _cremarks;
        private string _cfilename;
        /// <summary>
        /// Integers default to 0 here and for the serial number, quarter, batch number and the two
        /// count fields below. No range is enforced, so a zero or negative value is stored exactly
        /// as given.
        /// </summary>
        private int _nrank;
        private string _cSecsettle;
        private string _cFundssettle;
        /// <summary>
        /// Min and max settlement dates are independent fields. Nothing keeps the min date on or
        /// before the max date, and both read DateTime.MinValue until set.
        /// </summary>
        private DateTime _dMinSecsettledate;
        private DateTime _dMaxsecsettledate;
        private DateTime _dMinFundssettledate;
        private DateTime _dMaxFundssettledate;
        private int _nSectimes;
        private int _nFundtimes;
        private double _nPledgevalue;
        public int NSRNO
        {
            get { return _nsrno; }
            set { _nsrno = value; }
        }

        public int NQUARTER
        {
            get { return _nquarter; }
            set { _nquarter = value; }
        }

        public string CCLIENTNAME
        {
            get { return _cclientname; }
            set { _cclientname = value; }
        }

        public string CTERMINALCODE
        {
            get { return _cterminalcode; }
            set { _cterminalcode = value; }
        }

        public string CAUTHORIZATIONTYPE
        {
            get { return _cauthorizationtype; }
            set { _cauthorizationtype = value; }
        }

        public double NT1LEDGERBALANCE
        {
            get { return _nt1ledgerbalance; }
            set { _nt1ledgerbalance = value; }
        }

        public double NT1SECBALANCE
        {
            get { return _nt1secbalance; }
            set { _nt1secbalance = value; }
        }

        public double NT1PREVTOTAL
        {
            get { return _nt1prevtotal; }
            set { _nt1prevtotal = value; }
        }

        public double NT1CASHBALANCE
        {
            get { return _nt1cashbalance; }
            set { _nt1cashbalance = value; }
        }

        public double NT1CASHCURRBALANCE
        {
            get { return _nt1cashcurrbalance; }
            set { _nt1cashcurrbalance = value; }
        }

        public double NT1FOCURRBALANCE
        {
            get { return _nt1focurrbalance; }
            set { _nt1focurrbalance = value; }
        }

        public double NCASHTURNOVER
        {
            get { return _ncashturnover; }
            set { _ncashturnover = value; }
        }

        public double NSPANMARGIN
        {
            get { return _nspanmargin; }
            set { _nspanmargin = value; }
        }

        /// <summary>
        /// NFUNDSSETTLE, with the double S, reads _nfundssettle. Compare NFUNDSETTLE further down,
        /// which reads a different field.
        /// </summary>
        public double NFUNDSSETTLE
        {
            get { return _nfundssettle; }
            set { _nfundssettle = value; }
        }

        public double NSECURITIESSETTLE
        {
            get { return _nsecuritiessettle; }
            set { _nsecuritiessettle = value; }
        }

        /// <summary>
        /// Returns the stored total only; reading it never sums NFUNDSSETTLE and NSECURITIESSETTLE.
        /// </summary>
        public double NTOTALSETTLE
        {
            get { return _ntotalsettle; }
            set { _ntotalsettle = value; }
        }

        /// <summary>
        /// The getter returns the DateTime as stored, with no time-zone or Kind conversion, so
        /// whatever Kind the setter received comes back unchanged.
        /// </summary>
        public DateTime DTRANSACTIONDATE
        {
            get { return _dtransactiondate; }
            set { _dtransactiondate = value; }
        }

        public DateTime DSENDDATE
        {
            get { return _dsenddate; }
            set { _dsenddate = value; }
        }

        public string CCLIENTCODE
        {
            get { return _cclientcode; }
            set { _cclientcode = value; }
        }

        public string CBRANCHCODE
        {
            get { return _cbranchcode; }
            set { _cbranchcode = value; }
        }

        public string CFAMILYCODE
        {
            get { return _cfamilycode; }
            set { _cfamilycode = value; }
        }

        public string CDEALERCODE
        {
            get { return _cdealercode; }
            set { _cdealercode = value; }
        }

        public string CINTRODUCERCODE
        {
            get { return _cintroducercode; }
            set { _cintroducercode = value; }
        }

        public string CTERMCODE
        {
            get { return _ctermcode; }
            set { _ctermcode = value; }
        }

        public string CSUBFAMILY
        {
            get { return _csubfamily; }
            set { _csubfamily = value; }
        }

        public string CRELATIONSHIPCODE
        {
            get { return _crelationshipcode; }
            set { _crelationshipcode = value; }
        }

        public string CREGIONCODE
        {
            get { return _cregioncode; }
            set { _cregioncode = value; }
        }

        public string CREGIONNAME
        {
            get { return _cregionname; }
            set { _cregionname = value; }
        }

        public string CZONALCODE
        {
            get { return _czonalcode; }
            set { _czonalcode = value; }
        }

        public string CZONALNAME
        {
            get { return _czonalname; }
            set { _czonalname = value; }
        }

        public string CBRANCHNAME
        {
            get { return _cbranchname; }
            set { _cbranchname = value; }
        }

        public string CFAMILYNAME
        {
            get { return _cfamilyname; }
            set { _cfamilyname = value; }
        }

        public string CSUBFAMILYNAME
        {
            get { return _csubfamilyname; }
            set { _csubfamilyname = value; }
        }

        public string CDEALERNAME
        {
            get { return _cdealername; }
            set { _cdealername = value; }
        }

        public string CTEAMLEADERNAME
        {
            get { return _cteamleadername; }
            set { _cteamleadername = value; }
        }

        public string CINTRODUCERNAME
        {
            get { return _cintroducername; }
            set { _cintroducername = value; }
        }

        public string CRELATIONSHIPNAME
        {
            get { return _crelationshipname; }
            set { _crelationshipname = value; }
        }

        public string CNATIONALHEADCODE
        {
            get { return _cnationalheadcode; }
            set { _cnationalheadcode = value; }
        }

        public string CNATIONALHEADNAME
        {
            get { return _cnationalheadname; }
            set { _cnationalheadname = value; }
        }

        public string CREGIONALHEADCODE
        {
            get { return _cregionalheadcode; }
            set { _cregionalheadcode = value; }
        }

        public string CREGIONALHEADNAME
        {
            get { return _cregionalheadname; }
            set { _cregionalheadname = value; }
        }

        public string CREGIONALMANAGERCODE
        {
            get { return _cregionalmanagercode; }
            set { _cregionalmanagercode = value; }
        }

        public string CREGIONALMANAGERNAME
        {
            get { return _cregionalmanagername; }
            set { _cregionalmanagername = value; }
        }

        public string CAREAMANAGERCODE
        {
            get { return _careamanagercode; }
            set { _careamanagercode = value; }
        }

        public string CAREAMANAGERNAME
        {
            get { return _careamanagername; }
            set { _careamanagername = value; }
        }

        public string CBRANCHMANAGERCODE
        {
            get { return _cbranchmanagercode; }
            set { _cbranchmanagercode = value; }
        }

        public string CBRANCHMANAGERNAME
        {
            get { return _cbranchmanagername; }
            set { _cbranchmanagername = value; }
        }

        public string CCLUSTERHEADCODE
        {
            get { return _cclusterheadcode; }
            set { _cclusterheadcode = value; }
        }

        public string CCLUSTERHEADNAME
        {
            get { return _cclusterheadname; }
            set { _cclusterheadname = value; }
        }

        public string CTEAMMANAGERCODE
        {
            get { return _cteammanagercode; }
            set { _cteammanagercode = value; }
        }

        public string CTEAMMANAGERNAME
        {
            get { return _cteammanagername; }
            set { _cteammanagername = value; }
        }

        /// <summary>
        /// Returns the string exactly as set. No trimming, case folding or format check is applied,
        /// and an unset value reads as null.
        /// </summary>
        public string CPANGIR
        {
            get { return _cpangir; }
            set { _cpangir = value; }
        }

        public double NFINANCIALBALANCE
        {
            get { return _nfinancialbalance; }
            set { _nfinancialbalance = value; }
        }

        public double NCOLLATERAL
        {
            get { return _ncollateral; }
            set { _ncollateral = value; }
        }

        public double NSECURITYBALANCE
        {
            get { return _nsecuritybalance; }
            set { _nsecuritybalance = value; }
        }

        /// <summary>
        /// Setting NFINANCIALBALANCE, NCOLLATERAL or NSECURITYBALANCE does not change this value.
        /// </summary>
        public double NTOTALBALANCE
        {
            get { return _ntotalbalance; }
            set { _ntotalbalance = value; }
        }

        public double NDEMATMARGIN
        {
            get { return _ndematmargin; }
            set { _ndematmargin = value; }
        }

        public double NOSBALANCE
        {
            get { return _nosbalance; }
            set { _nosbalance = value; }
        }

        public double NSTOCKPAYIN
        {
            get { return _nstockpayin; }
            set { _nstockpayin = value; }
        }

        public double NFUNDRETENTION
        {
            get { return _nfundretention; }
            set { _nfundretention = value; }
        }

        /// <summary>
        /// Reads _nfundsettle1, not _nfundssettle, so assigning 500 here leaves NFUNDSSETTLE at its
        /// earlier value.
        /// </summary>
        public double NFUNDSETTLE
        {
            get { return _nfundsettle1; }
            set { _nfundsettle1 = value; }
        }

        public double NINTERESTAMOUNT
        {
            get { return _ninterestamount; }
            set { _ninterestamount = value; }
        }

        public double NCURFINBALANCE
        {
            get { return _ncurfinbalance; }
            set { _ncurfinbalance = value; }
        }

        public string CBOUNCESTATUS
        {
            get { return _cbouncestatus; }
            set { _cbouncestatus = value; }
        }

        public int NBATCHNUMBER
        {
            get { return _nbatchnumber; }
            set { _nbatchnumber = value; }
        }

        public string CREMARKS
        {
            get { return _cremarks; }
            set { _cremarks = value; }
        }

        public string CFILENAME
        {
            get { return _cfilename; }
            set { _cfilename = value; }
        }

        public int NRANK
        {
            get { return _nrank; }
            set { _nrank = value; }
        }

        /// <summary>
        /// From here the property names switch to a lower-case first letter. C# names are
        /// case-sensitive, so any code that looks up these properties by a name string must match
        /// this exact casing.
        /// </summary>
        public string cSecsettle
        {
            get { return _cSecsettle; }
            set { _cSecsettle = value; }
        }

        public string cFundssettle
        {
            get { return _cFundssettle; }
            set { _cFundssettle = value; }
        }

        /// <summary>
        /// The setter accepts any DateTime, including one later than dMaxsecsettledate; keeping the
        /// range in order is left to the code that fills it.
        /// </summary>
        public DateTime dMinSecsettledate
        {
            get { return _dMinSecsettledate; }
            set { _dMinSecsettledate = value; }
        }

        public DateTime dMaxsecsettledate
        {
            get { return _dMaxsecsettledate; }
            set { _dMaxsecsettledate = value; }
        }

        public DateTime dMinFundssettledate
        {
            get { return _dMinFundssettledate; }
            set { _dMinFundssettledate = value; }
        }

        public DateTime dMaxFundssettledate
        {
            get { return _dMaxFundssettledate; }
            set { _dMaxFundssettledate = value; }
        }

        /// <summary>
        /// Plain counters with no increment method: the value changes only by assignment, so
        /// callers that count settlements must read, add and set it themselves.
        /// </summary>
        public int nSectimes
        {
            get { return _nSectimes; }
            set { _nSectimes = value; }
        }

        public int nFundtimes
        {
            get { return _nFundtimes; }
            set { _nFundtimes = value; }
        }

        /// <summary>
        /// Named like the counters but typed double, so it can hold fractional amounts, unlike
        /// nSectimes and nFundtimes, which are int.
        /// </summary>
        public double nPledgevalue
        {
            get { return _nPledgevalue; }
            set { _nPledgevalue = value; }
        }



    }
}
