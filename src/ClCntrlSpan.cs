/*
 * Holds one client's margin figures for a single security on an exchange, as plain settable
 * properties with no logic or checks.
 */
using System;

namespace Model
{
    public class ClCntrlSpan
    {
        public string CCLIENTCODE { get; set; }
        public string CEXCHCODE { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public Double NSPANMARGIN { get; set; }
        public Double NMVMMARGIN { get; set; }
        public Double NCURRMARGIN { get; set; }
        public Double NDELIVERYMARGIN { get; set; }
    }
}
