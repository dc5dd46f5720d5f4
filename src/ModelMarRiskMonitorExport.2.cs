/*
 * Carries one export row as plain properties: codes as strings and figures as double, each stored
 * independently with nothing computed here.
 */
using System.ComponentModel.DataAnnotations;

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
        public double nUserdefinedNetmargin { get; set; }
    }


}
