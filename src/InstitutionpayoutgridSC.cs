/*
 * One payout grid row held as settable properties with no logic; nothing here computes or checks
 * the adjustment against the overall and picked-up amounts.
 */
using System;

namespace Model
{
    public class InstitutionpayoutgridSC
    {
        #region Variables

        public string cClientcode { get; set; }

        public string cClientname { get; set; }

        public string cBranchcode { get; set; }

        public Int64 nVallan { get; set; }

        public string cCpcode { get; set; }

        public double nOverallamount { get; set; }

        public double nPickupamount { get; set; }

        public double nAdjustdiff { get; set; }


        public InstitutionpayoutgridSC()
        {
        }
        #endregion
    }
}
