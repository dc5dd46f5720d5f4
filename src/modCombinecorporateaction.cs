/*
 * Holds one corporate action entry as settable properties with no logic: the affected scrip and
 * date, a ratio split into start and end numbers, dividend and processing results, and the new
 * security's code, name and ISIN.
 */
using System;

namespace Model
{
    public class modCombinecorporateaction
    {
        public string cScripcode { get; set; }    // Scripcode  
        public string cInternalpurpose { get; set; }    // Internalpurpose  
        public DateTime dTransactiondate { get; set; }    // Transactiondate  
        /// <summary>
        /// The ratio is kept as two separate doubles rather than one combined value.
        /// </summary>
        public double nStartratio { get; set; }    // Startratio  
        public double nEndratio { get; set; }    // Endratio  
        public double nDividend { get; set; }    // Dividend  
        public double nProcessed { get; set; }    // Processed  
        public string cSuccess { get; set; }    // Success  
        public string cNewscripcode { get; set; }    // Newscripcode  
        public string cNewscripname { get; set; }    // Newscripname  
        public string cNewisincode { get; set; }    // Newisincode  
    }
}
