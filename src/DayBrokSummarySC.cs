/*
 * Daily brokerage summary row keyed by trade date and exchange code. It holds client and trade
 * counts, then turnover and brokerage for cash, futures and options, with overall totals.
 */
using System;

namespace Model
{
    public class DayBrokSummarySC
    {
        public DateTime DSAUDADATE { get; set; }
        public string CEXCHCODE { get; set; }
        public double NNOOFCLIENTS { get; set; }
        public double NNOOFTRADES { get; set; }
        public double NCASHTOTALVOL { get; set; }
        public double NCASHBROKERAGE { get; set; }
        public double NFUTTURNVOL { get; set; }
        public double NFUTBROKERAGE { get; set; }
        public double NOPTTURNVOL { get; set; }
        public double NOPTEXTURNVOL { get; set; }
        public double NOPTASTURNVOL { get; set; }
        public double NOPTBROKERAGE { get; set; }
        /// <summary>
        /// The totals are stored values, and nothing here checks that they equal the sum of the
        /// segment figures.
        /// </summary>
        public double NTOTALVOL { get; set; }
        public double NTOTALBROKERAGE { get; set; }
    }
}
