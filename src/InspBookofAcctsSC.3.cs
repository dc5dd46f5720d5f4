/*
 * Holds one row of bank account book data as private fields exposed through public properties,
 * with no logic of its own. Each getter returns its backing field and each setter stores the value
 * unchanged, with no validation, trimming or conversion, so nulls and any numeric value pass
 * straight through. The class passes itself as the type argument to ModelBase.
 */
#region Using ...

using System;

#endregion


namespace Model
{
    /// <summary>
    /// Outside code reaches each field only through its upper-case property, for example bankCode
    /// through CBANKCODE and bDesc1 through CBDESC1.
    /// </summary>
    public class InspBookofAcctsSC : ModelBase<InspBookofAcctsSC>
    {
        #region Private Members

        private string bankCode;
        private string bankName;
        private string bankType;
        /// <summary>
        /// Both dates are nullable, so a row can lack a transaction or value date; each stays null
        /// until its property is set.
        /// </summary>
        private DateTime? transactionDate;
        private DateTime? valueDate;
        private string accountName;
        private string bankAcctNo;
        private string clientCode;
        private string termCode;
        private string panNumber;
        private string bDesc1;
        /// <summary>
        /// Held as a double rather than a string like bankType, so NCASHBANKTYPE accepts any
        /// numeric value, fractions included.
        /// </summary>
        private double cashBankType;
        private string voucherNumber;
        private string settlementNo;
        private string chequeNo;
        /// <summary>
        /// The three amounts default to 0 until set; nothing in this class derives running from
        /// debit and credit, so whoever fills the row must keep them consistent.
        /// </summary>
        private double debit;
        private double credit;
        private double running;
        private string purpose;

        #endregion

        #region Public Properties
        public string CBANKCODE
        {
            get { return bankCode; }
            set { bankCode = value; }
        }

        public string CBANKNAME
        {
            get { return bankName; }
            set { bankName = value; }
        }

        public string CBANKTYPE
        {
            get { return bankType; }
            set { bankType = value; }
        }

        public DateTime? DTRANSACTIONDATE
        {
            get { return transactionDate; }
            set { transactionDate = value; }
        }

        public DateTime? DVALUEDATE
        {
            get { return valueDate; }
            set { valueDate = value; }
        }

        public string CACCOUNTNAME
        {
            get { return accountName; }
            set { accountName = value; }
        }

        public string CBANKACCTNO
        {
            get { return bankAcctNo; }
            set { bankAcctNo = value; }
        }

        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }

        public string CTERMCODE
        {
            get { return termCode; }
            set { termCode = value; }
        }

        public string CPANNUMBER
        {
            get { return panNumber; }
            set { panNumber = value; }
        }

        public string CBDESC1
        {
            get { return bDesc1; }
            set { bDesc1 = value; }
        }

        public double NCASHBANKTYPE
        {
            get { return cashBankType; }
            set { cashBankType = value; }
        }

        public string CVOUCHERNUMBER
        {
            get { return voucherNumber; }
            set { voucherNumber = value; }
        }

        public string CSETTLEMENTNO
        {
            get { return settlementNo; }
            set { settlementNo = value; }
        }

        public string CCHEQUENO
        {
            get { return chequeNo; }
            set { chequeNo = value; }
        }

        public double DEBIT
        {
            get { return debit; }
            set { debit = value; }
        }

        public double CREDIT
        {
            get { return credit; }
            set { credit = value; }
        }

        /// <summary>
        /// Returns the stored value as given; it is not recalculated when DEBIT or CREDIT change.
        /// </summary>
        public double RUNNING
        {
            get { return running; }
            set { running = value; }
        }

        public string CPURPOSE
        {
            get { return purpose; }
            set { purpose = value; }
        }
        #endregion
    }
}
