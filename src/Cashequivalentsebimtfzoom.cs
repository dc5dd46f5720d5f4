/*
 * Holds one row of a per-security drill-down of margin-trading cash collateral: client and
 * hierarchy codes, one security, and the amounts for that row. It is a plain mutable record in
 * which every public property reads and writes its own private field, with no checks or derived
 * values. Unlike CashEquivalentBalance, it has no ProtoContract attribute, so the alphabetical tag
 * rules that tie that class's property names to its binary layout do not apply here.
 */
namespace Model
{
    public class Cashequivalentsebimtfzoom
    {
        private string clientCode;

        private string clientName;

        private string branchCode;

        private string family;

        private string subCode;

        private string termCode;

        private string subFamily;

        private string dealerCode;

        private string teamLeader;

        private string introducerCode;

        private string relationshipCode;

        /// <summary>
        /// The scrip code and name tie this record to a single security, while the client fields
        /// above identify whose position it is.
        /// </summary>
        private string scripCode;

        private string scripName;

        private double netValue;

        private double ledgerBalance;

        private double totalNetValue;

        private double mtfCashColl;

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

        public string CFAMILY
        {
            get { return family; }
            set { family = value; }
        }

        public string CSUBCODE
        {
            get { return subCode; }
            set { subCode = value; }
        }

        public string CTERMCODE
        {
            get { return termCode; }
            set { termCode = value; }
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

        public string CRELATIONSHIPCODE
        {
            get { return relationshipCode; }
            set { relationshipCode = value; }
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
        /// NNETVALUE and NTOTALNETVALUE are both stored as set, and nothing here sums row values
        /// into the total, so any total comes from whoever fills the record.
        /// </summary>
        public double NNETVALUE
        {
            get { return netValue; }
            set { netValue = value; }
        }

        public double NLEDGERBALANCE
        {
            get { return ledgerBalance; }
            set { ledgerBalance = value; }
        }

        public double NTOTALNETVALUE
        {
            get { return totalNetValue; }
            set { totalNetValue = value; }
        }

        /// <summary>
        /// This has the same name as CashEquivalentBalance.NMTFCASHCOLL, but no code here links the
        /// two values.
        /// </summary>
        public double NMTFCASHCOLL
        {
            get { return mtfCashColl; }
            set { mtfCashColl = value; }
        }
    }
}
