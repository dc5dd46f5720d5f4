/*
 * Defines one flat record type whose many unrelated columns are plain get/set properties, so a
 * single class can be filled from different queries and bound to views. Most setters only write
 * their backing field and raise nothing. The image setter goes through the inherited SetValue
 * helper with an explicit name, and NSelect raises a change event itself. Whether NSelect notifies
 * depends on one static flag shared by every instance, so flipping it through either the public
 * field or the static property affects all records at once. With the flag off, selection values
 * are still stored; only the events are skipped.
 */
namespace Model {
    using System;
    
    /// <summary>
    /// Derives from ModelBase closed over itself. The members here touch the base type only through
    /// SetValue, RaisePropertyChanged and the hidden AllowRaisePropertyChangedEvents.
    /// </summary>
    public class rmscatlookup : ModelBase<rmscatlookup> {
        
        /// <summary>
        /// Backing store for AllowRaisePropertyChangedEvents. Because it is static, one value
        /// serves every rmscatlookup. Because it is public, it can be written directly, and the
        /// property reads the new value at once. It starts true, so NSelect notifies until the flag
        /// is turned off.
        /// </summary>
        public static bool _RaiseChange = true;
        /// <summary>
        /// Per-record selection state, read and written only through NSelect; it defaults to false.
        /// </summary>
        private bool _NSelect;

        /// <summary>
        /// Each property from here on wraps an explicit field. Its setter stores the value with no
        /// check and no notification, so a bound view won't see later changes unless something else
        /// refreshes it.
        /// </summary>
        private string _CALLLEVELCATEGORY;
        public string CALLLEVELCATEGORY { get => _CALLLEVELCATEGORY; set => _CALLLEVELCATEGORY = value; }
        /// <summary>
        /// Unset numeric members hold 0 and unset strings hold null, so 0 here cannot be told apart
        /// from a limit that was never loaded.
        /// </summary>
        private double _NPRODUCTCODE;
        public double NPRODUCTCODE { get => _NPRODUCTCODE; set => _NPRODUCTCODE = value; }
        private string _CUSERLEVELCATEGORY;
        public string CUSERLEVELCATEGORY { get => _CUSERLEVELCATEGORY; set => _CUSERLEVELCATEGORY = value; }
        private string _CUCCCATEGORY;
        public string CUCCCATEGORY { get => _CUCCCATEGORY; set => _CUCCCATEGORY = value; }
        private double _NEXPOSURELIMIT;
        public double NEXPOSURELIMIT { get => _NEXPOSURELIMIT; set => _NEXPOSURELIMIT = value; }
        private double _NTURNOVERLIMIT;
        public double NTURNOVERLIMIT { get => _NTURNOVERLIMIT; set => _NTURNOVERLIMIT = value; }
        private double _NGROSSEXPOSUREDERLIMIT;
        public double NGROSSEXPOSUREDERLIMIT { get => _NGROSSEXPOSUREDERLIMIT; set => _NGROSSEXPOSUREDERLIMIT = value; }
        private double _NCOMBINEDLIMIT;
        public double NCOMBINEDLIMIT { get => _NCOMBINEDLIMIT; set => _NCOMBINEDLIMIT = value; }
        private string _CPRODUCTDESCRIPTION;
        public string CPRODUCTDESCRIPTION { get => _CPRODUCTDESCRIPTION; set => _CPRODUCTDESCRIPTION = value; }
        /// <summary>
        /// cPangir and CPANGIR further down are separate members, because C# names are
        /// case-sensitive. Writing one leaves the other unchanged, so a mapper must target the
        /// exact casing.
        /// </summary>
        private string _cPangir;
        public string cPangir { get => _cPangir; set => _cPangir = value; }
        private string _cUccClientcategory;
        public string cUccClientcategory { get => _cUccClientcategory; set => _cUccClientcategory = value; }
        private string _Exchange;
        public string Exchange { get => _Exchange; set => _Exchange = value; }
        private string _tcoptname;
        public string tcoptname { get => _tcoptname; set => _tcoptname = value; }
        private string _tcreceiptno;
        public string tcreceiptno { get => _tcreceiptno; set => _tcreceiptno = value; }
        private string _tcoldchequeno;
        public string tcoldchequeno { get => _tcoldchequeno; set => _tcoldchequeno = value; }
        /// <summary>
        /// Starts null. Unlike its neighbours, the setter calls the inherited SetValue and passes
        /// the name as a string literal, which won't follow a rename of the property.
        /// </summary>
        private byte[] _image = null;
        public byte[] image { get => _image; set => this.SetValue(ref _image, value, "image"); }
        private string _userstate;
        public string userstate { get => _userstate; set => _userstate = value; }
        private string _Cincentivetype;
        public string Cincentivetype { get => _Cincentivetype; set => _Cincentivetype = value; }
        private double _STARTS;
        public double STARTS { get => _STARTS; set => _STARTS = value; }
        private double _ENDRS;
        public double ENDRS { get => _ENDRS; set => _ENDRS = value; }
        private string _Cfirmnumber;
        public string Cfirmnumber { get => _Cfirmnumber; set => _Cfirmnumber = value; }
        private double _Nincentiverate;
        public double Nincentiverate { get => _Nincentiverate; set => _Nincentiverate = value; }
        /// <summary>
        /// These counters are int and default to 0; no range or sign is checked on assignment.
        /// </summary>
        private int _Naccountopen;
        public int Naccountopen { get => _Naccountopen; set => _Naccountopen = value; }
        private int _Naccountopencross;
        public int Naccountopencross { get => _Naccountopencross; set => _Naccountopencross = value; }
        private int _lnrowcount;
        public int lnrowcount { get => _lnrowcount; set => _lnrowcount = value; }
        /// <summary>
        /// DateTime members are value types. An unset one holds DateTime.MinValue rather than null,
        /// so code looking for a missing date has to compare against that value.
        /// </summary>
        private System.DateTime _tdStartDate;
        public System.DateTime tdStartDate { get => _tdStartDate; set => _tdStartDate = value; }
        private System.DateTime _tdEndDate;
        public System.DateTime tdEndDate { get => _tdEndDate; set => _tdEndDate = value; }
        private System.DateTime _dtStartCreationDate;
        public System.DateTime dtStartCreationDate { get => _dtStartCreationDate; set => _dtStartCreationDate = value; }
        private System.DateTime _dtEndCreationDate;
        public System.DateTime dtEndCreationDate { get => _dtEndCreationDate; set => _dtEndCreationDate = value; }
        private System.DateTime _dTradeDate;
        public System.DateTime dTradeDate { get => _dTradeDate; set => _dTradeDate = value; }
        private string _nTradeNo;
        public string nTradeNo { get => _nTradeNo; set => _nTradeNo = value; }
        private string _nOrderNo;
        public string nOrderNo { get => _nOrderNo; set => _nOrderNo = value; }
        /// <summary>
        /// The trade time is kept as a string, so its format is neither parsed nor validated here.
        /// </summary>
        private string _ttTradeTime;
        public string ttTradeTime { get => _ttTradeTime; set => _ttTradeTime = value; }
        /// <summary>
        /// cClientCode, cClientcode further down and CCLIENTCODE are three independent properties
        /// that differ only in case; each keeps its own value.
        /// </summary>
        private string _cClientCode;
        public string cClientCode { get => _cClientCode; set => _cClientCode = value; }
        private string _cCommodity;
        public string cCommodity { get => _cCommodity; set => _cCommodity = value; }
        private string _cContractSpec;
        public string cContractSpec { get => _cContractSpec; set => _cContractSpec = value; }
        /// <summary>
        /// nQty is a long, while the prices, charges and amounts around it are double.
        /// </summary>
        private long _nQty;
        public long nQty { get => _nQty; set => _nQty = value; }
        private double _nPrice;
        public double nPrice { get => _nPrice; set => _nPrice = value; }
        private double _nBork;
        public double nBork { get => _nBork; set => _nBork = value; }
        private double _ncharges;
        public double ncharges { get => _ncharges; set => _ncharges = value; }
        private double _ctt;
        public double ctt { get => _ctt; set => _ctt = value; }
        private string _cTermcode;
        public string cTermcode { get => _cTermcode; set => _cTermcode = value; }
        private string _cclientname;
        public string cclientname { get => _cclientname; set => _cclientname = value; }
        private string _buysell;
        public string buysell { get => _buysell; set => _buysell = value; }
        private double _NMARKETRATE;
        public double NMARKETRATE { get => _NMARKETRATE; set => _NMARKETRATE = value; }
        private double _NFINALSTAMPCHG;
        public double NFINALSTAMPCHG { get => _NFINALSTAMPCHG; set => _NFINALSTAMPCHG = value; }
        private string _CBUYSELL;
        public string CBUYSELL { get => _CBUYSELL; set => _CBUYSELL = value; }
        private double _NSTRIKEPRICE;
        public double NSTRIKEPRICE { get => _NSTRIKEPRICE; set => _NSTRIKEPRICE = value; }
        private string _COPTIONTYPE;
        public string COPTIONTYPE { get => _COPTIONTYPE; set => _COPTIONTYPE = value; }
        private System.DateTime _DEXPIRYDATE;
        public System.DateTime DEXPIRYDATE { get => _DEXPIRYDATE; set => _DEXPIRYDATE = value; }
        /// <summary>
        /// These int settings default to 0 and take any int; nothing here restricts them to
        /// particular values.
        /// </summary>
        private int _tnConsiderSet;
        public int tnConsiderSet { get => _tnConsiderSet; set => _tnConsiderSet = value; }
        private int _tnIgnoreInst;
        public int tnIgnoreInst { get => _tnIgnoreInst; set => _tnIgnoreInst = value; }
        private int _tnIgnoreSubBrok;
        public int tnIgnoreSubBrok { get => _tnIgnoreSubBrok; set => _tnIgnoreSubBrok = value; }
        private System.DateTime _dlastdate;
        public System.DateTime dlastdate { get => _dlastdate; set => _dlastdate = value; }
        private System.DateTime _dsettledate;
        public System.DateTime dsettledate { get => _dsettledate; set => _dsettledate = value; }
        private string _CACTIVE;
        public string CACTIVE { get => _CACTIVE; set => _CACTIVE = value; }
        private string _CPANGIR;
        public string CPANGIR { get => _CPANGIR; set => _CPANGIR = value; }
        private string _CMOBILE;
        public string CMOBILE { get => _CMOBILE; set => _CMOBILE = value; }
        private string _CEMAIL;
        public string CEMAIL { get => _CEMAIL; set => _CEMAIL = value; }
        private string _CBANKACCOUNTNUMBER;
        public string CBANKACCOUNTNUMBER { get => _CBANKACCOUNTNUMBER; set => _CBANKACCOUNTNUMBER = value; }
        private string _DPID;
        public string DPID { get => _DPID; set => _DPID = value; }
        private string _DPCODE;
        public string DPCODE { get => _DPCODE; set => _DPCODE = value; }
        private string _cAppannumber;
        public string cAppannumber { get => _cAppannumber; set => _cAppannumber = value; }
        private string _cClientcode;
        public string cClientcode { get => _cClientcode; set => _cClientcode = value; }
        private string _cTerminalcode;
        public string cTerminalcode { get => _cTerminalcode; set => _cTerminalcode = value; }
        private string _Fibsacct;
        public string Fibsacct { get => _Fibsacct; set => _Fibsacct = value; }
        private string _cFamily;
        public string cFamily { get => _cFamily; set => _cFamily = value; }
        private string _cSubcode;
        public string cSubcode { get => _cSubcode; set => _cSubcode = value; }
        private string _cSubFamily;
        public string cSubFamily { get => _cSubFamily; set => _cSubFamily = value; }
        private string _cDealercode;
        public string cDealercode { get => _cDealercode; set => _cDealercode = value; }
        private string _cTeamleader;
        public string cTeamleader { get => _cTeamleader; set => _cTeamleader = value; }
        private string _cIntroducercode;
        public string cIntroducercode { get => _cIntroducercode; set => _cIntroducercode = value; }
        private string _cRelationshipcode;
        public string cRelationshipcode { get => _cRelationshipcode; set => _cRelationshipcode = value; }
        private string _cClientpanno;
        public string cClientpanno { get => _cClientpanno; set => _cClientpanno = value; }
        private string _cSegment;
        public string cSegment { get => _cSegment; set => _cSegment = value; }
        private string _cOperation;
        public string cOperation { get => _cOperation; set => _cOperation = value; }
        private string _cBranchcode;
        public string cBranchcode { get => _cBranchcode; set => _cBranchcode = value; }
        private string _cContacperson;
        public string cContacperson { get => _cContacperson; set => _cContacperson = value; }
        private string _CBANKCODE;
        public string CBANKCODE { get => _CBANKCODE; set => _CBANKCODE = value; }
        private string _CACCOUNTNUMBER;
        public string CACCOUNTNUMBER { get => _CACCOUNTNUMBER; set => _CACCOUNTNUMBER = value; }
        /// <summary>
        /// DTRANDATE and DVALUEDATE are separate DateTime fields, each MinValue until assigned.
        /// Nothing ties one to the other.
        /// </summary>
        private System.DateTime _DTRANDATE;
        public System.DateTime DTRANDATE { get => _DTRANDATE; set => _DTRANDATE = value; }
        private string _CCHEQUENO;
        public string CCHEQUENO { get => _CCHEQUENO; set => _CCHEQUENO = value; }
        private string _CPARTICULARS;
        public string CPARTICULARS { get => _CPARTICULARS; set => _CPARTICULARS = value; }
        /// <summary>
        /// Debit and credit are held in separate fields, each defaulting to 0. Nothing here links
        /// them or checks that only one is set.
        /// </summary>
        private double _NDEBITAMOUNT;
        public double NDEBITAMOUNT { get => _NDEBITAMOUNT; set => _NDEBITAMOUNT = value; }
        private double _NCREDITAMOUNT;
        public double NCREDITAMOUNT { get => _NCREDITAMOUNT; set => _NCREDITAMOUNT = value; }
        private string _CDEPOSITBRANCH;
        public string CDEPOSITBRANCH { get => _CDEPOSITBRANCH; set => _CDEPOSITBRANCH = value; }
        private string _CVOUCHERNUMBER;
        public string CVOUCHERNUMBER { get => _CVOUCHERNUMBER; set => _CVOUCHERNUMBER = value; }
        /// <summary>
        /// NENTRYNUMBER, NBANKRECO and NFINANCIALYEAR are long and default to 0, so 0 is
        /// indistinguishable from unset.
        /// </summary>
        private long _NENTRYNUMBER;
        public long NENTRYNUMBER { get => _NENTRYNUMBER; set => _NENTRYNUMBER = value; }
        private long _NBANKRECO;
        public long NBANKRECO { get => _NBANKRECO; set => _NBANKRECO = value; }
        private string _CPREVIOUSYEAR;
        public string CPREVIOUSYEAR { get => _CPREVIOUSYEAR; set => _CPREVIOUSYEAR = value; }
        private System.DateTime _DVALUEDATE;
        public System.DateTime DVALUEDATE { get => _DVALUEDATE; set => _DVALUEDATE = value; }
        private string _CUTRNUMBER;
        public string CUTRNUMBER { get => _CUTRNUMBER; set => _CUTRNUMBER = value; }
        private string _CCLIENTCODE;
        public string CCLIENTCODE { get => _CCLIENTCODE; set => _CCLIENTCODE = value; }
        private long _NFINANCIALYEAR;
        public long NFINANCIALYEAR { get => _NFINANCIALYEAR; set => _NFINANCIALYEAR = value; }
        private string _CREFERENCENUMBER;
        public string CREFERENCENUMBER { get => _CREFERENCENUMBER; set => _CREFERENCENUMBER = value; }
        private string _CBANKVOUCHERNUMBER;
        public string CBANKVOUCHERNUMBER { get => _CBANKVOUCHERNUMBER; set => _CBANKVOUCHERNUMBER = value; }
        /// <summary>
        /// CBANKRECOTIME is a string rather than a DateTime, so no parsing or validation happens on
        /// assignment.
        /// </summary>
        private string _CBANKRECOTIME;
        public string CBANKRECOTIME { get => _CBANKRECOTIME; set => _CBANKRECOTIME = value; }
        /// <summary>
        /// The static new modifier hides an inherited member of the same name. Code that reaches it
        /// through the base type gets the base member, not this one. Get and set both go to
        /// _RaiseChange, so this property and that field are interchangeable, and a change through
        /// either applies to every instance.
        /// </summary>
        public static new bool AllowRaisePropertyChangedEvents { get => _RaiseChange; set { _RaiseChange = value; } }
        
        /// <summary>
        /// The selection flag is the only property here that raises its own change event. It is
        /// gated by the shared flag above.
        /// </summary>
        public bool NSelect 
        { 
            get 
            { 
                return _NSelect;
            } 
            set 
            {
              // An equal value returns before anything happens, so assigning the same value again
              // never raises an event. For example, setting true twice in a row notifies at most
              // once.
              if (value == _NSelect)
                return;
              // The value is stored before the flag is checked, so it sticks even when
              // notifications are off. A bound view is simply not told about it.
              _NSelect = value;
              // The flag is read on every assignment, so changing it takes effect on the next set
              // of any record. RaisePropertyChanged is called with no name argument.
              if (AllowRaisePropertyChangedEvents)
                RaisePropertyChanged();
            } 
        }
    }
}
