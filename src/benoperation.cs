/*
 * Keeps screen options and selections as plain state. Each value lives in a private field and is
 * read or replaced through a public property: the getter returns the field and the setter stores
 * the incoming value unchanged. No property checks, converts or derives anything, and no member
 * reads another, so values can be set in any order and each one stands alone. The class declares
 * no constructor, so a new instance starts with language defaults: false for flags, 0 for numbers,
 * null for strings and lists, and default(DateTime) for the one date.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// A mutable carrier with no behaviour of its own: one part of the program can fill it and
    /// another can read it. It keeps no rule linking one field to another, so keeping any two
    /// fields consistent is left entirely to the code that sets them. Because it is a class,
    /// passing an instance around passes a reference. Every holder of that reference sees the same
    /// field values, and a change made by one is visible to all.
    /// </summary>
    public class benoperation
    {
        /// <summary>
        /// Like every bool field here, this starts false. Reading DisableCtrl before any assignment
        /// therefore yields false, and that cannot be told apart from an explicit false.
        /// </summary>
        private bool disableCtrlField;

        /// <summary>
        /// Every list field in this class starts null, not empty. Code that reads the matching
        /// property and enumerates it, or reads Count, must allow for null until a list has been
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<GetBenMaster> tcbenselectionField;

        private System.Collections.Generic.List<GetBranchMaster> tcbranchholdselcField;

        /// <summary>
        /// Has the same element type as tcccboFirmField, but the two are separate fields, so
        /// assigning one list leaves the other as it was. The string field tcfirmField is a third
        /// store that neither list updates.
        /// </summary>
        private System.Collections.Generic.List<GetFirmMaster> tcfirmnoField;

        /// <summary>
        /// The public property over this field is named _listPayment, leading underscore included,
        /// so callers must use that exact name.
        /// </summary>
        private System.Collections.Generic.List<PaymentDetailsSC> _listPaymentField;

        /// <summary>
        /// String fields start null, so an unset value reads as null. Code that calls string
        /// members on it, such as Trim or Length, must handle that case.
        /// </summary>
        private string tcreasonfortransField;

        private bool tcinclmarbalField;

        private bool autoholdshareinbenField;

        /// <summary>
        /// This is the text store, and tnageField further down is a separate long store. Nothing
        /// keeps the two in step, so setting tcage leaves tnage unchanged and the reverse.
        /// </summary>
        private string tcageField;

        private bool tcdisledbalField;

        private bool tcinspanmrgField;

        private bool tcexclspantimesField;

        private bool tcignsqoffField;

        private bool tcisinField;

        private bool tcimpdirectField;

        private bool tcinclcollField;

        private bool tcstkholddrfinField;

        private bool tcclbalField;

        private bool tcinclfobalField;

        private bool tcigmutualField;

        private bool tcaddpurchasehaircutField;

        private bool tcigpursaleField;

        private bool tcprocreqqtyField;

        private bool tczoomdrformulaField;

        private bool tcprodformulaField;

        private bool tcigstkvalfacField;

        private bool tcpoaeffbalField;

        private bool tchighvalfirstField;

        private bool tctrnmodeclrField;

        private string tcstatusField;

        /// <summary>
        /// Declared int, so only whole numbers between Int32.MinValue and Int32.MaxValue fit. A
        /// caller holding a fractional amount needs an explicit cast, which truncates toward zero:
        /// (int)149.99 stores 149 and (int)-149.99 stores -149.
        /// </summary>
        private int tnignoreamtField;

        /// <summary>
        /// Double fields start at 0.0 and accept any double, including negatives, NaN and
        /// infinities. The setter stores whatever it receives.
        /// </summary>
        private double tnStkHoldLedDrField;

        /// <summary>
        /// One of several haircut stores: tnHairCutField, tntxtHairCutField and tntxtHaircutField
        /// are doubles, and tchaircutField is a string. C# names are case-sensitive, so
        /// tntxtHairCut and tntxtHaircut are two distinct properties, each with its own value.
        /// </summary>
        private double tnHairCutField;

        private bool tnShortAccField;

        /// <summary>
        /// Holds BranchHoldDetails items. It has its own reference, separate from the
        /// GetBranchMaster list in tcbranchholdselcField.
        /// </summary>
        private System.Collections.Generic.List<BranchHoldDetails> tcbrdetailsField;

        private string tcSelectionCriteriaField;

        private double tntxtIgPOAAmtField;

        private double tntxtIgAmtField;

        private double tntxtFinPerField;

        private System.Collections.Generic.List<GetFirmMaster> tcccboFirmField;

        /// <summary>
        /// Separate from tntxtOssalesperField, also a double, and from the string tcossaleField.
        /// Each keeps its own value, and writing one does not change the others.
        /// </summary>
        private double tntxtOSSalePerField;

        private double tntxtHairCutField;

        private double tntxtSpanPerField;

        private double tntxtOssalesperField;

        private double tntxtlosspercentageField;

        private double tntxtProfitpercentageField;

        /// <summary>
        /// Holds getSeriesmaster items. The string tcseries1Field is stored apart from it and is
        /// not derived from this list.
        /// </summary>
        private System.Collections.Generic.List<getSeriesmaster> tcSeriesField;

        /// <summary>
        /// This list and the string tcexchangeField differ only in letter case. They back the
        /// distinct properties tcExchange and tcexchange.
        /// </summary>
        private System.Collections.Generic.List<getExchangemaster> tcExchangeField;

        /// <summary>
        /// lcBankField and lcBankNEFTField share the element type DefaultBankDetails but are
        /// separate fields. If a caller assigns the same list object to both, a change made through
        /// one property shows through the other.
        /// </summary>
        private System.Collections.Generic.List<DefaultBankDetails> lcBankField;

        private System.Collections.Generic.List<DefaultBankDetails> lcBankNEFTField;

        /// <summary>
        /// Holds getNarrationmaster items. The string tcNarrationField is a separate single value
        /// that this list does not fill.
        /// </summary>
        private System.Collections.Generic.List<getNarrationmaster> lcNarrationField;

        private double tntxtHaircutField;

        /// <summary>
        /// Kept apart from the int field creditInterestField. The bool and the int may hold values
        /// that disagree, because no code here relates them.
        /// </summary>
        private bool tcchkCrBalIntField;

        private bool tcchkSetoffBalField;

        /// <summary>
        /// Int fields start at 0, so a 0 read back cannot be told apart from a value that was never
        /// set. This holds for each of the spn ints below.
        /// </summary>
        private int spnClTypeforCompField;

        private int spnProdTypeforCompField;

        /// <summary>
        /// The int spnBDRCodeField and the string tcspinBDRCodeField are independent stores. The
        /// same applies to spnClientCategoryField and tcspinClientCategoryField, and to
        /// spnProdTypeforCompField and tcspinProductTypeField.
        /// </summary>
        private int spnBDRCodeField;

        private int spnClientCategoryField;

        private int tntxtSchemePerField;

        /// <summary>
        /// The int batch number here and the string tcBatNoField are stored separately. Setting
        /// tntxtBatchNo to 42 leaves tcBatNo null unless it is assigned too.
        /// </summary>
        private int tntxtBatchNoField;

        /// <summary>
        /// Three stores with similar names exist: this bool, the bool tcchkExclFOField and the int
        /// excludefOField. Each has its own property, and none is set from another.
        /// </summary>
        private bool tnchkExclFOField;

        private string tcfirmField;

        /// <summary>
        /// Stored apart from the bool tcchkSetOffCashField, the bool tcchkSetoffBalField and the
        /// int setOffBalanceField. Changing one leaves the rest as they were.
        /// </summary>
        private bool tnchkSetOffCashField;

        private bool tchkEntireAcField;

        private bool tchkPageSkipField;

        /// <summary>
        /// Starts null. Any message text is kept exactly as assigned, with no length limit or
        /// trimming applied here.
        /// </summary>
        private string tctxtSpecialMessageField;

        private string ccboOutputFormatField;

        private string ccboNamingConventionField;

        /// <summary>
        /// Holds StateSC items. It starts null like the other lists.
        /// </summary>
        private System.Collections.Generic.List<StateSC> tcstateField;

        /// <summary>
        /// A single string, distinct from the string listselectionField and from the lists
        /// listselectField, tcgetselectionField and tcbenselectionField. Each is read and written
        /// through its own property.
        /// </summary>
        private string tcselectionField;

        /// <summary>
        /// Text store, separate from the double ntxtIntAboveField. A value written as text here
        /// does not appear in ntxtIntAbove.
        /// </summary>
        private string tcChngIntAboveField;

        private string tcexchangeField;

        private string tcBookTypeField;

        private bool tcVarMarginField;

        private string tcExportDataForField;

        /// <summary>
        /// tcVersionControlField and tcversioncontroField are two different string fields with two
        /// different properties, tcVersionControl and tcversioncontro.
        /// </summary>
        private string tcVersionControlField;

        private string tcCrSaleHairCutField;

        private string txtNRICFSField;

        private string tcBankPOAHrCutField;

        private bool tcchkentireclientsField;

        private string tcSingleQtyField;

        private string tcRetainField;

        /// <summary>
        /// From here down to tcCleanLimitField, the limit, multiplier and percentage settings are
        /// held as strings. The setters store the text exactly as given, so a value such as "12.5"
        /// must be parsed by whoever reads it, and a non-numeric string is kept without complaint.
        /// </summary>
        private string tcIncludeMTMPField;

        private string tcInitialMarginField;

        private string tcMinimumOrderQtyField;

        private string tcMinimumOrderValueField;

        private string tcIncludeNetPremiumField;

        private string tcIncludeExpMarginField;

        private string tcPOValueField;

        private string tcmtmlimitField;

        private string tcmarginandexpField;

        /// <summary>
        /// tcGrossCheck1Field and tcGrossCheckField are separate strings. Neither property reads or
        /// writes the other.
        /// </summary>
        private string tcGrossCheck1Field;

        private string tcOptLimitInclField;

        private string tcPLMultiplierField;

        private string tcNetWriteMultiplierField;

        private string tcBuyExpoMultField;

        /// <summary>
        /// tcgrossexpField, tcGEPercent2Field and tcGEPercent3Field are independent strings.
        /// Nothing here requires them to be set together or in a given order.
        /// </summary>
        private string tcgrossexpField;

        private string tcGEPercent2Field;

        private string tcGEPercent3Field;

        /// <summary>
        /// The MTM, Ne, Pen, SE and Turn groups each have three string fields numbered 1 to 3.
        /// Nothing ties the three values in a group together, so "5", "3" and "9" are stored just
        /// as readily as "3", "5" and "9".
        /// </summary>
        private string tcMTMPercent1Field;

        private string tcMTMPercent2Field;

        private string tcMTMPercent3Field;

        private string tcNePercent1Field;

        private string tcNePercent2Field;

        private string tcNePercent3Field;

        private string tcPenPercent1Field;

        private string tcPenPercent2Field;

        private string tcPenPercent3Field;

        private string tcSEPercent1Field;

        private string tcSEPercent2Field;

        private string tcSEPercent3Field;

        private string tcTurnPercent1Field;

        private string tcTurnPercent2Field;

        private string tcTurnPercent3Field;

        private string tcGrossCheckField;

        private string tcMarginOrderAllowField;

        private string tcDeliveryOrderAllowField;

        private string tcMarginPerField;

        private string tcDeliveryPerField;

        private string tcCleanLimitField;

        /// <summary>
        /// Holds MarginParameterLimits items. It is independent of the string limit fields above,
        /// and assigning the list does not fill any of them.
        /// </summary>
        private System.Collections.Generic.List<MarginParameterLimits> tcgrdexchangeField;

        private string tcversioncontroField;

        private string tcossaleField;

        private string tchaircutField;

        private string tcLossIncField;

        private string tcProfitDecField;

        private string tcRestrictField;

        private string tcSchemeField;

        private string tcChBounceTymField;

        private string tcspinClientTypeField;

        private string tcspinProductTypeField;

        private string tcspinBDRCodeField;

        private string tcspinClientCategoryField;

        /// <summary>
        /// tcAgeingRestrictionField, tcAgeingAomountField, tcAgeingLimitField, tcNetAvailableField
        /// and tcavailablemarginField each have a tct-prefixed counterpart further down. The two
        /// sets are separate fields, so writing one set leaves the other at its prior value.
        /// </summary>
        private string tcAgeingRestrictionField;

        private string tcAgeingAomountField;

        private string tcAgeingLimitField;

        private string tcmarkettypeField;

        private string tcNetAvailableField;

        private string tcavailablemarginField;

        /// <summary>
        /// One of several multiplier strings, along with tcPLMultiplierField,
        /// tcNetWriteMultiplierField, tcBuyExpoMultField and tcGrossMultiplierField. Each is stored
        /// on its own.
        /// </summary>
        private string tcMultiplierField;

        private string tctAgeingRestrictionField;

        private string tctAgeingAomountField;

        private string tctAgeingLimitField;

        private string tctNetAvailableField;

        private string tctavailablemarginField;

        /// <summary>
        /// tcchkEntireExchangeField is a bool. It is separate from the exchange list in
        /// tcExchangeField and the string tcexchangeField.
        /// </summary>
        private bool tcchkEntireExchangeField;

        /// <summary>
        /// The bool tcchkEntireCompaniesField, the string tcEntireCompaniesField and the string
        /// listcompaniesField are three independent stores. Setting the bool true leaves both
        /// strings null unless they are assigned.
        /// </summary>
        private bool tcchkEntireCompaniesField;

        private string tcEntireCompaniesField;

        /// <summary>
        /// Holds tblld items and starts null. It is a different field from the string
        /// listselectionField.
        /// </summary>
        private System.Collections.Generic.List<tblld> listselectField;

        private string listcompaniesField;

        private string tcseries1Field;

        private string tcCriteriaField;

        /// <summary>
        /// Despite the tc prefix used mostly for strings, this field is a double and starts at 0.0.
        /// </summary>
        private double tcCloseoutField;

        /// <summary>
        /// An int, so a voucher number of 0 is what an unset instance reports. Values above
        /// Int32.MaxValue (2147483647) cannot be stored.
        /// </summary>
        private int tcVoucherNoField;

        /// <summary>
        /// tcCashBankField, ctxtBankNameField and leBankField are three separate strings. The
        /// double tntCashBankBalanceField is not computed from any of them.
        /// </summary>
        private string tcCashBankField;

        private string tcNarrationField;

        private string tcDocumentField;

        private string tcBatNoField;

        private string ctxtBankNameField;

        /// <summary>
        /// A double, so it can hold fractional values such as 1.5. It starts at 0.0.
        /// </summary>
        private double spnStockTimeField;

        private string leBankField;

        private int ntxtAddlMarginField;

        /// <summary>
        /// A long holds only the numeric value, so 000123 and 123 are the same number here. The
        /// largest value it can store is Int64.MaxValue, 9223372036854775807, which has 19 digits.
        /// </summary>
        private long ctxtChequeDDField;

        private double tntCashBankBalanceField;

        /// <summary>
        /// An int starting at 0. Nothing here ties it to the DateTime in tddatetimeField or the
        /// string in dateSettingField.
        /// </summary>
        private int spnTotDaysField;

        private bool chkAccruedInterestField;

        private double ntxtIntAboveField;

        private bool tcchkExclFOField;

        private bool tcchkSetOffCashField;

        /// <summary>
        /// The bool chkEntireBankField and the list tcchkEntireBankField, of BankDetails items, are
        /// unrelated fields despite their similar names. One holds a flag and the other a list
        /// reference.
        /// </summary>
        private bool chkEntireBankField;

        private System.Collections.Generic.List<BankDetails> tcchkEntireBankField;

        private double ntxtMaxRetAmtField;

        private string listselectionField;

        /// <summary>
        /// A long, so it can hold values beyond the int range. It is stored separately from the
        /// string tcageField.
        /// </summary>
        private long tnageField;

        /// <summary>
        /// Holds GetMarRiskMonitor items. It starts null and is separate from every other selection
        /// store here.
        /// </summary>
        private System.Collections.Generic.List<GetMarRiskMonitor> tcgetselectionField;

        /// <summary>
        /// Date text kept as a plain string, with no parsing or format check. It is independent of
        /// tddatetimeField.
        /// </summary>
        private string dateSettingField;

        private string tcAccruedCriteriaField;

        /// <summary>
        /// DateTime is a struct, so this field is never null. Until it is assigned, it holds
        /// default(DateTime), which equals DateTime.MinValue, and the setter keeps whatever Kind
        /// the caller's value carries.
        /// </summary>
        private System.DateTime tddatetimeField;

        /// <summary>
        /// tcsettelementField, tcsettelementex1Field and tcsettelementex2Field share the element
        /// type getSettlementMaster but are three separate lists. Each is assigned and read through
        /// its own property.
        /// </summary>
        private System.Collections.Generic.List<getSettlementMaster> tcsettelementField;

        /// <summary>
        /// These five fields are int rather than bool, so they can carry any Int32 value, not only
        /// 0 and 1. Nothing here limits them, and each starts at 0.
        /// </summary>
        private int delaypaychargesField;

        private int creditInterestField;

        private int setOffBalanceField;

        private int excludefOField;

        private int includeMarginField;

        /// <summary>
        /// A single client string. It starts null and is not derived from any list here.
        /// </summary>
        private string tcClientField;

        private string tcGrossMultiplierField;

        private string tcNetExposerField;

        private string tcNetSaleField;

        private string tcTurnOverField;

        private string tcPendingOrderField;

        private string tcMTMOrderField;

        private string tcNetPositionField;

        private string tcNetQuantityField;

        private string tcSingleLimitField;

        /// <summary>
        /// A string, separate from the bool tcaddpurchasehaircutField and from the haircut doubles.
        /// Text such as "2.5" stays text until a reader converts it.
        /// </summary>
        private string tcaddHairPerField;

        /// <summary>
        /// A bool starting false. It is independent of tcignsqoffField.
        /// </summary>
        private bool nPartialsqoffField;

        /// <summary>
        /// Product text held separately from the int spnProdTypeforCompField and the string
        /// tcspinProductTypeField.
        /// </summary>
        private string tcproductField;

        private System.Collections.Generic.List<getSettlementMaster> tcsettelementex1Field;

        private System.Collections.Generic.List<getSettlementMaster> tcsettelementex2Field;

        /// <summary>
        /// The getter and setter touch only disableCtrlField. Every property below uses this same
        /// pass-through pattern, so adding a setting means adding a field and a matching property
        /// in this form.
        /// </summary>
        public bool DisableCtrl
        {
            get
            {
                return this.disableCtrlField;
            }
            set
            {
                this.disableCtrlField = value;
            }
        }

        /// <summary>
        /// Returns whatever list was last assigned, or null. The setter stores the reference it is
        /// given and does not copy the items.
        /// </summary>
        public System.Collections.Generic.List<GetBenMaster> TCBENSELECTION
        {
            get
            {
                return this.tcbenselectionField;
            }
            set
            {
                this.tcbenselectionField = value;
            }
        }

        public System.Collections.Generic.List<GetBranchMaster> TCBRANCHHOLDSELC
        {
            get
            {
                return this.tcbranchholdselcField;
            }
            set
            {
                this.tcbranchholdselcField = value;
            }
        }

        public System.Collections.Generic.List<GetFirmMaster> TCFIRMNO
        {
            get
            {
                return this.tcfirmnoField;
            }
            set
            {
                this.tcfirmnoField = value;
            }
        }

        /// <summary>
        /// Returns the stored list itself, not a copy. A caller that adds items to the returned
        /// list changes what every later reader of _listPayment sees.
        /// </summary>
        public System.Collections.Generic.List<PaymentDetailsSC> _listPayment
        {
            get
            {
                return this._listPaymentField;
            }
            set
            {
                this._listPaymentField = value;
            }
        }

        public string TCREASONFORTRANS
        {
            get
            {
                return this.tcreasonfortransField;
            }
            set
            {
                this.tcreasonfortransField = value;
            }
        }

        public bool TCINCLMARBAL
        {
            get
            {
                return this.tcinclmarbalField;
            }
            set
            {
                this.tcinclmarbalField = value;
            }
        }

        public bool AUTOHOLDSHAREINBEN
        {
            get
            {
                return this.autoholdshareinbenField;
            }
            set
            {
                this.autoholdshareinbenField = value;
            }
        }

        /// <summary>
        /// Reads and writes only the string field. Setting tcage to "30" does not set the long
        /// property tnage to 30.
        /// </summary>
        public string tcage
        {
            get
            {
                return this.tcageField;
            }
            set
            {
                this.tcageField = value;
            }
        }

        public bool TCDISLEDBAL
        {
            get
            {
                return this.tcdisledbalField;
            }
            set
            {
                this.tcdisledbalField = value;
            }
        }

        public bool TCINSPANMRG
        {
            get
            {
                return this.tcinspanmrgField;
            }
            set
            {
                this.tcinspanmrgField = value;
            }
        }

        public bool TCEXCLSPANTIMES
        {
            get
            {
                return this.tcexclspantimesField;
            }
            set
            {
                this.tcexclspantimesField = value;
            }
        }

        public bool TCIGNSQOFF
        {
            get
            {
                return this.tcignsqoffField;
            }
            set
            {
                this.tcignsqoffField = value;
            }
        }

        public bool TCISIN
        {
            get
            {
                return this.tcisinField;
            }
            set
            {
                this.tcisinField = value;
            }
        }

        public bool TCIMPDIRECT
        {
            get
            {
                return this.tcimpdirectField;
            }
            set
            {
                this.tcimpdirectField = value;
            }
        }

        public bool TCINCLCOLL
        {
            get
            {
                return this.tcinclcollField;
            }
            set
            {
                this.tcinclcollField = value;
            }
        }

        public bool TCSTKHOLDDRFIN
        {
            get
            {
                return this.tcstkholddrfinField;
            }
            set
            {
                this.tcstkholddrfinField = value;
            }
        }

        public bool TCCLBAL
        {
            get
            {
                return this.tcclbalField;
            }
            set
            {
                this.tcclbalField = value;
            }
        }

        public bool TCINCLFOBAL
        {
            get
            {
                return this.tcinclfobalField;
            }
            set
            {
                this.tcinclfobalField = value;
            }
        }

        public bool TCIGMUTUAL
        {
            get
            {
                return this.tcigmutualField;
            }
            set
            {
                this.tcigmutualField = value;
            }
        }

        public bool TCADDPURCHASEHAIRCUT
        {
            get
            {
                return this.tcaddpurchasehaircutField;
            }
            set
            {
                this.tcaddpurchasehaircutField = value;
            }
        }

        public bool TCIGPURSALE
        {
            get
            {
                return this.tcigpursaleField;
            }
            set
            {
                this.tcigpursaleField = value;
            }
        }

        public bool TCPROCREQQTY
        {
            get
            {
                return this.tcprocreqqtyField;
            }
            set
            {
                this.tcprocreqqtyField = value;
            }
        }

        public bool TCZOOMDRFORMULA
        {
            get
            {
                return this.tczoomdrformulaField;
            }
            set
            {
                this.tczoomdrformulaField = value;
            }
        }

        public bool TCPRODFORMULA
        {
            get
            {
                return this.tcprodformulaField;
            }
            set
            {
                this.tcprodformulaField = value;
            }
        }

        public bool TCIGSTKVALFAC
        {
            get
            {
                return this.tcigstkvalfacField;
            }
            set
            {
                this.tcigstkvalfacField = value;
            }
        }

        public bool TCPOAEFFBAL
        {
            get
            {
                return this.tcpoaeffbalField;
            }
            set
            {
                this.tcpoaeffbalField = value;
            }
        }

        public bool TCHIGHVALFIRST
        {
            get
            {
                return this.tchighvalfirstField;
            }
            set
            {
                this.tchighvalfirstField = value;
            }
        }

        public bool TCTRNMODECLR
        {
            get
            {
                return this.tctrnmodeclrField;
            }
            set
            {
                this.tctrnmodeclrField = value;
            }
        }

        public string tcstatus
        {
            get
            {
                return this.tcstatusField;
            }
            set
            {
                this.tcstatusField = value;
            }
        }

        /// <summary>
        /// Because the setter takes an int, a caller assigning a double must cast. For example,
        /// 250.75 cast to int arrives here as 250.
        /// </summary>
        public int tnignoreamt
        {
            get
            {
                return this.tnignoreamtField;
            }
            set
            {
                this.tnignoreamtField = value;
            }
        }

        public double tnStkHoldLedDr
        {
            get
            {
                return this.tnStkHoldLedDrField;
            }
            set
            {
                this.tnStkHoldLedDrField = value;
            }
        }

        public double tnHairCut
        {
            get
            {
                return this.tnHairCutField;
            }
            set
            {
                this.tnHairCutField = value;
            }
        }

        public bool tnShortAcc
        {
            get
            {
                return this.tnShortAccField;
            }
            set
            {
                this.tnShortAccField = value;
            }
        }

        /// <summary>
        /// Assigning null is accepted and stored, after which the getter returns null again.
        /// </summary>
        public System.Collections.Generic.List<BranchHoldDetails> tcbrdetails
        {
            get
            {
                return this.tcbrdetailsField;
            }
            set
            {
                this.tcbrdetailsField = value;
            }
        }

        public string tcSelectionCriteria
        {
            get
            {
                return this.tcSelectionCriteriaField;
            }
            set
            {
                this.tcSelectionCriteriaField = value;
            }
        }

        public double tntxtIgPOAAmt
        {
            get
            {
                return this.tntxtIgPOAAmtField;
            }
            set
            {
                this.tntxtIgPOAAmtField = value;
            }
        }

        public double tntxtIgAmt
        {
            get
            {
                return this.tntxtIgAmtField;
            }
            set
            {
                this.tntxtIgAmtField = value;
            }
        }

        public double tntxtFinPer
        {
            get
            {
                return this.tntxtFinPerField;
            }
            set
            {
                this.tntxtFinPerField = value;
            }
        }

        public System.Collections.Generic.List<GetFirmMaster> tcccboFirm
        {
            get
            {
                return this.tcccboFirmField;
            }
            set
            {
                this.tcccboFirmField = value;
            }
        }

        public double tntxtOSSalePer
        {
            get
            {
                return this.tntxtOSSalePerField;
            }
            set
            {
                this.tntxtOSSalePerField = value;
            }
        }

        public double tntxtHairCut
        {
            get
            {
                return this.tntxtHairCutField;
            }
            set
            {
                this.tntxtHairCutField = value;
            }
        }

        public double tntxtSpanPer
        {
            get
            {
                return this.tntxtSpanPerField;
            }
            set
            {
                this.tntxtSpanPerField = value;
            }
        }

        public double tntxtOssalesper
        {
            get
            {
                return this.tntxtOssalesperField;
            }
            set
            {
                this.tntxtOssalesperField = value;
            }
        }

        public double tntxtlosspercentage
        {
            get
            {
                return this.tntxtlosspercentageField;
            }
            set
            {
                this.tntxtlosspercentageField = value;
            }
        }

        public double tntxtProfitpercentage
        {
            get
            {
                return this.tntxtProfitpercentageField;
            }
            set
            {
                this.tntxtProfitpercentageField = value;
            }
        }

        public System.Collections.Generic.List<getSeriesmaster> tcSeries
        {
            get
            {
                return this.tcSeriesField;
            }
            set
            {
                this.tcSeriesField = value;
            }
        }

        public System.Collections.Generic.List<getExchangemaster> tcExchange
        {
            get
            {
                return this.tcExchangeField;
            }
            set
            {
                this.tcExchangeField = value;
            }
        }

        /// <summary>
        /// Shares the element type of lcBankNEFT. Assigning a new list here replaces only this
        /// reference and leaves lcBankNEFT untouched.
        /// </summary>
        public System.Collections.Generic.List<DefaultBankDetails> lcBank
        {
            get
            {
                return this.lcBankField;
            }
            set
            {
                this.lcBankField = value;
            }
        }

        public System.Collections.Generic.List<DefaultBankDetails> lcBankNEFT
        {
            get
            {
                return this.lcBankNEFTField;
            }
            set
            {
                this.lcBankNEFTField = value;
            }
        }

        public System.Collections.Generic.List<getNarrationmaster> lcNarration
        {
            get
            {
                return this.lcNarrationField;
            }
            set
            {
                this.lcNarrationField = value;
            }
        }

        /// <summary>
        /// Distinct from tntxtHairCut. A caller that writes 10.0 to tntxtHairCut and then reads
        /// tntxtHaircut gets 0.0 unless tntxtHaircut was also set.
        /// </summary>
        public double tntxtHaircut
        {
            get
            {
                return this.tntxtHaircutField;
            }
            set
            {
                this.tntxtHaircutField = value;
            }
        }

        public bool tcchkCrBalInt
        {
            get
            {
                return this.tcchkCrBalIntField;
            }
            set
            {
                this.tcchkCrBalIntField = value;
            }
        }

        public bool tcchkSetoffBal
        {
            get
            {
                return this.tcchkSetoffBalField;
            }
            set
            {
                this.tcchkSetoffBalField = value;
            }
        }

        public int spnClTypeforComp
        {
            get
            {
                return this.spnClTypeforCompField;
            }
            set
            {
                this.spnClTypeforCompField = value;
            }
        }

        public int spnProdTypeforComp
        {
            get
            {
                return this.spnProdTypeforCompField;
            }
            set
            {
                this.spnProdTypeforCompField = value;
            }
        }

        public int spnBDRCode
        {
            get
            {
                return this.spnBDRCodeField;
            }
            set
            {
                this.spnBDRCodeField = value;
            }
        }

        public int spnClientCategory
        {
            get
            {
                return this.spnClientCategoryField;
            }
            set
            {
                this.spnClientCategoryField = value;
            }
        }

        public int tntxtSchemePer
        {
            get
            {
                return this.tntxtSchemePerField;
            }
            set
            {
                this.tntxtSchemePerField = value;
            }
        }

        public int tntxtBatchNo
        {
            get
            {
                return this.tntxtBatchNoField;
            }
            set
            {
                this.tntxtBatchNoField = value;
            }
        }

        /// <summary>
        /// Writes only tnchkExclFOField. Setting it true leaves tcchkExclFO false and ExcludefO at
        /// 0 unless those are set as well.
        /// </summary>
        public bool tnchkExclFO
        {
            get
            {
                return this.tnchkExclFOField;
            }
            set
            {
                this.tnchkExclFOField = value;
            }
        }

        public string tcfirm
        {
            get
            {
                return this.tcfirmField;
            }
            set
            {
                this.tcfirmField = value;
            }
        }

        public bool tnchkSetOffCash
        {
            get
            {
                return this.tnchkSetOffCashField;
            }
            set
            {
                this.tnchkSetOffCashField = value;
            }
        }

        public bool tchkEntireAc
        {
            get
            {
                return this.tchkEntireAcField;
            }
            set
            {
                this.tchkEntireAcField = value;
            }
        }

        public bool tchkPageSkip
        {
            get
            {
                return this.tchkPageSkipField;
            }
            set
            {
                this.tchkPageSkipField = value;
            }
        }

        public string tctxtSpecialMessage
        {
            get
            {
                return this.tctxtSpecialMessageField;
            }
            set
            {
                this.tctxtSpecialMessageField = value;
            }
        }

        public string ccboOutputFormat
        {
            get
            {
                return this.ccboOutputFormatField;
            }
            set
            {
                this.ccboOutputFormatField = value;
            }
        }

        public string ccboNamingConvention
        {
            get
            {
                return this.ccboNamingConventionField;
            }
            set
            {
                this.ccboNamingConventionField = value;
            }
        }

        public System.Collections.Generic.List<StateSC> tcstate
        {
            get
            {
                return this.tcstateField;
            }
            set
            {
                this.tcstateField = value;
            }
        }

        public string tcselection
        {
            get
            {
                return this.tcselectionField;
            }
            set
            {
                this.tcselectionField = value;
            }
        }

        public string tcChngIntAbove
        {
            get
            {
                return this.tcChngIntAboveField;
            }
            set
            {
                this.tcChngIntAboveField = value;
            }
        }

        /// <summary>
        /// The string tcexchange and the list tcExchange can both be set at once. Each returns only
        /// its own stored value.
        /// </summary>
        public string tcexchange
        {
            get
            {
                return this.tcexchangeField;
            }
            set
            {
                this.tcexchangeField = value;
            }
        }

        public string tcBookType
        {
            get
            {
                return this.tcBookTypeField;
            }
            set
            {
                this.tcBookTypeField = value;
            }
        }

        public bool tcVarMargin
        {
            get
            {
                return this.tcVarMarginField;
            }
            set
            {
                this.tcVarMarginField = value;
            }
        }

        public string tcExportDataFor
        {
            get
            {
                return this.tcExportDataForField;
            }
            set
            {
                this.tcExportDataForField = value;
            }
        }

        /// <summary>
        /// Backs tcVersionControlField. Assigning "A" here leaves the separate property
        /// tcversioncontro null unless it is assigned too.
        /// </summary>
        public string tcVersionControl
        {
            get
            {
                return this.tcVersionControlField;
            }
            set
            {
                this.tcVersionControlField = value;
            }
        }

        public string tcCrSaleHairCut
        {
            get
            {
                return this.tcCrSaleHairCutField;
            }
            set
            {
                this.tcCrSaleHairCutField = value;
            }
        }

        public string txtNRICFS
        {
            get
            {
                return this.txtNRICFSField;
            }
            set
            {
                this.txtNRICFSField = value;
            }
        }

        public string tcBankPOAHrCut
        {
            get
            {
                return this.tcBankPOAHrCutField;
            }
            set
            {
                this.tcBankPOAHrCutField = value;
            }
        }

        public bool tcchkentireclients
        {
            get
            {
                return this.tcchkentireclientsField;
            }
            set
            {
                this.tcchkentireclientsField = value;
            }
        }

        public string tcSingleQty
        {
            get
            {
                return this.tcSingleQtyField;
            }
            set
            {
                this.tcSingleQtyField = value;
            }
        }

        public string tcRetain
        {
            get
            {
                return this.tcRetainField;
            }
            set
            {
                this.tcRetainField = value;
            }
        }

        public string tcIncludeMTMP
        {
            get
            {
                return this.tcIncludeMTMPField;
            }
            set
            {
                this.tcIncludeMTMPField = value;
            }
        }

        /// <summary>
        /// Like the other string limits, the setter stores the text unparsed. An empty string, null
        /// or "abc" is kept as it is.
        /// </summary>
        public string tcInitialMargin
        {
            get
            {
                return this.tcInitialMarginField;
            }
            set
            {
                this.tcInitialMarginField = value;
            }
        }

        public string tcMinimumOrderQty
        {
            get
            {
                return this.tcMinimumOrderQtyField;
            }
            set
            {
                this.tcMinimumOrderQtyField = value;
            }
        }

        public string tcMinimumOrderValue
        {
            get
            {
                return this.tcMinimumOrderValueField;
            }
            set
            {
                this.tcMinimumOrderValueField = value;
            }
        }

        public string tcIncludeNetPremium
        {
            get
            {
                return this.tcIncludeNetPremiumField;
            }
            set
            {
                this.tcIncludeNetPremiumField = value;
            }
        }

        public string tcIncludeExpMargin
        {
            get
            {
                return this.tcIncludeExpMarginField;
            }
            set
            {
                this.tcIncludeExpMarginField = value;
            }
        }

        public string tcPOValue
        {
            get
            {
                return this.tcPOValueField;
            }
            set
            {
                this.tcPOValueField = value;
            }
        }

        public string tcmtmlimit
        {
            get
            {
                return this.tcmtmlimitField;
            }
            set
            {
                this.tcmtmlimitField = value;
            }
        }

        public string tcmarginandexp
        {
            get
            {
                return this.tcmarginandexpField;
            }
            set
            {
                this.tcmarginandexpField = value;
            }
        }

        public string tcGrossCheck1
        {
            get
            {
                return this.tcGrossCheck1Field;
            }
            set
            {
                this.tcGrossCheck1Field = value;
            }
        }

        public string tcOptLimitIncl
        {
            get
            {
                return this.tcOptLimitInclField;
            }
            set
            {
                this.tcOptLimitInclField = value;
            }
        }

        public string tcPLMultiplier
        {
            get
            {
                return this.tcPLMultiplierField;
            }
            set
            {
                this.tcPLMultiplierField = value;
            }
        }

        public string tcNetWriteMultiplier
        {
            get
            {
                return this.tcNetWriteMultiplierField;
            }
            set
            {
                this.tcNetWriteMultiplierField = value;
            }
        }

        public string tcBuyExpoMult
        {
            get
            {
                return this.tcBuyExpoMultField;
            }
            set
            {
                this.tcBuyExpoMultField = value;
            }
        }

        public string tcgrossexp
        {
            get
            {
                return this.tcgrossexpField;
            }
            set
            {
                this.tcgrossexpField = value;
            }
        }

        public string tcGEPercent2
        {
            get
            {
                return this.tcGEPercent2Field;
            }
            set
            {
                this.tcGEPercent2Field = value;
            }
        }

        public string tcGEPercent3
        {
            get
            {
                return this.tcGEPercent3Field;
            }
            set
            {
                this.tcGEPercent3Field = value;
            }
        }

        public string tcMTMPercent1
        {
            get
            {
                return this.tcMTMPercent1Field;
            }
            set
            {
                this.tcMTMPercent1Field = value;
            }
        }

        public string tcMTMPercent2
        {
            get
            {
                return this.tcMTMPercent2Field;
            }
            set
            {
                this.tcMTMPercent2Field = value;
            }
        }

        public string tcMTMPercent3
        {
            get
            {
                return this.tcMTMPercent3Field;
            }
            set
            {
                this.tcMTMPercent3Field = value;
            }
        }

        public string tcNePercent1
        {
            get
            {
                return this.tcNePercent1Field;
            }
            set
            {
                this.tcNePercent1Field = value;
            }
        }

        public string tcNePercent2
        {
            get
            {
                return this.tcNePercent2Field;
            }
            set
            {
                this.tcNePercent2Field = value;
            }
        }

        public string tcNePercent3
        {
            get
            {
                return this.tcNePercent3Field;
            }
            set
            {
                this.tcNePercent3Field = value;
            }
        }

        public string tcPenPercent1
        {
            get
            {
                return this.tcPenPercent1Field;
            }
            set
            {
                this.tcPenPercent1Field = value;
            }
        }

        public string tcPenPercent2
        {
            get
            {
                return this.tcPenPercent2Field;
            }
            set
            {
                this.tcPenPercent2Field = value;
            }
        }

        public string tcPenPercent3
        {
            get
            {
                return this.tcPenPercent3Field;
            }
            set
            {
                this.tcPenPercent3Field = value;
            }
        }

        public string tcSEPercent1
        {
            get
            {
                return this.tcSEPercent1Field;
            }
            set
            {
                this.tcSEPercent1Field = value;
            }
        }

        public string tcSEPercent2
        {
            get
            {
                return this.tcSEPercent2Field;
            }
            set
            {
                this.tcSEPercent2Field = value;
            }
        }

        public string tcSEPercent3
        {
            get
            {
                return this.tcSEPercent3Field;
            }
            set
            {
                this.tcSEPercent3Field = value;
            }
        }

        public string tcTurnPercent1
        {
            get
            {
                return this.tcTurnPercent1Field;
            }
            set
            {
                this.tcTurnPercent1Field = value;
            }
        }

        public string tcTurnPercent2
        {
            get
            {
                return this.tcTurnPercent2Field;
            }
            set
            {
                this.tcTurnPercent2Field = value;
            }
        }

        public string tcTurnPercent3
        {
            get
            {
                return this.tcTurnPercent3Field;
            }
            set
            {
                this.tcTurnPercent3Field = value;
            }
        }

        public string tcGrossCheck
        {
            get
            {
                return this.tcGrossCheckField;
            }
            set
            {
                this.tcGrossCheckField = value;
            }
        }

        public string tcMarginOrderAllow
        {
            get
            {
                return this.tcMarginOrderAllowField;
            }
            set
            {
                this.tcMarginOrderAllowField = value;
            }
        }

        public string tcDeliveryOrderAllow
        {
            get
            {
                return this.tcDeliveryOrderAllowField;
            }
            set
            {
                this.tcDeliveryOrderAllowField = value;
            }
        }

        public string tcMarginPer
        {
            get
            {
                return this.tcMarginPerField;
            }
            set
            {
                this.tcMarginPerField = value;
            }
        }

        public string tcDeliveryPer
        {
            get
            {
                return this.tcDeliveryPerField;
            }
            set
            {
                this.tcDeliveryPerField = value;
            }
        }

        public string tcCleanLimit
        {
            get
            {
                return this.tcCleanLimitField;
            }
            set
            {
                this.tcCleanLimitField = value;
            }
        }

        /// <summary>
        /// The getter returns the list reference itself. Items added by one reader appear to every
        /// other reader of tcgrdexchange.
        /// </summary>
        public System.Collections.Generic.List<MarginParameterLimits> tcgrdexchange
        {
            get
            {
                return this.tcgrdexchangeField;
            }
            set
            {
                this.tcgrdexchangeField = value;
            }
        }

        /// <summary>
        /// Backs tcversioncontroField only. It is not an alias for tcVersionControl.
        /// </summary>
        public string tcversioncontro
        {
            get
            {
                return this.tcversioncontroField;
            }
            set
            {
                this.tcversioncontroField = value;
            }
        }

        public string tcossale
        {
            get
            {
                return this.tcossaleField;
            }
            set
            {
                this.tcossaleField = value;
            }
        }

        public string tchaircut
        {
            get
            {
                return this.tchaircutField;
            }
            set
            {
                this.tchaircutField = value;
            }
        }

        public string tcLossInc
        {
            get
            {
                return this.tcLossIncField;
            }
            set
            {
                this.tcLossIncField = value;
            }
        }

        public string tcProfitDec
        {
            get
            {
                return this.tcProfitDecField;
            }
            set
            {
                this.tcProfitDecField = value;
            }
        }

        public string tcRestrict
        {
            get
            {
                return this.tcRestrictField;
            }
            set
            {
                this.tcRestrictField = value;
            }
        }

        public string tcScheme
        {
            get
            {
                return this.tcSchemeField;
            }
            set
            {
                this.tcSchemeField = value;
            }
        }

        public string tcChBounceTym
        {
            get
            {
                return this.tcChBounceTymField;
            }
            set
            {
                this.tcChBounceTymField = value;
            }
        }

        public string tcspinClientType
        {
            get
            {
                return this.tcspinClientTypeField;
            }
            set
            {
                this.tcspinClientTypeField = value;
            }
        }

        public string tcspinProductType
        {
            get
            {
                return this.tcspinProductTypeField;
            }
            set
            {
                this.tcspinProductTypeField = value;
            }
        }

        public string tcspinBDRCode
        {
            get
            {
                return this.tcspinBDRCodeField;
            }
            set
            {
                this.tcspinBDRCodeField = value;
            }
        }

        public string tcspinClientCategory
        {
            get
            {
                return this.tcspinClientCategoryField;
            }
            set
            {
                this.tcspinClientCategoryField = value;
            }
        }

        public string tcAgeingRestriction
        {
            get
            {
                return this.tcAgeingRestrictionField;
            }
            set
            {
                this.tcAgeingRestrictionField = value;
            }
        }

        public string tcAgeingAomount
        {
            get
            {
                return this.tcAgeingAomountField;
            }
            set
            {
                this.tcAgeingAomountField = value;
            }
        }

        public string tcAgeingLimit
        {
            get
            {
                return this.tcAgeingLimitField;
            }
            set
            {
                this.tcAgeingLimitField = value;
            }
        }

        public string tcmarkettype
        {
            get
            {
                return this.tcmarkettypeField;
            }
            set
            {
                this.tcmarkettypeField = value;
            }
        }

        public string tcNetAvailable
        {
            get
            {
                return this.tcNetAvailableField;
            }
            set
            {
                this.tcNetAvailableField = value;
            }
        }

        public string tcavailablemargin
        {
            get
            {
                return this.tcavailablemarginField;
            }
            set
            {
                this.tcavailablemarginField = value;
            }
        }

        public string tcMultiplier
        {
            get
            {
                return this.tcMultiplierField;
            }
            set
            {
                this.tcMultiplierField = value;
            }
        }

        /// <summary>
        /// Writes only the tct-prefixed field. The tcAgeingRestriction value is unaffected.
        /// </summary>
        public string tctAgeingRestriction
        {
            get
            {
                return this.tctAgeingRestrictionField;
            }
            set
            {
                this.tctAgeingRestrictionField = value;
            }
        }

        public string tctAgeingAomount
        {
            get
            {
                return this.tctAgeingAomountField;
            }
            set
            {
                this.tctAgeingAomountField = value;
            }
        }

        public string tctAgeingLimit
        {
            get
            {
                return this.tctAgeingLimitField;
            }
            set
            {
                this.tctAgeingLimitField = value;
            }
        }

        public string tctNetAvailable
        {
            get
            {
                return this.tctNetAvailableField;
            }
            set
            {
                this.tctNetAvailableField = value;
            }
        }

        public string tctavailablemargin
        {
            get
            {
                return this.tctavailablemarginField;
            }
            set
            {
                this.tctavailablemarginField = value;
            }
        }

        public bool tcchkEntireExchange
        {
            get
            {
                return this.tcchkEntireExchangeField;
            }
            set
            {
                this.tcchkEntireExchangeField = value;
            }
        }

        public bool tcchkEntireCompanies
        {
            get
            {
                return this.tcchkEntireCompaniesField;
            }
            set
            {
                this.tcchkEntireCompaniesField = value;
            }
        }

        public string tcEntireCompanies
        {
            get
            {
                return this.tcEntireCompaniesField;
            }
            set
            {
                this.tcEntireCompaniesField = value;
            }
        }

        public System.Collections.Generic.List<tblld> listselect
        {
            get
            {
                return this.listselectField;
            }
            set
            {
                this.listselectField = value;
            }
        }

        public string listcompanies
        {
            get
            {
                return this.listcompaniesField;
            }
            set
            {
                this.listcompaniesField = value;
            }
        }

        public string tcseries1
        {
            get
            {
                return this.tcseries1Field;
            }
            set
            {
                this.tcseries1Field = value;
            }
        }

        public string tcCriteria
        {
            get
            {
                return this.tcCriteriaField;
            }
            set
            {
                this.tcCriteriaField = value;
            }
        }

        /// <summary>
        /// Takes a double, so an assigned value such as 1.25 is kept with its fraction. It starts
        /// at 0.0.
        /// </summary>
        public double tcCloseout
        {
            get
            {
                return this.tcCloseoutField;
            }
            set
            {
                this.tcCloseoutField = value;
            }
        }

        /// <summary>
        /// Returns 0 until set. A caller must not treat 0 as proof that a voucher number was
        /// assigned.
        /// </summary>
        public int tcVoucherNo
        {
            get
            {
                return this.tcVoucherNoField;
            }
            set
            {
                this.tcVoucherNoField = value;
            }
        }

        public string tcCashBank
        {
            get
            {
                return this.tcCashBankField;
            }
            set
            {
                this.tcCashBankField = value;
            }
        }

        public string tcNarration
        {
            get
            {
                return this.tcNarrationField;
            }
            set
            {
                this.tcNarrationField = value;
            }
        }

        public string tcDocument
        {
            get
            {
                return this.tcDocumentField;
            }
            set
            {
                this.tcDocumentField = value;
            }
        }

        public string tcBatNo
        {
            get
            {
                return this.tcBatNoField;
            }
            set
            {
                this.tcBatNoField = value;
            }
        }

        public string ctxtBankName
        {
            get
            {
                return this.ctxtBankNameField;
            }
            set
            {
                this.ctxtBankNameField = value;
            }
        }

        public double spnStockTime
        {
            get
            {
                return this.spnStockTimeField;
            }
            set
            {
                this.spnStockTimeField = value;
            }
        }

        public string leBank
        {
            get
            {
                return this.leBankField;
            }
            set
            {
                this.leBankField = value;
            }
        }

        public int ntxtAddlMargin
        {
            get
            {
                return this.ntxtAddlMarginField;
            }
            set
            {
                this.ntxtAddlMarginField = value;
            }
        }

        /// <summary>
        /// Takes a long. Callers converting from text must do the conversion before assigning, and
        /// leading zeros are lost in that conversion.
        /// </summary>
        public long ctxtChequeDD
        {
            get
            {
                return this.ctxtChequeDDField;
            }
            set
            {
                this.ctxtChequeDDField = value;
            }
        }

        public double tntCashBankBalance
        {
            get
            {
                return this.tntCashBankBalanceField;
            }
            set
            {
                this.tntCashBankBalanceField = value;
            }
        }

        public int spnTotDays
        {
            get
            {
                return this.spnTotDaysField;
            }
            set
            {
                this.spnTotDaysField = value;
            }
        }

        public bool chkAccruedInterest
        {
            get
            {
                return this.chkAccruedInterestField;
            }
            set
            {
                this.chkAccruedInterestField = value;
            }
        }

        public double ntxtIntAbove
        {
            get
            {
                return this.ntxtIntAboveField;
            }
            set
            {
                this.ntxtIntAboveField = value;
            }
        }

        public bool tcchkExclFO
        {
            get
            {
                return this.tcchkExclFOField;
            }
            set
            {
                this.tcchkExclFOField = value;
            }
        }

        public bool tcchkSetOffCash
        {
            get
            {
                return this.tcchkSetOffCashField;
            }
            set
            {
                this.tcchkSetOffCashField = value;
            }
        }

        public bool chkEntireBank
        {
            get
            {
                return this.chkEntireBankField;
            }
            set
            {
                this.chkEntireBankField = value;
            }
        }

        /// <summary>
        /// Returns a list of BankDetails, not a flag. The bool with a similar name is read through
        /// chkEntireBank.
        /// </summary>
        public System.Collections.Generic.List<BankDetails> tcchkEntireBank
        {
            get
            {
                return this.tcchkEntireBankField;
            }
            set
            {
                this.tcchkEntireBankField = value;
            }
        }

        public double ntxtMaxRetAmt
        {
            get
            {
                return this.ntxtMaxRetAmtField;
            }
            set
            {
                this.ntxtMaxRetAmtField = value;
            }
        }

        public string listselection
        {
            get
            {
                return this.listselectionField;
            }
            set
            {
                this.listselectionField = value;
            }
        }

        public long tnage
        {
            get
            {
                return this.tnageField;
            }
            set
            {
                this.tnageField = value;
            }
        }

        public System.Collections.Generic.List<GetMarRiskMonitor> tcgetselection
        {
            get
            {
                return this.tcgetselectionField;
            }
            set
            {
                this.tcgetselectionField = value;
            }
        }

        public string DateSetting
        {
            get
            {
                return this.dateSettingField;
            }
            set
            {
                this.dateSettingField = value;
            }
        }

        public string tcAccruedCriteria
        {
            get
            {
                return this.tcAccruedCriteriaField;
            }
            set
            {
                this.tcAccruedCriteriaField = value;
            }
        }

        /// <summary>
        /// Assignment copies the DateTime value, since it is a struct. A later change to the
        /// caller's variable does not reach this field.
        /// </summary>
        public System.DateTime tddatetime
        {
            get
            {
                return this.tddatetimeField;
            }
            set
            {
                this.tddatetimeField = value;
            }
        }

        /// <summary>
        /// Returns the first of the three settlement lists. The ex1 and ex2 properties below are
        /// assigned and read separately.
        /// </summary>
        public System.Collections.Generic.List<getSettlementMaster> tcsettelement
        {
            get
            {
                return this.tcsettelementField;
            }
            set
            {
                this.tcsettelementField = value;
            }
        }

        /// <summary>
        /// Accepts any int, including negatives. A value of 2 is stored as readily as 1, since
        /// nothing here restricts the range.
        /// </summary>
        public int Delaypaycharges
        {
            get
            {
                return this.delaypaychargesField;
            }
            set
            {
                this.delaypaychargesField = value;
            }
        }

        public int CreditInterest
        {
            get
            {
                return this.creditInterestField;
            }
            set
            {
                this.creditInterestField = value;
            }
        }

        public int SetOffBalance
        {
            get
            {
                return this.setOffBalanceField;
            }
            set
            {
                this.setOffBalanceField = value;
            }
        }

        public int ExcludefO
        {
            get
            {
                return this.excludefOField;
            }
            set
            {
                this.excludefOField = value;
            }
        }

        public int IncludeMargin
        {
            get
            {
                return this.includeMarginField;
            }
            set
            {
                this.includeMarginField = value;
            }
        }

        /// <summary>
        /// Returns null until a client string is assigned.
        /// </summary>
        public string tcClient
        {
            get
            {
                return this.tcClientField;
            }
            set
            {
                this.tcClientField = value;
            }
        }

        public string tcGrossMultiplier
        {
            get
            {
                return this.tcGrossMultiplierField;
            }
            set
            {
                this.tcGrossMultiplierField = value;
            }
        }

        public string tcNetExposer
        {
            get
            {
                return this.tcNetExposerField;
            }
            set
            {
                this.tcNetExposerField = value;
            }
        }

        public string tcNetSale
        {
            get
            {
                return this.tcNetSaleField;
            }
            set
            {
                this.tcNetSaleField = value;
            }
        }

        public string tcTurnOver
        {
            get
            {
                return this.tcTurnOverField;
            }
            set
            {
                this.tcTurnOverField = value;
            }
        }

        public string tcPendingOrder
        {
            get
            {
                return this.tcPendingOrderField;
            }
            set
            {
                this.tcPendingOrderField = value;
            }
        }

        public string tcMTMOrder
        {
            get
            {
                return this.tcMTMOrderField;
            }
            set
            {
                this.tcMTMOrderField = value;
            }
        }

        public string tcNetPosition
        {
            get
            {
                return this.tcNetPositionField;
            }
            set
            {
                this.tcNetPositionField = value;
            }
        }

        public string tcNetQuantity
        {
            get
            {
                return this.tcNetQuantityField;
            }
            set
            {
                this.tcNetQuantityField = value;
            }
        }

        public string tcSingleLimit
        {
            get
            {
                return this.tcSingleLimitField;
            }
            set
            {
                this.tcSingleLimitField = value;
            }
        }

        public string tcaddHairPer
        {
            get
            {
                return this.tcaddHairPerField;
            }
            set
            {
                this.tcaddHairPerField = value;
            }
        }

        /// <summary>
        /// Starts false and changes only through this setter.
        /// </summary>
        public bool nPartialsqoff
        {
            get
            {
                return this.nPartialsqoffField;
            }
            set
            {
                this.nPartialsqoffField = value;
            }
        }

        public string tcproduct
        {
            get
            {
                return this.tcproductField;
            }
            set
            {
                this.tcproductField = value;
            }
        }

        /// <summary>
        /// A second settlement list of the same type as tcsettelement. Assigning it does not alter
        /// tcsettelement or tcsettelementex2.
        /// </summary>
        public System.Collections.Generic.List<getSettlementMaster> tcsettelementex1
        {
            get
            {
                return this.tcsettelementex1Field;
            }
            set
            {
                this.tcsettelementex1Field = value;
            }
        }

        /// <summary>
        /// The third settlement list. Like the other two, it starts null and holds whatever
        /// reference was last assigned.
        /// </summary>
        public System.Collections.Generic.List<getSettlementMaster> tcsettelementex2
        {
            get
            {
                return this.tcsettelementex2Field;
            }
            set
            {
                this.tcsettelementex2Field = value;
            }
        }
    }
}
