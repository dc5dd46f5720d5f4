/*
 * Holds one record as settable properties with no logic: a DateTime, text codes and names, and a
 * double amount.
 */
using System;

namespace Model
{
    public class getTurnoverBreakup
    {
        public DateTime DTRANSACTONDATE { get; set; }
        public string CEXCHCODE { get; set; }
        public string CMAINBOOKTYPECODE { get; set; }
        public string CBOOKTYPE { get; set; }
        /// <summary>
        /// NMAINVALLAN is a string, not a number like NAMOUNT.
        /// </summary>
        public string NMAINVALLAN { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public double NAMOUNT { get; set; }
    }
}
