/*
 * Holds one pledge entry as a mutable record. Each public property reads and writes its own
 * private field directly, with no validation, conversion or change notification, so whatever a
 * caller assigns is returned unchanged. A new instance starts with null strings, zero numbers and
 * DateTime.MinValue for the transaction date, and nothing here fills them in, so callers must set
 * every value they rely on.
 */
using System;

namespace Model
{
    /// <summary>
    /// Only the default parameterless constructor exists, so an instance is built empty and its
    /// properties can be set in any order, since none reads or depends on another.
    /// </summary>
    public class PledgeTocCli
    {
        /// <summary>
        /// The counter, order number, product code and transaction numbers are held as double, so
        /// whole numbers above 2^53 are not exact: 9007199254740993 assigned here reads back as
        /// 9007199254740992.
        /// </summary>
        private double _unpledgeCounter;
        private double _cuspaDmOrderNo;
        /// <summary>
        /// Starts as DateTime.MinValue until assigned, and the Kind of an assigned value is kept as
        /// given, with no conversion to UTC or local time.
        /// </summary>
        private DateTime _transactionDate;
        private string _powerOfAttorney;
        private string _clientCode;
        private string _clientName;
        private string _termCode;
        private string _family;
        private string _branchCode;
        private string _subFamily;
        private string _dealerCode;
        private string _teamLeader;
        private string _introducerCode;
        private string _relationshipCode;
        private string _scripCode;
        private string _scripName;
        private string _isinCode;
        private string _dpCode;
        private string _dpId;
        private string _pledgeeDpCode;
        private string _pledgeeDpId;
        private string _prfNumber;
        /// <summary>
        /// The segment id is the only int among the numeric fields; every other number in this
        /// record is a double.
        /// </summary>
        private int _segmentId;
        private double _productCode;
        private double _stockPickup;
        private double _transactionNo;
        private double _mainDpTransactionNo;
        private double _masterTransactionNo;
        private double _masterSubTransactionNo;
        private double _repledgeMainDpTransactionNo;

        /// <summary>
        /// Property names keep their mixed casing and prefixes as they stand, and renaming one
        /// changes the public member name that any code referring to it by name depends on.
        /// </summary>
        public double nUnpledgecounter
        {
            get => _unpledgeCounter;
            set => _unpledgeCounter = value;
        }

        public double nCuspaDmOrderno
        {
            get => _cuspaDmOrderNo;
            set => _cuspaDmOrderNo = value;
        }

        public DateTime dTransactiondate
        {
            get => _transactionDate;
            set => _transactionDate = value;
        }

        public string cPowerofAttorney
        {
            get => _powerOfAttorney;
            set => _powerOfAttorney = value;
        }

        /// <summary>
        /// The client code and name are stored independently, so setting one leaves the other
        /// unchanged and nothing keeps them matched.
        /// </summary>
        public string CCLIENTCODE
        {
            get => _clientCode;
            set => _clientCode = value;
        }

        public string CCLIENTNAME
        {
            get => _clientName;
            set => _clientName = value;
        }

        public string CTERMCODE
        {
            get => _termCode;
            set => _termCode = value;
        }

        public string CFAMILY
        {
            get => _family;
            set => _family = value;
        }

        public string CBRANCHCODE
        {
            get => _branchCode;
            set => _branchCode = value;
        }

        public string CSUBFAMILY
        {
            get => _subFamily;
            set => _subFamily = value;
        }

        public string CDEALERCODE
        {
            get => _dealerCode;
            set => _dealerCode = value;
        }

        public string CTEAMLEADER
        {
            get => _teamLeader;
            set => _teamLeader = value;
        }

        public string CINTRODUCERCODE
        {
            get => _introducerCode;
            set => _introducerCode = value;
        }

        public string CRELATIONSHIPCODE
        {
            get => _relationshipCode;
            set => _relationshipCode = value;
        }

        public string CSCRIPCODE
        {
            get => _scripCode;
            set => _scripCode = value;
        }

        public string CSCRIPNAME
        {
            get => _scripName;
            set => _scripName = value;
        }

        public string CISINCODE
        {
            get => _isinCode;
            set => _isinCode = value;
        }

        /// <summary>
        /// The client's depository code and id and the pledgee's code and id are four separate
        /// fields, so setting one pair never changes the other.
        /// </summary>
        public string CDPCODE
        {
            get => _dpCode;
            set => _dpCode = value;
        }

        public string CDPID
        {
            get => _dpId;
            set => _dpId = value;
        }

        public string CPLEDGEEDPCODE
        {
            get => _pledgeeDpCode;
            set => _pledgeeDpCode = value;
        }

        public string CPLEDGEEDPID
        {
            get => _pledgeeDpId;
            set => _pledgeeDpId = value;
        }

        public string CPRFNUMBER
        {
            get => _prfNumber;
            set => _prfNumber = value;
        }

        public int NSEGMENTID
        {
            get => _segmentId;
            set => _segmentId = value;
        }

        public double NPRODUCTCODE
        {
            get => _productCode;
            set => _productCode = value;
        }

        public double NSTKPICKUP
        {
            get => _stockPickup;
            set => _stockPickup = value;
        }

        /// <summary>
        /// The five transaction-number properties are independent fields with none derived from
        /// another, so a caller that needs the main, master and sub numbers to agree must set each
        /// one.
        /// </summary>
        public double NTRANSACTIONNO
        {
            get => _transactionNo;
            set => _transactionNo = value;
        }

        public double NMAINDPTRANSACTIONNO
        {
            get => _mainDpTransactionNo;
            set => _mainDpTransactionNo = value;
        }
        public double NMASTERTRANSACTIONNO
        {
            get => _masterTransactionNo;
            set => _masterTransactionNo = value;
        }

        public double NMASTERSUBTRANSACTIONNO
        {
            get => _masterSubTransactionNo;
            set => _masterSubTransactionNo = value;
        }

        /// <summary>
        /// Like the other numeric properties, this one defaults to 0 and accepts any double,
        /// including negative values and NaN.
        /// </summary>
        public double NREPLEDGEMAINDPTRANSACTIONNO
        {
            get => _repledgeMainDpTransactionNo;
            set => _repledgeMainDpTransactionNo = value;
        }
    }
}
