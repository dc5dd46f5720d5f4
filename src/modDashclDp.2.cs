/*
 * Stores one depository record for the dashboard summary as six strings, each behind a plain
 * get/set property with no logic. Every value is returned exactly as assigned, and unset ones read
 * back as null.
 */
namespace Model
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Model of dash board summary view.
    /// </summary>
    public class modDashclDp
    {
        private string dpCode;
        private string dpId;
        private string powerOfAttorney;
        private string isDefault;
        private string firmBeneficiary;
        private string restrictOutgoing;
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
        public string CPOWEROFATTORNEY
        {
            get
            {
                return this.powerOfAttorney;
            }
            set
            {
                this.powerOfAttorney = value;
            }
        }
        /// <summary>
        /// The default flag is exposed as CLDDEFAULT, not CDEFAULT as in the bank model, though it
        /// still wraps a field named isDefault, so code that maps by name must use this spelling.
        /// </summary>
        public string CLDDEFAULT
        {
            get
            {
                return this.isDefault;
            }
            set
            {
                this.isDefault = value;
            }
        }
        /// <summary>
        /// Flags such as the firm and restrict-outgoing values are strings, so the class leaves it
        /// to callers to decide which texts count as set.
        /// </summary>
        public string CFIRMBENIFICIARY
        {
            get
            {
                return this.firmBeneficiary;
            }
            set
            {
                this.firmBeneficiary = value;
            }
        }
        public string CRESTRICTOUTGOING
        {
            get
            {
                return this.restrictOutgoing;
            }
            set
            {
                this.restrictOutgoing = value;
            }
        }
    }
}
