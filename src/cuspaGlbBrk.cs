/*
 * Holds one row of client and security data as settable string codes and double figures, with no
 * checks or behaviour of its own.
 */
namespace Model

{
    /// <summary>
    /// String codes start as null and figures start at zero until a caller sets them.
    /// </summary>
    public class cuspaGlbBrk
    {
        public string cClientcode{ get; set; }
        public string cClientname{ get; set; }
        public string cBranchcode{ get; set; }
        public string cFamilycode{ get; set; }
        public string cSubcode{ get; set; }
        public string cTerminalcode{ get; set; }
        public string cSubfamily{ get; set; }
        public string cDealercode{ get; set; }
        public string cTeamleader{ get; set; }
        public string cIntroducercode{ get; set; }
        public string cScripcode{ get; set; }
        public string cScripname{ get; set; }
        /// <summary>
        /// Figures are doubles, so fractions are kept but may round in binary floating point.
        /// </summary>
        public double nCusarecord{ get; set; }
        public double nBenfactor{ get; set; }
        public double nMarketrate{ get; set; }
        public double nOpenqty{ get; set; }
        public double nQuantity{ get; set; }
        public double nPledgevalue{ get; set; }
    }
}
