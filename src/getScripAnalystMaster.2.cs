/*
 * Holds one record as public settable properties with no validation or logic, so any caller can
 * fill or read each value independently.
 */
using System;
using System.Runtime.CompilerServices;

namespace Model
{
   public class getScripAnalystMaster
    {
        public String CFIRMNUMBER { get; set; }
        public String CFINANCIALYEAR { get; set; }
        public String CANALYSTCODE { get; set; }
        public String CANALYSTNAME { get; set; }
        /// <summary>
        /// Stored separately from CANALYSTCODE and CANALYSTNAME, and nothing here keeps the two
        /// pairs in step.
        /// </summary>
        public String ANALYSTCODE { get; set; }
        public String ANALYSTNAME { get; set; }
        public String CSCRIPCODE { get; set; }
        public String CSCRIPNAME { get; set; }
        public String CCALLTYPE { get; set; }
        public String CBUYSELL { get; set; }
        /// <summary>
        /// If never set, the doubles stay 0 and the DateTime values stay DateTime.MinValue.
        /// </summary>
        public Double NSTOPLOSS { get; set; }
        public Double NTARGETPRICE { get; set; }
        public DateTime DSTARTTIME { get; set; }
        public DateTime DENDTTIME { get; set; }
        public int NROWNUMBER { get; set; }

        /// <summary>
        /// Assigns nothing, so every string property starts as null.
        /// </summary>
        public getScripAnalystMaster()
        {

        }
    }
}
