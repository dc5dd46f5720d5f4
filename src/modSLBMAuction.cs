/*
 * Holds one record's values with no behaviour of its own. Each public property reads and writes
 * one private field directly, with no validation, conversion or change notification, so a reader
 * gets exactly what was last assigned. No property depends on another, so they can be set in any
 * order. Property names differ from their backing fields in prefix and casing, so match them by
 * the get and set bodies.
 */
using System;

namespace Model
{
    /// <summary>
    /// Declares no constructor, so a new instance starts with null strings, zero numbers and
    /// DateTime.MinValue for the expiry date until a caller assigns them.
    /// </summary>
    public class modSLBMAuction
    {
        private string clientCode;
        public string cClientcode
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        private string clientName;
        public string cClientname
        {
            get { return clientName; }
            set { clientName = value; }
        }
        private string scripCode;
        public string cScripcode
        {
            get { return scripCode; }
            set { scripCode = value; }
        }
        private string scripName;
        public string cScripname
        {
            get { return scripName; }
            set { scripName = value; }
        }
        private string branchCode;
        public string cBranchcode
        {
            get { return branchCode; }
            set { branchCode = value; }
        }
        private string terminalCode;
        public string cTerminalcode
        {
            get { return terminalCode; }
            set { terminalCode = value; }
        }
        private string exchCode;
        public string cExchcode
        {
            get { return exchCode; }
            set { exchCode = value; }
        }
        private string bookTypeCode;
        public string cBooktypecode
        {
            get { return bookTypeCode; }
            set { bookTypeCode = value; }
        }
        /// <summary>
        /// Typed as long, so this value holds whole numbers only, unlike the double-typed quantity
        /// fields further down.
        /// </summary>
        private long vallan;
        public long nVallan
        {
            get { return vallan; }
            set { vallan = value; }
        }
        private long mktSellShort;
        public long Mktsellshort
        {
            get { return mktSellShort; }
            set { mktSellShort = value; }
        }
        /// <summary>
        /// Stored as assigned and never recomputed from the quantity or price fields, so keeping it
        /// current is up to whoever fills the record.
        /// </summary>
        private double runningTotal;
        public double nRunningtotal
        {
            get { return runningTotal; }
            set { runningTotal = value; }
        }
        private string bookType;
        public string cBooktype
        {
            get { return bookType; }
            set { bookType = value; }
        }
        private string series;
        public string cSeries
        {
            get { return series; }
            set { series = value; }
        }
        private double tradeQuantity;
        public double nTradeQuantity
        {
            get { return tradeQuantity; }
            set { tradeQuantity = value; }
        }
        private double rollover;
        public double nRollover
        {
            get { return rollover; }
            set { rollover = value; }
        }
        /// <summary>
        /// DateTime is a value type and cannot be null, so an expiry that was never set reads as
        /// DateTime.MinValue and is told apart only by comparing with it.
        /// </summary>
        private DateTime expiryDate;
        public DateTime dExpirydate
        {
            get { return expiryDate; }
            set { expiryDate = value; }
        }
        private long settlementNumber;
        public long nSettlementnumber
        {
            get { return settlementNumber; }
            set { settlementNumber = value; }
        }
        private double marketPrice;
        public double nMarketprice
        {
            get { return marketPrice; }
            set { marketPrice = value; }
        }
        /// <summary>
        /// Not checked against nTradeQuantity or nRollover here; a negative or larger value is
        /// stored unchanged.
        /// </summary>
        private double auctionQuantity;
        public double nAuctionquantity
        {
            get { return auctionQuantity; }
            set { auctionQuantity = value; }
        }
        /// <summary>
        /// Our own client and depository codes and the exchange's codes are kept in separate
        /// fields, and nothing here copies one set into the other.
        /// </summary>
        private string ourClientId;
        public string cOurclientid
        {
            get { return ourClientId; }
            set { ourClientId = value; }
        }
        private string ourClientDpCode;
        public string cOurclientdpcode
        {
            get { return ourClientDpCode; }
            set { ourClientDpCode = value; }
        }
        private string exchClientId;
        public string cExchclientid
        {
            get { return exchClientId; }
            set { exchClientId = value; }
        }
        private string exchClientDpCode;
        public string cExchclientdpcode
        {
            get { return exchClientDpCode; }
            set { exchClientDpCode = value; }
        }
        private string remark;
        public string cRemark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// Any string is accepted here, including null or empty, because no fixed set of flag
        /// values is enforced by this class.
        /// </summary>
        private string active;
        public string CACTIVE
        {
            get { return active; }
            set { active = value; }
        }
        private string status;
        public string CSTATUS
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// As with the active and status flags above, the segment indicator is free text that this
        /// class neither checks nor defaults.
        /// </summary>
        private string segmentIndicator;
        public string cSegmentindicator
        {
            get { return segmentIndicator; }
            set { segmentIndicator = value; }
        }
    }
}
