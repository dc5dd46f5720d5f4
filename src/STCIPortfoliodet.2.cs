/*
 * A plain mutable record of string and double properties with no logic, defaults or validation, so
 * every property starts as null or zero until a caller sets it.
 */
using Model;

namespace Model
{
    public class STCIPortfoliodet
    {
        public string cRemarks { get; set; }
        public string cClientcode { get; set; }
        public string cStkcode { get; set; }
        public string cSymbol { get; set; }
        public string cSeries { get; set; }
        public string cSettlement { get; set; }
        /// <summary>
        /// Held as a long rather than a DateTime, so its encoding is not checked here and callers
        /// must agree on it.
        /// </summary>
        public long nDtoftran { get; set; }
        public double nBuyqty { get; set; }
        public double nSellqty { get; set; }
        public double nBuynetrate { get; set; }
        public double nSellnetrate { get; set; }
        public double nBuymktrate { get; set; }
        public double nSellmktrate { get; set; }
        public double nServicetax { get; set; }
        public double nRegulatorychg { get; set; }
        public double nStampduty { get; set; }
        public double nDeliverystt { get; set; }
        public double nJobbingstt { get; set; }
        /// <summary>
        /// A free string; the class does not tie it to which of the buy or sell fields hold values.
        /// </summary>
        public string cBuysell { get; set; }
        public string cPortfoliotype { get; set; }
        public string cExchange { get; set; }
        public string cIsincode { get; set; }
        public string cTermcode { get; set; }
        public string cBooktype { get; set; }
        public string cTxnmodel { get; set; }
    }
}
