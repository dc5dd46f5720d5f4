/*
 * Holds one set of target values as public auto-properties with no logic or validation, so any
 * string left unset stays null and any numeric one stays zero.
 */
namespace Model
{
    public class EmployeeTargetMaster
    {
        public string cFirmnumber { get; set; }

        public long nFinancialyear { get; set; }

        public string cDesignation { get; set; }

        public double nNooftimes { get; set; }

        public long nNoofacccounts { get; set; }

        public double nAUM { get; set; }

        public double nIncentive { get; set; }

        public string cRemark { get; set; }

        public string icuact { get; set; }

        public int NROWNUMBER { get; set; }

        public long nnoofsip { get; set; }

        public double nMFlumpsum { get; set; }
    }
}
