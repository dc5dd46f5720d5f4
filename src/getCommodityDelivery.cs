/*
 * Holds one client's delivery figures for a single exchange, date and scrip, as a plain data
 * record. Each public property reads and writes its own private field directly, with no checks or
 * conversion, so a value is returned exactly as it was set. Unset strings read as null, numbers as
 * zero and the date as DateTime.MinValue.
 */
using System;

namespace Model
{
    public class getCommodityDelivery
    {
        private string exchCode;
        private DateTime transactionDate;
        private string clientCode;
        private string clientName;
        private string scripCode;
        private string scripName;
        /// <summary>
        /// Purchase and sale quantities are whole numbers (int), while the matching delivery
        /// amounts in purDel and salDel are double, so a quantity cannot hold a fraction but an
        /// amount can.
        /// </summary>
        private int purQty;
        private double purDel;
        private int salQty;
        private double salDel;
        /// <summary>
        /// The six totals below are stored as given; nothing in this class sums them from the
        /// quantity or delivery fields, so they agree with this row's figures only if the caller
        /// fills them consistently.
        /// </summary>
        private double cliPurTotal;
        private double cliSalTotal;
        private double scripPurTotal;
        private double scripSalTotal;
        private double cliScripPurTotal;
        private double cliScripSalTotal;

        public string CEXCHCODE
        {
            get { return this.exchCode; }
            set { this.exchCode = value; }
        }

        public DateTime DTRANSACTIONDATE
        {
            get { return this.transactionDate; }
            set { this.transactionDate = value; }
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

        public string CSCRIPCODE
        {
            get { return this.scripCode; }
            set { this.scripCode = value; }
        }

        public string CSCRIPNAME
        {
            get { return this.scripName; }
            set { this.scripName = value; }
        }

        public int NPURQTY
        {
            get { return this.purQty; }
            set { this.purQty = value; }
        }

        public double NPURDEL
        {
            get { return this.purDel; }
            set { this.purDel = value; }
        }

        public int NSALQTY
        {
            get { return this.salQty; }
            set { this.salQty = value; }
        }

        public double NSALDEL
        {
            get { return this.salDel; }
            set { this.salDel = value; }
        }

        /// <summary>
        /// Client-wide purchase total, which sits beside the per-scrip total (NSCRIPPURTOTAL) and
        /// the per client-and-scrip total (NCLISCRIPPURTOTAL); all three are independent fields.
        /// </summary>
        public double NCLIPURTOTAL
        {
            get { return this.cliPurTotal; }
            set { this.cliPurTotal = value; }
        }

        public double NCLISALTOTAL
        {
            get { return this.cliSalTotal; }
            set { this.cliSalTotal = value; }
        }

        public double NSCRIPPURTOTAL
        {
            get { return this.scripPurTotal; }
            set { this.scripPurTotal = value; }
        }

        public double NSCRIPSALTOTAL
        {
            get { return this.scripSalTotal; }
            set { this.scripSalTotal = value; }
        }

        public double NCLISCRIPPURTOTAL
        {
            get { return this.cliScripPurTotal; }
            set { this.cliScripPurTotal = value; }
        }

        public double NCLISCRIPSALTOTAL
        {
            get { return this.cliScripSalTotal; }
            set { this.cliScripSalTotal = value; }
        }
    }
}
