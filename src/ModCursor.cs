/*
 * Holds one row of values as public read-write auto-properties, with no logic, checks or links
 * between them, so the class only carries data that other code fills and reads. Totals such as
 * NTOTALMARGIN are stored as given and never computed from the other figures.
 */
using System;

namespace Model
{
    public class ModCursor
    {
        /// <summary>
        /// Unassigned double properties stay 0, so a zero cannot be told apart from a missing
        /// value.
        /// </summary>
        public double nTokennumber { get; set; }
        /// <summary>
        /// Unassigned string properties stay null, not empty.
        /// </summary>
        public string cSymbol { get; set; }
        public string cSeries { get; set; }
        public double nStrikeprice { get; set; }
        public string cOptiontype { get; set; }
        /// <summary>
        /// Unassigned DateTime properties hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dExpirydate { get; set; }
        public string cInstrument { get; set; }
        public DateTime DTRANSACTIONDATE { get; set; }
        public string CTERMINALCODE { get; set; }
        public double NVARMARGIN { get; set; }
        public double NMINIMUMMARGIN { get; set; }
        public double NADDITIONALMARGIN { get; set; }
        public double NMTMLOSS { get; set; }
        public double NTOTALMARGIN { get; set; }
        public double NTOTALMINMARGIN { get; set; }
        public double NPEAKMARGIN { get; set; }
        public string CACCOUNTTYPE { get; set; }
        public string CCLIENTCODE { get; set; }
        public DateTime DFILEDATE { get; set; }
        public string CSNAPSHOTNUMBER { get; set; }
        public double NMARGIN { get; set; }
        public double NCASHCOMPONENT { get; set; }
        public double NNONCASHCOMPONENT { get; set; }
        public double NEXCESSCOLLATERALS { get; set; }
        public double NTOTALCOLLATERALS { get; set; }
        public double NSHORTALLOCATION { get; set; }
        public string CDESCRIPTION { get; set; }
        public string CISINCODE { get; set; }
        public string CSCRIPCODE { get; set; }
        /// <summary>
        /// Stored as double, so fractional quantities are accepted.
        /// </summary>
        public double NQUANTITY { get; set; }
        public string CCLIENTDPID { get; set; }
        public string CCLIENTDPCODE { get; set; }
        public double NPSNNUMBER { get; set; }
        public string CPLEDGEACCOUNT { get; set; }
        public DateTime DOPENINGDATE { get; set; }
    }
}
