/*
 * Holds one record of client details, grouping codes and security identifiers together with four
 * numeric amounts, each exposed as an upper-case get/set property over a private backing field. No
 * member validates, trims or derives anything, so every value comes back exactly as assigned. A
 * new instance starts with every string null and every double 0.0 until a caller sets them, in any
 * order.
 */
namespace Model
{
    public class modSebiMtfSqrOff
    {
        private string clientCode;

        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }

        private string clientName;

        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }

        private string family;

        public string CFAMILY
        {
            get { return family; }
            set { family = value; }
        }

        private string termCode;

        public string CTERMCODE
        {
            get { return termCode; }
            set { termCode = value; }
        }

        private string branchCode;

        public string CBRCODE
        {
            get { return branchCode; }
            set { branchCode = value; }
        }

        private string subCode;

        public string CSUBCODE
        {
            get { return subCode; }
            set { subCode = value; }
        }

        /// <summary>
        /// CFAMILY1 is a separate field from CFAMILY, so setting one leaves the other unchanged and
        /// a caller must copy between them itself if both should match.
        /// </summary>
        private string family1;

        public string CFAMILY1
        {
            get { return family1; }
            set { family1 = value; }
        }

        private string subFamily;

        public string CSUBFAMILY
        {
            get { return subFamily; }
            set { subFamily = value; }
        }

        private string dealerCode;

        public string CDEALERCODE
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }

        private string teamLeader;

        public string CTEAMLEADER
        {
            get { return teamLeader; }
            set { teamLeader = value; }
        }

        private string introducerCode;

        public string CINTRODUCERCODE
        {
            get { return introducerCode; }
            set { introducerCode = value; }
        }

        private string relationshipCode;

        public string CRELATIONSHIPCODE
        {
            get { return relationshipCode; }
            set { relationshipCode = value; }
        }

        /// <summary>
        /// CSCRIPCODE, CSCRIPNAME, CSTKCODE, CSYMBOL and CSERIES are stored independently, and
        /// nothing here checks that they describe the same security.
        /// </summary>
        private string scripCode;

        public string CSCRIPCODE
        {
            get { return scripCode; }
            set { scripCode = value; }
        }

        private string scripName;

        public string CSCRIPNAME
        {
            get { return scripName; }
            set { scripName = value; }
        }

        private string stockCode;

        public string CSTKCODE
        {
            get { return stockCode; }
            set { stockCode = value; }
        }

        private string symbol;

        public string CSYMBOL
        {
            get { return symbol; }
            set { symbol = value; }
        }

        private string series;

        public string CSERIES
        {
            get { return series; }
            set { series = value; }
        }

        /// <summary>
        /// The numeric fields are not linked: changing NNETQTY or NMARKETRATE does not update
        /// NNETVALUE, so a caller that needs them consistent must set all of them.
        /// </summary>
        private double netQty;

        public double NNETQTY
        {
            get { return netQty; }
            set { netQty = value; }
        }

        private double marketRate;

        public double NMARKETRATE
        {
            get { return marketRate; }
            set { marketRate = value; }
        }

        private double netValue;

        public double NNETVALUE
        {
            get { return netValue; }
            set { netValue = value; }
        }

        /// <summary>
        /// No range check applies, so negative, fractional, NaN or infinite quantities are stored
        /// as given.
        /// </summary>
        private double sellQty;

        public double NSELLQTY
        {
            get { return sellQty; }
            set { sellQty = value; }
        }
    }
}
