/*
 * Holds one flat set of voucher-related fields as properties of a ModelBase-derived class, each
 * setter passing its backing field by reference and its nameof to the base SetValue. Every
 * property carries a DisplayAttribute whose Name is its own name in lower case, so anything that
 * reads display names sees strings such as "cvoucherno". The class performs no validation,
 * calculation or linking between fields.
 */
namespace Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    namespace DayToDay
    {
        /// <summary>
        /// No constructor: strings start null, ints 0 and the date DateTime.MinValue, so a zero
        /// number is indistinguishable from one never set.
        /// </summary>
        public class modJvForReversalFinance: ModelBase<modJvForReversalFinance>
        {
            private string _cVoucherno;
            /// <summary>
            /// The Name values are string literals, not nameof, so renaming a property leaves its
            /// display name as the old lower-case text.
            /// </summary>
            [Display(Name = "cvoucherno")]
            public string cVoucherno
            {
                get { return _cVoucherno; }
                set { SetValue(ref _cVoucherno, value, nameof(cVoucherno)); }
            }

            /// <summary>
            /// Reads as DateTime.MinValue until assigned.
            /// </summary>
            private DateTime _dRequestdate;
            [Display(Name = "drequestdate")]
            public DateTime dRequestdate
            {
                get { return _dRequestdate; }
                set { SetValue(ref _dRequestdate, value, nameof(dRequestdate)); }
            }

            private string _cExchange;
            [Display(Name = "cexchange")]
            public string cExchange
            {
                get { return _cExchange; }
                set { SetValue(ref _cExchange, value, nameof(cExchange)); }
            }

            /// <summary>
            /// An int with no range check, stored as given.
            /// </summary>
            private int _nVallan;
            [Display(Name = "nvallan")]
            public int nVallan
            {
                get { return _nVallan; }
                set { SetValue(ref _nVallan, value, nameof(nVallan)); }
            }

            private string _cBooktype;
            [Display(Name = "cbooktype")]
            public string cBooktype
            {
                get { return _cBooktype; }
                set { SetValue(ref _cBooktype, value, nameof(cBooktype)); }
            }

            private string _cBranchcode;
            [Display(Name = "cbranchcode")]
            public string cBranchcode
            {
                get { return _cBranchcode; }
                set { SetValue(ref _cBranchcode, value, nameof(cBranchcode)); }
            }

            /// <summary>
            /// Free strings such as this one have no length or format limit in this class.
            /// </summary>
            private string _cSpecial;
            [Display(Name = "cspecial")]
            public string cSpecial
            {
                get { return _cSpecial; }
                set { SetValue(ref _cSpecial, value, nameof(cSpecial)); }
            }

            private string _cAccountcode;
            [Display(Name = "caccountcode")]
            public string cAccountcode
            {
                get { return _cAccountcode; }
                set { SetValue(ref _cAccountcode, value, nameof(cAccountcode)); }
            }

            /// <summary>
            /// An int, so it holds whole numbers only, up to 2,147,483,647. A fractional amount
            /// must be converted by the caller before assignment, and no sign check is made here.
            /// </summary>
            private int _nVoucheramount;
            [Display(Name = "nvoucheramount")]
            public int nVoucheramount
            {
                get { return _nVoucheramount; }
                set { SetValue(ref _nVoucheramount, value, nameof(nVoucheramount)); }
            }

            /// <summary>
            /// A free string; nothing restricts it to particular markers.
            /// </summary>
            private string _cVoucherDrcr;
            [Display(Name = "cvoucherdrcr")]
            public string cVoucherDrcr
            {
                get { return _cVoucherDrcr; }
                set { SetValue(ref _cVoucherDrcr, value, nameof(cVoucherDrcr)); }
            }

            /// <summary>
            /// Four independent narration slots; setting one does not affect the others.
            /// </summary>
            private string _cNarration1;
            [Display(Name = "cnarration1")]
            public string cNarration1
            {
                get { return _cNarration1; }
                set { SetValue(ref _cNarration1, value, nameof(cNarration1)); }
            }

            private string _cNarration2;
            [Display(Name = "cnarration2")]
            public string cNarration2
            {
                get { return _cNarration2; }
                set { SetValue(ref _cNarration2, value, nameof(cNarration2)); }
            }

            private string _cNarration3;
            [Display(Name = "cnarration3")]
            public string cNarration3
            {
                get { return _cNarration3; }
                set { SetValue(ref _cNarration3, value, nameof(cNarration3)); }
            }

            private string _cNarration4;
            [Display(Name = "cnarration4")]
            public string cNarration4
            {
                get { return _cNarration4; }
                set { SetValue(ref _cNarration4, value, nameof(cNarration4)); }
            }

            /// <summary>
            /// nEntrytype and nIncomeFlag are plain ints with no allowed-value check, so any int is
            /// accepted.
            /// </summary>
            private int _nEntrytype;
            [Display(Name = "nentrytype")]
            public int nEntrytype
            {
                get { return _nEntrytype; }
                set { SetValue(ref _nEntrytype, value, nameof(nEntrytype)); }
            }

            private int _nProductcode;
            [Display(Name = "nproductcode")]
            public int nProductcode
            {
                get { return _nProductcode; }
                set { SetValue(ref _nProductcode, value, nameof(nProductcode)); }
            }

            private int _nSubproductcode;
            [Display(Name = "nsubproductcode")]
            public int nSubproductcode
            {
                get { return _nSubproductcode; }
                set { SetValue(ref _nSubproductcode, value, nameof(nSubproductcode)); }
            }

            private int _nInvoicenumber;
            [Display(Name = "ninvoicenumber")]
            public int nInvoicenumber
            {
                get { return _nInvoicenumber; }
                set { SetValue(ref _nInvoicenumber, value, nameof(nInvoicenumber)); }
            }

            private int _nIncomeFlag;
            [Display(Name = "nincomeflag")]
            public int nIncomeFlag
            {
                get { return _nIncomeFlag; }
                set { SetValue(ref _nIncomeFlag, value, nameof(nIncomeFlag)); }
            }

            /// <summary>
            /// Not linked to nInvoicenumber; the class never compares or fills one from the other.
            /// </summary>
            private int _nRevInvoicenumber;
            [Display(Name = "nrevinvoicenumber")]
            public int nRevInvoicenumber
            {
                get { return _nRevInvoicenumber; }
                set { SetValue(ref _nRevInvoicenumber, value, nameof(nRevInvoicenumber)); }
            }
        }
    }
}
