/*
 * Holds one exchange-segment activation record as six strings, each passed straight through its
 * property with no checks, so fields that were never set read back null.
 */
namespace Model
{
    /// <summary>
    /// Summary description for modDashCliSeg
    /// </summary>
    public class modDashCliSeg
    {
        private string exchange;
        private string segment;
        private string activation;
        /// <summary>
        /// The agreement and closure dates are unparsed strings, so their format is whatever was
        /// assigned; nothing here requires the closure date to follow the agreement date or to be
        /// set at all.
        /// </summary>
        private string agreementDate;
        private string closureDate;
        private string reasonForActDeact;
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

        public string CACTIVATION
        {
            get { return this.activation; }
            set { this.activation = value; }
        }

        public string DAGREEMENTDATE
        {
            get { return this.agreementDate; }
            set { this.agreementDate = value; }
        }

        public string DCLOSUREDATE
        {
            get { return this.closureDate; }
            set { this.closureDate = value; }
        }

        public string CREASONFORACTDEACT
        {
            get { return this.reasonForActDeact; }
            set { this.reasonForActDeact = value; }
        }
    }
}
