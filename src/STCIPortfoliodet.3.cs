namespace Model
{
    /// <summary>
    /// One portfolio line as a plain property bag: every member is an auto-property with a public
    /// setter and no validation, so string fields may be null and numeric fields default to zero
    /// until assigned. The trade date is held as a long rather than a DateTime, and this class
    /// gives no conversion, so callers must agree on its encoding when reading or writing it.
    /// Quantities, rates, taxes and charges are doubles, which means sums of many lines can carry
    /// binary rounding error; round before comparing or displaying money values. Both buy and sell
    /// quantities and rates sit on the same record alongside the cBuysell string, and nothing here
    /// keeps them consistent with one another. Each summary names the field it maps to, so a
    /// property rename should keep that mapping in step.
    /// </summary>
    public class STCIPortfoliodet
    {
        /// <summary>
        /// Field name: cRemarks
        /// </summary>
        public string cRemarks { get; set; }

        /// <summary>
        /// Gets or sets the clientcode. Field name: cClientcode
        /// </summary>
        /// <value>
        /// The clientcode.
        /// </value>
        public string cClientcode { get; set; }

        /// <summary>
        /// Gets or sets the stkcode. Field name: cStkcode
        /// </summary>
        /// <value>
        /// The stkcode.
        /// </value>
        public string cStkcode { get; set; }

        /// <summary>
        /// Gets or sets the symbol. Field name: cSymbol
        /// </summary>
        /// <value>
        /// The symbol.
        /// </value>
        public string cSymbol { get; set; }

        /// <summary>
        /// Gets or sets the series. Field name: cSeries
        /// </summary>
        /// <value>
        /// The series.
        /// </value>
        public string cSeries { get; set; }

        /// <summary>
        /// Gets or sets the settlement. Field name: cSettlement
        /// </summary>
        /// <value>
        /// The settlement.
        /// </value>
        public string cSettlement { get; set; }


        /// <summary>
        /// Gets or sets the transaction date. Field name: nDtoftran
        /// </summary>
        /// <value>
        /// The transaction date.
        /// </value>
        public long nDtoftran { get; set; }

        /// <summary>
        /// Gets or sets the qty of share bought. Field name: nBuyqty
        /// </summary>
        /// <value>
        /// The qty of share bought.
        /// </value>
        public double nBuyqty { get; set; }

        /// <summary>
        /// Gets or sets the qty of share sold. Field name: nSellqty
        /// </summary>
        /// <value>
        /// The qty of share sold.
        /// </value>
        public double nSellqty { get; set; }

        /// <summary>
        /// Gets or sets the net buy rate. Field name: nBuynetrate
        /// </summary>
        /// <value>
        /// The net buy rate.
        /// </value>
        public double nBuynetrate { get; set; }

        /// <summary>
        /// Gets or sets the net sell rate. Field name: nSellnetrate
        /// </summary>
        /// <value>
        /// The net sell rate.
        /// </value>
        public double nSellnetrate { get; set; }

        /// <summary>
        /// Gets or sets the market buy rate. Field name: nBuymktrate
        /// </summary>
        /// <value>
        /// The market buy rate.
        /// </value>
        public double nBuymktrate { get; set; }

        /// <summary>
        /// Gets or sets the market sell rate. Field name: nSellmktrate
        /// </summary>
        /// <value>
        /// The market sell rate.
        /// </value>
        public double nSellmktrate { get; set; }

        /// <summary>
        /// Gets or sets the service tax. Field name: nServicetax
        /// </summary>
        /// <value>
        /// The service tax.
        /// </value>
        public double nServicetax { get; set; }

        /// <summary>
        /// Gets or sets the regulatory chg. Field name: nRegulatorychg
        /// </summary>
        /// <value>
        /// The regulatory chg.
        /// </value>
        public double nRegulatorychg { get; set; }

        /// <summary>
        /// Gets or sets the stamp duty. Field name: nStampduty
        /// </summary>
        /// <value>
        /// The stamp duty.
        /// </value>
        public double nStampduty { get; set; }

        /// <summary>
        /// Gets or sets the delivery STT. Field name: nDeliverystt
        /// </summary>
        /// <value>
        /// The delivery STT.
        /// </value>
        public double nDeliverystt { get; set; }

        /// <summary>
        /// Gets or sets the jobbing STT. Field name: nJobbingstt
        /// </summary>
        /// <value>
        /// The jobbing STT.
        /// </value>
        public double nJobbingstt { get; set; }

        /// <summary>
        /// Gets or sets the buy sell. Field name: cBuysell
        /// </summary>
        /// <value>
        /// The buy sell.
        /// </value>
        public string cBuysell { get; set; }

        /// <summary>
        /// Gets or sets the type of the portfolio. Field name: cPortfoliotype
        /// </summary>
        /// <value>
        /// The type of the portfolio.
        /// </value>
        public string cPortfoliotype { get; set; }

        /// <summary>
        /// Gets or sets the exchange. Field name: cExchange
        /// </summary>
        /// <value>
        /// The exchange.
        /// </value>
        public string cExchange { get; set; }

        /// <summary>
        /// Gets or sets the ISIN code. Field name: cIsincode
        /// </summary>
        /// <value>
        /// The ISIN code.
        /// </value>
        public string cIsincode { get; set; }

        /// <summary>
        /// Gets or sets the term code. Field name: cTermcode
        /// </summary>
        /// <value>
        /// The term code.
        /// </value>
        public string cTermcode { get; set; }

        /// <summary>
        /// Gets or sets the type of the book. Field name: cBooktype
        /// </summary>
        /// <value>
        /// The type of the book.
        /// </value>
        public string cBooktype { get; set; }

        /// <summary>
        /// Gets or sets the type of the TXN. Field name: cTxnmodel
        /// </summary>
        /// <value>
        /// The type of the TXN.
        /// </value>
        public string cTxnmodel { get; set; }
    }
}
