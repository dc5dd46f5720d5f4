/*
 * Holds one depository account of a client as six strings, each behind a property that passes
 * values straight through with no checks, so fields that were never set read back null.
 */
namespace Model
{
    /// <summary>
    /// Summary description for modDashclDp
    /// </summary>
    public class modDashclDp
    {
        private string dpCode;
        private string dpId;
        private string powerOfAttorney;
        /// <summary>
        /// The default, power-of-attorney and restriction markers are all strings, not bools, so
        /// any text is kept and callers must agree on the values they test for.
        /// </summary>
        private string defaultAccount;
        private string firmBeneficiary;
        private string restrictOutgoing;
        public string CDPCODE
        {
            get { return this.dpCode; }
            set { this.dpCode = value; }
        }

        public string CDPID
        {
            get { return this.dpId; }
            set { this.dpId = value; }
        }

        public string CPOWEROFATTORNEY
        {
            get { return this.powerOfAttorney; }
            set { this.powerOfAttorney = value; }
        }

        public string CLDDEFAULT
        {
            get { return this.defaultAccount; }
            set { this.defaultAccount = value; }
        }

        public string CFIRMBENIFICIARY
        {
            get { return this.firmBeneficiary; }
            set { this.firmBeneficiary = value; }
        }

        public string CRESTRICTOUTGOING
        {
            get { return this.restrictOutgoing; }
            set { this.restrictOutgoing = value; }
        }
    }
}
