/*
 * Holds a flat set of voucher-related values (strings, whole-number integers and one date) as
 * bindable properties on a model that derives from ModelBase. Each property keeps its value in a
 * private backing field. The getter returns that field, and the setter passes the field by
 * reference, the new value and the property's name to the inherited SetValue. No property reads or
 * depends on another, so callers can set them in any order. Nothing here validates, trims or
 * converts values.
 */
using DevExpress.Mvvm;
using System;
using System.ComponentModel.DataAnnotations;

namespace Model.DayToDay
{
    public class modJvForReversalFinance : ModelBase<modJvForReversalFinance>
    {
        /// <summary>
        /// Every backing field starts at its type default: null for strings and 0 for ints. Until a
        /// setter runs, a reader cannot tell an unset int from a real zero.
        /// </summary>
        private string _cVoucherno;
        /// <summary>
        /// When unassigned, this holds DateTime.MinValue rather than null, because DateTime is a
        /// value type.
        /// </summary>
        private DateTime _dRequestdate;
        private string _cExchange;
        private int _nVallan;
        private string _cBooktype;
        private string _cBranchcode;
        private string _cSpecial;
        private string _cAccountcode;
        /// <summary>
        /// The amount is an int, so it holds whole numbers only and tops out at 2,147,483,647. Any
        /// fractional amount must be rounded or scaled before it is assigned here.
        /// </summary>
        private int _nVoucheramount;
        private string _cVoucherDrcr;
        private string _cNarration1;
        private string _cNarration2;
        private string _cNarration3;
        private string _cNarration4;
        private int _nEntrytype;
        private int _nProductcode;
        private int _nSubproductcode;
        private int _nInvoicenumber;
        private int _nIncomeFlag;
        private int _nRevInvoicenumber;

        /// <summary>
        /// Each Display name is the property name in lower case, such as "cvoucherno" for
        /// cVoucherno. Anything that reads DisplayAttribute gets that lowercase text rather than
        /// the property name.
        /// </summary>
        [Display(Name = "cvoucherno")]
        public string cVoucherno
        {
            get { return _cVoucherno; }
            // The property name is passed as a string literal, so the compiler does not check it.
            // Renaming a property leaves this literal unchanged unless it is edited to match.
            set { SetValue(ref _cVoucherno, value, "cVoucherno"); }
        }

        [Display(Name = "drequestdate")]
        public DateTime dRequestdate
        {
            get { return _dRequestdate; }
            set { SetValue(ref _dRequestdate, value, "dRequestdate"); }
        }


        [Display(Name = "cexchange")]
        public string cExchange
        {
            get { return _cExchange; }
            set { SetValue(ref _cExchange, value, "cExchange"); }
        }


        [Display(Name = "nvallan")]
        public int nVallan
        {
            get { return _nVallan; }
            set { SetValue(ref _nVallan, value, "nVallan"); }
        }


        [Display(Name = "cbooktype")]
        public string cBooktype
        {
            get { return _cBooktype; }
            set { SetValue(ref _cBooktype, value, "cBooktype"); }
        }

        [Display(Name = "cbranchcode")]
        public string cBranchcode
        {
            get { return _cBranchcode; }
            set { SetValue(ref _cBranchcode, value, "cBranchcode"); }
        }

        [Display(Name = "cspecial")]
        public string cSpecial
        {
            get { return _cSpecial; }
            set { SetValue(ref _cSpecial, value, "cSpecial"); }
        }

        [Display(Name = "caccountcode")]
        public string cAccountcode
        {
            get { return _cAccountcode; }
            set { SetValue(ref _cAccountcode, value, "cAccountcode"); }
        }

        [Display(Name = "nvoucheramount")]
        public int nVoucheramount
        {
            get { return _nVoucheramount; }
            set { SetValue(ref _nVoucheramount, value, "nVoucheramount"); }
        }

        /// <summary>
        /// The debit or credit marker is a free string. This model does not restrict which values
        /// it may hold.
        /// </summary>
        [Display(Name = "cvoucherdrcr")]
        public string cVoucherDrcr
        {
            get { return _cVoucherDrcr; }
            set { SetValue(ref _cVoucherDrcr, value, "cVoucherDrcr"); }
        }

        /// <summary>
        /// The four narration properties are independent slots, and none of them is combined with
        /// or copied into another here.
        /// </summary>
        [Display(Name = "cnarration1")]
        public string cNarration1
        {
            get { return _cNarration1; }
            set { SetValue(ref _cNarration1, value, "cNarration1"); }
        }

        [Display(Name = "cnarration2")]
        public string cNarration2
        {
            get { return _cNarration2; }
            set { SetValue(ref _cNarration2, value, "cNarration2"); }
        }

        [Display(Name = "cnarration3")]
        public string cNarration3
        {
            get { return _cNarration3; }
            set { SetValue(ref _cNarration3, value, "cNarration3"); }
        }

        [Display(Name = "cnarration4")]
        public string cNarration4
        {
            get { return _cNarration4; }
            set { SetValue(ref _cNarration4, value, "cNarration4"); }
        }


        [Display(Name = "nentrytype")]
        public int nEntrytype
        {
            get { return _nEntrytype; }
            set { SetValue(ref _nEntrytype, value, "nEntrytype"); }
        }


        [Display(Name = "nproductcode")]
        public int nProductcode
        {
            get { return _nProductcode; }
            set { SetValue(ref _nProductcode, value, "nProductcode"); }
        }


        [Display(Name = "nsubproductcode")]
        public int nSubproductcode
        {
            get { return _nSubproductcode; }
            set { SetValue(ref _nSubproductcode, value, "nSubproductcode"); }
        }


        [Display(Name = "ninvoicenumber")]
        public int nInvoicenumber
        {
            get { return _nInvoicenumber; }
            set { SetValue(ref _nInvoicenumber, value, "nInvoicenumber"); }
        }


        [Display(Name = "nincomeflag")]
        public int nIncomeFlag
        {
            get { return _nIncomeFlag; }
            set { SetValue(ref _nIncomeFlag, value, "nIncomeFlag"); }
        }


        /// <summary>
        /// Like nInvoicenumber, this defaults to 0, and this model keeps no link between the two
        /// values.
        /// </summary>
        [Display(Name = "nrevinvoicenumber")]
        public int nRevInvoicenumber
        {
            get { return _nRevInvoicenumber; }
            set { SetValue(ref _nRevInvoicenumber, value, "nRevInvoicenumber"); }
        }
    }
}
