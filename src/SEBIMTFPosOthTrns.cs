/*
 * Holds one row of buy, sell, transfer and exchange square-off quantities for a client and
 * security within a settlement. Properties pass straight through to private fields with no checks
 * or derived values.
 */
namespace Model
{
    public class SEBIMTFPosOthTrns
    {
        #region MyRegion
        /// <summary>
        /// Member names here use lower-case prefixes, unlike the upper-case names in the other two
        /// row types. Code that matches columns to properties by exact name cannot reuse their
        /// names.
        /// </summary>
        string cClientcode_, cClientname_, cBranchcode_, cScripcode_, cScripname_, cExchcode_, cBooktypecode_, cBooktype_;
        /// <summary>
        /// nSettlement defaults to 0 when unset, which cannot be told apart from a settlement
        /// actually numbered 0.
        /// </summary>
        int nSettlement_;
        /// <summary>
        /// These six quantities are doubles with no derived net figure.
        /// </summary>
        double nBuyquantity_, nSellquantity_, nBuyTransfer_, nSellTransfer_, nBseSqoffexchange_, nNseSqoffexchange_;
        string cClientmarginaccount_;
        #endregion
        public string cClientcode { get => cClientcode_; set => cClientcode_ = value; }
        public string cClientname { get => cClientname_; set => cClientname_ = value; }
        public string cBranchcode { get => cBranchcode_; set => cBranchcode_ = value; }
        public string cScripcode { get => cScripcode_; set => cScripcode_ = value; }
        public string cScripname { get => cScripname_; set => cScripname_ = value; }
        public string cExchcode { get => cExchcode_; set => cExchcode_ = value; }
        public string cBooktypecode { get => cBooktypecode_; set => cBooktypecode_ = value; }
        public string cBooktype { get => cBooktype_; set => cBooktype_ = value; }
        public int nSettlement { get => nSettlement_; set => nSettlement_ = value; }
        public double nBuyquantity { get => nBuyquantity_; set => nBuyquantity_ = value; }
        public double nSellquantity { get => nSellquantity_; set => nSellquantity_ = value; }
        public double nBuyTransfer { get => nBuyTransfer_; set => nBuyTransfer_ = value; }
        public double nSellTransfer { get => nSellTransfer_; set => nSellTransfer_ = value; }
        public double nBseSqoffexchange { get => nBseSqoffexchange_; set => nBseSqoffexchange_ = value; }
        public double nNseSqoffexchange { get => nNseSqoffexchange_; set => nNseSqoffexchange_ = value; }
        public string cClientmarginaccount { get => cClientmarginaccount_; set => cClientmarginaccount_ = value; }
    }
}
