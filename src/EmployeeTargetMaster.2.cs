/*
 * Plain property bag with no logic or validation, holding a firm, financial year and designation
 * beside numeric counts and amounts, a remark, a string flag and a row number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Model

{
    public class EmployeeTargetMaster
    {
        public string cFirmnumber { get; set; }
        public Int64 nFinancialyear { get; set; }
        public string cDesignation { get; set; }
        /// <summary>
        /// Declared as double, unlike the Int64 account and SIP counts, so it can hold fractional
        /// values.
        /// </summary>
        public double nNooftimes { get; set; }
        public Int64 nNoofacccounts { get; set; }
        public double nAUM { get; set; }
        public double nIncentive { get; set; }
        public Int64 nnoofsip { get; set; }
        public double nMFlumpsum { get; set; }
        public string cRemark { get; set; }
        public string icuact { get; set; }
        public int NROWNUMBER { get; set; }
    }
}
