/*
 * Holds one line of a client's financial ledger as a plain data object for grid display. It
 * carries term and client identifiers, transaction and settlement dates, exchange and segment,
 * cheque, voucher and description fields, and debit, credit and running balance amounts. Each
 * public property reads and writes only its own private field, and no property depends on another,
 * so a row can be filled in any order. Setters store a value only when it differs from the current
 * one, and they raise no change notification.
 */
using DevExpress.Mvvm;
using System;
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// Has no constructor, so strings start as null, numbers as 0 and the two dates as null. The
    /// DisplayName attributes give each grid column a caption equal to its property name.
    /// </summary>
    public class getSubFinClientlisttable : ViewModelBase
    {
        private string _CTERMCODE;
        private string _CCLIENTCODE;
        private string _CCLIENTNAME;
        private string _CPANNUMBER;
        /// <summary>
        /// Nullable dates let a ledger line carry no transaction or settlement date, rather than a
        /// placeholder such as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _CTRANSACTIONDATE;
        private System.Nullable<System.DateTime> _CSETTLEMENTDATE;
        private string _CEXCHANGECODE;
        private string _CSEGMENT;
        /// <summary>
        /// This field is a long here but a double on the weekly stock clearing row. Copying from
        /// that row into this one therefore needs an explicit cast, which truncates: 12.7 becomes
        /// 12.
        /// </summary>
        private long _NVALLAN;
        private string _CCHEQUE;
        private string _CTRANSACTIONTYPE;
        private string _CDESCRIPT1;
        private long _NDESCRIPTTYPE;
        private string _CVOUCHER;
        /// <summary>
        /// Debit, credit and running balance are doubles, so totals over many lines carry binary
        /// rounding. For example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double _NDAMOUNT;
        private double _NCAMOUNT;
        private double _NRUNNINGBALANCE;
        private string _cCmccode;

        [DisplayName("CTERMCODE")]
        public string CTERMCODE
        {
            get
            {
                return _CTERMCODE;
            }
            set
            {
                // String != compares by value with ordinal rules. Setting "abc" over "abc" skips
                // the store, while "ABC" over "abc" replaces it. Null compared with null also
                // counts as equal.
                if (_CTERMCODE!=value)
                {
                    _CTERMCODE = value;
                };
            }
        }

        [DisplayName("CCLIENTCODE")]
        public string CCLIENTCODE
        {
            get
            {
                return _CCLIENTCODE;
            }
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
            get
            {
                return _CCLIENTNAME;
            }
            set
            {
                if (_CCLIENTNAME != value)
                {
                    _CCLIENTNAME = value;
                };
            }
        }

        [DisplayName("CPANNUMBER")]
        public string CPANNUMBER
        {
            get
            {
                return _CPANNUMBER;
            }
            set
            {
                if (_CPANNUMBER != value)
                {
                    _CPANNUMBER = value;
                };
            }
        }

        [DisplayName("CTRANSACTIONDATE")]
        public System.Nullable<System.DateTime> CTRANSACTIONDATE
        {
            get
            {
                return _CTRANSACTIONDATE;
            }
            set
            {
                // This is a lifted comparison on Nullable<DateTime>. Null against null is equal
                // and skipped, and null against a date differs and is stored. Two dates compare by
                // ticks, so the same day with a different time of day still counts as a change.
                if (_CTRANSACTIONDATE != value)
                {
                    _CTRANSACTIONDATE = value;
                };
            }
        }

        [DisplayName("CSETTLEMENTDATE")]
        public System.Nullable<System.DateTime> CSETTLEMENTDATE
        {
            get
            {
                return _CSETTLEMENTDATE;
            }
            set
            {
                if (_CSETTLEMENTDATE != value)
                {
                    _CSETTLEMENTDATE = value;
                };
            }
        }

        [DisplayName("CEXCHANGECODE")]
        public string CEXCHANGECODE
        {
            get
            {
                return _CEXCHANGECODE;
            }
            set
            {
                if (_CEXCHANGECODE != value)
                {
                    _CEXCHANGECODE = value;
                };
            }
        }

        [DisplayName("CSEGMENT")]
        public string CSEGMENT
        {
            get
            {
                return _CSEGMENT;
            }
            set
            {
                if (_CSEGMENT != value)
                {
                    _CSEGMENT = value;
                };
            }
        }

        [DisplayName("NVALLAN")]
        public long NVALLAN
        {
            get
            {
                return _NVALLAN;
            }
            set
            {
                if (_NVALLAN != value)
                {
                    _NVALLAN = value;
                };
            }
        }

        [DisplayName("CCHEQUE")]
        public string CCHEQUE
        {
            get
            {
                return _CCHEQUE;
            }
            set
            {
                if (_CCHEQUE != value)
                {
                    _CCHEQUE = value;
                };
            }
        }

        [DisplayName("CTRANSACTIONTYPE")]
        public string CTRANSACTIONTYPE
        {
            get
            {
                return _CTRANSACTIONTYPE;
            }
            set
            {
                if (_CTRANSACTIONTYPE != value)
                {
                    _CTRANSACTIONTYPE = value;
                };
            }
        }

        [DisplayName("CDESCRIPT1")]
        public string CDESCRIPT1
        {
            get
            {
                return _CDESCRIPT1;
            }
            set
            {
                if (_CDESCRIPT1 != value)
                {
                    _CDESCRIPT1 = value;
                };
            }
        }

        [DisplayName("NDESCRIPTTYPE")]
        public long NDESCRIPTTYPE
        {
            get
            {
                return _NDESCRIPTTYPE;
            }
            set
            {
                if (_NDESCRIPTTYPE != value)
                {
                    _NDESCRIPTTYPE = value;
                };
            }
        }

        [DisplayName("CVOUCHER")]
        public string CVOUCHER
        {
            get
            {
                return _CVOUCHER;
            }
            set
            {
                if (_CVOUCHER != value)
                {
                    _CVOUCHER = value;
                };
            }
        }

        [DisplayName("NDAMOUNT")]
        public double NDAMOUNT
        {
            get
            {
                return _NDAMOUNT;
            }
            set
            {
                // For doubles, NaN never equals itself, so assigning NaN always passes this check
                // and is stored again. Meanwhile 0.0 and -0.0 compare equal, so setting -0.0 over
                // 0.0 is skipped.
                if (_NDAMOUNT != value)
                {
                    _NDAMOUNT = value;
                };
            }
        }

        [DisplayName("NCAMOUNT")]
        public double NCAMOUNT
        {
            get
            {
                return _NCAMOUNT;
            }
            set
            {
                if (_NCAMOUNT != value)
                {
                    _NCAMOUNT = value;
                };
            }
        }

        /// <summary>
        /// Nothing in this class derives the running balance from NDAMOUNT and NCAMOUNT; it holds
        /// whatever value is set. Reordering or filtering rows in a grid therefore leaves each
        /// row's balance as it was.
        /// </summary>
        [DisplayName("NRUNNINGBALANCE")]
        public double NRUNNINGBALANCE
        {
            get { return _NRUNNINGBALANCE; }
            set { 
                if(_NRUNNINGBALANCE!= value)
                {
                    _NRUNNINGBALANCE = value;
                };
            }
        }
        /// <summary>
        /// This member uses mixed case in both its name and its DisplayName, so its grid caption
        /// reads exactly cCmccode.
        /// </summary>
        [DisplayName("cCmccode")]
        public string cCmccode
        {
            get { return _cCmccode; }
            set {
                if (_cCmccode != value)
                {
                    _cCmccode = value;
                }
            }
        }
    }
}
