/*
 * Carries one client's position for a scrip, exchange and book type, together with buy, sell,
 * transfer and square-off figures, as plain get-and-set values. Each property maps straight onto
 * one private field with no checks. Strings default to null, and numbers default to 0 until they
 * are set.
 */
namespace Model
{
    public class SEBIMTFPosOthTrns
    {
        /// <summary>
        /// Unlike the upper-case names in the sibling row classes, these property names use a
        /// lower-case type prefix, so code matching properties by name must use these exact
        /// spellings.
        /// </summary>
        private string clientCode = default;
        public string cClientcode { get => clientCode; set => clientCode = value; }

        private string clientName = default;
        public string cClientname { get => clientName; set => clientName = value; }

        private string branchCode = default;
        public string cBranchcode { get => branchCode; set => branchCode = value; }

        private string scripCode = default;
        public string cScripcode { get => scripCode; set => scripCode = value; }

        private string scripName = default;
        public string cScripname { get => scripName; set => scripName = value; }

        private string exchCode = default;
        public string cExchcode { get => exchCode; set => exchCode = value; }

        private string bookTypeCode = default;
        public string cBooktypecode { get => bookTypeCode; set => bookTypeCode = value; }

        private string bookType = default;
        public string cBooktype { get => bookType; set => bookType = value; }

        /// <summary>
        /// Settlement is the only integer here, so it holds whole numbers only, unlike the double
        /// quantities below.
        /// </summary>
        private int settlement = default;
        public int nSettlement { get => settlement; set => settlement = value; }

        /// <summary>
        /// Buy and sell quantities are kept apart, and no net position is computed; a caller that
        /// needs buy minus sell must derive it.
        /// </summary>
        private double buyQuantity = default;
        public double nBuyquantity { get => buyQuantity; set => buyQuantity = value; }

        private double sellQuantity = default;
        public double nSellquantity { get => sellQuantity; set => sellQuantity = value; }

        /// <summary>
        /// The transfer amounts are kept separate from the buy and sell quantities and are not
        /// added to them here.
        /// </summary>
        private double buyTransfer = default;
        public double nBuyTransfer { get => buyTransfer; set => buyTransfer = value; }

        private double sellTransfer = default;
        public double nSellTransfer { get => sellTransfer; set => sellTransfer = value; }

        /// <summary>
        /// The two exchange square-off values are stored side by side as independent numbers and
        /// are never combined by this class.
        /// </summary>
        private double bseSqoffExchange = default;
        public double nBseSqoffexchange { get => bseSqoffExchange; set => bseSqoffExchange = value; }

        private double nseSqoffExchange = default;
        public double nNseSqoffexchange { get => nseSqoffExchange; set => nseSqoffExchange = value; }
    }
}
