/*
 * Carries one client's margin-risk export row as plain settable properties, with no logic.
 */
namespace Model
{
    public class ModelMarRiskMonitorExport
    {
        public string cClientcode { get; set; }
        public double nLedbal { get; set; }
        public double nCollstocks { get; set; }
        public double nCashmargin { get; set; }
        public string cTermcode { get; set; }
        public double nNetmargin { get; set; }
        /// <summary>
        /// Stored separately from nNetmargin; nothing in this class derives one from the other.
        /// </summary>
        public double nUserdefinedNetmargin { get; set; }
        public int NPRODUCTCODE { get; set; }
        public double nRepledgecash { get; set; }
        public double nRepledgenoncash { get; set; }
    }
}
