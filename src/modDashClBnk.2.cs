/*
 * Holds one bank account record for the dashboard summary as ten string values. Each value sits
 * behind a public property that reads and writes its own private field, with no checks or
 * conversion. Nothing is computed or validated, so every value, including flags and codes, stays
 * exactly as the caller set it, and a property never set reads back as null.
 */
namespace Model
{

    /// <summary>
    /// Model for Dashboard summary view
    /// </summary>
    public class modDashClBnk
    {
        /// <summary>
        /// Each field starts as null and is changed only by its matching property, so the class
        /// holds no state beyond these ten values.
        /// </summary>
        private string bankCode;
        private string bankName;
        private string accountNumber;
        private string bankAccountType;
        private string ifscCode;
        /// <summary>
        /// This is stored as text rather than bool, so the class does not decide which values mean
        /// yes; whatever the caller writes is returned unchanged.
        /// </summary>
        private string isDefault;
        private string powerOfAttorney;
        private string nachNo;
        private string micrBankCode;
        private string chequePrintName;
        public string CBANKCODE
        {
            get
            {
                return this.bankCode;
            }
            set
            {
                this.bankCode = value;
            }
        }
        public string CBANKNAME
        {
            get
            {
                return this.bankName;
            }
            set
            {
                this.bankName = value;
            }
        }
        public string CACCOUNTNUMBER
        {
            get
            {
                return this.accountNumber;
            }
            set
            {
                this.accountNumber = value;
            }
        }
        public string CBANKACCOUNTTYPE
        {
            get
            {
                return this.bankAccountType;
            }
            set
            {
                this.bankAccountType = value;
            }
        }
        /// <summary>
        /// The property name CIFSICODE is spelled differently from the field it wraps, so code that
        /// reads or writes this value by name must use CIFSICODE as written.
        /// </summary>
        public string CIFSICODE
        {
            get
            {
                return this.ifscCode;
            }
            set
            {
                this.ifscCode = value;
            }
        }
        public string CDEFAULT
        {
            get
            {
                return this.isDefault;
            }
            set
            {
                this.isDefault = value;
            }
        }
        public string CPOWEROFATTORNEY
        {
            get
            {
                return this.powerOfAttorney;
            }
            set
            {
                this.powerOfAttorney = value;
            }
        }
        public string CNACHNO
        {
            get
            {
                return this.nachNo;
            }
            set
            {
                this.nachNo = value;
            }
        }
        public string CMICRBANKCODE
        {
            get
            {
                return this.micrBankCode;
            }
            set
            {
                this.micrBankCode = value;
            }
        }
        public string CCHEQUEPRINTNAME
        {
            get
            {
                return this.chequePrintName;
            }
            set
            {
                this.chequePrintName = value;
            }
        }
    }
}
