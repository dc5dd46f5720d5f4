/*
 * A mutable property bag with no logic or validation: callers set and read every value directly.
 */
namespace Model
{
    public class modimporthaircutSC
    {
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CISINCODE { get; set; }
        public double NVALFACTOR { get; set; }
        public double NHAIRCUT { get; set; }
        /// <summary>
        /// Typed as a string rather than a bool, so this class places no limit on which values it
        /// holds.
        /// </summary>
        public string CRECORDFOUND { get; set; }
        public string CSTKCODE { get; set; }
        public double nElmrate { get; set; }
    }
}
