/*
 * Plain data holder whose auto-properties are all publicly settable and never validated.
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
        /// Typed as string, not a number, so using it in arithmetic needs parsing first; NAMOUNT is
        /// the only numeric member.
        /// </summary>
        public string NMAINVALLAN { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public double NAMOUNT { get; set; }
    }
}
