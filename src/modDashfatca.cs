/*
 * Carries one client's tax and identity record between the data layer and the dashboard as a
 * mutable set of strings. Nothing is computed or checked: each public property reads and writes
 * exactly one private field, so whatever is assigned, null and empty included, is what comes back.
 * The class has only the implicit parameterless constructor, so callers create an instance and
 * then fill it through the setters in any order. Equality stays by reference, so two instances
 * holding equal values are not equal.
 */
namespace Model
{
    /// <summary>
    /// Summary description for modDashfatca
    /// </summary>
    public class modDashfatca
    {
        /// <summary>
        /// Every field is a string and starts as null, so a property that was never set reads back
        /// null rather than an empty string.
        /// </summary>
        private string clientCode;
        private string taxStatus;
        private string countryOfBirth;
        /// <summary>
        /// The four ID-type slots and the four number slots below are independent fields; nothing
        /// here requires them to be filled in order or ties slot 1 of one group to slot 1 of the
        /// other.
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
        /// Only a first tax-residence slot exists, unlike the four identity slots.
        /// </summary>
        private string taxResidence1;
        /// <summary>
        /// The flag is a string, not a bool, so any text can be stored and callers must agree on
        /// the values they test for.
        /// </summary>
        private string pepFlag;
        /// <summary>
        /// Income is held as text, so numeric sorting or comparison must parse it first; compared
        /// ordinally, "10" sorts before "9" because '1' precedes '9'.
        /// </summary>
        private string annualIncome;
        private string occupation;
        private string pan;
        /// <summary>
        /// The date is stored as an unparsed string, so its format is whatever the caller assigned
        /// and an invalid date is kept as is.
        /// </summary>
        private string dateOfBirth;
        public string CCLIENTCODE
        {
            get { return this.clientCode; }
            set { this.clientCode = value; }
        }

        public string CTAXSTATUS
        {
            get { return this.taxStatus; }
            set { this.taxStatus = value; }
        }

        public string CCOUNTRYOFBIRTH
        {
            get { return this.countryOfBirth; }
            set { this.countryOfBirth = value; }
        }

        public string CIDTYPE1
        {
            get { return this.idType1; }
            set { this.idType1 = value; }
        }

        public string CIDTYPE2
        {
            get { return this.idType2; }
            set { this.idType2 = value; }
        }

        public string CIDTYPE3
        {
            get { return this.idType3; }
            set { this.idType3 = value; }
        }

        public string CIDTYPE4
        {
            get { return this.idType4; }
            set { this.idType4 = value; }
        }

        public string CTAXPAYIDNUMBER1
        {
            get { return this.taxPayIdNumber1; }
            set { this.taxPayIdNumber1 = value; }
        }

        public string CTAXPAYIDNUMBER2
        {
            get { return this.taxPayIdNumber2; }
            set { this.taxPayIdNumber2 = value; }
        }

        public string CTAXPAYIDNUMBER3
        {
            get { return this.taxPayIdNumber3; }
            set { this.taxPayIdNumber3 = value; }
        }

        public string CTAXPAYIDNUMBER4
        {
            get { return this.taxPayIdNumber4; }
            set { this.taxPayIdNumber4 = value; }
        }

        public string CSOURCEOFWEALTH
        {
            get { return this.sourceOfWealth; }
            set { this.sourceOfWealth = value; }
        }

        /// <summary>
        /// The public name CFHCKYCRESPONSEREFNO differs from its field name kycResponseRefNo, so
        /// code that maps by name must use the property's spelling.
        /// </summary>
        public string CFHCKYCRESPONSEREFNO
        {
            get { return this.kycResponseRefNo; }
            set { this.kycResponseRefNo = value; }
        }

        public string CINVESTORNAME
        {
            get { return this.investorName; }
            set { this.investorName = value; }
        }

        public string CFATHERHUSBANDNAME
        {
            get { return this.fatherHusbandName; }
            set { this.fatherHusbandName = value; }
        }

        public string CADDRESSTYPE
        {
            get { return this.addressType; }
            set { this.addressType = value; }
        }

        public string CPLACEOFBIRTH
        {
            get { return this.placeOfBirth; }
            set { this.placeOfBirth = value; }
        }

        public string CTAXRESIDENCE1
        {
            get { return this.taxResidence1; }
            set { this.taxResidence1 = value; }
        }

        public string CPEPFLAG
        {
            get { return this.pepFlag; }
            set { this.pepFlag = value; }
        }

        public string CANNUALINCOME
        {
            get { return this.annualIncome; }
            set { this.annualIncome = value; }
        }

        public string COCCUPATION
        {
            get { return this.occupation; }
            set { this.occupation = value; }
        }

        public string PAN
        {
            get { return this.pan; }
            set { this.pan = value; }
        }

        public string DDATEOFBIRTH
        {
            get { return this.dateOfBirth; }
            set { this.dateOfBirth = value; }
        }
    }
}
