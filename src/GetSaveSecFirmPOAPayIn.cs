/*
 * Holds one set of screen values as plain properties, each a getter and setter over its own
 * private field with no checks, conversion or change events. No state is shared and no call order
 * is needed: a caller assigns the values and reads them back unchanged. Unset members keep the
 * language defaults, so strings stay null, doubles 0 and flags false.
 */
namespace Model
{
    public class GetSaveSecFirmPOAPayIn
    {
        /// <summary>
        /// Held as a double, so the batch number is stored exactly as assigned, with no rounding.
        /// </summary>
        double _ntxtBatchNo;
        public double ntxtBatchNo
        {
            get { return _ntxtBatchNo; }
            set { _ntxtBatchNo = value; }
        }
        string _ctxtCerSub;
        public string ctxtCerSub
        {
            get { return _ctxtCerSub; }
            set { _ctxtCerSub = value; }
        }
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        bool _lchkIgNBFC;
        public bool lchkIgNBFC
        {
            get { return _lchkIgNBFC; }
            set { _lchkIgNBFC = value; }
        }
        string _cccboFirm;
        public string cccboFirm
        {
            get { return _cccboFirm; }
            set { _cccboFirm = value; }
        }
        string _ccboSelectionCriteria;
        public string ccboSelectionCriteria
        {
            get { return _ccboSelectionCriteria; }
            set { _ccboSelectionCriteria = value; }
        }
        string _ctxtDPID;
        public string ctxtDPID
        {
            get { return _ctxtDPID; }
            set { _ctxtDPID = value; }
        }
        /// <summary>
        /// Held as a double rather than text, so any display form has to be converted by the
        /// caller.
        /// </summary>
        double _ncboTranto;
        public double ncboTranto
        {
            get { return _ncboTranto; }
            set { _ncboTranto = value; }
        }
        /// <summary>
        /// Holds a double, unlike the other c-prefixed members, which are strings, so text such as
        /// a number with leading zeros does not survive being stored here.
        /// </summary>
        double _ctxtCheque;
        public double ctxtCheque
        {
            get { return _ctxtCheque; }
            set { _ctxtCheque = value; }
        }
        string _ctxtSeries;
        public string ctxtSeries
        {
            get { return _ctxtSeries; }
            set { _ctxtSeries = value; }
        }
        string _ctxtPOACode;
        public string ctxtPOACode
        {
            get { return _ctxtPOACode; }
            set { _ctxtPOACode = value; }
        }
        string _ctxtPOAID;
        public string ctxtPOAID
        {
            get { return _ctxtPOAID; }
            set { _ctxtPOAID = value; }
        }
        string _cleReasons;
        public string cleReasons
        {
            get { return _cleReasons; }
            set { _cleReasons = value; }
        }
        /// <summary>
        /// Held as a double rather than a bool, and any value assigned is kept as it is.
        /// </summary>
        double _nchkDedDay;
        public double nchkDedDay
        {
            get { return _nchkDedDay; }
            set { _nchkDedDay = value; }
        }
        /// <summary>
        /// Kept as text, and no date parsing happens here, so its format is whatever the caller
        /// writes.
        /// </summary>
        string _DateSetting;
        public string DateSetting
        {
            get { return _DateSetting; }
            set { _DateSetting = value; }
        }
        /// <summary>
        /// Defaults to false, and setting it triggers nothing inside this class.
        /// </summary>
        bool _DisableCtrl;
        public bool DisableCtrl
        {
            get { return _DisableCtrl; }
            set { _DisableCtrl = value; }
        }
    }
}
