/*
 * Holds one bank account of a client as ten string fields, each exposed through a public property
 * that reads and writes it directly with no checks. A new instance has every field null until it
 * is set. The class computes nothing, so rules such as which account is the default are left to
 * the code that fills and reads it.
 */
namespace Model
{
    /// <summary>
    /// Summary description for modDashClBnk
    /// </summary>
    public class modDashClBnk
    {
        private string bankCode;
        private string bankName;
        private string accountNumber;
        private string bankAccountType;
        private string ifsiCode;
        /// <summary>
        /// The default marker is text, not a bool, so two instances for the same client can both
        /// hold a value that reads as default; nothing here stops that.
        /// </summary>
        private string isDefault;
        private string powerOfAttorney;
        private string nachNo;
        private string micrBankCode;
        private string chequePrintName;
        public string CBANKCODE
        {
            get { return this.bankCode; }
            set { this.bankCode = value; }
        }

        public string CBANKNAME
        {
            get { return this.bankName; }
            set { this.bankName = value; }
        }

        public string CACCOUNTNUMBER
        {
            get { return this.accountNumber; }
            set { this.accountNumber = value; }
        }

        public string CBANKACCOUNTTYPE
        {
            get { return this.bankAccountType; }
            set { this.bankAccountType = value; }
        }

        public string CIFSICODE
        {
            get { return this.ifsiCode; }
            set { this.ifsiCode = value; }
        }

        public string CDEFAULT
        {
            get { return this.isDefault; }
            set { this.isDefault = value; }
        }

        public string CPOWEROFATTORNEY
        {
            get { return this.powerOfAttorney; }
            set { this.powerOfAttorney = value; }
        }

        public string CNACHNO
        {
            get { return this.nachNo; }
            set { this.nachNo = value; }
        }

        public string CMICRBANKCODE
        {
            get { return this.micrBankCode; }
            set { this.micrBankCode = value; }
        }

        public string CCHEQUEPRINTNAME
        {
            get { return this.chequePrintName; }
            set { this.chequePrintName = value; }
        }
    }
}
