/*
 * Holds one summary record of cash figures for a time segment as public settable auto-properties,
 * with no logic, validation or derived values. Totals are stored as given and are never computed
 * from the other fields here.
 */
using System;

namespace Model
{
    /// <summary>
    /// 资金时段统计对象
    /// </summary>
    public class modCashSegmentSummary
    {

        /// <summary>
        /// Until set, string properties hold null and double properties hold zero, so an unset
        /// amount looks the same as a real zero.
        /// </summary>
        public string cState { get; set; }
        public string cExchCode { get; set; }
        public double nDelvTurn { get; set; }
        public double nSqTurn { get; set; }
        public double nTotalTo { get; set; }
        public double nAllStateTotalTo { get; set; }
        public double nOtherStateTo { get; set; }
        public double nOwnDelvTurn { get; set; }
        public double nOwnSqTurn { get; set; }
        /// <summary>
        /// Holds DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get; set; }
        /// <summary>
        /// Held as a double, unlike the string cState, so comparing the two needs a conversion.
        /// </summary>
        public double NGSTSTATECODE { get; set; }
        public string COWNACCOUNT { get; set; }
        public double NFUTURESTURNOVER { get; set; }
        public double NFUTURESCLOSEOUT { get; set; }
        public double NAGRIFUTURESTURNOVER { get; set; }
        public double NAGRIFUTURESCLOSEOUT { get; set; }
        public double NPREMIUMTURNOVER { get; set; }
        public double NOPTPREMIUMCLOSEOUT { get; set; }
        public double NTOTALCLOSEOUT { get; set; }
        public double NEXVALUE { get; set; }
        public double NASVALUE { get; set; }
        public double NTOTALTURNOVER { get; set; }
        public double NCLDELSTCHG { get; set; }
        public double NCLJOBSTCHG { get; set; }
        public double NOWNDELSTCHG { get; set; }
        public double NOWNJOBSTCHG { get; set; }
        public double NTOTDELSTCHG { get; set; }
        public double NTOTJOBSTCHG { get; set; }
        /// <summary>
        /// Set independently, so nothing keeps it consistent with the other fields.
        /// </summary>
        public double NTOTALSTCHG { get; set; }
    }
}
