/*
 * Holds one client's billing, ledger, charge and allocation figures for a report row as a mutable
 * record. Each property is a plain get/set pair over its own private field, so nothing is
 * computed, checked or kept consistent inside the type. Totals, charge splits and proportions
 * carry whatever the code that fills the record assigns. The class raises no change notification,
 * so a view bound to an instance isn't told when a setter runs after binding.
 */
using DevExpress.Mvvm;

namespace Model
{
    public class UpStreamDownStreamSC
    {
        #region Properties
        /// <summary>
        /// Every string field starts as null and every double as 0.0, so a value that was never
        /// assigned reads the same as a real zero amount. Readers that print or join on these codes
        /// need to handle null.
        /// </summary>
        private string clientCode;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set
            {
                clientCode = value;
            }
        }
        private string cmccCode;
        public string CCMCCCODE
        {
            get { return cmccCode; }
            set
            {
                cmccCode = value;
            }
        }
        /// <summary>
        /// The flag is kept as a double rather than a bool, so any test on it is a numeric
        /// comparison, and the setter accepts any number, not only 0 or 1.
        /// </summary>
        private double mtfFlag;
        public double NMTFFLAG
        {
            get { return mtfFlag; }
            set
            {
                mtfFlag = value;
            }
        }
        /// <summary>
        /// Amounts are doubles, so decimal money is held approximately: 0.1 plus 0.2 gives
        /// 0.30000000000000004, and totals added over many rows can differ in the last digits from
        /// a decimal sum.
        /// </summary>
        private double ledBalance;
        public double NLEDBALANCE
        {
            get { return ledBalance; }
            set
            {
                ledBalance = value;
            }
        }
        private double grossBill;
        public double NGROSSBILL
        {
            get { return grossBill; }
            set
            {
                grossBill = value;
            }
        }
        private double netBill;
        public double NNETBILL
        {
            get { return netBill; }
            set
            {
                netBill = value;
            }
        }
        /// <summary>
        /// NRUNNETBILL and NSUMNETBILL are stored beside NNETBILL with no link between them, so a
        /// record with NNETBILL 100 and NSUMNETBILL 0 is accepted exactly as set.
        /// </summary>
        private double runNetBill;
        public double NRUNNETBILL
        {
            get { return runNetBill; }
            set
            {
                runNetBill = value;
            }
        }
        private double sumNetBill;
        public double NSUMNETBILL
        {
            get { return sumNetBill; }
            set
            {
                sumNetBill = value;
            }
        }
        private double netLedger;
        public double NNETLEDGER
        {
            get { return netLedger; }
            set
            {
                netLedger = value;
            }
        }
        /// <summary>
        /// The charge fields are independent values: NGROSSBILL is not derived from brokerage plus
        /// charges, and NSTTSTAMP and NNONSTTSTAMP are not checked against NSTAMPAMOUNT.
        /// </summary>
        private double stampAmount;
        public double NSTAMPAMOUNT
        {
            get { return stampAmount; }
            set
            {
                stampAmount = value;
            }
        }
        private double sttAmount;
        public double NSTTAMOUNT
        {
            get { return sttAmount; }
            set
            {
                sttAmount = value;
            }
        }
        private double brokerage;
        public double NBROKERAGE
        {
            get { return brokerage; }
            set
            {
                brokerage = value;
            }
        }
        private double gstAmount;
        public double NGSTAMOUNT
        {
            get { return gstAmount; }
            set
            {
                gstAmount = value;
            }
        }
        private double turnoverCharge;
        public double NTURNOVERCHG
        {
            get { return turnoverCharge; }
            set
            {
                turnoverCharge = value;
            }
        }
        private double otherCharge;
        public double NOTHERCHG
        {
            get { return otherCharge; }
            set
            {
                otherCharge = value;
            }
        }
        private double sttStamp;
        public double NSTTSTAMP
        {
            get { return sttStamp; }
            set
            {
                sttStamp = value;
            }
        }
        private double nonSttStamp;
        public double NNONSTTSTAMP
        {
            get { return nonSttStamp; }
            set
            {
                nonSttStamp = value;
            }
        }
        /// <summary>
        /// The codes from here on are free text with no format or length check. An empty string and
        /// null are both stored as given, so lookups by code treat them as different values.
        /// </summary>
        private string clientName;
        public string CCLIENTNAME
        {
            get { return clientName; }
            set
            {
                clientName = value;
            }
        }
        private string termCode;
        public string CTERMCODE
        {
            get { return termCode; }
            set
            {
                termCode = value;
            }
        }
        private string branchCode;
        public string CBRANCHCODE
        {
            get { return branchCode; }
            set
            {
                branchCode = value;
            }
        }
        private string family;
        public string CFAMILY
        {
            get { return family; }
            set
            {
                family = value;
            }
        }
        private string subFamily;
        public string CSUBFAMILY
        {
            get { return subFamily; }
            set
            {
                subFamily = value;
            }
        }
        private string subCode;
        public string CSUBCODE
        {
            get { return subCode; }
            set
            {
                subCode = value;
            }
        }
        private string dealerCode;
        public string CDEALERCODE
        {
            get { return dealerCode; }
            set
            {
                dealerCode = value;
            }
        }
        private string introducerCode;
        public string CINTRODUCERCODE
        {
            get { return introducerCode; }
            set
            {
                introducerCode = value;
            }
        }
        private string teamLeader;
        public string CTEAMLEADER
        {
            get { return teamLeader; }
            set
            {
                teamLeader = value;
            }
        }
        private string relationshipCode;
        public string CRELATIONSHIPCODE
        {
            get { return relationshipCode; }
            set
            {
                relationshipCode = value;
            }
        }
        /// <summary>
        /// No rule ties NMTFPROP to NNONMTFPROP; a pair such as 0.7 and 0.5 is kept as assigned,
        /// with no normalising.
        /// </summary>
        private double mtfProp;
        public double NMTFPROP
        {
            get { return mtfProp; }
            set
            {
                mtfProp = value;
            }
        }
        private double nonMtfProp;
        public double NNONMTFPROP
        {
            get { return nonMtfProp; }
            set
            {
                nonMtfProp = value;
            }
        }
        private double clientDown;
        public double NCLIENTDOWN
        {
            get { return clientDown; }
            set
            {
                clientDown = value;
            }
        }
        /// <summary>
        /// NCLIENTDOWN and NPRVALLOCATION are plain stored numbers, and the record does no
        /// subtraction or allocation of its own, so any allocation arithmetic happens in the code
        /// that fills it.
        /// </summary>
        private double previousAllocation;
        public double NPRVALLOCATION
        {
            get { return previousAllocation; }
            set
            {
                previousAllocation = value;
            }
        }
        #endregion Properties
    }
}
