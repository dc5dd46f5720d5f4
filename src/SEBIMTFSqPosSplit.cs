/*
 * Carries one row of position and trade data as a plain mutable object. Each private field is read
 * and written only through a matching public property: the getter returns the field and the setter
 * stores the value unchanged. Callers fill an instance through the setters and read it back
 * through the getters. The class computes nothing, checks nothing and keeps no state outside its
 * own fields, so properties can be set in any order. Many values appear twice, once in a prefixed
 * field and once in an unprefixed one, and the two copies are stored independently.
 */
using System;
namespace Model
{
    /// <summary>
    /// No constructor is declared, so until a setter runs every string is null, every number is
    /// zero and every DateTime is DateTime.MinValue. A reader cannot tell a member that was never
    /// set from one set explicitly to that default. Because this is a class, an instance handed to
    /// several holders is shared, so a setter called through one reference is seen through all the
    /// others.
    /// </summary>
    public class SEBIMTFSqPosSplit
    {
        /// <summary>
        /// Strings are kept exactly as given, with no trimming or case change, so any code that
        /// matches them against other values sees trailing spaces or mixed case as they were set.
        /// </summary>
        private string cClientCode;
        private string cScripCode;
        /// <summary>
        /// nTransaction and nSubTransaction are double, while the later transaction and subTrans
        /// are long. Copying from the double to the long needs an explicit cast, which drops any
        /// fraction toward zero: 12.7 becomes 12 and -3.9 becomes -3.
        /// </summary>
        private double nTransaction;
        private double nSubTransaction;
        private int nProductCode;
        private string cBranchCode;
        private string cExchCode;
        private string cBookTypeCode;
        /// <summary>
        /// nVallan is double, but nClearVallan and vallan are int. Moving a value from nVallan into
        /// either int field needs a truncating cast, and nothing here keeps the three equal.
        /// </summary>
        private double nVallan;
        /// <summary>
        /// dDtOfTran and dtOfTran are separate DateTime fields. Writing DDTOFTRAN leaves DTOFTRAN
        /// untouched, so reading one after writing the other gives DateTime.MinValue or an older
        /// value. The value's Kind is stored as supplied, with no time-zone conversion.
        /// </summary>
        private DateTime dDtOfTran;
        private double nQuantity;
        private string cBuySell;
        private double nMarketRate;
        private double nFinalRate;
        private string cTerminalNumber;
        private string cSaudaType;
        private string cSpecialInd;
        private double nBrokPerContract;
        private string cClearExchCode;
        private string cClearBookTypeCode;
        private int nClearVallan;
        /// <summary>
        /// The total, sum-total, transfer and square-off figures that follow are independent
        /// doubles, and the class derives none of them. Keeping, say, NSQOFFTOTAL consistent with
        /// NSELLSQUAREOFF and NBUYSQUAREOFF is left to whoever sets them.
        /// </summary>
        private double nClientScripTotal;
        private double nClientScripSumTotal;
        private double nSellTransfer;
        private double nBuyTransfer;
        private double nSqOffTotal;
        private string cSqOffExchange;
        private double nSellSquareOff;
        private double nBuySquareOff;
        private double nClientScripSqTotal;
        private double nClientScripSqSumTotal;
        private double nSellSqSquareOff;
        private string cClientName;
        /// <summary>
        /// cBranchCode1 and the later brCode sit beside cBranchCode, and each of the three holds
        /// only what it was last given.
        /// </summary>
        private string cBranchCode1;
        private string cScripName;
        private string cBookType;
        private string cClearBookType;
        /// <summary>
        /// Fields from here on repeat many earlier values under unprefixed names and sometimes
        /// other types, such as quantity beside nQuantity, market beside nMarketRate and finalRat1
        /// beside nFinalRate. Writing one member of a pair never changes the other.
        /// </summary>
        private long transaction;
        private long subTrans;
        private string exchCode;
        private int vallan;
        private string eGroup;
        private DateTime dtOfTran;
        private string compCode;
        private string oOwnCode;
        private double quantity;
        private string buySell;
        private double market;
        private double finalRat1;
        private double delQty;
        private string specialInd;
        private string saudaType;
        private string sTerminal;
        private long orignalNo;
        private string decrement;
        private string parentBroker;
        private double havalaRate;
        private double oldRate;
        private string brCode;
        private double strikePrice;
        private string optionType;
        private double brokPerContract;
        private int nInstitutionalMarker;
        private int subProductCode;
        private string cBlockIdentifier;
        private double nSubBrokRate;
        private double nSubBrokRate1;
        private double nSubBrokRate2;
        private double nSubBrokRate3;
        private DateTime dSlbmExpiryDate;
        /// <summary>
        /// nIgnoreSauda is a string, so unlike the numeric fields sharing its prefix it holds text
        /// and is null until set.
        /// </summary>
        private string nIgnoreSauda;
        private double nSebiMtfOpenAmt;
        private int nSlbmRollover;
        /// <summary>
        /// nRunQty, nAmount, nRunAmount, nNetAvailable and nMtfQty are plain stored doubles that
        /// nothing here accumulates. Sums built from doubles carry binary rounding, for example 0.1
        /// + 0.2 gives 0.30000000000000004, so callers comparing totals for equality can see such
        /// residues.
        /// </summary>
        private double nRunQty;
        private double nAmount;
        private double nRunAmount;
        private double nNetAvailable;
        private double nMtfQty;

        /// <summary>
        /// Every property follows this pattern: the setter assigns value without validation, so
        /// null, negative, NaN or out-of-range inputs are kept as given and surface only when read.
        /// </summary>
        public string CCLIENTCODE
        {
            get => cClientCode;
            set => cClientCode = value;
        }

        public string CSCRIPCODE
        {
            get => cScripCode;
            set => cScripCode = value;
        }

        public double NTRANSACTION
        {
            get => nTransaction;
            set => nTransaction = value;
        }

        public double NSUBTRANSACTION
        {
            get => nSubTransaction;
            set => nSubTransaction = value;
        }

        public int NPRODUCTCODE
        {
            get => nProductCode;
            set => nProductCode = value;
        }

        public string CBRANCHCODE
        {
            get => cBranchCode;
            set => cBranchCode = value;
        }

        public string CEXCHCODE
        {
            get => cExchCode;
            set => cExchCode = value;
        }

        public string CBOOKTYPECODE
        {
            get => cBookTypeCode;
            set => cBookTypeCode = value;
        }

        public double NVALLAN
        {
            get => nVallan;
            set => nVallan = value;
        }

        public DateTime DDTOFTRAN
        {
            get => dDtOfTran;
            set => dDtOfTran = value;
        }

        public double NQUANTITY
        {
            get => nQuantity;
            set => nQuantity = value;
        }

        public string CBUYSELL
        {
            get => cBuySell;
            set => cBuySell = value;
        }

        public double NMARKETRATE
        {
            get => nMarketRate;
            set => nMarketRate = value;
        }

        public double NFINALRATE
        {
            get => nFinalRate;
            set => nFinalRate = value;
        }

        public string CTERMINALNUMBER
        {
            get => cTerminalNumber;
            set => cTerminalNumber = value;
        }

        public string CSAUDATYPE
        {
            get => cSaudaType;
            set => cSaudaType = value;
        }

        public string CSPECIALIND
        {
            get => cSpecialInd;
            set => cSpecialInd = value;
        }

        public double NBROKPERCONTRACT
        {
            get => nBrokPerContract;
            set => nBrokPerContract = value;
        }

        public string CCLEAREXCHCODE
        {
            get => cClearExchCode;
            set => cClearExchCode = value;
        }

        public string CCLEARBOOKTYPECODE
        {
            get => cClearBookTypeCode;
            set => cClearBookTypeCode = value;
        }

        /// <summary>
        /// NCLEARVALLAN is int, so a fractional value coming from the double NVALLAN must be cast
        /// and loses its fraction, for example 4.9 becomes 4.
        /// </summary>
        public int NCLEARVALLAN
        {
            get => nClearVallan;
            set => nClearVallan = value;
        }

        public double NCLIENTSCRIPTOTAL
        {
            get => nClientScripTotal;
            set => nClientScripTotal = value;
        }

        public double NCLIENTSCRIPSUMTOTAL
        {
            get => nClientScripSumTotal;
            set => nClientScripSumTotal = value;
        }

        public double NSELLTRANSFER
        {
            get => nSellTransfer;
            set => nSellTransfer = value;
        }

        public double NBUYTRANSFER
        {
            get => nBuyTransfer;
            set => nBuyTransfer = value;
        }

        public double NSQOFFTOTAL
        {
            get => nSqOffTotal;
            set => nSqOffTotal = value;
        }

        public string CSQOFFEXCHANGE
        {
            get => cSqOffExchange;
            set => cSqOffExchange = value;
        }

        public double NSELLSQUAREOFF
        {
            get => nSellSquareOff;
            set => nSellSquareOff = value;
        }

        public double NBUYSQUAREOFF
        {
            get => nBuySquareOff;
            set => nBuySquareOff = value;
        }

        public double NCLIENTSCRIPSQTOTAL
        {
            get => nClientScripSqTotal;
            set => nClientScripSqTotal = value;
        }

        public double NCLIENTSCRIPSQSUMTOTAL
        {
            get => nClientScripSqSumTotal;
            set => nClientScripSqSumTotal = value;
        }

        public double NSELLSQSQUAREOFF
        {
            get => nSellSqSquareOff;
            set => nSellSqSquareOff = value;
        }

        public string CCLIENTNAME
        {
            get => cClientName;
            set => cClientName = value;
        }

        public string CBRANCHCODE1
        {
            get => cBranchCode1;
            set => cBranchCode1 = value;
        }

        public string CSCRIPNAME
        {
            get => cScripName;
            set => cScripName = value;
        }

        public string CBOOKTYPE
        {
            get => cBookType;
            set => cBookType = value;
        }

        public string CCLEARBOOKTYPE
        {
            get => cClearBookType;
            set => cClearBookType = value;
        }

        /// <summary>
        /// TRANSACTION is a long. Converting it to double to sit beside NTRANSACTION is exact only
        /// up to 2^53, and larger values lose their low digits.
        /// </summary>
        public long TRANSACTION
        {
            get => transaction;
            set => transaction = value;
        }

        public long SUBTRANS
        {
            get => subTrans;
            set => subTrans = value;
        }

        public string EXCHCODE
        {
            get => exchCode;
            set => exchCode = value;
        }

        public int VALLAN
        {
            get => vallan;
            set => vallan = value;
        }

        public string EGROUP
        {
            get => eGroup;
            set => eGroup = value;
        }

        public DateTime DTOFTRAN
        {
            get => dtOfTran;
            set => dtOfTran = value;
        }

        public string COMPCODE
        {
            get => compCode;
            set => compCode = value;
        }

        public string OOWNCODE
        {
            get => oOwnCode;
            set => oOwnCode = value;
        }

        public double QUANTITY
        {
            get => quantity;
            set => quantity = value;
        }

        public string BUYSELL
        {
            get => buySell;
            set => buySell = value;
        }

        public double MARKET
        {
            get => market;
            set => market = value;
        }

        /// <summary>
        /// FINAL_RAT1 is separate from NFINALRATE, so setting either one leaves the other at its
        /// previous value or at zero.
        /// </summary>
        public double FINAL_RAT1
        {
            get => finalRat1;
            set => finalRat1 = value;
        }

        public double DELQTY
        {
            get => delQty;
            set => delQty = value;
        }

        public string SPECIALIND
        {
            get => specialInd;
            set => specialInd = value;
        }

        public string SAUDATYPE
        {
            get => saudaType;
            set => saudaType = value;
        }

        public string STERMINAL
        {
            get => sTerminal;
            set => sTerminal = value;
        }

        /// <summary>
        /// ORIGNALNO defaults to zero, so a zero read here cannot be told apart from a value never
        /// assigned.
        /// </summary>
        public long ORIGNALNO
        {
            get => orignalNo;
            set => orignalNo = value;
        }

        public string DECREMENT
        {
            get => decrement;
            set => decrement = value;
        }

        public string PARENTBROKER
        {
            get => parentBroker;
            set => parentBroker = value;
        }

        public double HAVALA_RATE
        {
            get => havalaRate;
            set => havalaRate = value;
        }

        public double OLDRATE
        {
            get => oldRate;
            set => oldRate = value;
        }

        public string BRCODE
        {
            get => brCode;
            set => brCode = value;
        }

        public double STRIKEPRICE
        {
            get => strikePrice;
            set => strikePrice = value;
        }

        public string OPTIONTYPE
        {
            get => optionType;
            set => optionType = value;
        }

        public double BROKPERCONTRACT
        {
            get => brokPerContract;
            set => brokPerContract = value;
        }

        public int NINSTITUTIONALMARKER
        {
            get => nInstitutionalMarker;
            set => nInstitutionalMarker = value;
        }

        public int SUBPRODUCTCODE
        {
            get => subProductCode;
            set => subProductCode = value;
        }

        public string CBLOCKIDENTIFIER
        {
            get => cBlockIdentifier;
            set => cBlockIdentifier = value;
        }

        public double NSUBBROKRATE
        {
            get => nSubBrokRate;
            set => nSubBrokRate = value;
        }

        public double NSUBBROKRATE1
        {
            get => nSubBrokRate1;
            set => nSubBrokRate1 = value;
        }

        public double NSUBBROKRATE2
        {
            get => nSubBrokRate2;
            set => nSubBrokRate2 = value;
        }

        public double NSUBBROKRATE3
        {
            get => nSubBrokRate3;
            set => nSubBrokRate3 = value;
        }

        /// <summary>
        /// DSLBMEXPIRYDATE reads as DateTime.MinValue, not null, when unset, because DateTime is a
        /// value type.
        /// </summary>
        public DateTime DSLBMEXPIRYDATE
        {
            get => dSlbmExpiryDate;
            set => dSlbmExpiryDate = value;
        }

        /// <summary>
        /// NIGNORESAUDA returns text, so a caller testing it must compare strings and handle null,
        /// since no default text is supplied.
        /// </summary>
        public string NIGNORESAUDA
        {
            get => nIgnoreSauda;
            set => nIgnoreSauda = value;
        }

        public double NSEBIMTFOPENAMT
        {
            get => nSebiMtfOpenAmt;
            set => nSebiMtfOpenAmt = value;
        }

        public int NSLBMROLLOVER
        {
            get => nSlbmRollover;
            set => nSlbmRollover = value;
        }

        public double NRUNQTY
        {
            get => nRunQty;
            set => nRunQty = value;
        }

        public double NAMOUNT
        {
            get => nAmount;
            set => nAmount = value;
        }

        public double NRUNAMOUNT
        {
            get => nRunAmount;
            set => nRunAmount = value;
        }

        public double NNETAVAILABLE
        {
            get => nNetAvailable;
            set => nNetAvailable = value;
        }

        /// <summary>
        /// NMTFQTY is not checked against NQUANTITY, NRUNQTY or NNETAVAILABLE, so any limit linking
        /// these quantities is enforced outside this class.
        /// </summary>
        public double NMTFQTY
        {
            get => nMtfQty;
            set => nMtfQty = value;
        }
    }
}
