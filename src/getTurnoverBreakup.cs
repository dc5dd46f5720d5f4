/*
 * Holds one client's turnover amount for a date, exchange and book type, as a plain data record.
 * Each property passes straight through to its private field without validation or conversion.
 */
using System;

namespace Model
{
    public class getTurnoverBreakup
    {
        private DateTime transactionDate;
        private string exchCode;
        private string mainBookTypeCode;
        private string bookType;
        private string mainValLan;
        private string clientCode;
        private string clientName;
        private double amount;

        /// <summary>
        /// This property is spelled DTRANSACTONDATE, while the delivery record uses
        /// DTRANSACTIONDATE, so code reading both records must use each name as spelled.
        /// </summary>
        public DateTime DTRANSACTONDATE
        {
            get { return this.transactionDate; }
            set { this.transactionDate = value; }
        }

        public string CEXCHCODE
        {
            get { return this.exchCode; }
            set { this.exchCode = value; }
        }

        public string CMAINBOOKTYPECODE
        {
            get { return this.mainBookTypeCode; }
            set { this.mainBookTypeCode = value; }
        }

        public string CBOOKTYPE
        {
            get { return this.bookType; }
            set { this.bookType = value; }
        }

        /// <summary>
        /// NMAINVALLAN is typed as string, not a number, so any arithmetic on it needs parsing
        /// first.
        /// </summary>
        public string NMAINVALLAN
        {
            get { return this.mainValLan; }
            set { this.mainValLan = value; }
        }

        public string CCLIENTCODE
        {
            get { return this.clientCode; }
            set { this.clientCode = value; }
        }

        public string CCLIENTNAME
        {
            get { return this.clientName; }
            set { this.clientName = value; }
        }

        /// <summary>
        /// Stored as double and reads as zero until set.
        /// </summary>
        public double NAMOUNT
        {
            get { return this.amount; }
            set { this.amount = value; }
        }
    }
}
