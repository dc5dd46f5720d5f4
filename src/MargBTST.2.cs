/*
 * Holds one client-and-scrip row made up of buy and sell quantities, buy and sell values and a
 * profit/loss figure, together with the client's grouping codes. Each member is a plain get/set
 * property over a private field. Nothing here computes or checks one member against another.
 */
namespace Model
{
    public class MargBTST
    {
        /// <summary>
        /// All twelve string fields default to null and are neither trimmed nor validated, so an
        /// empty code and a missing (null) code remain distinct.
        /// </summary>
        string clientCode;
        string clientName;
        string branchCode;
        string familyCode;
        string subCode;
        string terminalCode;
        string subFamily;
        string dealerCode;
        string teamLeader;
        string introducerCode;
        string scripCode;
        string scripName;
        /// <summary>
        /// buyQty and sellQty are independent, and no net quantity is derived from them. A caller
        /// that needs the net must subtract: 100 bought and 40 sold gives 60.
        /// </summary>
        double buyQty;
        double sellQty;
        double todayBuyValue;
        double todaySellValue;
        /// <summary>
        /// Stored, not computed from the two values. With todayBuyValue at 1000 and todaySellValue
        /// at 1200, NPROFITLOSS still returns whatever was last assigned, or 0.0 if nothing was.
        /// </summary>
        double profitLoss;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }
        public string CBRANCHCODE
        {
            get { return branchCode; }
            set { branchCode = value; }
        }
        public string CFAMILYCODE
        {
            get { return familyCode; }
            set { familyCode = value; }
        }
        public string CSUBCODE
        {
            get { return subCode; }
            set { subCode = value; }
        }
        public string CTERMINALCODE
        {
            get { return terminalCode; }
            set { terminalCode = value; }
        }
        public string CSUBFAMILY
        {
            get { return subFamily; }
            set { subFamily = value; }
        }
        public string CDEALERCODE
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }
        public string CTEAMLEADER
        {
            get { return teamLeader; }
            set { teamLeader = value; }
        }
        public string CINTRODUCERCODE
        {
            get { return introducerCode; }
            set { introducerCode = value; }
        }
        public string CSCRIPCODE
        {
            get { return scripCode; }
            set { scripCode = value; }
        }
        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }
        public double NBUYQTY
        {
            get { return buyQty; }
            set { buyQty = value; }
        }
        public double NSELLQTY
        {
            get { return sellQty; }
            set { sellQty = value; }
        }
        /// <summary>
        /// The property is named NTDAYBUYVALUE while its field is todayBuyValue, so any lookup by
        /// member name must use the property name; NTDAYSELLVALUE follows the same pattern.
        /// </summary>
        public double NTDAYBUYVALUE
        {
            get { return todayBuyValue; }
            set { todayBuyValue = value; }
        }
        public double NTDAYSELLVALUE
        {
            get { return todaySellValue; }
            set { todaySellValue = value; }
        }
        public double NPROFITLOSS
        {
            get { return profitLoss; }
            set { profitLoss = value; }
        }
    }
}
