/*
 * Holds one record as settable properties with no logic: text codes and names, a DateTime, integer
 * quantities paired with double values, and double totals.
 */
using System;

namespace Model
{
    public class getCommodityDelivery
    {
        public string CEXCHCODE { get; set; }
        public DateTime DTRANSACTIONDATE { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// Quantities are int, while their paired values and all six totals are double.
        /// </summary>
        public int NPURQTY { get; set; }
        public double NPURDEL { get; set; }
        public int NSALQTY { get; set; }
        public double NSALDEL { get; set; }
        public double NCLIPURTOTAL { get; set; }
        public double NCLISALTOTAL { get; set; }
        public double NSCRIPPURTOTAL { get; set; }
        public double NSCRIPSALTOTAL { get; set; }
        public double NCLISCRIPPURTOTAL { get; set; }
        public double NCLISCRIPSALTOTAL { get; set; }
    }
}
