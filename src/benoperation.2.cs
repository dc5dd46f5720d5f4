/*
 * Holds a large set of independent settings and selections as public read-write properties. Each
 * property has its own private field, a getter that returns that field, and a setter that stores
 * the value unchanged. The values are bools, ints, longs, doubles, strings, one DateTime and
 * several lists of other model types. Nothing is computed, validated, parsed or linked between
 * properties, so a read returns the last value written to that same property, or the type's
 * default if it was never written. There is no constructor and there are no initializers, so lists
 * and strings start null, numbers start at zero and flags start false. Properties may be assigned
 * in any order.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// Mutable class with no declared base type, no Equals override and no locking. Two instances
    /// are equal only when they are the same reference. Nothing here coordinates writes from
    /// different threads.
    /// </summary>
    public class benoperation
    {
        private bool _DisableCtrl;
        /// <summary>
        /// Starts false. The setter only stores the value and raises no event, so code that depends
        /// on this flag sees a change only when it reads the property again.
        /// </summary>
        public bool DisableCtrl
        {
            get { return _DisableCtrl; }
            set
            {
                _DisableCtrl = value;
            }
        }

        private List<GetBenMaster> _TCBENSELECTION;
        /// <summary>
        /// Starts null because nothing allocates it, so iterating it or calling Add before an
        /// assignment throws NullReferenceException. The setter keeps the caller's list reference,
        /// so later Add or Remove calls on that list show through this getter without reassigning.
        /// </summary>
        public List<GetBenMaster> TCBENSELECTION
        {
            get { return _TCBENSELECTION; }
            set
            {
                _TCBENSELECTION = value;
            }
        }

        private List<GetBranchMaster> _TCBRANCHHOLDSELC;
        /// <summary>
        /// Null and an empty list are different states here. Null means the property was never
        /// assigned or was set to null. An empty list was assigned but holds no entries. Readers
        /// have to handle both.
        /// </summary>
        public List<GetBranchMaster> TCBRANCHHOLDSELC
        {
            get { return _TCBRANCHHOLDSELC; }
            set
            {
                _TCBRANCHHOLDSELC = value;
            }
        }
        private List<GetFirmMaster> _TCFIRMNO;
        /// <summary>
        /// Has the same element type as tcccboFirm but separate storage, so assigning one leaves
        /// the other as it was. If the same list instance is given to both, they share it: a Clear
        /// through either empties both.
        /// </summary>
        public List<GetFirmMaster> TCFIRMNO
        {
            get { return _TCFIRMNO; }
            set
            {
                _TCFIRMNO = value;
            }
        }
        private string _TCREASONFORTRANS;
        /// <summary>
        /// Accepts any string, including null, empty or whitespace, and returns it as is. No
        /// trimming or length limit is applied.
        /// </summary>
        public string TCREASONFORTRANS
        {
            get { return _TCREASONFORTRANS; }
            set
            {
                _TCREASONFORTRANS = value;
            }
        }
        private bool _TCINCLMARBAL;
        /// <summary>
        /// A bool has no "not chosen" state, so a flag that was never set and an explicit false
        /// read the same.
        /// </summary>
        public bool TCINCLMARBAL
        {
            get { return _TCINCLMARBAL; }
            set
            {
                _TCINCLMARBAL = value;
            }
        }
        private bool _AUTOHOLDSHAREINBEN;
        /// <summary>
        /// The setter writes only this field. Setting it true neither clears nor forces any other
        /// flag in the class.
        /// </summary>
        public bool AUTOHOLDSHAREINBEN
        {
            get { return _AUTOHOLDSHAREINBEN; }
            set
            {
                _AUTOHOLDSHAREINBEN = value;
            }
        }
        private string _tcage;
        /// <summary>
        /// Holds text, while tnage further down is a long. They are separate fields, so writing one
        /// never updates the other, and any conversion between them is up to the caller.
        /// </summary>
        public string tcage
        {
            get { return _tcage; }
            set
            {
                _tcage = value;
            }
        }
        private bool _TCDISLEDBAL;
        public bool TCDISLEDBAL
        {
            get { return _TCDISLEDBAL; }
            set
            {
                _TCDISLEDBAL = value;
            }
        }
        private bool _TCINSPANMRG;
        /// <summary>
        /// This class enforces no rule between this flag and TCEXCLSPANTIMES below, so both may be
        /// true at the same time.
        /// </summary>
        public bool TCINSPANMRG
        {
            get { return _TCINSPANMRG; }
            set
            {
                _TCINSPANMRG = value;
            }
        }
        private bool _TCEXCLSPANTIMES;
        public bool TCEXCLSPANTIMES
        {
            get { return _TCEXCLSPANTIMES; }
            set
            {
                _TCEXCLSPANTIMES = value;
            }
        }
        private bool _TCIGNSQOFF;
        public bool TCIGNSQOFF
        {
            get { return _TCIGNSQOFF; }
            set
            {
                _TCIGNSQOFF = value;
            }
        }
        private bool _TCISIN;
        /// <summary>
        /// Reading a bool returns a copy of the value, so changing a local variable after reading
        /// does not change the stored flag.
        /// </summary>
        public bool TCISIN
        {
            get { return _TCISIN; }
            set
            {
                _TCISIN = value;
            }
        }
        private bool _TCIMPDIRECT;
        public bool TCIMPDIRECT
        {
            get { return _TCIMPDIRECT; }
            set
            {
                _TCIMPDIRECT = value;
            }
        }
        private bool _TCINCLCOLL;
        public bool TCINCLCOLL
        {
            get { return _TCINCLCOLL; }
            set
            {
                _TCINCLCOLL = value;
            }
        }
        private bool _TCSTKHOLDDRFIN;
        public bool TCSTKHOLDDRFIN
        {
            get { return _TCSTKHOLDDRFIN; }
            set
            {
                _TCSTKHOLDDRFIN = value;
            }
        }
        private bool _TCCLBAL;
        public bool TCCLBAL
        {
            get { return _TCCLBAL; }
            set
            {
                _TCCLBAL = value;
            }
        }
        private bool _TCINCLFOBAL;
        public bool TCINCLFOBAL
        {
            get { return _TCINCLFOBAL; }
            set
            {
                _TCINCLFOBAL = value;
            }
        }
        private bool _TCIGMUTUAL;
        public bool TCIGMUTUAL
        {
            get { return _TCIGMUTUAL; }
            set
            {
                _TCIGMUTUAL = value;
            }
        }
        private bool _TCADDPURCHASEHAIRCUT;
        /// <summary>
        /// A switch only. The numeric values near it are held separately in tnHairCut,
        /// tntxtHairCut, tntxtHaircut and the string tchaircut, and this flag neither reads nor
        /// changes any of them.
        /// </summary>
        public bool TCADDPURCHASEHAIRCUT
        {
            get { return _TCADDPURCHASEHAIRCUT; }
            set
            {
                _TCADDPURCHASEHAIRCUT = value;
            }
        }
        private bool _TCIGPURSALE;
        public bool TCIGPURSALE
        {
            get { return _TCIGPURSALE; }
            set
            {
                _TCIGPURSALE = value;
            }
        }
        private bool _TCPROCREQQTY;
        public bool TCPROCREQQTY
        {
            get { return _TCPROCREQQTY; }
            set
            {
                _TCPROCREQQTY = value;
            }
        }
        private bool _TCZOOMDRFORMULA;
        /// <summary>
        /// TCZOOMDRFORMULA and TCPRODFORMULA below are separate fields. Turning one on does not
        /// turn the other off.
        /// </summary>
        public bool TCZOOMDRFORMULA
        {
            get { return _TCZOOMDRFORMULA; }
            set
            {
                _TCZOOMDRFORMULA = value;
            }
        }
        private bool _TCPRODFORMULA;
        public bool TCPRODFORMULA
        {
            get { return _TCPRODFORMULA; }
            set
            {
                _TCPRODFORMULA = value;
            }
        }
        private bool _TCIGSTKVALFAC;
        public bool TCIGSTKVALFAC
        {
            get { return _TCIGSTKVALFAC; }
            set
            {
                _TCIGSTKVALFAC = value;
            }
        }
        private bool _TCPOAEFFBAL;
        /// <summary>
        /// Independent of tntxtIgPOAAmt. Setting this flag leaves that amount as it was, and a
        /// non-zero amount does not set this flag.
        /// </summary>
        public bool TCPOAEFFBAL
        {
            get { return _TCPOAEFFBAL; }
            set
            {
                _TCPOAEFFBAL = value;
            }
        }
        private bool _TCHIGHVALFIRST;
        public bool TCHIGHVALFIRST
        {
            get { return _TCHIGHVALFIRST; }
            set
            {
                _TCHIGHVALFIRST = value;
            }
        }
        private bool _TCTRNMODECLR;
        public bool TCTRNMODECLR
        {
            get { return _TCTRNMODECLR; }
            set
            {
                _TCTRNMODECLR = value;
            }
        }
        private string _tcstatus;
        /// <summary>
        /// No set of allowed values is enforced. Comparisons with == or the default string.Equals
        /// are ordinal and case-sensitive, so "A" and "a" do not match.
        /// </summary>
        public string tcstatus
        {
            get { return _tcstatus; }
            set
            {
                _tcstatus = value;
            }
        }
        private int _tnignoreamt;
        /// <summary>
        /// Holds whole numbers from int.MinValue to int.MaxValue. A fractional amount has to be
        /// converted before assignment: (int)99.9 gives 99, while Convert.ToInt32(99.9) rounds to
        /// 100.
        /// </summary>
        public int tnignoreamt
        {
            get { return _tnignoreamt; }
            set
            {
                _tnignoreamt = value;
            }
        }
        private double _tnStkHoldLedDr;
        /// <summary>
        /// No range check is made, so negative values, NaN and infinities are all stored. NaN never
        /// compares equal to itself, so a test such as tnStkHoldLedDr == double.NaN is always
        /// false.
        /// </summary>
        public double tnStkHoldLedDr
        {
            get { return _tnStkHoldLedDr; }
            set
            {
                _tnStkHoldLedDr = value;
            }
        }
        private double _tnHairCut;
        /// <summary>
        /// tnHairCut, tntxtHairCut and tntxtHaircut are three distinct double properties. A value
        /// written to one is not copied to the others.
        /// </summary>
        public double tnHairCut
        {
            get { return _tnHairCut; }
            set
            {
                _tnHairCut = value;
            }
        }
        private bool _tnShortAcc;
        /// <summary>
        /// Stored as a bool, unlike the numeric members beside it, so only true or false can be
        /// held.
        /// </summary>
        public bool tnShortAcc
        {
            get { return _tnShortAcc; }
            set
            {
                _tnShortAcc = value;
            }
        }
        private List<BranchHoldDetails> _tcbrdetails;
        /// <summary>
        /// Distinct from TCBRANCHHOLDSELC, which holds GetBranchMaster items. This list holds
        /// BranchHoldDetails items, and it also starts null.
        /// </summary>
        public List<BranchHoldDetails> tcbrdetails
        {
            get { return _tcbrdetails; }
            set
            {
                _tcbrdetails = value;
            }
        }
        private string _tcSelectionCriteria;
        /// <summary>
        /// One of several separate strings: tcselection, tcCriteria, listselection and
        /// tcAccruedCriteria. Each keeps its own value, and none is derived from this one.
        /// </summary>
        public string tcSelectionCriteria
        {
            get { return _tcSelectionCriteria; }
            set
            {
                _tcSelectionCriteria = value;
            }
        }
        private double _tntxtIgPOAAmt;
        /// <summary>
        /// Together with tntxtIgAmt below, a plain double with no link to any flag. Assigning 0 is
        /// indistinguishable from never assigning.
        /// </summary>
        public double tntxtIgPOAAmt
        {
            get { return _tntxtIgPOAAmt; }
            set
            {
                _tntxtIgPOAAmt = value;
            }
        }
        private double _tntxtIgAmt;
        public double tntxtIgAmt
        {
            get { return _tntxtIgAmt; }
            set
            {
                _tntxtIgAmt = value;
            }
        }
        private double _tntxtFinPer;
        /// <summary>
        /// No scaling is applied, so whether a writer stores 12.5 or 0.125 for the same rate is
        /// kept exactly as given. This class neither multiplies nor divides by 100.
        /// </summary>
        public double tntxtFinPer
        {
            get { return _tntxtFinPer; }
            set
            {
                _tntxtFinPer = value;
            }
        }
        private List<GetFirmMaster> _tcccboFirm;
        /// <summary>
        /// A separate list from TCFIRMNO and from the string tcfirm. Setting any one of the three
        /// leaves the other two unchanged.
        /// </summary>
        public List<GetFirmMaster> tcccboFirm
        {
            get { return _tcccboFirm; }
            set
            {
                _tcccboFirm = value;
            }
        }
        private double _tntxtOSSalePer;
        /// <summary>
        /// tntxtOSSalePer and tntxtOssalesper differ in case and in a trailing letter. They are
        /// different properties with their own fields, so 5.0 written to one leaves the other at 0.
        /// </summary>
        public double tntxtOSSalePer
        {
            get { return _tntxtOSSalePer; }
            set
            {
                _tntxtOSSalePer = value;
            }
        }
        private double _tntxtHairCut;
        /// <summary>
        /// C# identifiers are case-sensitive, so tntxtHairCut and tntxtHaircut, declared further
        /// down, are two members. Writing 10.5 here leaves tntxtHaircut at its own value.
        /// </summary>
        public double tntxtHairCut
        {
            get { return _tntxtHairCut; }
            set
            {
                _tntxtHairCut = value;
            }
        }
        private double _tntxtSpanPer;
        /// <summary>
        /// Doubles hold binary fractions, so a value such as 0.1 is stored approximately. Testing
        /// it with == against a computed sum like 0.05 + 0.05 can fail.
        /// </summary>
        public double tntxtSpanPer
        {
            get { return _tntxtSpanPer; }
            set
            {
                _tntxtSpanPer = value;
            }
        }
        private double _tntxtOssalesper;
        public double tntxtOssalesper
        {
            get { return _tntxtOssalesper; }
            set
            {
                _tntxtOssalesper = value;
            }
        }
        private double _tntxtlosspercentage;
        /// <summary>
        /// This class enforces no relation between the loss and profit percentages. Both may be 0,
        /// and either may exceed the other.
        /// </summary>
        public double tntxtlosspercentage
        {
            get { return _tntxtlosspercentage; }
            set
            {
                _tntxtlosspercentage = value;
            }
        }
        private double _tntxtProfitpercentage;
        public double tntxtProfitpercentage
        {
            get { return _tntxtProfitpercentage; }
            set
            {
                _tntxtProfitpercentage = value;
            }
        }
        private List<getSeriesmaster> _tcSeries;
        /// <summary>
        /// The list tcSeries and the string tcseries1 further down are unrelated fields. Filling
        /// the list does not set the string.
        /// </summary>
        public List<getSeriesmaster> tcSeries
        {
            get { return _tcSeries; }
            set
            {
                _tcSeries = value;
            }
        }
        private List<getExchangemaster> _tcExchange;
        /// <summary>
        /// tcExchange, a list of getExchangemaster, and tcexchange, a string declared further down,
        /// differ only in case. They are separate members of different types.
        /// </summary>
        public List<getExchangemaster> tcExchange
        {
            get { return _tcExchange; }
            set
            {
                _tcExchange = value;
            }
        }
        private List<DefaultBankDetails> _lcBank;
        /// <summary>
        /// One of several bank-related members with different types: this list of
        /// DefaultBankDetails, the BankDetails list tcchkEntireBank, the bool chkEntireBank and the
        /// strings leBank and ctxtBankName. None is filled from another.
        /// </summary>
        public List<DefaultBankDetails> lcBank
        {
            get { return _lcBank; }
            set
            {
                _lcBank = value;
            }
        }
        private List<getNarrationmaster> _lcNarration;
        /// <summary>
        /// The list lcNarration and the string tcNarration are independent. Choosing an entry from
        /// this list does not copy its text into tcNarration.
        /// </summary>
        public List<getNarrationmaster> lcNarration
        {
            get { return _lcNarration; }
            set
            {
                _lcNarration = value;
            }
        }
        private double _tntxtHaircut;
        public double tntxtHaircut
        {
            get { return _tntxtHaircut; }
            set
            {
                _tntxtHaircut = value;
            }
        }
        private bool _tcchkCrBalInt;
        /// <summary>
        /// Separate from the int CreditInterest near the end of the class. Setting this flag true
        /// leaves that int at 0 unless it is assigned too.
        /// </summary>
        public bool tcchkCrBalInt
        {
            get { return _tcchkCrBalInt; }
            set
            {
                _tcchkCrBalInt = value;
            }
        }
        private bool _tcchkSetoffBal;
        public bool tcchkSetoffBal
        {
            get { return _tcchkSetoffBal; }
            set
            {
                _tcchkSetoffBal = value;
            }
        }
        private int _spnClTypeforComp;
        /// <summary>
        /// Has a string counterpart named tcspinClientType. The same int-and-string split is used
        /// for the product type, BDR code and client category. Neither side is converted to the
        /// other here.
        /// </summary>
        public int spnClTypeforComp
        {
            get { return _spnClTypeforComp; }
            set
            {
                _spnClTypeforComp = value;
            }
        }

        private int _spnProdTypeforComp;
        public int spnProdTypeforComp
        {
            get { return _spnProdTypeforComp; }
            set
            {
                _spnProdTypeforComp = value;
            }
        }

        private int _spnBDRCode;
        public int spnBDRCode
        {
            get { return _spnBDRCode; }
            set
            {
                _spnBDRCode = value;
            }
        }
        private int _spnClientCategory;
        public int spnClientCategory
        {
            get { return _spnClientCategory; }
            set
            {
                _spnClientCategory = value;
            }
        }
        private int _tntxtSchemePer;
        /// <summary>
        /// An int, so a scheme rate of 2.5 cannot be held. By contrast, tcScheme is a string and
        /// keeps whatever text it is given.
        /// </summary>
        public int tntxtSchemePer
        {
            get { return _tntxtSchemePer; }
            set
            {
                _tntxtSchemePer = value;
            }
        }
        private int _tntxtBatchNo;
        /// <summary>
        /// The int tntxtBatchNo and the string tcBatNo are separate fields. Setting one does not
        /// fill the other.
        /// </summary>
        public int tntxtBatchNo
        {
            get { return _tntxtBatchNo; }
            set
            {
                _tntxtBatchNo = value;
            }
        }
        private bool _tnchkExclFO;
        /// <summary>
        /// tnchkExclFO, tcchkExclFO and the int ExcludefO are three independent members. Writing
        /// true here does not change the other two.
        /// </summary>
        public bool tnchkExclFO
        {
            get { return _tnchkExclFO; }
            set
            {
                _tnchkExclFO = value;
            }
        }
        private string _tcfirm;
        public string tcfirm
        {
            get { return _tcfirm; }
            set
            {
                _tcfirm = value;
            }
        }
        private bool _tnchkSetOffCash;
        /// <summary>
        /// Has a twin, tcchkSetOffCash, whose name differs only in its prefix. Each has its own
        /// field.
        /// </summary>
        public bool tnchkSetOffCash
        {
            get { return _tnchkSetOffCash; }
            set
            {
                _tnchkSetOffCash = value;
            }
        }
        private bool _tchkEntireAc;
        public bool tchkEntireAc
        {
            get { return _tchkEntireAc; }
            set
            {
                _tchkEntireAc = value;
            }
        }
        private bool _tchkPageSkip;
        public bool tchkPageSkip
        {
            get { return _tchkPageSkip; }
            set
            {
                _tchkPageSkip = value;
            }
        }
        private string _tctxtSpecialMessage;
        public string tctxtSpecialMessage
        {
            get { return _tctxtSpecialMessage; }
            set
            {
                _tctxtSpecialMessage = value;
            }
        }
        private string _ccboOutputFormat;
        /// <summary>
        /// Free text with no list of valid choices. ccboOutputFormat and ccboNamingConvention
        /// accept any string, including null.
        /// </summary>
        public string ccboOutputFormat
        {
            get { return _ccboOutputFormat; }
            set
            {
                _ccboOutputFormat = value;
            }
        }
        private string _ccboNamingConvention;
        public string ccboNamingConvention
        {
            get { return _ccboNamingConvention; }
            set
            {
                _ccboNamingConvention = value;
            }
        }

        private List<StateSC> _tcstate;
        /// <summary>
        /// Starts null like the other lists. The StateSC items are stored by reference, so editing
        /// an item after assignment changes what readers see.
        /// </summary>
        public List<StateSC> tcstate
        {
            get { return _tcstate; }
            set
            {
                _tcstate = value;
            }
        }
        private string _tcselection;
        public string tcselection
        {
            get { return _tcselection; }
            set
            {
                _tcselection = value;
            }
        }
        private string _tcChngIntAbove;
        /// <summary>
        /// A string, while ntxtIntAbove further down is a double. The two are never synchronised,
        /// so they can disagree.
        /// </summary>
        public string tcChngIntAbove
        {
            get { return _tcChngIntAbove; }
            set
            {
                _tcChngIntAbove = value;
            }
        }
        private string _tcexchange;
        public string tcexchange
        {
            get { return _tcexchange; }
            set
            {
                _tcexchange = value;
            }
        }
        private string _tcBookType;
        public string tcBookType
        {
            get { return _tcBookType; }
            set
            {
                _tcBookType = value;
            }
        }
        private bool _tcVarMargin;
        /// <summary>
        /// A bool placed among string settings. Unlike its neighbours it cannot hold text such as
        /// "Y" or "N", only true or false.
        /// </summary>
        public bool tcVarMargin
        {
            get { return _tcVarMargin; }
            set
            {
                _tcVarMargin = value;
            }
        }
        private string _tcExportDataFor;
        public string tcExportDataFor
        {
            get { return _tcExportDataFor; }
            set
            {
                _tcExportDataFor = value;
            }
        }

        private string _tcVersionControl;
        /// <summary>
        /// tcVersionControl and tcversioncontro are different identifiers with separate fields. A
        /// value set on one is not visible through the other.
        /// </summary>
        public string tcVersionControl
        {
            get { return _tcVersionControl; }
            set
            {
                _tcVersionControl = value;
            }
        }

        private string _tcCrSaleHairCut;
        /// <summary>
        /// Holds text even where the content may be numeric, and no parsing happens, so "10" and
        /// "10.0" remain different strings. As with tcBankPOAHrCut, converting the text to a number
        /// is up to the reader.
        /// </summary>
        public string tcCrSaleHairCut
        {
            get { return _tcCrSaleHairCut; }
            set
            {
                _tcCrSaleHairCut = value;
            }
        }

        private string _txtNRICFS;
        public string txtNRICFS
        {
            get { return _txtNRICFS; }
            set
            {
                _txtNRICFS = value;
            }
        }
        private string _tcBankPOAHrCut;
        public string tcBankPOAHrCut
        {
            get { return _tcBankPOAHrCut; }
            set
            {
                _tcBankPOAHrCut = value;
            }
        }
        private bool _tcchkentireclients;
        /// <summary>
        /// A bool. The similarly named tcchkEntireExchange and tcchkEntireCompanies further down
        /// are separate flags.
        /// </summary>
        public bool tcchkentireclients
        {
            get { return _tcchkentireclients; }
            set
            {
                _tcchkentireclients = value;
            }
        }

        private string _tcSingleQty;
        public string tcSingleQty
        {
            get { return _tcSingleQty; }
            set
            {
                _tcSingleQty = value;
            }
        }
        private string _tcRetain;
        public string tcRetain
        {
            get { return _tcRetain; }
            set
            {
                _tcRetain = value;
            }
        }
        private string _tcIncludeMTMP;
        public string tcIncludeMTMP
        {
            get { return _tcIncludeMTMP; }
            set
            {
                _tcIncludeMTMP = value;
            }
        }
        private string _tcInitialMargin;
        /// <summary>
        /// Stored as text, so nothing checks that it is numeric. An empty string and null are both
        /// accepted.
        /// </summary>
        public string tcInitialMargin
        {
            get { return _tcInitialMargin; }
            set
            {
                _tcInitialMargin = value;
            }
        }
        private string _tcMinimumOrderQty;
        /// <summary>
        /// As strings, minimum quantity and value values compare as text. An ordinal comparison
        /// puts "100" before "9" because '1' sorts before '9', so numeric ordering needs parsing
        /// first.
        /// </summary>
        public string tcMinimumOrderQty
        {
            get { return _tcMinimumOrderQty; }
            set
            {
                _tcMinimumOrderQty = value;
            }
        }

        private string _tcMinimumOrderValue;
        public string tcMinimumOrderValue
        {
            get { return _tcMinimumOrderValue; }
            set
            {
                _tcMinimumOrderValue = value;
            }
        }
        private string _tcIncludeNetPremium;
        public string tcIncludeNetPremium
        {
            get { return _tcIncludeNetPremium; }
            set
            {
                _tcIncludeNetPremium = value;
            }
        }
        private string _tcIncludeExpMargin;
        public string tcIncludeExpMargin
        {
            get { return _tcIncludeExpMargin; }
            set
            {
                _tcIncludeExpMargin = value;
            }
        }
        private string _tcPOValue;
        public string tcPOValue
        {
            get { return _tcPOValue; }
            set
            {
                _tcPOValue = value;
            }
        }
        private string _tcmtmlimit;
        public string tcmtmlimit
        {
            get { return _tcmtmlimit; }
            set
            {
                _tcmtmlimit = value;
            }
        }
        private string _tcmarginandexp;
        public string tcmarginandexp
        {
            get { return _tcmarginandexp; }
            set
            {
                _tcmarginandexp = value;
            }
        }
        private string _tcGrossCheck1;
        public string tcGrossCheck1
        {
            get { return _tcGrossCheck1; }
            set
            {
                _tcGrossCheck1 = value;
            }
        }
        private string _tcOptLimitIncl;
        public string tcOptLimitIncl
        {
            get { return _tcOptLimitIncl; }
            set
            {
                _tcOptLimitIncl = value;
            }
        }
        private string _tcPLMultiplier;
        /// <summary>
        /// One of several multiplier strings, together with tcNetWriteMultiplier, tcBuyExpoMult and
        /// tcMultiplier. Parsing them with double.Parse depends on the current culture unless
        /// CultureInfo.InvariantCulture is passed, which keeps "1.5" meaning 1.5.
        /// </summary>
        public string tcPLMultiplier
        {
            get { return _tcPLMultiplier; }
            set
            {
                _tcPLMultiplier = value;
            }
        }
        private string _tcNetWriteMultiplier;
        public string tcNetWriteMultiplier
        {
            get { return _tcNetWriteMultiplier; }
            set
            {
                _tcNetWriteMultiplier = value;
            }
        }
        private string _tcBuyExpoMult;
        public string tcBuyExpoMult
        {
            get { return _tcBuyExpoMult; }
            set
            {
                _tcBuyExpoMult = value;
            }
        }
        private string _tcgrossexp;
        public string tcgrossexp
        {
            get { return _tcgrossexp; }
            set
            {
                _tcgrossexp = value;
            }
        }
        private string _tcGEPercent2;
        /// <summary>
        /// The numbered percentage strings, GE 2 and 3 and the MTM, Ne, Pen, SE and Turn sets 1 to
        /// 3, are stored independently. Nothing enforces an order between levels, so "80" at level
        /// 1 and "50" at level 2 are both accepted.
        /// </summary>
        public string tcGEPercent2
        {
            get { return _tcGEPercent2; }
            set
            {
                _tcGEPercent2 = value;
            }
        }
        private string _tcGEPercent3;
        public string tcGEPercent3
        {
            get { return _tcGEPercent3; }
            set
            {
                _tcGEPercent3 = value;
            }
        }
        private string _tcMTMPercent1;
        public string tcMTMPercent1
        {
            get { return _tcMTMPercent1; }
            set
            {
                _tcMTMPercent1 = value;
            }
        }
        private string _tcMTMPercent2;
        public string tcMTMPercent2
        {
            get { return _tcMTMPercent2; }
            set
            {
                _tcMTMPercent2 = value;
            }
        }
        private string _tcMTMPercent3;
        public string tcMTMPercent3
        {
            get { return _tcMTMPercent3; }
            set
            {
                _tcMTMPercent3 = value;
            }
        }
        private string _tcNePercent1;
        public string tcNePercent1
        {
            get { return _tcNePercent1; }
            set
            {
                _tcNePercent1 = value;
            }
        }
        private string _tcNePercent2;
        public string tcNePercent2
        {
            get { return _tcNePercent2; }
            set
            {
                _tcNePercent2 = value;
            }
        }
        private string _tcNePercent3;
        public string tcNePercent3
        {
            get { return _tcNePercent3; }
            set
            {
                _tcNePercent3 = value;
            }
        }
        private string _tcPenPercent1;
        public string tcPenPercent1
        {
            get { return _tcPenPercent1; }
            set
            {
                _tcPenPercent1 = value;
            }
        }
        private string _tcPenPercent2;
        public string tcPenPercent2
        {
            get { return _tcPenPercent2; }
            set
            {
                _tcPenPercent2 = value;
            }
        }
        private string _tcPenPercent3;
        public string tcPenPercent3
        {
            get { return _tcPenPercent3; }
            set
            {
                _tcPenPercent3 = value;
            }
        }
        private string _tcSEPercent1;
        public string tcSEPercent1
        {
            get { return _tcSEPercent1; }
            set
            {
                _tcSEPercent1 = value;
            }
        }
        private string _tcSEPercent2;
        public string tcSEPercent2
        {
            get { return _tcSEPercent2; }
            set
            {
                _tcSEPercent2 = value;
            }
        }
        private string _tcSEPercent3;
        public string tcSEPercent3
        {
            get { return _tcSEPercent3; }
            set
            {
                _tcSEPercent3 = value;
            }
        }
        private string _tcTurnPercent1;
        public string tcTurnPercent1
        {
            get { return _tcTurnPercent1; }
            set
            {
                _tcTurnPercent1 = value;
            }
        }
        private string _tcTurnPercent2;
        public string tcTurnPercent2
        {
            get { return _tcTurnPercent2; }
            set
            {
                _tcTurnPercent2 = value;
            }
        }
        private string _tcTurnPercent3;
        public string tcTurnPercent3
        {
            get { return _tcTurnPercent3; }
            set
            {
                _tcTurnPercent3 = value;
            }
        }
        private string _tcGrossCheck;
        /// <summary>
        /// tcGrossCheck and tcGrossCheck1 are separate strings. Reading one never returns the
        /// other's value.
        /// </summary>
        public string tcGrossCheck
        {
            get { return _tcGrossCheck; }
            set
            {
                _tcGrossCheck = value;
            }
        }
        private string _tcMarginOrderAllow;
        /// <summary>
        /// An allow setting stored as text, like tcDeliveryOrderAllow. Whatever value a writer uses
        /// for yes or no is kept verbatim, and no casing is normalised.
        /// </summary>
        public string tcMarginOrderAllow
        {
            get { return _tcMarginOrderAllow; }
            set
            {
                _tcMarginOrderAllow = value;
            }
        }
        private string _tcDeliveryOrderAllow;
        public string tcDeliveryOrderAllow
        {
            get { return _tcDeliveryOrderAllow; }
            set
            {
                _tcDeliveryOrderAllow = value;
            }
        }
        private string _tcMarginPer;
        public string tcMarginPer
        {
            get { return _tcMarginPer; }
            set
            {
                _tcMarginPer = value;
            }
        }
        private string _tcDeliveryPer;
        public string tcDeliveryPer
        {
            get { return _tcDeliveryPer; }
            set
            {
                _tcDeliveryPer = value;
            }
        }
        private string _tcCleanLimit;
        public string tcCleanLimit
        {
            get { return _tcCleanLimit; }
            set
            {
                _tcCleanLimit = value;
            }
        }
        private List<MarginParameterLimits> _tcgrdexchange;
        /// <summary>
        /// A list of MarginParameterLimits with no link to tcExchange or tcexchange. Changing the
        /// exchange selection does not refill this list.
        /// </summary>
        public List<MarginParameterLimits> tcgrdexchange
        {
            get { return _tcgrdexchange; }
            set
            {
                _tcgrdexchange = value;
            }
        }
        private string _tcversioncontro;
        public string tcversioncontro
        {
            get { return _tcversioncontro; }
            set
            {
                _tcversioncontro = value;
            }
        }
        private string _tcossale;
        /// <summary>
        /// A string alongside the double sale-percentage properties above. It is never filled from
        /// them.
        /// </summary>
        public string tcossale
        {
            get { return _tcossale; }
            set
            {
                _tcossale = value;
            }
        }
        private string _tchaircut;
        public string tchaircut
        {
            get { return _tchaircut; }
            set
            {
                _tchaircut = value;
            }
        }
        private string _tcLossInc;
        /// <summary>
        /// tcLossInc and tcProfitDec are text and are separate from the double loss and profit
        /// percentages. Updating one set leaves the other unchanged.
        /// </summary>
        public string tcLossInc
        {
            get { return _tcLossInc; }
            set
            {
                _tcLossInc = value;
            }
        }
        private string _tcProfitDec;
        public string tcProfitDec
        {
            get { return _tcProfitDec; }
            set
            {
                _tcProfitDec = value;
            }
        }
        private string _tcRestrict;
        public string tcRestrict
        {
            get { return _tcRestrict; }
            set
            {
                _tcRestrict = value;
            }
        }
        private string _tcScheme;
        public string tcScheme
        {
            get { return _tcScheme; }
            set
            {
                _tcScheme = value;
            }
        }
        private string _tcChBounceTym;
        public string tcChBounceTym
        {
            get { return _tcChBounceTym; }
            set
            {
                _tcChBounceTym = value;
            }
        }

        private string _tcspinClientType;
        public string tcspinClientType
        {
            get { return _tcspinClientType; }
            set
            {
                _tcspinClientType = value;
            }
        }
        private string _tcspinProductType;
        public string tcspinProductType
        {
            get { return _tcspinProductType; }
            set
            {
                _tcspinProductType = value;
            }
        }
        private string _tcspinBDRCode;
        public string tcspinBDRCode
        {
            get { return _tcspinBDRCode; }
            set
            {
                _tcspinBDRCode = value;
            }
        }
        private string _tcspinClientCategory;
        public string tcspinClientCategory
        {
            get { return _tcspinClientCategory; }
            set
            {
                _tcspinClientCategory = value;
            }
        }
        private string _tcAgeingRestriction;
        /// <summary>
        /// tcAgeingRestriction, tcAgeingAomount, tcAgeingLimit, tcNetAvailable and
        /// tcavailablemargin each have a counterpart with an extra "t" after "tc" further down. The
        /// ten are separate fields, so copying between them is up to callers.
        /// </summary>
        public string tcAgeingRestriction
        {
            get { return _tcAgeingRestriction; }
            set
            {
                _tcAgeingRestriction = value;
            }
        }
        private string _tcAgeingAomount;
        public string tcAgeingAomount
        {
            get { return _tcAgeingAomount; }
            set
            {
                _tcAgeingAomount = value;
            }
        }
        private string _tcAgeingLimit;
        public string tcAgeingLimit
        {
            get { return _tcAgeingLimit; }
            set
            {
                _tcAgeingLimit = value;
            }
        }
        private string _tcmarkettype;
        public string tcmarkettype
        {
            get { return _tcmarkettype; }
            set
            {
                _tcmarkettype = value;
            }
        }
        private string _tcNetAvailable;
        public string tcNetAvailable
        {
            get { return _tcNetAvailable; }
            set
            {
                _tcNetAvailable = value;
            }
        }
        private string _tcavailablemargin;
        public string tcavailablemargin
        {
            get { return _tcavailablemargin; }
            set
            {
                _tcavailablemargin = value;
            }
        }
        private string _tcMultiplier;
        public string tcMultiplier
        {
            get { return _tcMultiplier; }
            set
            {
                _tcMultiplier = value;
            }
        }

        private string _tctAgeingRestriction;
        /// <summary>
        /// Counterpart of tcAgeingRestriction with its own storage. Writing here leaves the earlier
        /// property unchanged.
        /// </summary>
        public string tctAgeingRestriction
        {
            get { return _tctAgeingRestriction; }
            set
            {
                _tctAgeingRestriction = value;
            }
        }
        private string _tctAgeingAomount;
        public string tctAgeingAomount
        {
            get { return _tctAgeingAomount; }
            set
            {
                _tctAgeingAomount = value;
            }
        }
        private string _tctAgeingLimit;
        public string tctAgeingLimit
        {
            get { return _tctAgeingLimit; }
            set
            {
                _tctAgeingLimit = value;
            }
        }
        private string _tctNetAvailable;
        public string tctNetAvailable
        {
            get { return _tctNetAvailable; }
            set
            {
                _tctNetAvailable = value;
            }
        }
        private string _tctavailablemargin;
        public string tctavailablemargin
        {
            get { return _tctavailablemargin; }
            set
            {
                _tctavailablemargin = value;
            }
        }

        private bool _tcchkEntireExchange;
        /// <summary>
        /// The flag tcchkEntireCompanies and the strings tcEntireCompanies and listcompanies are
        /// independent. Setting the flag true does not fill either string, and clearing a string
        /// does not reset the flag.
        /// </summary>
        public bool tcchkEntireExchange
        {
            get { return _tcchkEntireExchange; }
            set
            {
                _tcchkEntireExchange = value;
            }
        }
         
        private bool _tcchkEntireCompanies;
        public bool tcchkEntireCompanies
        {
            get { return _tcchkEntireCompanies; }
            set
            {
                _tcchkEntireCompanies = value;
            }
        }
         
        private string _tcEntireCompanies;
        public string tcEntireCompanies
        {
            get { return _tcEntireCompanies; }
            set
            {
                _tcEntireCompanies = value;
            }
        }
         
        private List<tblld> _listselect;
        /// <summary>
        /// The list listselect and the string listselection further down are separate. Adding items
        /// here does not change that string.
        /// </summary>
        public List<tblld> listselect
        {
            get { return _listselect; }
            set
            {
                _listselect = value;
            }
        }
         
        private string _listcompanies;
        public string listcompanies
        {
            get { return _listcompanies; }
            set
            {
                _listcompanies = value;
            }
        }
         
        private string _tcseries1;
        public string tcseries1
        {
            get { return _tcseries1; }
            set
            {
                _tcseries1 = value;
            }
        }

        private string _tcCriteria;
        public string tcCriteria
        {
            get { return _tcCriteria; }
            set
            {
                _tcCriteria = value;
            }
        }

        private double _tcCloseout;
        /// <summary>
        /// A double despite sharing its prefix with many string members. Numeric text must be
        /// converted before assignment.
        /// </summary>
        public double tcCloseout
        {
            get { return _tcCloseout; }
            set
            {
                _tcCloseout = value;
            }
        }

        private int _tcVoucherNo;
        /// <summary>
        /// Defaults to 0, so a voucher number of 0 cannot be told apart from one that was never
        /// assigned.
        /// </summary>
        public int tcVoucherNo
        {
            get { return _tcVoucherNo; }
            set
            {
                _tcVoucherNo = value;
            }
        }
         
 

        private string _tcCashBank;
        public string tcCashBank
        {
            get { return _tcCashBank; }
            set
            {
                _tcCashBank = value;
            }
        }

        private string _tcNarration;
        /// <summary>
        /// The text is kept exactly as given. Null and an empty string stay distinct on read.
        /// </summary>
        public string tcNarration
        {
            get { return _tcNarration; }
            set
            {
                _tcNarration = value;
            }
        }

        private string _tcDocument;
        public string tcDocument
        {
            get { return _tcDocument; }
            set
            {
                _tcDocument = value;
            }
        }

        private string _tcBatNo;
        public string tcBatNo
        {
            get { return _tcBatNo; }
            set
            {
                _tcBatNo = value;
            }
        }
        private string _ctxtBankName;
        public string ctxtBankName
        {
            get { return _ctxtBankName; }
            set
            {
                _ctxtBankName = value;
            }
        }
        private double _spnStockTime;
        public double spnStockTime
        {
            get { return _spnStockTime; }
            set
            {
                _spnStockTime = value;
            }
        }

        private string _leBank;
        public string leBank
        {
            get { return _leBank; }
            set
            {
                _leBank = value;
            }
        }

        private int _ntxtAddlMargin;
        public int ntxtAddlMargin
        {
            get { return _ntxtAddlMargin; }
            set
            {
                _ntxtAddlMargin = value;
            }
        }

        private long _ctxtChequeDD;
        /// <summary>
        /// Stored as a 64-bit integer, so any leading zeros in a source value are not kept. For
        /// example, parsing "000123" stores 123.
        /// </summary>
        public long ctxtChequeDD
        {
            get { return _ctxtChequeDD; }
            set
            {
                _ctxtChequeDD = value;
            }
        }

        private double _tntCashBankBalance;
        /// <summary>
        /// A double with no range check, so negative balances are stored as given.
        /// </summary>
        public double tntCashBankBalance
        {
            get { return _tntCashBankBalance; }
            set
            {
                _tntCashBankBalance = value;
            }
        }

        private int _spnTotDays;
        /// <summary>
        /// An int with no range limit, so 0 and negative day counts are accepted.
        /// </summary>
        public int spnTotDays
        {
            get { return _spnTotDays; }
            set
            {
                _spnTotDays = value;
            }
        }

        private bool _chkAccruedInterest;
        /// <summary>
        /// Independent of tcAccruedCriteria. Setting the flag does not supply criteria text, and
        /// text can be present while the flag is false.
        /// </summary>
        public bool chkAccruedInterest
        {
            get { return _chkAccruedInterest; }
            set
            {
                _chkAccruedInterest = value;
            }
        }

        private double _ntxtIntAbove;
        public double ntxtIntAbove
        {
            get { return _ntxtIntAbove; }
            set
            {
                _ntxtIntAbove = value;
            }
        }

        private bool _tcchkExclFO;
        public bool tcchkExclFO
        {
            get { return _tcchkExclFO; }
            set
            {
                _tcchkExclFO = value;
            }
        }

        private bool _tcchkSetOffCash;
        public bool tcchkSetOffCash
        {
            get { return _tcchkSetOffCash; }
            set
            {
                _tcchkSetOffCash = value;
            }
        }

        private bool _chkEntireBank;
        /// <summary>
        /// The bool chkEntireBank and the list tcchkEntireBank share a name stem but hold different
        /// types. Setting this flag true does not populate that list.
        /// </summary>
        public bool chkEntireBank
        {
            get { return _chkEntireBank; }
            set
            {
                _chkEntireBank = value;
            }
        }
        private List<BankDetails> _tcchkEntireBank;
        public List<BankDetails> tcchkEntireBank
        {
            get { return _tcchkEntireBank; }
            set
            {
                _tcchkEntireBank = value;
            }
        }

        private double _ntxtMaxRetAmt;
        /// <summary>
        /// A double with no upper bound enforced here. Any cap on the amount has to be applied by
        /// the code that reads it.
        /// </summary>
        public double ntxtMaxRetAmt
        {
            get { return _ntxtMaxRetAmt; }
            set
            {
                _ntxtMaxRetAmt = value;
            }
        }
        private string _listselection;
        public string listselection
        {
            get { return _listselection; }
            set
            {
                _listselection = value;
            }
        }
        private long _tnage;
        /// <summary>
        /// A long, while tcage near the top of the class is a string. Assigning 45 here leaves
        /// tcage null unless it is written separately.
        /// </summary>
        public long tnage
        {
            get { return _tnage; }
            set
            {
                _tnage = value;
            }
        }
        private List<GetMarRiskMonitor> _tcgetselection;
        /// <summary>
        /// A list of GetMarRiskMonitor with its own field. It starts null and is not shared with
        /// the other selection lists.
        /// </summary>
        public List<GetMarRiskMonitor> tcgetselection
        {
            get { return _tcgetselection; }
            set
            {
                _tcgetselection = value;
            }
        }
        private string _DateSetting;
        /// <summary>
        /// Text, unrelated to tddatetime below. No date parsing or formatting links the two.
        /// </summary>
        public string DateSetting
        {
            get { return _DateSetting; }
            set
            {
                _DateSetting = value;
            }
        }
         
        private string _tcAccruedCriteria;
        public string tcAccruedCriteria
        {
            get { return _tcAccruedCriteria; }
            set
            {
                _tcAccruedCriteria = value;
            }
        }
        private DateTime _tddatetime;
        /// <summary>
        /// DateTime is a value type and is stored with its Kind unchanged. Until assigned it holds
        /// default(DateTime), equal to DateTime.MinValue, which callers can test to detect an unset
        /// value.
        /// </summary>
        public DateTime tddatetime
        {
            get { return _tddatetime; }
            set
            {
                _tddatetime = value;
            }
        }

        private List<getSettlementMaster> _tcsettelement;
        /// <summary>
        /// A list of getSettlementMaster that starts null. No method here fills it.
        /// </summary>
        public List<getSettlementMaster> tcsettelement
        {
            get { return _tcsettelement; }
            set
            {
                _tcsettelement = value;
            }
        }

        private int _Delaypaycharges;
        /// <summary>
        /// This int and the four after it are plain numbers sitting beside related bool flags such
        /// as tcchkCrBalInt and tcchkSetoffBal. Nothing restricts them to 0 or 1, so values such as
        /// 2 or -1 are stored as given.
        /// </summary>
        public int Delaypaycharges
        {
            get { return _Delaypaycharges; }
            set
            {
                _Delaypaycharges = value;
            }
        }
        private int _CreditInterest;
        public int CreditInterest
        {
            get { return _CreditInterest; }
            set
            {
                _CreditInterest = value;
            }
        }
        private int _SetOffBalance;
        public int SetOffBalance
        {
            get { return _SetOffBalance; }
            set
            {
                _SetOffBalance = value;
            }
        }
        private int _ExcludefO;
        public int ExcludefO
        {
            get { return _ExcludefO; }
            set
            {
                _ExcludefO = value;
            }
        }
        private int _IncludeMargin;
        public int IncludeMargin
        {
            get { return _IncludeMargin; }
            set
            {
                _IncludeMargin = value;
            }
        }
    }
}
