/*
 * Holds one record as a flat set of string, nullable date, long and double properties, each backed
 * by a private field, on a class that derives from DevExpress's ViewModelBase. Every setter writes
 * its field directly and none calls RaisePropertyChanged, so assigning a value raises no change
 * notification, and a bound view sees whatever values are present when it reads them. Properties
 * share no state, nothing is validated, and the order of assignment does not matter.
 */
using System;
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using ProtoBuf;
namespace Model
{
    /// <summary>
    /// Uses the implicit parameterless constructor, so a new instance starts with null strings,
    /// null dates and zero for every long and double member until a caller assigns them.
    /// </summary>
    public class getSubFinClientlisttable :  ViewModelBase
    {
        /// <summary>
        /// Strings here default to null, not empty, and are stored exactly as given, with no
        /// trimming, casing or length check.
        /// </summary>
        private string _CTERMCODE;      
                   
        public string CTERMCODE
        {
            get
            {
                return _CTERMCODE;
            }
            set
            {
                this._CTERMCODE=value;
            }
         }

        private string _CCLIENTCODE;      
                   
        public string CCLIENTCODE
        {
            get
            {
                return _CCLIENTCODE;
            }
            set
            {
                this._CCLIENTCODE=value;
            }
         }

        private string _CCLIENTNAME;      
                   
        public string CCLIENTNAME
        {
            get
            {
                return _CCLIENTNAME;
            }
            set
            {
                this._CCLIENTNAME=value;
            }
         }

        private string _CPANNUMBER;      
                   
        public string CPANNUMBER
        {
            get
            {
                return _CPANNUMBER;
            }
            set
            {
                this._CPANNUMBER=value;
            }
         }

        /// <summary>
        /// Nullable, so a record can carry no transaction date; null is its default, unlike the
        /// long and double members, which default to 0.
        /// </summary>
        private System.Nullable<DateTime> _CTRANSACTIONDATE;      
                   
        public System.Nullable<DateTime> CTRANSACTIONDATE
        {
            get
            {
                return _CTRANSACTIONDATE;
            }
            set
            {
                this._CTRANSACTIONDATE=value;
            }
         }

        /// <summary>
        /// Also nullable and independent of CTRANSACTIONDATE; nothing checks that one date falls
        /// before or after the other.
        /// </summary>
        private System.Nullable<DateTime> _CSETTLEMENTDATE;      
                   
        public System.Nullable<DateTime> CSETTLEMENTDATE
        {
            get
            {
                return _CSETTLEMENTDATE;
            }
            set
            {
                this._CSETTLEMENTDATE=value;
            }
         }

        private string _CEXCHANGECODE;      
                   
        public string CEXCHANGECODE
        {
            get
            {
                return _CEXCHANGECODE;
            }
            set
            {
                this._CEXCHANGECODE=value;
            }
         }

        private string _CSEGMENT;      
                   
        public string CSEGMENT
        {
            get
            {
                return _CSEGMENT;
            }
            set
            {
                this._CSEGMENT=value;
            }
         }

        /// <summary>
        /// Stored as a 64-bit integer; any long value, including negatives, is accepted with no
        /// range check.
        /// </summary>
        private long _NVALLAN;      
                   
        public long NVALLAN
        {
            get
            {
                return _NVALLAN;
            }
            set
            {
                this._NVALLAN=value;
            }
         }

        private string _CCHEQUE;      
                   
        public string CCHEQUE
        {
            get
            {
                return _CCHEQUE;
            }
            set
            {
                this._CCHEQUE=value;
            }
         }

        private string _CTRANSACTIONTYPE;      
                   
        public string CTRANSACTIONTYPE
        {
            get
            {
                return _CTRANSACTIONTYPE;
            }
            set
            {
                this._CTRANSACTIONTYPE=value;
            }
         }

        private string _CDESCRIPT1;      
	
        public string CDESCRIPT1
        {
            get
            {
                return _CDESCRIPT1;
            }
            set
            {
                this._CDESCRIPT1=value;
            }
         }

        /// <summary>
        /// Like NVALLAN, this is a plain long with no check that the value belongs to any known
        /// set.
        /// </summary>
        private long _NDESCRIPTTYPE;      
                   
        public long NDESCRIPTTYPE
        {
            get
            {
                return _NDESCRIPTTYPE;
            }
            set
            {
                this._NDESCRIPTTYPE=value;
            }
         }

        private string _CVOUCHER;      
                   
        public string CVOUCHER
        {
            get
            {
                return _CVOUCHER;
            }
            set
            {
                this._CVOUCHER=value;
            }
         }

        /// <summary>
        /// Amounts are double, so adding 0.1 and 0.2 gives 0.30000000000000004 rather than exactly
        /// 0.3; any rounding for display or comparison falls to the caller.
        /// </summary>
        private double _NDAMOUNT;      
                   
        public double NDAMOUNT
        {
            get
            {
                return _NDAMOUNT;
            }
            set
            {
                this._NDAMOUNT=value;
            }
         }

        private double _NCAMOUNT;      
                   
        public double NCAMOUNT
        {
            get
            {
                return _NCAMOUNT;
            }
            set
            {
                this._NCAMOUNT=value;
            }
         }

        /// <summary>
        /// Nothing in this class derives this value from NDAMOUNT or NCAMOUNT; it holds only what a
        /// caller assigns, so keeping it consistent with those amounts is up to the code that fills
        /// the record.
        /// </summary>
        private double _NRUNNINGBALANCE;      
                   
        public double NRUNNINGBALANCE
        {
            get
            {
                return _NRUNNINGBALANCE;
            }
            set
            {
                this._NRUNNINGBALANCE=value;
            }
         }
    }
}
