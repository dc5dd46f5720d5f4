/*
 * Holds brokerage settings for one code and exchange on the dashboard summary: a percentage and a
 * minimum for each of several trade kinds, plus two text flags. Every value sits in its own
 * private field behind a plain property. No validation or rounding is done, and nothing links a
 * percentage to its minimum. The amounts are doubles, so an instance that is created but never
 * filled reports 0 for each of them rather than null, and a reader cannot tell that apart from a
 * real zero.
 */
namespace Model
{

    /// <summary>
    /// Model for Dash board summary view. 
    /// </summary>
    public class modDashClibrok
    {
        private string ownCode;
        private string exchange;
        /// <summary>
        /// The twelve doubles come in percent and minimum pairs (jobb, del, fut, opt, curFut,
        /// curOpt). Each value is set independently, and negative or out-of-range numbers are
        /// accepted as given.
        /// </summary>
        private double jobbPercent;
        private double jobbMin;
        private double delPercent;
        private double delMin;
        private double futPercent;
        private double futMin;
        private double optPercent;
        private double optMin;
        private double curFutPercent;
        private double curFutMin;
        private double curOptPercent;
        private double curOptMin;
        /// <summary>
        /// Unlike the amounts, these two are strings, so they default to null and carry whatever
        /// text the caller assigns.
        /// </summary>
        private string oneSide;
        private string delivery;
        public string OOWNCODE
        {
            get
            {
                return this.ownCode;
            }
            set
            {
                this.ownCode = value;
            }
        }
        public string CEXCHANGE
        {
            get
            {
                return this.exchange;
            }
            set
            {
                this.exchange = value;
            }
        }
        /// <summary>
        /// Any arithmetic with these values, such as applying a percentage to an amount, is left to
        /// callers; the class only stores the number.
        /// </summary>
        public double NJOBBPERCENT
        {
            get
            {
                return this.jobbPercent;
            }
            set
            {
                this.jobbPercent = value;
            }
        }
        public double NJOBBMIN
        {
            get
            {
                return this.jobbMin;
            }
            set
            {
                this.jobbMin = value;
            }
        }
        public double NDELPERCENT
        {
            get
            {
                return this.delPercent;
            }
            set
            {
                this.delPercent = value;
            }
        }
        public double NDELMIN
        {
            get
            {
                return this.delMin;
            }
            set
            {
                this.delMin = value;
            }
        }
        public double NFUTPERCENT
        {
            get
            {
                return this.futPercent;
            }
            set
            {
                this.futPercent = value;
            }
        }
        public double NFUTMIN
        {
            get
            {
                return this.futMin;
            }
            set
            {
                this.futMin = value;
            }
        }
        public double NOPTPERCENT
        {
            get
            {
                return this.optPercent;
            }
            set
            {
                this.optPercent = value;
            }
        }
        public double NOPTMIN
        {
            get
            {
                return this.optMin;
            }
            set
            {
                this.optMin = value;
            }
        }
        public double NCURFUTPERCENT
        {
            get
            {
                return this.curFutPercent;
            }
            set
            {
                this.curFutPercent = value;
            }
        }
        public double NCURFUTMIN
        {
            get
            {
                return this.curFutMin;
            }
            set
            {
                this.curFutMin = value;
            }
        }
        public double NCUROPTPERCENT
        {
            get
            {
                return this.curOptPercent;
            }
            set
            {
                this.curOptPercent = value;
            }
        }
        public double NCUROPTMIN
        {
            get
            {
                return this.curOptMin;
            }
            set
            {
                this.curOptMin = value;
            }
        }
        /// <summary>
        /// ONESIDE and DELIVERY lack the letter prefix the other properties use, so code that
        /// refers to them by name must use these exact spellings.
        /// </summary>
        public string ONESIDE
        {
            get
            {
                return this.oneSide;
            }
            set
            {
                this.oneSide = value;
            }
        }
        public string DELIVERY
        {
            get
            {
                return this.delivery;
            }
            set
            {
                this.delivery = value;
            }
        }
    }
}
