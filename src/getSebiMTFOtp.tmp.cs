/*
 * Carries one row of per-client, per-security position data as a mutable object, mixing string
 * identifiers, double quantities and amounts, and two DateTime values. Each of its twenty-one
 * properties reads and writes its own private field directly, with no validation and no value
 * derived from another, so a caller must set every figure it needs. The System import is needed
 * for DateTime. Unset strings read as null, doubles as 0.0 and dates as DateTime.MinValue.
 */
using System;

namespace Model
{
    /// <summary>
    /// Like a plain record, it defines no equality, copying or formatting of its own, so instances
    /// compare by reference.
    /// </summary>
    public class getSebiMTFOtp
    {
        public string CCLIENTCODE
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
            }
        }
        public string CCLIENTNAME
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
            }
        }
        /// <summary>
        /// The scrip code, scrip name and ISIN code are stored as separate strings, and nothing
        /// here checks that they refer to the same security.
        /// </summary>
        public string CSCRIPCODE
        {
            get
            {
                return this.scripCode;
            }
            set
            {
                this.scripCode = value;
            }
        }
        public string CSCRIPNAME
        {
            get
            {
                return this.scripName;
            }
            set
            {
                this.scripName = value;
            }
        }
        public string CCLEAREXCHCODE
        {
            get
            {
                return this.clearExchCode;
            }
            set
            {
                this.clearExchCode = value;
            }
        }
        public string CCLEARBOOKTYPECODE
        {
            get
            {
                return this.clearBookTypeCode;
            }
            set
            {
                this.clearBookTypeCode = value;
            }
        }
        public string CCLEARBOOKTYPE
        {
            get
            {
                return this.clearBookType;
            }
            set
            {
                this.clearBookType = value;
            }
        }
        /// <summary>
        /// This code is typed double rather than string, unlike the other code properties, so
        /// callers must supply and compare it as a number.
        /// </summary>
        public double NPRODUCTCODE
        {
            get
            {
                return this.productCode;
            }
            set
            {
                this.productCode = value;
            }
        }
        /// <summary>
        /// No check links the two dates, so a payout date earlier than the transaction date is kept
        /// as given. The DateTime Kind is whatever the caller supplies.
        /// </summary>
        public DateTime DTRANSACTIONDATE
        {
            get
            {
                return this.transactionDate;
            }
            set
            {
                this.transactionDate = value;
            }
        }
        public DateTime DPAYOUTDATE
        {
            get
            {
                return this.payoutDate;
            }
            set
            {
                this.payoutDate = value;
            }
        }
        public double NCLEARVALLAN
        {
            get
            {
                return this.clearValLan;
            }
            set
            {
                this.clearValLan = value;
            }
        }
        /// <summary>
        /// Quantities are doubles, so fractional and negative values are accepted and returned
        /// unchanged.
        /// </summary>
        public double NNETQUANTITY
        {
            get
            {
                return this.netQuantity;
            }
            set
            {
                this.netQuantity = value;
            }
        }
        /// <summary>
        /// The property name uses this mixed casing as it stands. Because C# names are
        /// case-sensitive, any lookup by name with a case-sensitive comparison must use exactly
        /// this spelling.
        /// </summary>
        public double nInterquantity
        {
            get
            {
                return this.interQuantity;
            }
            set
            {
                this.interQuantity = value;
            }
        }
        public string CISINCODE
        {
            get
            {
                return this.isinCode;
            }
            set
            {
                this.isinCode = value;
            }
        }
        public double NPENDINGREQ
        {
            get
            {
                return this.pendingReq;
            }
            set
            {
                this.pendingReq = value;
            }
        }
        public double NACCEPTEDQTY
        {
            get
            {
                return this.acceptedQty;
            }
            set
            {
                this.acceptedQty = value;
            }
        }
        /// <summary>
        /// NBALANCEQTY is not computed from NNETQUANTITY, NPENDINGREQ or NACCEPTEDQTY. For example,
        /// with a net quantity of 100 and an accepted quantity of 40, this still reads 0.0 until a
        /// caller sets it.
        /// </summary>
        public double NBALANCEQTY
        {
            get
            {
                return this.balanceQty;
            }
            set
            {
                this.balanceQty = value;
            }
        }
        /// <summary>
        /// The client and pledgee depository id and code pairs are four independent strings, and
        /// setting one leaves the others untouched.
        /// </summary>
        public string CCLIENTDPID
        {
            get
            {
                return this.clientDpId;
            }
            set
            {
                this.clientDpId = value;
            }
        }
        public string CCLIENTDPCODE
        {
            get
            {
                return this.clientDpCode;
            }
            set
            {
                this.clientDpCode = value;
            }
        }
        public string CPLEDGEEDPID
        {
            get
            {
                return this.pledgeeDpId;
            }
            set
            {
                this.pledgeeDpId = value;
            }
        }
        public string CPLEDGEEDPCODE
        {
            get
            {
                return this.pledgeeDpCode;
            }
            set
            {
                this.pledgeeDpCode = value;
            }
        }

        /// <summary>
        /// The empty constructor leaves all fields at their defaults, so an unfilled instance
        /// reports DateTime.MinValue for both dates.
        /// </summary>
        public getSebiMTFOtp()
        {
        }

        /// <summary>
        /// Every private field is reached only through its matching property, so each value is read
        /// and written in exactly one place.
        /// </summary>
        private string clientCode;

        private string clientName;

        private string scripCode;

        private string scripName;

        private string clearExchCode;

        private string clearBookTypeCode;

        private string clearBookType;

        private double productCode;

        private DateTime transactionDate;

        private DateTime payoutDate;

        private double clearValLan;

        private double netQuantity;

        private double interQuantity;

        private string isinCode;

        private double pendingReq;

        private double acceptedQty;

        private double balanceQty;

        private string clientDpId;

        private string clientDpCode;

        private string pledgeeDpId;

        private string pledgeeDpCode;
    }
}
