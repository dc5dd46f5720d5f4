/*
 * Holds one row of the ageing report as a plain mutable object. Each public property reads and
 * writes its own private field with no checks, conversion or calculation, so whatever a caller
 * assigns comes back unchanged. Nothing ties the fields together: for example, NCUSPASTOCK is
 * stored as given and is not worked out from NACCEPTEDQTY and NRETURNEDQTY here.
 */
using System;

namespace Model
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so each value keeps its default until set:
    /// strings are null, doubles 0 and the date DateTime.MinValue.
    /// </summary>
    public class CuspaAgeingSC
    {
        private string clientCode;
        private string compCode;
        private string isinCode;
        private string dpId;
        private string dpCode;
        private string pledgeeDpId;
        private string pledgeeDpCode;
        /// <summary>
        /// Stored as a double, so whole numbers are exact only up to 2^53 (9,007,199,254,740,992).
        /// </summary>
        private double mainDpTransactionNo;
        /// <summary>
        /// Any time-of-day part assigned is kept, since the setter does not truncate to the date.
        /// </summary>
        private DateTime dateOfTransaction;
        /// <summary>
        /// Quantities are doubles and are not checked, so fractional or negative values are kept as
        /// assigned.
        /// </summary>
        private double acceptedQty;
        private double returnedQty;
        private double cuspaStock;
        private string clientName;
        private string family;
        private string termCode;
        private string branchCode;
        private string subCode;
        private string subFamily;
        private string dealerCode;
        private string teamLeader;
        private string introducerCode;
        private string relationshipCode;
        /// <summary>
        /// Value and rate fields are stored without rounding; any rounding for display happens in
        /// the code that reads them.
        /// </summary>
        private double cuspValue;
        private double marketRate;
        private double netValue;
        private double runValue;
        private string stockCode;
        private string symbol;
        private string series;
        private string smsCode;
        private double netFinalDrCr1;
        private double sellQty;

        /// <summary>
        /// The private fields are reachable only through these properties, which use uppercase
        /// names that differ from the fields they wrap.
        /// </summary>
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }
        public string COMPCODE { get => compCode; set => compCode = value; }
        public string ISINCODE { get => isinCode; set => isinCode = value; }
        public string CDPID { get => dpId; set => dpId = value; }
        public string CDPCODE { get => dpCode; set => dpCode = value; }
        public string CPLEDGEEDPID { get => pledgeeDpId; set => pledgeeDpId = value; }
        public string CPLEDGEEDPCODE { get => pledgeeDpCode; set => pledgeeDpCode = value; }
        public double NMAINDPTRANSACTIONNO { get => mainDpTransactionNo; set => mainDpTransactionNo = value; }
        public DateTime DDTOFTRAN { get => dateOfTransaction; set => dateOfTransaction = value; }
        public double NACCEPTEDQTY { get => acceptedQty; set => acceptedQty = value; }
        public double NRETURNEDQTY { get => returnedQty; set => returnedQty = value; }
        public double NCUSPASTOCK { get => cuspaStock; set => cuspaStock = value; }
        public string CCLIENTNAME { get => clientName; set => clientName = value; }
        public string CFAMILY { get => family; set => family = value; }
        public string CTERMCODE { get => termCode; set => termCode = value; }
        public string CBRCODE { get => branchCode; set => branchCode = value; }
        public string CSUBCODE { get => subCode; set => subCode = value; }
        public string CSUBFAMILY { get => subFamily; set => subFamily = value; }
        public string CDEALERCODE { get => dealerCode; set => dealerCode = value; }
        public string CTEAMLEADER { get => teamLeader; set => teamLeader = value; }
        public string CINTRODUCERCODE { get => introducerCode; set => introducerCode = value; }
        public string CRELATIONSHIPCODE { get => relationshipCode; set => relationshipCode = value; }
        public double NCUSPVAL { get => cuspValue; set => cuspValue = value; }
        public double NMARKETRATE { get => marketRate; set => marketRate = value; }
        public double NNETVALUE { get => netValue; set => netValue = value; }
        public double NRUNVALUE { get => runValue; set => runValue = value; }
        public string CSTKCODE { get => stockCode; set => stockCode = value; }
        public string CSYMBOL { get => symbol; set => symbol = value; }
        public string CSERIES { get => series; set => series = value; }
        public string CSMSCODE { get => smsCode; set => smsCode = value; }
        public double NNETFINALDRCR1 { get => netFinalDrCr1; set => netFinalDrCr1 = value; }
        /// <summary>
        /// Like the other quantities, NSELLQTY accepts any double without validation.
        /// </summary>
        public double NSELLQTY { get => sellQty; set => sellQty = value; }
    }
}
