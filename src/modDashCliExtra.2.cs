/*
 * Carries one row of per-exchange, per-segment values for a client on the dashboard summary, with
 * seven string fields each behind a plain get/set property. The class does no conversion, so even
 * the percentage, minimum and maximum are held as text, and any parsing falls to whoever reads
 * them.
 */
namespace Model
{

    /// <summary>
    /// Model for Dash board summary view.
    /// </summary>
    public class modDashCliExtra
    {
        private string clientCode;
        private string exchange;
        private string segment;
        private string description;
        /// <summary>
        /// These three values are strings despite their N-prefixed property names, so a non-numeric
        /// value is kept as it is and an unset one reads back as null.
        /// </summary>
        private string percentage;
        private string minimum;
        private string maximum;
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
        public string CSEGMENT
        {
            get
            {
                return this.segment;
            }
            set
            {
                this.segment = value;
            }
        }
        public string CDESCRIPTION
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        public string NPERCENTAGE
        {
            get
            {
                return this.percentage;
            }
            set
            {
                this.percentage = value;
            }
        }
        public string NMINIMUM
        {
            get
            {
                return this.minimum;
            }
            set
            {
                this.minimum = value;
            }
        }
        public string NMAXIMUM
        {
            get
            {
                return this.maximum;
            }
            set
            {
                this.maximum = value;
            }
        }
    }
}
