/*
 * Holds one summary row of turnover, close-out, premium and charge amounts for a state and
 * exchange code, as plain fields behind public get/set properties. Nothing is computed, checked or
 * kept in step here. Totals such as nTotalTo, NTOTALCLOSEOUT and NTOTALSTCHG are stored as given,
 * so whoever fills the object must set them alongside their parts, in any order.
 */
using System;

namespace Model
{
    /// <summary>
    /// Members left unset keep their defaults: strings are null, amounts are 0 and the date is
    /// DateTime.MinValue, so a partly filled row reads as zero rather than as missing.
    /// </summary>
    public class modCashSegmentSummary
    {
        /// <summary>
        /// Neither value is validated, so null or empty text passes straight through.
        /// </summary>
        string state;
        string exchCode;
        /// <summary>
        /// Amounts are binary floating point, so sums can carry small rounding errors; for example,
        /// 0.1 plus 0.2 gives 0.30000000000000004.
        /// </summary>
        double delvTurn;
        double sqTurn;
        double totalTo;
        /// <summary>
        /// No relation to totalTo is enforced: setting nAllStateTotalTo to 500 and nTotalTo to 200
        /// leaves nOtherStateTo unchanged rather than 300.
        /// </summary>
        double allStateTotalTo;
        double otherStateTo;
        double ownDelvTurn;
        double ownSqTurn;
        DateTime transactionDate;
        /// <summary>
        /// The state code is held as a double, so any comparison with a text code needs an explicit
        /// conversion first.
        /// </summary>
        double gstStateCode;
        string ownAccount;
        double futuresTurnover;
        double futuresCloseout;
        double agriFuturesTurnover;
        double agriFuturesCloseout;
        double premiumTurnover;
        double optPremiumCloseout;
        /// <summary>
        /// This is not derived from the four close-out fields above it.
        /// </summary>
        double totalCloseout;
        double exValue;
        double asValue;
        double totalTurnover;
        double clDelStChg;
        double clJobStChg;
        double ownDelStChg;
        double ownJobStChg;
        /// <summary>
        /// The tot fields are separate values and do not add the cl and own fields together.
        /// </summary>
        double totDelStChg;
        double totJobStChg;
        double totalStChg;
        public string cState { get { return state; } set { state = value; } }
        public string cExchCode { get { return exchCode; } set { exchCode = value; } }
        public double nDelvTurn { get { return delvTurn; } set { delvTurn = value; } }
        public double nSqTurn { get { return sqTurn; } set { sqTurn = value; } }
        public double nTotalTo { get { return totalTo; } set { totalTo = value; } }
        public double nAllStateTotalTo { get { return allStateTotalTo; } set { allStateTotalTo = value; } }
        public double nOtherStateTo { get { return otherStateTo; } set { otherStateTo = value; } }
        public double nOwnDelvTurn { get { return ownDelvTurn; } set { ownDelvTurn = value; } }
        public double nOwnSqTurn { get { return ownSqTurn; } set { ownSqTurn = value; } }

        /// <summary>
        /// Property names switch to all capitals here, and code that binds by name must use these
        /// exact spellings.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get { return transactionDate; } set { transactionDate = value; } }
        public double NGSTSTATECODE { get { return gstStateCode; } set { gstStateCode = value; } }
        public string COWNACCOUNT { get { return ownAccount; } set { ownAccount = value; } }
        public double NFUTURESTURNOVER { get { return futuresTurnover; } set { futuresTurnover = value; } }
        public double NFUTURESCLOSEOUT { get { return futuresCloseout; } set { futuresCloseout = value; } }
        public double NAGRIFUTURESTURNOVER { get { return agriFuturesTurnover; } set { agriFuturesTurnover = value; } }
        public double NAGRIFUTURESCLOSEOUT { get { return agriFuturesCloseout; } set { agriFuturesCloseout = value; } }
        public double NPREMIUMTURNOVER { get { return premiumTurnover; } set { premiumTurnover = value; } }
        public double NOPTPREMIUMCLOSEOUT { get { return optPremiumCloseout; } set { optPremiumCloseout = value; } }
        public double NTOTALCLOSEOUT { get { return totalCloseout; } set { totalCloseout = value; } }
        public double NEXVALUE { get { return exValue; } set { exValue = value; } }
        public double NASVALUE { get { return asValue; } set { asValue = value; } }
        public double NTOTALTURNOVER { get { return totalTurnover; } set { totalTurnover = value; } }
        public double NCLDELSTCHG { get { return clDelStChg; } set { clDelStChg = value; } }
        public double NCLJOBSTCHG { get { return clJobStChg; } set { clJobStChg = value; } }
        public double NOWNDELSTCHG { get { return ownDelStChg; } set { ownDelStChg = value; } }
        public double NOWNJOBSTCHG { get { return ownJobStChg; } set { ownJobStChg = value; } }
        public double NTOTDELSTCHG { get { return totDelStChg; } set { totDelStChg = value; } }
        public double NTOTJOBSTCHG { get { return totJobStChg; } set { totJobStChg = value; } }
        public double NTOTALSTCHG { get { return totalStChg; } set { totalStChg = value; } }

    }
}
