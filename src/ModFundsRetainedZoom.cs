/*
 * Describes funds retained for one client and scrip. It carries the same client code hierarchy,
 * then the scrip's market rate and valuation factor, approved figures, and total quantity and
 * collateral. The collateral is then broken into approved cash, approved non-cash and unapproved
 * parts, repeated for repledge and for TM.
 */
namespace Model
{
    public class ModFundsRetainedZoom
    {
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CTERMCODE { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CSCRIPCODE { get; set; }
        public string SCRIPNAME { get; set; }
        public double NMARKETRATE { get; set; }
        public double NVALFACTOR { get; set; }
        public double NCASHAPPROVEDSCRIP { get; set; }
        public double NAPPROVED { get; set; }
        public double NTOTALQTY { get; set; }
        public double NSTOCKCOLL { get; set; }
        public double NAPRSTOCKCASHCOLL { get; set; }
        public double NAPRSTOCKNONCASHCOLL { get; set; }
        public double NUNAPRSTOCKCOLL { get; set; }
        /// <summary>
        /// The NREPLEDGE group repeats the quantity, total and three-way split for repledged stock,
        /// and each value is stored independently.
        /// </summary>
        public double NREPLEDGETOTALQTY { get; set; }
        public double NREPLEDGESTOCKCOLL { get; set; }
        public double NREPLEDGEAPRSTOCKCASHCOLL { get; set; }
        public double NREPLEDGEAPRSTOCKNONCASHCOLL { get; set; }
        public double NREPLEDGEUNAPRSTOCKCOLL { get; set; }
        /// <summary>
        /// The TM trio mirrors the three split columns above, and this class derives none of them.
        /// </summary>
        public double NAPRSTOCKCASHCOLLTM { get; set; }
        public double NAPRSTOCKNONCASHCOLLTM { get; set; }
        public double NUNAPRSTOCKCOLLTM { get; set; }
    }
}
