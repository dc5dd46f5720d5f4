/*
 * Carries one cheque or voucher record as plain get/set properties over private fields, with no
 * validation or computed values, so data assigned by a caller reads back unchanged and unset
 * strings stay null.
 */
namespace Model
{
    public class getHighLowChequeDtls
    {
        /// <summary>
        /// Unassigned, the voucher date holds the DateTime default value, not null.
        /// </summary>
        private System.DateTime voucherDate;
        public System.DateTime DVOUCHERDATE { get => voucherDate; set => voucherDate = value; }

        private string voucherNumber;
        public string CVOUCHERNUMBER { get => voucherNumber; set => voucherNumber = value; }

        private string accountCode;
        public string CACCOUNTCODE { get => accountCode; set => accountCode = value; }

        private string accountName;
        public string CACCOUNTNAME { get => accountName; set => accountName = value; }

        private string branchCode;
        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }

        private string bankName;
        public string CBANKNAME { get => bankName; set => bankName = value; }

        /// <summary>
        /// The four description lines are separate strings and are never concatenated here.
        /// </summary>
        private string descript1;
        public string CDESCRIPT1 { get => descript1; set => descript1 = value; }

        private string descript2;
        public string CDESCRIPT2 { get => descript2; set => descript2 = value; }

        private string descript3;
        public string CDESCRIPT3 { get => descript3; set => descript3 = value; }

        private string descript4;
        public string CDESCRIPT4 { get => descript4; set => descript4 = value; }

        /// <summary>
        /// Credit is the only amount field; it defaults to 0 and accepts any double, negative
        /// included.
        /// </summary>
        private double credit;
        public double NCREDIT { get => credit; set => credit = value; }

        private string bankCode;
        public string CBANKCODE { get => bankCode; set => bankCode = value; }

        /// <summary>
        /// The cheque value is a string, so leading zeros or letters in it are kept exactly as
        /// assigned.
        /// </summary>
        private string cheque;
        public string CCHEQUE { get => cheque; set => cheque = value; }

        private string bankAccountNumber;
        public string CBANKACCOUNTNUMBER { get => bankAccountNumber; set => bankAccountNumber = value; }

        private string depositBankCode;
        public string CDEPOSITBANKCODE { get => depositBankCode; set => depositBankCode = value; }

        private string clientBank;
        public string CCLIENTBANK { get => clientBank; set => clientBank = value; }

        private string terminalCode;
        public string CTERMINALCODE { get => terminalCode; set => terminalCode = value; }

        /// <summary>
        /// NCASHBANKTYPE is stored as a double with no range enforced here, so any numeric code is
        /// accepted.
        /// </summary>
        private double cashBankType;
        public double NCASHBANKTYPE { get => cashBankType; set => cashBankType = value; }
    }
}
