/*
 * Holds one row of per-client, per-segment collateral figures as public settable properties, with
 * no logic, validation or computed values. Amounts are doubles that default to zero and codes are
 * strings that default to null, so an unset field reads as zero or null rather than failing.
 */
namespace Model
{
    public class SaveRetained
    {
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CSEGMENT { get; set; }
        public string CCMCCCODE { get; set; }
        /// <summary>
        /// Nothing here ties NMARGIN to NMARGIN1 or NSUMMARGIN, and each value is stored as set, so
        /// callers must keep any relation between them.
        /// </summary>
        public double NMARGIN { get; set; }
        public double NCLEARBALANCE { get; set; }
        public double NEPIAMOUNT { get; set; }
        public double NCASHWITHCCCM { get; set; }
        public double NFDRBGWITHCCCM { get; set; }
        public double NCLEARFUNDRETIANED { get; set; }
        public double NLEDBALANCERETAINED { get; set; }
        public double NPICKCLEARCREDITRETIANED { get; set; }
        public double NAPRSTOCKCASHCOLL { get; set; }
        public double NAPRSTOCKCASHCOLLTM { get; set; }
        public double NAPRSTOCKNONCASHCOLL { get; set; }
        public double NAPRSTOCKNONCASHCOLLTM { get; set; }
        public double NUNAPRSTOCKCOLL { get; set; }
        public double NUNAPRSTOCKCOLLTM { get; set; }
        public double NSORTORD { get; set; }
        public double NSUMMARGIN { get; set; }
        public double NRUNMARGIN { get; set; }
        public double NMAXSEGMENT { get; set; }
        /// <summary>
        /// Allocated amounts are plain stored values, and no check keeps them within the matching
        /// retained or collateral figures.
        /// </summary>
        public double NSTOCKALLOCATED { get; set; }
        public double NSTOCKNONCASHALLOCATED { get; set; }
        public double NUNSTOCKALLOCATED { get; set; }
        public double NCLEARFUNDALLOCATED { get; set; }
        public double NLEDBALFUNDALLOCATED { get; set; }
        public double NPICKCLEARFUNDALLOCATED { get; set; }
        /// <summary>
        /// These grouping codes stay null until assigned, so grouping or comparing on them must
        /// allow for null.
        /// </summary>
        public string CFAMILYCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CTERMCODE { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public double NMARGIN1 { get; set; }
        public double NSTOCKWITHCM { get; set; }
    }
}
