/*
 * Holds one client's holdings breakup for a single security as a plain property bag with no
 * behaviour: identifying strings, two flag strings, and quantities, rates, values, limits and a
 * factor as doubles. Nothing is computed or checked here, so any derived figure comes from the
 * code that fills or reads it.
 */
using System;

namespace Model
{
    public class ClCntlBreakup
    {
        public string CCLIENTCODE { get; set; }
        public string NMUTUALSCRIP { get; set; }
        public string CSCRIPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// These flags are strings, not booleans, so their accepted values are whatever the filling
        /// code writes.
        /// </summary>
        public string NAPPROVED { get; set; }
        public string NILLIQUID { get; set; }
        /// <summary>
        /// Doubles left unset read as 0, while unset strings read as null.
        /// </summary>
        public Double NNETSTOCKS { get; set; }
        public Double NMARKETRATE { get; set; }
        public Double NBENBVALUE { get; set; }
        public Double NBENVALUE { get; set; }
        public Double NMAXPOSBHCUTLIMIT { get; set; }
        public Double NMAXPOSSTOCKLIMIT { get; set; }
        public Double NPOABVALUE { get; set; }
        public Double NPOAVALUE { get; set; }
        public Double NFREEPOABVALUE { get; set; }
        public Double NFREEPOAVALUE { get; set; }
        public Double NCOLLBVALUE { get; set; }
        public Double NCOLLVALUE { get; set; }
        public Double NOSSETTLEMENT { get; set; }
        public Double NOSSALES { get; set; }
        public Double NPOAQTY { get; set; }
        public Double NFREEPOAQTY { get; set; }
        public Double NMARGINQTY { get; set; }
        public Double NVALFACTOR { get; set; }
    }
}
