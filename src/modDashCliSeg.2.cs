/*
 * Records one exchange and segment entry for the dashboard summary, holding six strings behind
 * plain properties with no logic between them, so each value comes back exactly as assigned.
 */
namespace Model
{

    /// <summary>
    /// Model for Dash board summary view.
    /// </summary>
    public class modDashCliSeg
    {
        private string exchange;
        private string segment;
        private string activation;
        /// <summary>
        /// The two date values are kept as strings, so no date format is enforced here: whatever
        /// text is assigned, valid date or not, is returned unchanged, and an unset value reads
        /// back as null.
        /// </summary>
        private string agreementDate;
        private string closureDate;
        private string reasonForActDeact;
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
        /// <summary>
        /// Activation and the reason for activating or deactivating are separate free-text values;
        /// the class does not tie them together, so setting one never changes the other.
        /// </summary>
        public string CACTIVATION
        {
            get
            {
                return this.activation;
            }
            set
            {
                this.activation = value;
            }
        }
        public string DAGREEMENTDATE
        {
            get
            {
                return this.agreementDate;
            }
            set
            {
                this.agreementDate = value;
            }
        }
        public string DCLOSUREDATE
        {
            get
            {
                return this.closureDate;
            }
            set
            {
                this.closureDate = value;
            }
        }
        public string CREASONFORACTDEACT
        {
            get
            {
                return this.reasonForActDeact;
            }
            set
            {
                this.reasonForActDeact = value;
            }
        }
    }
}
