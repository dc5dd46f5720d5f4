/*
 * Extends modParam with further flags, selection integers, code strings, nullable totals and a
 * nullable contract date. Each property follows the base pattern: the getter reads a private field
 * and the setter writes it through SetValue, passing the property name as a literal string.
 * NSelect is the one exception and assigns its field directly. Because the class derives from
 * modParam, which derives from ModelBase<modParam>, the generic type argument seen by the base is
 * modParam, not modReportBase.
 */
using System;

namespace Model
{

    /// <summary>
    /// An instance can be passed anywhere a modParam is expected, carrying both the inherited
    /// values and the ones added here.
    /// </summary>
    public class modReportBase : modParam
    {
        #region "Property declaration"
        /// <summary>
        /// Several of these are ints rather than bools (nIgnoreFirmnumber, nIgnorestartdate,
        /// nParticularexchange, nParticularbranch). The class places no range on them, so any int
        /// is stored as given.
        /// </summary>
        private int _nIgnoreFirmnumber;
        private int _nAngleselection;
        private int _nDatasessionid;
        /// <summary>
        /// _IncludeMargin is separate from the inherited _ISINCLUDEMARGIN, so the two properties
        /// hold distinct values and setting one leaves the other unchanged.
        /// </summary>
        private bool _IncludeMargin;
        private string _cBackend;
        private string _cDbfalias;
        private string _cClientcode;
        private string _cFoMargincode;
        private int _nIgnorestartdate;
        private int _nParticularexchange;
        private int _nParticularbranch;
        /// <summary>
        /// _cExchcode and _cExchangecode are two separate fields, and the inherited CEXCHANGECODE
        /// is a third; each property keeps its own value.
        /// </summary>
        private string _cExchcode;
        private string _cBranchcode;
        private string _cExchangecode;
        private string _cDrCr;
        private string _cMainFilter;
        private string _cCashMargincode;
        /// <summary>
        /// The totals are nullable so that a missing total, held as null, stays distinct from a
        /// total of zero.
        /// </summary>
        private double? _nCreditTotal;
        private double? _nDebitTotal;
        private double? _nNetTotal;
        private double? _nOpeningTotal;
        private bool _IsZoomed;
        private DateTime? _ContractDate;
        private bool _NSelect;
        private bool _OnlyMarginAc;
        private bool _LifoFifo;
        #endregion
        #region "Constructor"

        #endregion
        #region "Property"
        public int nIgnoreFirmnumber
        {
            get
            {
                return this._nIgnoreFirmnumber;
            }
            set
            {
                this.SetValue<int>(ref this._nIgnoreFirmnumber, value, "nIgnoreFirmnumber");
            }
        }
        public int nAngleselection
        {
            get
            {
                return this._nAngleselection;
            }
            set
            {
                this.SetValue<int>(ref this._nAngleselection, value, "nAngleselection");
            }
        }
        public int nDatasessionid
        {
            get
            {
                return this._nDatasessionid;
            }
            set
            {
                this.SetValue<int>(ref this._nDatasessionid, value, "nDatasessionid");
            }
        }
        /// <summary>
        /// The string passed to SetValue must match the property's own name, because it is written
        /// as a literal here rather than produced by nameof.
        /// </summary>
        public Boolean IncludeMargin
        {
            get
            {
                return this._IncludeMargin;
            }
            set
            {
                this.SetValue<Boolean>(ref this._IncludeMargin, value, "IncludeMargin");
            }
        }
        public Boolean OnlyMarginAc
        {
            get
            {
                return this._OnlyMarginAc;
            }
            set
            {
                this.SetValue<Boolean>(ref this._OnlyMarginAc, value, "OnlyMarginAc");
            }
        }

        /// <summary>
        /// cBackend and cDbfalias are plain strings passed through unchanged, and a null assignment
        /// is stored as null.
        /// </summary>
        public string cBackend
        {
            get
            {
                return this._cBackend;
            }
            set
            {
                this.SetValue<string>(ref this._cBackend, value, "cBackend");
            }
        }
        public string cDbfalias
        {
            get
            {
                return this._cDbfalias;
            }
            set
            {
                this.SetValue<string>(ref this._cDbfalias, value, "cDbfalias");
            }
        }
        public string cClientcode
        {
            get
            {
                return this._cClientcode;
            }
            set
            {
                this.SetValue<string>(ref this._cClientcode, value, "cClientcode");
            }
        }
        public string cFoMargincode
        {
            get
            {
                return this._cFoMargincode;
            }
            set
            {
                this.SetValue<string>(ref this._cFoMargincode, value, "cFoMargincode");
            }
        }
        public int nIgnorestartdate
        {
            get
            {
                return this._nIgnorestartdate;
            }
            set
            {
                this.SetValue<int>(ref this._nIgnorestartdate, value, "nIgnorestartdate");
            }
        }
        public int nParticularexchange
        {
            get
            {
                return this._nParticularexchange;
            }
            set
            {
                this.SetValue<int>(ref this._nParticularexchange, value, "nParticularexchange");
            }
        }
        public string cExchangecode
        {
            get
            {
                return this._cExchangecode;
            }
            set
            {
                this.SetValue<string>(ref this._cExchangecode, value, "cExchangecode");
            }
        }
        public int nParticularbranch
        {
            get
            {
                return this._nParticularbranch;
            }
            set
            {
                this.SetValue<int>(ref this._nParticularbranch, value, "nParticularbranch");
            }
        }
        public string cBranchcode
        {
            get
            {
                return this._cBranchcode;
            }
            set
            {
                this.SetValue<string>(ref this._cBranchcode, value, "cBranchcode");
            }
        }
        public string cExchcode
        {
            get
            {
                return this._cExchcode;
            }
            set
            {
                this.SetValue<string>(ref this._cExchcode, value, "cExchcode");
            }
        }

        public string cMainFilter
        {
            get
            {
                return this._cMainFilter;
            }
            set
            {
                this.SetValue<string>(ref this._cMainFilter, value, "cMainFilter");
            }
        }
        public string cCashMargincode
        {
            get
            {
                return this._cCashMargincode;
            }
            set
            {
                this.SetValue<string>(ref this._cCashMargincode, value, "cCashMargincode");
            }
        }

        public string cDrCr
        {
            get
            {
                return this._cDrCr;
            }
            set
            {
                this.SetValue<string>(ref this._cDrCr, value, "cDrCr");
            }
        }
        /// <summary>
        /// Null is accepted and stored, and the getter returns null until a value is set because
        /// nullable fields default to null.
        /// </summary>
        public double? nCreditTotal
        {
            get
            {
                return this._nCreditTotal;
            }
            set
            {
                this.SetValue<double?>(ref this._nCreditTotal, value, "nCreditTotal");
            }
        }
        public double? nDebitTotal
        {
            get
            {
                return this._nDebitTotal;
            }
            set
            {
                this.SetValue<double?>(ref this._nDebitTotal, value, "nDebitTotal");
            }
        }
        public double? nNetTotal
        {
            get
            {
                return this._nNetTotal;
            }
            set
            {
                this.SetValue<double?>(ref this._nNetTotal, value, "nNetTotal");
            }
        }
        public double? nOpeningTotal
        {
            get
            {
                return this._nOpeningTotal;
            }
            set
            {
                this.SetValue<double?>(ref this._nOpeningTotal, value, "nOpeningTotal");
            }
        }
        
     
        /// <summary>
        /// IsZoomed starts as false for a new instance, like every bool field here.
        /// </summary>
        public bool IsZoomed
        {
            get
            {
                return this._IsZoomed;
            }
            set
            {
                this.SetValue<bool>(ref this._IsZoomed, value, "IsZoomed");
            }
        }
        /// <summary>
        /// ContractDate defaults to null, unlike the inherited DateTime fields, which default to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ContractDate
        {
            get
            {
                return this._ContractDate;
            }
            set
            {
                this.SetValue<DateTime?>(ref this._ContractDate, value, "ContractDate");
            }
        }

        /// <summary>
        /// NSelect is the only property in this class whose setter does not call SetValue.
        /// </summary>
        public bool NSelect
        {
            get
            {
                return this._NSelect;
            }
            set
            {
                // The equality check returns early when the value is unchanged, so the assignment
                // runs only on a real change; setting true twice in a row writes the field once.
                if (value == this._NSelect) return;
                // The field is written directly, so nothing that SetValue does in the other
                // setters happens for NSelect.
                this._NSelect = value;
            }
        }

        /// <summary>
        /// LifoFifo starts as false until a caller sets it.
        /// </summary>
        public bool LifoFifo
        {
            get
            {
                return this._LifoFifo;
            }
            set
            {
                this.SetValue<bool>(ref this._LifoFifo, value, "LifoFifo");
            }
        }
        #endregion Property


    }
}
