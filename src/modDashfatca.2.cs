/*
 * Gathers one client's tax and identity details for the dashboard summary into twenty-three string
 * fields, each exposed by a plain property that only reads or writes it. Identification is kept in
 * four numbered ID-type slots and four numbered ID-number slots, which the class does not link or
 * check. Every value is a string, including the date of birth, so nothing is parsed, trimmed or
 * validated here, and a property never set reads back as null.
 */
namespace Model
{
    /// <summary>
    /// Model for FATCA Dashboard summary view.
    /// </summary>
    public class modDashfatca
    {
        /// <summary>
        /// Each field starts as null and changes only through its own property; no property touches
        /// another field.
        /// </summary>
        private string clientCode;
        private string taxStatus;
        private string countryOfBirth;
        /// <summary>
        /// The four ID types and the four tax-pay ID numbers below are separate numbered slots. The
        /// class does not tie slot 1 of one to slot 1 of the other, so either may be set without
        /// the other.
        /// </summary>
        private string idType1;
        private string idType2;
        private string idType3;
        private string idType4;
        private string taxPayIdNumber1;
        private string taxPayIdNumber2;
        private string taxPayIdNumber3;
        private string taxPayIdNumber4;
        private string sourceOfWealth;
        private string kycResponseRefNo;
        private string investorName;
        private string fatherHusbandName;
        private string addressType;
        private string placeOfBirth;
        /// <summary>
        /// There is only one tax residence slot, numbered 1, unlike the four numbered ID slots.
        /// </summary>
        private string taxResidence1;
        /// <summary>
        /// This flag is text, so the class fixes no yes/no values; whatever is assigned is returned
        /// unchanged.
        /// </summary>
        private string pepFlag;
        /// <summary>
        /// Annual income is stored as text rather than a number, so its format and range are up to
        /// the caller.
        /// </summary>
        private string annualIncome;
        private string occupation;
        private string pan;
        /// <summary>
        /// The date of birth is a string, so no date format is enforced and an invalid date is kept
        /// as given.
        /// </summary>
        private string dateOfBirth;
        public string CCLIENTCODE
        {
            get
            {
                return this.clientCode;
            }
            set
            {
                this.clientCode = value;
            }
        }
        public string CTAXSTATUS
        {
            get
            {
                return this.taxStatus;
            }
            set
            {
                this.taxStatus = value;
            }
        }
        public string CCOUNTRYOFBIRTH
        {
            get
            {
                return this.countryOfBirth;
            }
            set
            {
                this.countryOfBirth = value;
            }
        }
        public string CIDTYPE1
        {
            get
            {
                return this.idType1;
            }
            set
            {
                this.idType1 = value;
            }
        }
        public string CIDTYPE2
        {
            get
            {
                return this.idType2;
            }
            set
            {
                this.idType2 = value;
            }
        }
        public string CIDTYPE3
        {
            get
            {
                return this.idType3;
            }
            set
            {
                this.idType3 = value;
            }
        }
        public string CIDTYPE4
        {
            get
            {
                return this.idType4;
            }
            set
            {
                this.idType4 = value;
            }
        }
        public string CTAXPAYIDNUMBER1
        {
            get
            {
                return this.taxPayIdNumber1;
            }
            set
            {
                this.taxPayIdNumber1 = value;
            }
        }
        public string CTAXPAYIDNUMBER2
        {
            get
            {
                return this.taxPayIdNumber2;
            }
            set
            {
                this.taxPayIdNumber2 = value;
            }
        }
        public string CTAXPAYIDNUMBER3
        {
            get
            {
                return this.taxPayIdNumber3;
            }
            set
            {
                this.taxPayIdNumber3 = value;
            }
        }
        public string CTAXPAYIDNUMBER4
        {
            get
            {
                return this.taxPayIdNumber4;
            }
            set
            {
                this.taxPayIdNumber4 = value;
            }
        }
        public string CSOURCEOFWEALTH
        {
            get
            {
                return this.sourceOfWealth;
            }
            set
            {
                this.sourceOfWealth = value;
            }
        }
        /// <summary>
        /// The property name CFHCKYCRESPONSEREFNO has extra letters compared with its field
        /// kycResponseRefNo, so code that uses the value by name needs the property spelling.
        /// </summary>
        public string CFHCKYCRESPONSEREFNO
        {
            get
            {
                return this.kycResponseRefNo;
            }
            set
            {
                this.kycResponseRefNo = value;
            }
        }
        public string CINVESTORNAME
        {
            get
            {
                return this.investorName;
            }
            set
            {
                this.investorName = value;
            }
        }
        public string CFATHERHUSBANDNAME
        {
            get
            {
                return this.fatherHusbandName;
            }
            set
            {
                this.fatherHusbandName = value;
            }
        }
        public string CADDRESSTYPE
        {
            get
            {
                return this.addressType;
            }
            set
            {
                this.addressType = value;
            }
        }
        public string CPLACEOFBIRTH
        {
            get
            {
                return this.placeOfBirth;
            }
            set
            {
                this.placeOfBirth = value;
            }
        }
        public string CTAXRESIDENCE1
        {
            get
            {
                return this.taxResidence1;
            }
            set
            {
                this.taxResidence1 = value;
            }
        }
        public string CPEPFLAG
        {
            get
            {
                return this.pepFlag;
            }
            set
            {
                this.pepFlag = value;
            }
        }
        public string CANNUALINCOME
        {
            get
            {
                return this.annualIncome;
            }
            set
            {
                this.annualIncome = value;
            }
        }
        public string COCCUPATION
        {
            get
            {
                return this.occupation;
            }
            set
            {
                this.occupation = value;
            }
        }
        /// <summary>
        /// PAN is the only property here without the leading C, so refer to it by this exact name.
        /// </summary>
        public string PAN
        {
            get
            {
                return this.pan;
            }
            set
            {
                this.pan = value;
            }
        }
        public string DDATEOFBIRTH
        {
            get
            {
                return this.dateOfBirth;
            }
            set
            {
                this.dateOfBirth = value;
            }
        }
    }
}
