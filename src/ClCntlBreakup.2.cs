/*
 * Holds one row of per-client, per-scrip figures as plain mutable properties: six text members and
 * eighteen double members. Each is a getter and setter over its own private field, with no
 * validation, conversion or cross-member calculation. Values come out exactly as they went in, and
 * nothing here computes one member from another.
 */
namespace Model
{
    public class ClCntlBreakup
    {
        /// <summary>
        /// Unset string fields stay null, not empty, until a setter runs, so a reader can get null
        /// for any text member that was never assigned.
        /// </summary>
        string clientCode;
        /// <summary>
        /// Backs NMUTUALSCRIP, which is a string even though it shares the N prefix of the numeric
        /// members; approved and illiquid below are strings in the same way.
        /// </summary>
        string mutualScrip;
        string scripCode;
        string scripName;
        string approved;
        string illiquid;
        /// <summary>
        /// Every double field starts at 0.0, so an unassigned figure cannot be told apart from an
        /// assigned zero.
        /// </summary>
        double netStocks;
        /// <summary>
        /// No member multiplies this rate by a quantity. For example, setting NMARKETRATE to 100
        /// after NPOAQTY is 5 leaves NPOAVALUE at whatever was last assigned, or 0.0 if nothing
        /// was.
        /// </summary>
        double marketRate;
        double benBValue;
        double benValue;
        /// <summary>
        /// The two limit fields have no bounds: negative values, NaN and infinity are all accepted
        /// and stored as given.
        /// </summary>
        double maxPosBhCutLimit;
        double maxPosStockLimit;
        double poaBValue;
        double poaValue;
        double freePoaBValue;
        double freePoaValue;
        double collBValue;
        double collValue;
        double osSettlement;
        double osSales;
        double poaQty;
        double freePoaQty;
        double marginQty;
        double valFactor;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string NMUTUALSCRIP
        {
            get { return mutualScrip; }
            set { mutualScrip = value; }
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
        /// <summary>
        /// Takes and returns a string, so a flag that looks numeric arrives as text and is not
        /// parsed here.
        /// </summary>
        public string NAPPROVED
        {
            get { return approved; }
            set { approved = value; }
        }
        public string NILLIQUID
        {
            get { return illiquid; }
            set { illiquid = value; }
        }
        public double NNETSTOCKS
        {
            get { return netStocks; }
            set { netStocks = value; }
        }
        public double NMARKETRATE
        {
            get { return marketRate; }
            set { marketRate = value; }
        }
        public double NBENBVALUE
        {
            get { return benBValue; }
            set { benBValue = value; }
        }
        public double NBENVALUE
        {
            get { return benValue; }
            set { benValue = value; }
        }
        public double NMAXPOSBHCUTLIMIT
        {
            get { return maxPosBhCutLimit; }
            set { maxPosBhCutLimit = value; }
        }
        public double NMAXPOSSTOCKLIMIT
        {
            get { return maxPosStockLimit; }
            set { maxPosStockLimit = value; }
        }
        public double NPOABVALUE
        {
            get { return poaBValue; }
            set { poaBValue = value; }
        }
        public double NPOAVALUE
        {
            get { return poaValue; }
            set { poaValue = value; }
        }
        public double NFREEPOABVALUE
        {
            get { return freePoaBValue; }
            set { freePoaBValue = value; }
        }
        public double NFREEPOAVALUE
        {
            get { return freePoaValue; }
            set { freePoaValue = value; }
        }
        public double NCOLLBVALUE
        {
            get { return collBValue; }
            set { collBValue = value; }
        }
        public double NCOLLVALUE
        {
            get { return collValue; }
            set { collValue = value; }
        }
        public double NOSSETTLEMENT
        {
            get { return osSettlement; }
            set { osSettlement = value; }
        }
        public double NOSSALES
        {
            get { return osSales; }
            set { osSales = value; }
        }
        public double NPOAQTY
        {
            get { return poaQty; }
            set { poaQty = value; }
        }
        public double NFREEPOAQTY
        {
            get { return freePoaQty; }
            set { freePoaQty = value; }
        }
        public double NMARGINQTY
        {
            get { return marginQty; }
            set { marginQty = value; }
        }
        /// <summary>
        /// Stored and returned as is; no member applies this factor to any of the values above.
        /// </summary>
        public double NVALFACTOR
        {
            get { return valFactor; }
            set { valFactor = value; }
        }
    }
}
