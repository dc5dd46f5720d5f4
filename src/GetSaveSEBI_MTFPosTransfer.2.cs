/// <summary>
/// ************************************************
/// Objects Used to Get Input from Controller
/// </summary>
using System.Linq;


namespace Model
{
    /// <summary>
    /// Plain data holder with public get/set properties and no logic, so values pass through
    /// exactly as the caller sets them, with no checks or conversion.
    /// </summary>
    public class GetSaveSEBI_MTFPosTransfer
    {
        /// <summary>
        /// Kept as a string, so any date format is carried unparsed and unchecked.
        /// </summary>
        public string DateSetting { get; set; }

        public string cleExchBookType { get; set; }

        public string cleSeries { get; set; }

        /// <summary>
        /// Doubles such as this default to 0 when not set, so an unset value cannot be told apart
        /// from zero.
        /// </summary>
        public double ntxtvoucher { get; set; }

        public string ccboSelectionCriteria { get; set; }

        public string cleExchBookType1 { get; set; }

        public string ccboProduct { get; set; }

        public string ctxtDoc { get; set; }

        public string cleNarration { get; set; }

        public string cleClAccount { get; set; }

        public double nntxtBuffPer { get; set; }

        public double nntxtIgAmt { get; set; }

        public string ctxtPreDate { get; set; }

        public string ctxtBankPre { get; set; }

    }
}
