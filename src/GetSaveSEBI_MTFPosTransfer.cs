/*
 * Carries one set of screen values as plain properties, each reading and writing its own private
 * field with no validation or change events. No member depends on another and no call order is
 * needed. cleExchBookType and cleExchBookType1 are separate fields, so assigning one leaves the
 * other unchanged. Unset strings stay null and unset doubles stay 0.
 */
namespace Model
{
    public class GetSaveSEBI_MTFPosTransfer
    {
        /// <summary>
        /// Stored as text with no date parsing, so its format is whatever the caller assigns.
        /// </summary>
        string _DateSetting;
        public string DateSetting
        {
            get { return _DateSetting; }
            set { _DateSetting = value; }
        }
        string _cleExchBookType;
        public string cleExchBookType
        {
            get { return _cleExchBookType; }
            set { _cleExchBookType = value; }
        }
        string _cleSeries;
        public string cleSeries
        {
            get { return _cleSeries; }
            set { _cleSeries = value; }
        }
        /// <summary>
        /// A double, so whole numbers above 2^53 can no longer be held exactly.
        /// </summary>
        double _ntxtvoucher;
        public double ntxtvoucher
        {
            get { return _ntxtvoucher; }
            set { _ntxtvoucher = value; }
        }
        string _ccboSelectionCriteria;
        public string ccboSelectionCriteria
        {
            get { return _ccboSelectionCriteria; }
            set { _ccboSelectionCriteria = value; }
        }
        string _cleExchBookType1;
        public string cleExchBookType1
        {
            get { return _cleExchBookType1; }
            set { _cleExchBookType1 = value; }
        }
        string _ccboProduct;
        public string ccboProduct
        {
            get { return _ccboProduct; }
            set { _ccboProduct = value; }
        }
        string _ctxtDoc;
        public string ctxtDoc
        {
            get { return _ctxtDoc; }
            set { _ctxtDoc = value; }
        }
        string _cleNarration;
        public string cleNarration
        {
            get { return _cleNarration; }
            set { _cleNarration = value; }
        }
        string _cleClAccount;
        public string cleClAccount
        {
            get { return _cleClAccount; }
            set { _cleClAccount = value; }
        }
        /// <summary>
        /// No range is enforced, so a negative or very large value is kept exactly as set.
        /// </summary>
        double _nntxtBuffPer;
        public double nntxtBuffPer
        {
            get { return _nntxtBuffPer; }
            set { _nntxtBuffPer = value; }
        }
        /// <summary>
        /// Kept as assigned, and reads back 0 until set.
        /// </summary>
        double _nntxtIgAmt;
        public double nntxtIgAmt
        {
            get { return _nntxtIgAmt; }
            set { _nntxtIgAmt = value; }
        }
        /// <summary>
        /// Held as text like DateSetting, not as a date type, so no format check takes place.
        /// </summary>
        string _ctxtPreDate;
        public string ctxtPreDate
        {
            get { return _ctxtPreDate; }
            set { _ctxtPreDate = value; }
        }
        string _ctxtBankPre;
        public string ctxtBankPre
        {
            get { return _ctxtBankPre; }
            set { _ctxtBankPre = value; }
        }
    }
}
