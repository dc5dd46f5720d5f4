/*
 * Carries the values of one portfolio and ledger record or request. It holds account and narration
 * fields, sector totals, scrip holdings with rates and amounts, transaction and depository codes,
 * tc-prefixed selection strings and a dashboard flag. The class has no methods of its own: each
 * member is a private field with a public property over it. It passes itself as the type argument
 * to ModelBase. Eight of its properties send their setters through that base's SetValue with their
 * own name, and the rest assign their fields directly.
 */
namespace Model
{
    public class CashDerFinPortfolioSC : ModelBase<CashDerFinPortfolioSC>
    {
        #region Variables
        /// <summary>
        /// Backing field for AcctName, whose setter goes through SetValue; writing this field
        /// directly inside the class skips that call.
        /// </summary>
        private string _AcctName;
        /// <summary>
        /// The five nullable date fields can hold null, which stays distinct from any set date, and
        /// each is exposed through a property whose setter calls SetValue.
        /// </summary>
        private System.Nullable<System.DateTime> _Startdt;
        private System.Nullable<System.DateTime> _Enddt;
        private System.Nullable<System.DateTime> _Poadate;
        /// <summary>
        /// Backs the property named Mrkdate, not Mktdate, so the name SetValue receives for it is
        /// "Mrkdate".
        /// </summary>
        private System.Nullable<System.DateTime> _Mktdate;
        private System.Nullable<System.DateTime> _Findate;
        private string _OOWNCODE;
        private System.Nullable<int> _OptOption;
        private string _AcctCode;
        private string _Narration;
        /// <summary>
        /// Amounts are doubles, so a value such as 0.1 is held as the nearest binary fraction, and
        /// sums of several amounts can differ from exact decimal totals in the last digits.
        /// </summary>
        private double _DrCrAmt;
        private double _FinalAmt;
        private string _accName;
        private string _CCLIENTCODE;
        private string _CSECTORNAME;
        private double _NNETSTOCKBVALUE;
        private double _NSECTORPER;
        private int _CROWINDICATOR;
        private string _BRCODE;
        private string _cScripcode;
        private string _cScripname;
        private int _nOpeningstock;
        private double _nMarketrate;
        private double _nSecamount;
        private double _NAMOUNT;
        /// <summary>
        /// Unlike the date fields above, this one is not nullable: an instance that never sets it
        /// reads back DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime _dTransactiondate;
        private string _cDpid;
        private string _cDpcode;
        private int _nQuantity;
        private double _nRate;
        private double _nAmount;
        /// <summary>
        /// Held as int here, while moddashBoardmarginparam stores a field of the same name as
        /// short. Moving a value there needs an explicit cast, and only values from -32768 to 32767
        /// keep their value.
        /// </summary>
        private int _tnAngleselection;
        private string _tcBackend;
        private string _tcMainstring;
        private string _tcSubstring;
        private string _tcClientfilter;
        private string _LDClassLib;
        /// <summary>
        /// Start and end client codes and names are separate strings; nothing here orders them or
        /// checks that both ends are given.
        /// </summary>
        private string _tcStartclientcode;
        private string _tcEndclientcode;
        private string _tcStartclientname;
        private string _tcEndclientname;
        /// <summary>
        /// Reads false until a caller sets it.
        /// </summary>
        private bool _IsDashBoard;
        #endregion
        #region Properties
        /// <summary>
        /// Plain setter: it only assigns the field, so nothing that SetValue does for the other
        /// setters happens when AcctCode changes.
        /// </summary>
        public string AcctCode
        {
            get { return this._AcctCode; }
            set { this._AcctCode = value; }
        }
        public string AcctName
        {
            get { return _AcctName; }
            set
            {
                // The field is passed by ref so SetValue can replace it, and nameof supplies the
                // property name, which tracks the property if it is renamed.
                this.SetValue(ref _AcctName, value, nameof(this.AcctName));
            }
        }
        public string Narration
        {
            get { return this._Narration; }
            set { this._Narration = value; }
        }
        public double DrCrAmt
        {
            get { return this._DrCrAmt; }
            set { this._DrCrAmt = value; }
        }
        public double FinalAmt
        {
            get { return this._FinalAmt; }
            set { this._FinalAmt = value; }
        }
        public string accName
        {
            get { return this._accName; }
            set { this._accName = value; }
        }
        public string CCLIENTCODE
        {
            get { return this._CCLIENTCODE; }
            set { this._CCLIENTCODE = value; }
        }
        public string CSECTORNAME
        {
            get { return this._CSECTORNAME; }
            set { this._CSECTORNAME = value; }
        }
        public double NNETSTOCKBVALUE
        {
            get { return this._NNETSTOCKBVALUE; }
            set { this._NNETSTOCKBVALUE = value; }
        }
        public double NSECTORPER
        {
            get { return this._NSECTORPER; }
            set { this._NSECTORPER = value; }
        }
        public int CROWINDICATOR
        {
            get { return this._CROWINDICATOR; }
            set { this._CROWINDICATOR = value; }
        }
        public string BRCODE
        {
            get { return this._BRCODE; }
            set { this._BRCODE = value; }
        }
        public string cScripcode
        {
            get { return this._cScripcode; }
            set { this._cScripcode = value; }
        }
        public string cScripname
        {
            get { return this._cScripname; }
            set { this._cScripname = value; }
        }
        public int nOpeningstock
        {
            get { return this._nOpeningstock; }
            set { this._nOpeningstock = value; }
        }
        public double nMarketrate
        {
            get { return this._nMarketrate; }
            set { this._nMarketrate = value; }
        }
        public double nSecamount
        {
            get { return this._nSecamount; }
            set { this._nSecamount = value; }
        }
        public double NAMOUNT
        {
            get { return this._NAMOUNT; }
            set { this._NAMOUNT = value; }
        }
        public System.DateTime dTransactiondate
        {
            get { return this._dTransactiondate; }
            set { this._dTransactiondate = value; }
        }
        public string cDpid
        {
            get { return this._cDpid; }
            set { this._cDpid = value; }
        }
        public string cDpcode
        {
            get { return this._cDpcode; }
            set { this._cDpcode = value; }
        }
        public int nQuantity
        {
            get { return this._nQuantity; }
            set { this._nQuantity = value; }
        }
        public double nRate
        {
            get { return this._nRate; }
            set { this._nRate = value; }
        }
        public double nAmount
        {
            get { return this._nAmount; }
            set { this._nAmount = value; }
        }
        public int tnAngleselection
        {
            get { return this._tnAngleselection; }
            set { this._tnAngleselection = value; }
        }
        public string tcBackend
        {
            get { return this._tcBackend; }
            set { this._tcBackend = value; }
        }
        public string tcMainstring
        {
            get { return this._tcMainstring; }
            set { this._tcMainstring = value; }
        }
        public string tcSubstring
        {
            get { return this._tcSubstring; }
            set { this._tcSubstring = value; }
        }
        public string tcClientfilter
        {
            get { return this._tcClientfilter; }
            set { this._tcClientfilter = value; }
        }
        public string LDClassLib
        {
            get { return this._LDClassLib; }
            set { this._LDClassLib = value; }
        }
        public string tcStartclientcode
        {
            get { return this._tcStartclientcode; }
            set { this._tcStartclientcode = value; }
        }
        public string tcEndclientcode
        {
            get { return this._tcEndclientcode; }
            set { this._tcEndclientcode = value; }
        }
        public string tcStartclientname
        {
            get { return this._tcStartclientname; }
            set { this._tcStartclientname = value; }
        }
        public string tcEndclientname
        {
            get { return this._tcEndclientname; }
            set { this._tcEndclientname = value; }
        }
        public bool IsDashBoard
        {
            get { return this._IsDashBoard; }
            set { this._IsDashBoard = value; }
        }
        /// <summary>
        /// Startdt and Enddt are set independently, and nothing in this class checks that Enddt
        /// falls on or after Startdt.
        /// </summary>
        public System.Nullable<System.DateTime> Startdt
        {
            get { return _Startdt; }
            set
            {
                this.SetValue(ref _Startdt, value, nameof(this.Startdt));
            }
        }
        public System.Nullable<System.DateTime> Enddt
        {
            get { return _Enddt; }
            set
            {
                this.SetValue(ref _Enddt, value, nameof(this.Enddt));
            }
        }
        public System.Nullable<System.DateTime> Poadate
        {
            get { return _Poadate; }
            set
            {
                this.SetValue(ref _Poadate, value, nameof(this.Poadate));
            }
        }
        /// <summary>
        /// The property name and its backing field differ by one letter, so code that looks up this
        /// value by name must use Mrkdate.
        /// </summary>
        public System.Nullable<System.DateTime> Mrkdate
        {
            get { return _Mktdate; }
            set
            {
                // nameof(this.Mrkdate) yields "Mrkdate", the string any code matching on the
                // property name will see.
                this.SetValue(ref _Mktdate, value, nameof(this.Mrkdate));
            }
        }
        public System.Nullable<System.DateTime> Findate
        {
            get { return _Findate; }
            set
            {
                this.SetValue(ref _Findate, value, nameof(this.Findate));
            }
        }
        public string OOWNCODE
        {
            get { return _OOWNCODE; }
            set
            {
                this.SetValue(ref _OOWNCODE, value, nameof(this.OOWNCODE));
            }
        }
        /// <summary>
        /// Declared as int? while the field is System.Nullable&lt;int&gt;. Both are the same type,
        /// so null passes through unchanged.
        /// </summary>
        public int? OptOption
        {
            get { return _OptOption; }
            set
            {
                this.SetValue(ref _OptOption, value, nameof(this.OptOption));
            }
        }
        #endregion
    }
}
