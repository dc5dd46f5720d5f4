/*
 * Holds seventeen on/off flags, one for each dashboard section, such as client information,
 * financial statement, depository holdings and statements, global reports, images, notes, margin
 * details and miscellaneous. Each flag starts false and changes only when a caller sets it. The
 * class keeps no link between flags, so any combination, including all off, is allowed. It passes
 * itself to ModelBase, but none of its setters call SetValue.
 */
namespace Model
{
    public class modDashBoard : ModelBase<modDashBoard>
    {
        private bool _IsClientInformation;
        private bool _IsFinancialStatement;
        private bool _IsUltimateDelivery;
        private bool _IsBeneficiaryHolding;
        private bool _IsBrokerageDetails;
        private bool _IsRiskDetails;
        /// <summary>
        /// Each depository has separate holding and statement flags, so one can be on while the
        /// other is off.
        /// </summary>
        private bool _IsNSDLHolding;
        private bool _IsNSDLStatement;
        private bool _IsCDSLHolding;
        private bool _IsCDSLStatement;
        /// <summary>
        /// The cash and FO global-report flags are independent booleans; setting one leaves the
        /// other as it was.
        /// </summary>
        private bool _IsGlobalReportCash;
        private bool _IsGlobalReportFO;
        private bool _IsImages;
        private bool _IsNotes;
        private bool _IsMarginDetails;
        private bool _IsSEBIMTFPosition;
        private bool _IsMISC;
        /// <summary>
        /// Assigns directly without SetValue, so setting a flag goes through no base-class
        /// handling.
        /// </summary>
        public bool IsClientInformation
        {
            get { return this._IsClientInformation; }
            set { this._IsClientInformation = value; }
        }
        public bool IsFinancialStatement
        {
            get { return this._IsFinancialStatement; }
            set { this._IsFinancialStatement = value; }
        }
        public bool IsUltimateDelivery
        {
            get { return this._IsUltimateDelivery; }
            set { this._IsUltimateDelivery = value; }
        }
        public bool IsBeneficiaryHolding
        {
            get { return this._IsBeneficiaryHolding; }
            set { this._IsBeneficiaryHolding = value; }
        }
        public bool IsBrokerageDetails
        {
            get { return this._IsBrokerageDetails; }
            set { this._IsBrokerageDetails = value; }
        }
        public bool IsRiskDetails
        {
            get { return this._IsRiskDetails; }
            set { this._IsRiskDetails = value; }
        }
        public bool IsNSDLHolding
        {
            get { return this._IsNSDLHolding; }
            set { this._IsNSDLHolding = value; }
        }
        public bool IsNSDLStatement
        {
            get { return this._IsNSDLStatement; }
            set { this._IsNSDLStatement = value; }
        }
        public bool IsCDSLHolding
        {
            get { return this._IsCDSLHolding; }
            set { this._IsCDSLHolding = value; }
        }
        public bool IsCDSLStatement
        {
            get { return this._IsCDSLStatement; }
            set { this._IsCDSLStatement = value; }
        }
        public bool IsGlobalReportCash
        {
            get { return this._IsGlobalReportCash; }
            set { this._IsGlobalReportCash = value; }
        }
        public bool IsGlobalReportFO
        {
            get { return this._IsGlobalReportFO; }
            set { this._IsGlobalReportFO = value; }
        }
        public bool IsImages
        {
            get { return this._IsImages; }
            set { this._IsImages = value; }
        }
        public bool IsNotes
        {
            get { return this._IsNotes; }
            set { this._IsNotes = value; }
        }
        public bool IsMarginDetails
        {
            get { return this._IsMarginDetails; }
            set { this._IsMarginDetails = value; }
        }
        public bool IsSEBIMTFPosition
        {
            get { return this._IsSEBIMTFPosition; }
            set { this._IsSEBIMTFPosition = value; }
        }
        public bool IsMISC
        {
            get { return this._IsMISC; }
            set { this._IsMISC = value; }
        }
    }
}
