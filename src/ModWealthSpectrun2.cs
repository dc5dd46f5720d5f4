/*
 * Holds one transaction row as a flat set of public properties, and each property only reads or
 * writes its own private field, with no checks, conversions or derived values. Until a caller
 * assigns them, strings are null, numbers are zero and dates are DateTime.MinValue, so a reader
 * cannot tell an unset field from a real zero. The class names itself as the type argument of its
 * ModelBase base class.
 */
using System;

namespace Model
{
    public class ModWealthSpectrun2 : ModelBase<ModWealthSpectrun2>
    {
        /// <summary>
        /// The empty constructor leaves every field at its default value, so callers create a row
        /// with new and then fill it one property at a time.
        /// </summary>
        public ModWealthSpectrun2() { }

        #region private variables

        /// <summary>
        /// Each field backs exactly one property below, and nothing in the class reads a field
        /// except through its own property.
        /// </summary>
        private string cIndicator;
        private string cTerminalCode;
        private string cClientName;
        private string cBranchCode;
        private string cInternalCode;
        private string cFamily;
        private string cSubCode;
        private string cGroupCode;
        private string cSubFamily;
        private string cSymbol;
        private string cExchCode;
        private string cBuySell;
        private DateTime dTranDate;
        private DateTime dSettleDate;
        /// <summary>
        /// Quantity and rate are doubles, so a product such as 100 times 12.35 can carry binary
        /// rounding error, and nothing in this class rounds either value.
        /// </summary>
        private double nQuantity;
        private double nMarketRate;
        private double nBrokPerShare;
        /// <summary>
        /// The filler fields are kept and returned exactly as they are set, like every other field,
        /// and no member of this class reads them.
        /// </summary>
        private double nFiller1;
        private string cFStatus;
        private double nFiller2;
        private string cCashIndicator;
        private double nStt;
        private string cFiller1;
        private double nFiller3;
        /// <summary>
        /// The expiry date, strike price, option type and instrument type do not depend on each
        /// other, and the class does not require them to be set together or only on some kinds of
        /// row.
        /// </summary>
        private DateTime dExpiryDate;
        private double nStrikePrice;
        private string cOptionType;
        private string cInstrumentType;
        private double nSTax;
        private string cDateFlag;
        private string cCashIndicator2;
        private string cBlockId;
        private double nChargesPerShare2;

        #endregion private variables

        #region Public Properties

        public string CINDICATOR
        {
            get => cIndicator;
            set => cIndicator = value;
        }

        public string CTERMINALCODE
        {
            get => cTerminalCode;
            set => cTerminalCode = value;
        }

        public string CCLIENTNAME
        {
            get => cClientName;
            set => cClientName = value;
        }

        public string CBRANCHCODE
        {
            get => cBranchCode;
            set => cBranchCode = value;
        }

        public string CINTERNALCODE
        {
            get => cInternalCode;
            set => cInternalCode = value;
        }

        public string CFAMILY
        {
            get => cFamily;
            set => cFamily = value;
        }

        public string CSUBCODE
        {
            get => cSubCode;
            set => cSubCode = value;
        }

        public string CGROUPCODE
        {
            get => cGroupCode;
            set => cGroupCode = value;
        }

        public string CSUBFAMILY
        {
            get => cSubFamily;
            set => cSubFamily = value;
        }

        public string CSYMBOL
        {
            get => cSymbol;
            set => cSymbol = value;
        }

        public string CEXCHCODE
        {
            get => cExchCode;
            set => cExchCode = value;
        }

        public string CBUYSELL
        {
            get => cBuySell;
            set => cBuySell = value;
        }
        /// <summary>
        /// The trade and settlement dates are stored separately, and nothing checks that
        /// DSETTLEDATE falls on or after DTRANDATE.
        /// </summary>
        public DateTime DTRANDATE
        {
            get => dTranDate;
            set => dTranDate = value;
        }

        public DateTime DSETTLEDATE
        {
            get => dSettleDate;
            set => dSettleDate = value;
        }

        /// <summary>
        /// The setter accepts any double, including negative, zero or NaN, and the sign of the
        /// quantity is not tied to CBUYSELL here.
        /// </summary>
        public double NQUANTITY
        {
            get => nQuantity;
            set => nQuantity = value;
        }

        public double NMARKETRATE
        {
            get => nMarketRate;
            set => nMarketRate = value;
        }

        public double NBROKPERSHARE
        {
            get => nBrokPerShare;
            set => nBrokPerShare = value;
        }

        public double NFILLER1
        {
            get => nFiller1;
            set => nFiller1 = value;
        }

        public string CFSTATUS
        {
            get => cFStatus;
            set => cFStatus = value;
        }

        public double NFILLER2
        {
            get => nFiller2;
            set => nFiller2 = value;
        }

        public string CCASHINDICATOR
        {
            get => cCashIndicator;
            set => cCashIndicator = value;
        }

        /// <summary>
        /// The tax amounts are stored as they are given and are not worked out from quantity, rate
        /// or brokerage anywhere in this class.
        /// </summary>
        public double NSTT
        {
            get => nStt;
            set => nStt = value;
        }

        public string CFILLER1
        {
            get => cFiller1;
            set => cFiller1 = value;
        }

        public double NFILLER3
        {
            get => nFiller3;
            set => nFiller3 = value;
        }

        public DateTime DEXPIRYDATE
        {
            get => dExpiryDate;
            set => dExpiryDate = value;
        }

        public double NSTRIKEPRICE
        {
            get => nStrikePrice;
            set => nStrikePrice = value;
        }

        public string COPTIONTYPE
        {
            get => cOptionType;
            set => cOptionType = value;
        }

        public string CINSTRUMENTTYPE
        {
            get => cInstrumentType;
            set => cInstrumentType = value;
        }

        public double NSTAX
        {
            get => nSTax;
            set => nSTax = value;
        }

        public string CDATEFLAG
        {
            get => cDateFlag;
            set => cDateFlag = value;
        }

        public string CCASHINDICATOR2
        {
            get => cCashIndicator2;
            set => cCashIndicator2 = value;
        }

        public string CBLOCKID
        {
            get => cBlockId;
            set => cBlockId = value;
        }

        /// <summary>
        /// The per-share charge is an input only, and no total charge is worked out from it and
        /// NQUANTITY here.
        /// </summary>
        public double NCHARGESPERSHARE2
        {
            get => nChargesPerShare2;
            set => nChargesPerShare2 = value;
        }
       

        #endregion Public Properties

    }
}
