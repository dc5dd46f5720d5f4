/*
 * Holds one receipt voucher as plain settable properties with no logic or validation, so any
 * agreement between amounts, cheque or transfer references and bank reconciliation fields depends
 * on the code that fills it. It matches modFastmethodpayment member for member but shares no base
 * type.
 */
using System;

namespace Model
{
    public class modFastmethodreceipt
    {
        /// <summary>
        /// With no initializer this starts at DateTime.MinValue, as does dBanktransactiondate, so
        /// an unset date reads as year 1 rather than null.
        /// </summary>
        public DateTime dTransactiondate { get; set; }
        public string cVouchernumber { get; set; } = null;
        public string cClientcode { get; set; } = null;
        public string cClientname { get; set; } = null;
        public double nReceiptAmount { get; set; } = 0;
        public double nPaymentamount { get; set; } = 0;
        public string cChequenumber { get; set; } = null;
        public string cUtrnumber { get; set; } = null;
        public double nBankEntrynumber { get; set; } = 0;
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
        /// <summary>
        /// This is a separate property from cBankRecotime, and setting one leaves the other
        /// unchanged.
        /// </summary>
        public string cBankrecotim { get; set; } = null;
        public double nBankdebitamount { get; set; } = 0;
        public double nBankcreditamount { get; set; } = 0;
    }
}
