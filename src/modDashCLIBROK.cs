/*
 * Holds one brokerage-rate row, keyed by an own code and an exchange. It stores a percentage and a
 * minimum for each of the JOBB, DEL, FUT, OPT, CURFUT and CUROPT kinds, plus two per-lot amounts
 * and two string switches. Every property reads and writes one field directly. The class never
 * applies a rate or compares it with its minimum, so how a percentage and its minimum combine is
 * up to the caller.
 */
namespace Model
{
    /// <summary>
    /// Summary description for modDashClibrok
    /// </summary>
    public class modDashClibrok
    {
        private string ownCode;
        private string exchange;
        /// <summary>
        /// The rate fields are doubles that start at 0, so a rate that was never set reads the same
        /// as an explicit zero rate, and a caller cannot tell the two apart from this object.
        /// </summary>
        private double jobbPercent;
        private double jobbMin;
        private double delPercent;
        private double delMin;
        /// <summary>
        /// The values are binary doubles, so a percentage such as 0.1 is held only approximately;
        /// summing 0.1 and 0.2 gives 0.30000000000000004, so equality tests on these values need a
        /// tolerance.
        /// </summary>
        private double futPercent;
        private double futMin;
        private double optPercent;
        private double optMin;
        private double curFutPercent;
        private double curFutMin;
        private double curOptPercent;
        private double curOptMin;
        /// <summary>
        /// ONESIDE and DELIVERY are strings, so any text is kept; nothing here limits them to a
        /// fixed set of values.
        /// </summary>
        private string oneSide;
        private string delivery;
        /// <summary>
        /// The two per-lot amounts are exposed through the lower-case property names nlotbrok and
        /// nfarlotbrok, unlike the upper-case names above, so name-based mapping must match that
        /// spelling.
        /// </summary>
        private double lotBrok;
        private double farLotBrok;
        public string OOWNCODE
        {
            get { return this.ownCode; }
            set { this.ownCode = value; }
        }

        public string CEXCHANGE
        {
            get { return this.exchange; }
            set { this.exchange = value; }
        }

        public double NJOBBPERCENT
        {
            get { return this.jobbPercent; }
            set { this.jobbPercent = value; }
        }

        public double NJOBBMIN
        {
            get { return this.jobbMin; }
            set { this.jobbMin = value; }
        }

        public double NDELPERCENT
        {
            get { return this.delPercent; }
            set { this.delPercent = value; }
        }

        public double NDELMIN
        {
            get { return this.delMin; }
            set { this.delMin = value; }
        }

        public double NFUTPERCENT
        {
            get { return this.futPercent; }
            set { this.futPercent = value; }
        }

        public double NFUTMIN
        {
            get { return this.futMin; }
            set { this.futMin = value; }
        }

        public double NOPTPERCENT
        {
            get { return this.optPercent; }
            set { this.optPercent = value; }
        }

        public double NOPTMIN
        {
            get { return this.optMin; }
            set { this.optMin = value; }
        }

        public double NCURFUTPERCENT
        {
            get { return this.curFutPercent; }
            set { this.curFutPercent = value; }
        }

        public double NCURFUTMIN
        {
            get { return this.curFutMin; }
            set { this.curFutMin = value; }
        }

        public double NCUROPTPERCENT
        {
            get { return this.curOptPercent; }
            set { this.curOptPercent = value; }
        }

        public double NCUROPTMIN
        {
            get { return this.curOptMin; }
            set { this.curOptMin = value; }
        }

        public string ONESIDE
        {
            get { return this.oneSide; }
            set { this.oneSide = value; }
        }

        public string DELIVERY
        {
            get { return this.delivery; }
            set { this.delivery = value; }
        }

        public double nlotbrok
        {
            get { return this.lotBrok; }
            set { this.lotBrok = value; }
        }

        public double nfarlotbrok
        {
            get { return this.farLotBrok; }
            set { this.farLotBrok = value; }
        }
    }
}
