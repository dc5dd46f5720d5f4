/*
 * Mutable record of auto-properties with no logic or validation, so callers set and read every
 * value.
 */
using System;

namespace Model
{
    public class MarPOAPLedZoom
    {
        public string CCLIENTBOID { get; set; }

        public DateTime DTRANSACTIONDATE { get; set; }
        public string CISINCODE { get; set; }

        public double NNSDLDPMTRANSACTIONNO { get; set; }

        public string CNSDLDESCRIPTION { get; set; }


        public double NDEBITQTY { get; set; }

        public double NRCREDITQTY { get; set; }

        /// <summary>
        /// Stored as given, never derived here from the debit and credit quantities.
        /// </summary>
        public double NRUNNINGBALANCE { get; set; }

    }

   
}
