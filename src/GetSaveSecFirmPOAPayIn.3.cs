/*
 * Carries fifteen input values as plain properties, nine strings, four doubles and two bools, each
 * stored and returned unchanged through its own private field. No member reads or changes another.
 */
namespace Model
{
    public class GetSaveSecFirmPOAPayIn
    {
        double batchNo;
        string cerSub;
        /// <summary>
        /// Both bool fields default to false, so lchkIgNBFC and DisableCtrl read false on an object
        /// whose setters were never called.
        /// </summary>
        bool igNbfc;
        string firm;
        string selectionCriteria;
        string dpId;
        /// <summary>
        /// Backs ncboTranto, which is a double, so assigned values are numbers rather than text.
        /// </summary>
        double tranTo;
        /// <summary>
        /// Backs ctxtCheque, which is typed double despite its ctxt prefix. Leading zeros cannot
        /// survive a round trip: 001234 is stored and returned as 1234.
        /// </summary>
        double cheque;
        string series;
        string poaCode;
        string poaId;
        string reasons;
        /// <summary>
        /// nchkDedDay is a double, not a bool, even though its prefix resembles that of lchkIgNBFC;
        /// it must be assigned a number.
        /// </summary>
        double dedDay;
        string dateSetting;
        bool disableCtrl;
        public double ntxtBatchNo
        {
            get { return batchNo; }
            set { batchNo = value; }
        }
        public string ctxtCerSub
        {
            get { return cerSub; }
            set { cerSub = value; }
        }
        public bool lchkIgNBFC
        {
            get { return igNbfc; }
            set { igNbfc = value; }
        }
        public string cccboFirm
        {
            get { return firm; }
            set { firm = value; }
        }
        public string ccboSelectionCriteria
        {
            get { return selectionCriteria; }
            set { selectionCriteria = value; }
        }
        public string ctxtDPID
        {
            get { return dpId; }
            set { dpId = value; }
        }
        public double ncboTranto
        {
            get { return tranTo; }
            set { tranTo = value; }
        }
        public double ctxtCheque
        {
            get { return cheque; }
            set { cheque = value; }
        }
        public string ctxtSeries
        {
            get { return series; }
            set { series = value; }
        }
        public string ctxtPOACode
        {
            get { return poaCode; }
            set { poaCode = value; }
        }
        public string ctxtPOAID
        {
            get { return poaId; }
            set { poaId = value; }
        }
        public string cleReasons
        {
            get { return reasons; }
            set { reasons = value; }
        }
        public double nchkDedDay
        {
            get { return dedDay; }
            set { dedDay = value; }
        }
        public string DateSetting
        {
            get { return dateSetting; }
            set { dateSetting = value; }
        }
        public bool DisableCtrl
        {
            get { return disableCtrl; }
            set { disableCtrl = value; }
        }
    }
}
