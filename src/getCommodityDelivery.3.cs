/*
 * Plain data holder in which every member is an auto-property with a public getter and setter, so
 * it carries values without checking or computing any of them.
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
        /// Quantity fields are int while every delivery and total field is double, so sums of these
        /// amounts can carry binary floating-point rounding.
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
