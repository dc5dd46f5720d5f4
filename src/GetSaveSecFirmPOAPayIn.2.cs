/// <summary>
/// ************************************************
/// Objects Used to Get Input from Controller
/// </summary>
using System.Linq;


namespace Model
{
    /// <summary>
    /// Plain holder of input values with no methods or validation; string properties default to
    /// null and numeric ones to 0 until assigned.
    /// </summary>
    public class GetSaveSecFirmPOAPayIn
    {
        public double ntxtBatchNo { get; set; }

        public string ctxtCerSub { get; set; }

        /// <summary>
        /// Bool flags default to false when not supplied.
        /// </summary>
        public bool lchkIgNBFC { get; set; }

        public string cccboFirm { get; set; }

        public string ccboSelectionCriteria { get; set; }

        public string ctxtDPID { get; set; }

        public double ncboTranto { get; set; }

        /// <summary>
        /// Typed as double, so only numeric values fit here and any leading zeros are lost.
        /// </summary>
        public double ctxtCheque { get; set; }

        public string ctxtSeries { get; set; }

        public string ctxtPOACode { get; set; }

        public string ctxtPOAID { get; set; }

        public string cleReasons { get; set; }

        public double nchkDedDay { get; set; }

        public string DateSetting { get; set; }

        public bool DisableCtrl { get; set; }
    }
}
