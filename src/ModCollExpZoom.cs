/*
 * Describes collateral exposure for one client and scrip. It carries the client's code hierarchy
 * (branch, term, sub-family, dealer, team leader, introducer, relationship and CCMCCCODE), then
 * scrip identity and numeric market, valuation, quantity, pool and collateral figures, along with
 * segment and client details.
 */
namespace Model
{
    public class ModCollExpZoom
    {
        public string CCLIENTCODE { get; set; }
        public string FIBSACCT { get; set; }
        /// <summary>
        /// BRCODE and CBRANCHCODE are separate properties, and nothing in this class keeps them
        /// equal.
        /// </summary>
        public string BRCODE { get; set; }
        public string CTERMCODE { get; set; }
        public string CSUBFAMILY { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CCMCCCODE { get; set; }
        public string CSCRIPCODE { get; set; }
        public string SCRIPNAME { get; set; }
        /// <summary>
        /// Numeric properties are doubles that default to 0 when a row leaves them unset, while
        /// strings default to null.
        /// </summary>
        public double NCASHAPPROVEDSCRIP { get; set; }
        public double NAPPROVED { get; set; }
        public double NMARKETRATE { get; set; }
        public double NVALFACTOR { get; set; }
        public double NTOTALQTY { get; set; }
        public double NSTOCKCOLL { get; set; }
        public string CSEGMENT { get; set; }
        public double NSTOCKWITHCM { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public double NQUANTITY { get; set; }
        public double NPOOLVALUE { get; set; }
        public string CRCODE { get; set; }

    }
}
