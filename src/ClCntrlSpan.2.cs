/*
 * Holds one client, exchange and scrip row with four margin figures, as get/set properties over
 * private fields that store whatever is assigned, with no checks and no totals.
 */
namespace Model
{
    public class ClCntrlSpan
    {
        string clientCode;
        string exchCode;
        string scripCode;
        string scripName;
        /// <summary>
        /// The four margin doubles start at 0.0 and are independent of each other; nothing sums
        /// them, so any total has to be worked out by the caller.
        /// </summary>
        double spanMargin;
        double mvmMargin;
        double currMargin;
        double deliveryMargin;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string CEXCHCODE
        {
            get { return exchCode; }
            set { exchCode = value; }
        }
        public string CSCRIPCODE
        {
            get { return scripCode; }
            set { scripCode = value; }
        }
        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }
        public double NSPANMARGIN
        {
            get { return spanMargin; }
            set { spanMargin = value; }
        }
        public double NMVMMARGIN
        {
            get { return mvmMargin; }
            set { mvmMargin = value; }
        }
        public double NCURRMARGIN
        {
            get { return currMargin; }
            set { currMargin = value; }
        }
        public double NDELIVERYMARGIN
        {
            get { return deliveryMargin; }
            set { deliveryMargin = value; }
        }
    }
}
