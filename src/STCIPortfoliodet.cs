/*
 * Holds one portfolio line as plain state: each public property reads and writes its own private
 * field directly, with no validation, conversion, defaults or change notification. Callers may
 * fill the properties in any order and read them back unchanged, so any rule about consistent
 * values must be enforced where the object is filled.
 */
using DevExpress.Mvvm;
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    
    /// <summary>
    /// A new instance has every String property null and every numeric property zero until set.
    /// Readers must handle null text, and they cannot tell an unset quantity or rate from a real
    /// zero.
    /// </summary>
    public class STCIPortfoliodet
    {
        private String remarks;
        private String clientcode;
        private String stkcode;
        private String symbol;
        private String series;
        private String settlement;
        /// <summary>
        /// Stored as a 64-bit integer rather than a DateTime, and the class does no conversion, so
        /// its meaning depends on what callers write into it.
        /// </summary>
        private Int64 dtoftran;
        /// <summary>
        /// Buy and sell quantities and rates sit side by side, and nothing ties them to each other
        /// or to cBuysell. For example, setting nBuyqty to 100 leaves nSellqty at whatever it held.
        /// </summary>
        private Double buyqty;
        private Double sellqty;
        private Double buynetrate;
        private Double sellnetrate;
        private Double buymktrate;
        private Double sellmktrate;
        /// <summary>
        /// Tax, duty and charge amounts are stored exactly as given; the class never derives them
        /// from the quantities or rates.
        /// </summary>
        private Double servicetax;
        private Double regulatorychg;
        private Double stampduty;
        private Double deliverystt;
        private Double jobbingstt;
        private String buysell;
        private String portfoliotype;
        private String exchange;
        private String isincode;
        private String termcode;
        private String booktype;
        private String txnmodel;

        /// <summary>
        /// Every String setter accepts null and empty values without checks.
        /// </summary>
        public String cRemarks
        {
            get { return this.remarks; }
            set { this.remarks = value; }
        }

        public String cClientcode
        {
            get { return this.clientcode; }
            set { this.clientcode = value; }
        }

        public String cStkcode
        {
            get { return this.stkcode; }
            set { this.stkcode = value; }
        }

        public String cSymbol
        {
            get { return this.symbol; }
            set { this.symbol = value; }
        }

        public String cSeries
        {
            get { return this.series; }
            set { this.series = value; }
        }

        public String cSettlement
        {
            get { return this.settlement; }
            set { this.settlement = value; }
        }

        /// <summary>
        /// Any Int64 value is accepted, including zero or a negative number.
        /// </summary>
        public Int64 nDtoftran
        {
            get { return this.dtoftran; }
            set { this.dtoftran = value; }
        }

        /// <summary>
        /// Double fields accept fractional, negative and NaN values; none are rejected here.
        /// </summary>
        public Double nBuyqty
        {
            get { return this.buyqty; }
            set { this.buyqty = value; }
        }

        public Double nSellqty
        {
            get { return this.sellqty; }
            set { this.sellqty = value; }
        }

        public Double nBuynetrate
        {
            get { return this.buynetrate; }
            set { this.buynetrate = value; }
        }

        public Double nSellnetrate
        {
            get { return this.sellnetrate; }
            set { this.sellnetrate = value; }
        }

        public Double nBuymktrate
        {
            get { return this.buymktrate; }
            set { this.buymktrate = value; }
        }

        public Double nSellmktrate
        {
            get { return this.sellmktrate; }
            set { this.sellmktrate = value; }
        }

        public Double nServicetax
        {
            get { return this.servicetax; }
            set { this.servicetax = value; }
        }

        public Double nRegulatorychg
        {
            get { return this.regulatorychg; }
            set { this.regulatorychg = value; }
        }

        public Double nStampduty
        {
            get { return this.stampduty; }
            set { this.stampduty = value; }
        }

        public Double nDeliverystt
        {
            get { return this.deliverystt; }
            set { this.deliverystt = value; }
        }

        public Double nJobbingstt
        {
            get { return this.jobbingstt; }
            set { this.jobbingstt = value; }
        }

        /// <summary>
        /// Free text with no enforced set of codes, so comparisons elsewhere depend on exact casing
        /// and spelling.
        /// </summary>
        public String cBuysell
        {
            get { return this.buysell; }
            set { this.buysell = value; }
        }

        public String cPortfoliotype
        {
            get { return this.portfoliotype; }
            set { this.portfoliotype = value; }
        }

        public String cExchange
        {
            get { return this.exchange; }
            set { this.exchange = value; }
        }

        public String cIsincode
        {
            get { return this.isincode; }
            set { this.isincode = value; }
        }

        public String cTermcode
        {
            get { return this.termcode; }
            set { this.termcode = value; }
        }

        public String cBooktype
        {
            get { return this.booktype; }
            set { this.booktype = value; }
        }

        /// <summary>
        /// A new column needs a private field and a matching pass-through property in this same
        /// style.
        /// </summary>
        public String cTxnmodel
        {
            get { return this.txnmodel; }
            set { this.txnmodel = value; }
        }
    }

}
