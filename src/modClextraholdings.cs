/*
 * Carries values only, with no logic or validation, so unset strings stay null, quantities zero
 * and dates DateTime.MinValue.
 */
using System;

namespace Model
{
    public class modClextraholdings
    {
        public string CCLIENTCODE { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CISINCODE { get; set; }
        public string CDPID { get; set; }
        public string CDPCODE { get; set; }
        public string CACCOUNTTYPE { get; set; }
        /// <summary>
        /// Nothing here keeps the pledged quantity within NQUANTITY.
        /// </summary>
        public double NPLEDGEQUANTITY { get; set; }
        public double NQUANTITY { get; set; }
        public DateTime DFROMDATE { get; set; }
        public DateTime DTODATE { get; set; }
    }
}
