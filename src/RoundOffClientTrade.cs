/*
 * Holds one trade row as a plain mutable object: each private field below backs exactly one public
 * property of the same type, and the properties read and write their field directly. No
 * constructor, validation, rounding or computation exists here, so values are whatever a caller
 * assigns.
 */
using System;

namespace Model
{
    /// <summary>
    /// With no constructor, a fresh instance has null strings, zero doubles and DateTime.MinValue
    /// for the date until callers set them.
    /// </summary>
    public class RoundOffClientTrade
    {
        private string clientCode;
        private string scripCode;
        private string clientName;
        private string scripName;
        private string orderNumber;
        private string tradeNumber;
        /// <summary>
        /// The trade time is kept as a string apart from the DateTime transaction date; nothing
        /// here parses it or keeps the two consistent.
        /// </summary>
        private string tradeTime;
        private string ctclOrderNumber;
        private string ctclTerminalId;
        private string terminalId;
        private string buySell;
        /// <summary>
        /// Markers, codes and the quantity are stored as double, so whole-number values travel as
        /// floating point and equality checks on them depend on exact values.
        /// </summary>
        private double institutionalMarker;
        private double strikePrice;
        private double productCode;
        private DateTime transactionDate;
        private string optionType;
        private double terminalNumber;
        private double brokeragePerContract;
        private double quantity;
        private double marketRate;
        private double netRate;
        private double transaction;
        private double subTransaction;
        /// <summary>
        /// The unrounded and rounded brokerage sit side by side, but no rounding happens in this
        /// class; callers must set both, and nothing keeps them in step.
        /// </summary>
        private double brokerage;
        private double roundBrokerage;
        private double rank;

        /// <summary>
        /// Getters and setters have no checks, so null, empty, negative or zero values pass through
        /// unchanged.
        /// </summary>
        public string CCLIENTCODE { get => this.clientCode; set => this.clientCode = value; }
        public string CSCRIPCODE { get => this.scripCode; set => this.scripCode = value; }
        public string CCLIENTNAME { get => this.clientName; set => this.clientName = value; }
        public string CSCRIPNAME { get => this.scripName; set => this.scripName = value; }
        public string CORDERNUMBER { get => this.orderNumber; set => this.orderNumber = value; }
        public string CTRADENUMBER { get => this.tradeNumber; set => this.tradeNumber = value; }
        public string CTRADTIME { get => this.tradeTime; set => this.tradeTime = value; }
        public string CCTCLORDERNUMBER { get => this.ctclOrderNumber; set => this.ctclOrderNumber = value; }
        public string CCTCLTERMINALID { get => this.ctclTerminalId; set => this.ctclTerminalId = value; }
        public string CTERMINALID { get => this.terminalId; set => this.terminalId = value; }
        /// <summary>
        /// Any string is accepted for the buy or sell side; the class does not limit it to
        /// particular values.
        /// </summary>
        public string cBuysell { get => this.buySell; set => this.buySell = value; }
        public double NINSTITUTIONALMARKER { get => this.institutionalMarker; set => this.institutionalMarker = value; }
        public double NSTRIKEPRICE { get => this.strikePrice; set => this.strikePrice = value; }
        public double NPRODUCTCODE { get => this.productCode; set => this.productCode = value; }
        public DateTime DTRANSACTIONDATE { get => this.transactionDate; set => this.transactionDate = value; }
        public string COPTIONTYPE { get => this.optionType; set => this.optionType = value; }
        public double TERMMINALNUMBER { get => this.terminalNumber; set => this.terminalNumber = value; }
        public double BROKPERCONTRACT { get => this.brokeragePerContract; set => this.brokeragePerContract = value; }
        public double NQUANTITY { get => this.quantity; set => this.quantity = value; }
        public double NMARKETRATE { get => this.marketRate; set => this.marketRate = value; }
        public double NNETRATE { get => this.netRate; set => this.netRate = value; }
        public double NTRANSACTION { get => this.transaction; set => this.transaction = value; }
        public double NSUBTRANSACTION { get => this.subTransaction; set => this.subTransaction = value; }
        public double NBROKERAGE { get => this.brokerage; set => this.brokerage = value; }
        public double NROUNDBROKERAGE { get => this.roundBrokerage; set => this.roundBrokerage = value; }
        /// <summary>
        /// The rank is only stored as given; nothing in this class computes it or orders rows by
        /// it.
        /// </summary>
        public double NRANK { get => this.rank; set => this.rank = value; }
    }
}
