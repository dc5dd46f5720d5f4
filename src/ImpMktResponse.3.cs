/*
 * A plain data record of eight public settable properties with no logic or validation, so values
 * stay exactly as assigned.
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
        /// If never assigned, this holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dExpirydate { get; set; }
        public double nStrikeprice { get; set; }
        public string cOptiontype { get; set; }
        public double nMarketrate { get; set; }
    }
}
