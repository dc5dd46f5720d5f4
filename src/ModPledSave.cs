/*
 * Holds one pledge save request as a plain data holder: each upper-case property reads and writes
 * its own private backing field directly, with no checks, conversion or link between fields. A new
 * instance starts with 0 for every double and null for every string, so callers must set each
 * value they need.
 */
namespace Model
{
    public class ModPledSave
    {
        /// <summary>
        /// Backing field for NFINALBALANCE; nothing here derives it from the quantities or other
        /// balances, so whatever the caller stores is returned unchanged.
        /// </summary>
        double finalBalance;
        public double NFINALBALANCE
        {
            get
            {
                return this.finalBalance;
            }
            set
            {
                this.finalBalance = value;
            }
        }
        double requestedBalance;
        public double NREQBALANCE
        {
            get
            {
                return this.requestedBalance;
            }
            set
            {
                this.requestedBalance = value;
            }
        }
        string clientCode;
        public string CCLIENTCODE
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
            }
        }
        string scripCode;
        public string CSCRIPCODE
        {
            get
            {
                return this.scripCode;
            }
            set
            {
                this.scripCode = value;
            }
        }
        string isinCode;
        public string CISINCODE
        {
            get
            {
                return this.isinCode;
            }
            set
            {
                this.isinCode = value;
            }
        }
        string dpCode;
        public string CDPCODE
        {
            get
            {
                return this.dpCode;
            }
            set
            {
                this.dpCode = value;
            }
        }
        string dpId;
        public string CDPID
        {
            get
            {
                return this.dpId;
            }
            set
            {
                this.dpId = value;
            }
        }
        /// <summary>
        /// Held as a double like the balances, so fractional quantities are kept exactly as given;
        /// no rule here ties NREQUESTEDQTY to this value.
        /// </summary>
        double balanceQty;
        public double NBALANCEQTY
        {
            get
            {
                return this.balanceQty;
            }
            set
            {
                this.balanceQty = value;
            }
        }
        double requestedQty;
        public double NREQUESTEDQTY
        {
            get
            {
                return this.requestedQty;
            }
            set
            {
                this.requestedQty = value;
            }
        }
    }
}
