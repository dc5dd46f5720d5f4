/*
 * Holds one payment voucher as plain settable properties with no logic or validation, so
 * consistency between amounts and bank reconciliation fields depends on the code that fills it.
 * Its member names and types match modFastmethodreceipt, but with no shared base type, code
 * handling both must name each class.
 */
using System;

namespace Model
{
    public class modFastmethodpayment
    {
        public DateTime dTransactiondate { get; set; }
        /// <summary>
        /// The explicit null and zero initializers here and below equal the C# defaults, so a new
        /// instance has null strings and zero amounts and codes.
        /// </summary>
        public string cVouchernumber { get; set; } = null;
        public string cClientcode { get; set; } = null;
        public string cClientname { get; set; } = null;
        public double nReceiptAmount { get; set; } = 0;
        public double nPaymentamount { get; set; } = 0;
        public string cChequenumber { get; set; } = null;
        public string cUtrnumber { get; set; } = null;
        public double nBankEntrynumber { get; set; } = 0;
        /// <summary>
        /// This is left uninitialized, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime dBanktransactiondate { get; set; }
        public string cBankRecotime { get; set; } = null;
        public string cDesc1 { get; set; } = null;
        public string cTermcode { get; set; } = null;
        public string cFamily { get; set; } = null;
        public string cSubcode { get; set; } = null;
        public string cBranchcode { get; set; } = null;
        public string cSubfamily { get; set; } = null;
        public string cDealercode { get; set; } = null;
        public string cTeamleader { get; set; } = null;
        public string cIntroducercode { get; set; } = null;
        public string cRelationshipcode { get; set; } = null;
        public int nCashbanktype { get; set; } = 0;
        public double nBankreco { get; set; } = 0;
        public string cBankrecotim { get; set; } = null;
        public double nBankdebitamount { get; set; } = 0;
        public double nBankcreditamount { get; set; } = 0;
    }
}
