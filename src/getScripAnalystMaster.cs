/*
 * Holds one row of values in public get/set properties of strings, prices, times and an integer,
 * with no checks or logic of its own.
 */
using System;

namespace Model
{
    public class getScripAnalystMaster
    {
        /// <summary>
        /// The string properties start as null until they are set.
        /// </summary>
        public string CFIRMNUMBER { get; set; }
        public string CFINANCIALYEAR { get; set; }
        public string CANALYSTCODE { get; set; }
        public string CANALYSTNAME { get; set; }
        public string ANALYSTCODE { get; set; }
        public string ANALYSTNAME { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CCALLTYPE { get; set; }
        public string CBUYSELL { get; set; }
        /// <summary>
        /// A double cannot be null, so an unset price reads as 0.
        /// </summary>
        public double NSTOPLOSS { get; set; }
        public double NTARGETPRICE { get; set; }
        /// <summary>
        /// An unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime DSTARTTIME { get; set; }
        public DateTime DENDTTIME { get; set; }
        public int NROWNUMBER { get; set; }

    }
}
