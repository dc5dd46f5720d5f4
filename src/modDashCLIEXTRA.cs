/*
 * Holds one extra-charge row for a client, exchange and segment as seven strings, each read and
 * written straight through its property with no checks.
 */
namespace Model
{
    /// <summary>
    /// Summary description for modDashCliExtra
    /// </summary>
    public class modDashCliExtra
    {
        private string clientCode;
        private string exchange;
        private string segment;
        private string description;
        /// <summary>
        /// Percentage, minimum and maximum are text despite their N-prefixed property names, so a
        /// caller must parse them before any arithmetic, and nothing checks that the minimum is
        /// below the maximum; compared as strings, "50" sorts after "100".
        /// </summary>
        private string percentage;
        private string minimum;
        private string maximum;
        public string CCLIENTCODE
        {
            get { return this.clientCode; }
            set { this.clientCode = value; }
        }

        public string CEXCHANGE
        {
            get { return this.exchange; }
            set { this.exchange = value; }
        }

        public string CSEGMENT
        {
            get { return this.segment; }
            set { this.segment = value; }
        }

        public string CDESCRIPTION
        {
            get { return this.description; }
            set { this.description = value; }
        }

        public string NPERCENTAGE
        {
            get { return this.percentage; }
            set { this.percentage = value; }
        }

        public string NMINIMUM
        {
            get { return this.minimum; }
            set { this.minimum = value; }
        }

        public string NMAXIMUM
        {
            get { return this.maximum; }
            set { this.maximum = value; }
        }
    }
}
