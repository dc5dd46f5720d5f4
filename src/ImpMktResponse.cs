/*
 * Holds one market price row as eight settable properties with no logic, so callers may fill or
 * read them in any order.
 */
using System;

namespace Model
{
    public class ImpMktResponse
    {
        public string cScripcode { get; set; }
        public string cScripseries { get; set; }
        public string cExchcode { get; set; }
        public string cInstrumenttype { get; set; }
        /// <summary>
        /// DateTime is a value type, so an expiry that was never set reads as DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime dExpirydate { get; set; }
        public double nStrikeprice { get; set; }
        public string cOptiontype { get; set; }
        public double nMarketrate { get; set; }
    }

}
