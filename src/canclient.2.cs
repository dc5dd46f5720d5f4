/*
 * Carries one client record: identity, postal and NRI addresses, contact numbers, birth dates and
 * identifiers for up to three applicants, guardian data, KYC flags, filler slots and an
 * add-or-modify marker. Every value sits in a private field reached through an upper-case property
 * whose getter and setter pass it straight through, so the class holds state but enforces no rule.
 * Most properties are strings prefixed C. The three numeric ones, NPINCODE, NINCOME and NPOAFLAG,
 * carry an N prefix and default to 0 rather than null.
 */
namespace Model
{
    public class canclient
    {
        private string clientCode;
        private string clientName;
        private string addressLine1;
        private string addressLine2;
        private string addressLine3;
        private string city;
        /// <summary>
        /// The Other fields sit beside city, state and country as separate strings. Nothing links
        /// them, so filling one does not clear or override its partner.
        /// </summary>
        private string otherCity;
        private string state;
        private string otherState;
        private string country;
        private string otherCountry;
        /// <summary>
        /// Pin code is an int, so leading zeros are lost: text such as "012345" converted to int
        /// becomes 12345. An unset code reads 0, which cannot be told apart from an explicit 0.
        /// </summary>
        private int pinCode;
        private string emailAddress;
        private string telephone;
        private string extension;
        private string fax;
        private string telephone1;
        private string telephone2;
        private string mobile;
        private string occupation;
        /// <summary>
        /// Income is a long, which reaches about 9.2 quintillion, and it defaults to 0 when never
        /// set. No unit or sign check is made here, so a negative value is kept as given.
        /// </summary>
        private long income;
        private string personalStatus;
        private string taxStatus;
        private string category;
        private string secondApplicant;
        private string thirdApplicant;
        /// <summary>
        /// Dates of birth are plain strings with no enforced format, so the class neither validates
        /// nor converts them. The unnumbered, 1 and 2 variants form three parallel slots, as do the
        /// PAN, MIN and KYC fields further down.
        /// </summary>
        private string dateOfBirth;
        private string dateOfBirth1;
        private string dateOfBirth2;
        private string panNumber;
        private string panNumber1;
        private string panNumber2;
        private string minNumber;
        private string minNumber1;
        private string minNumber2;
        private string ecsNumber;
        private string uinNumber;
        private string fatherHusbandName;
        private string guardianName;
        private string guardianRelationship;
        private string guardianDob;
        private string guardianPanNumber;
        private string guardianMinNo;
        /// <summary>
        /// The POA flag is an int, unlike the string flags elsewhere in the model. It defaults to 0
        /// and accepts any int value, not only 0 or 1.
        /// </summary>
        private int poaFlag;
        private string subBroker;
        private string branchCode;
        private string gender;
        private string kycCompliant;
        private string kycCompliant1;
        private string kycCompliant2;
        private string nriAddressLine1;
        private string nriAddressLine2;
        private string nriAddressLine3;
        private string nriCity;
        private string nriState;
        /// <summary>
        /// The NRI pin code is kept as a string, unlike NPINCODE, so its leading zeros and any
        /// non-digit characters survive unchanged.
        /// </summary>
        private string nriPinCode;
        private string nriCountry;
        private string parentCode;
        private string aadharNo;
        /// <summary>
        /// The six filler slots are stored and returned unchanged; the class gives them no meaning
        /// of its own.
        /// </summary>
        private string filler1;
        private string filler2;
        private string filler3;
        private string filler4;
        private string filler5;
        private string filler6;
        /// <summary>
        /// The addModify value is free text, and no set of allowed values is defined here.
        /// </summary>
        private string addModify;

        /// <summary>
        /// Properties read and write their fields with no copying or checks. Because the object is
        /// mutable, every holder of the same instance sees a change made through any setter.
        /// </summary>
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }
        public string CCLIENTNAME { get => clientName; set => clientName = value; }
        public string CADDRESSLINE1 { get => addressLine1; set => addressLine1 = value; }
        public string CADDRESSLINE2 { get => addressLine2; set => addressLine2 = value; }
        public string CADDRESSLINE3 { get => addressLine3; set => addressLine3 = value; }
        public string CCITY { get => city; set => city = value; }
        public string COTHERCITY { get => otherCity; set => otherCity = value; }
        public string CSTATE { get => state; set => state = value; }
        public string COTHERSTATE { get => otherState; set => otherState = value; }
        public string CCOUNTRY { get => country; set => country = value; }
        public string COTHERCOUNTRY { get => otherCountry; set => otherCountry = value; }
        public int NPINCODE { get => pinCode; set => pinCode = value; }
        public string CEMAILADDRESS { get => emailAddress; set => emailAddress = value; }
        public string CTELEPHONE { get => telephone; set => telephone = value; }
        public string CEXTENSION { get => extension; set => extension = value; }
        public string CFAX { get => fax; set => fax = value; }
        /// <summary>
        /// This property's name has no C prefix, unlike CTELEPHONE and CTELEPHONE2 around it, so
        /// any lookup by property name, such as through reflection, must use TELEPHONE1 exactly.
        /// </summary>
        public string TELEPHONE1 { get => telephone1; set => telephone1 = value; }
        public string CTELEPHONE2 { get => telephone2; set => telephone2 = value; }
        public string CMOBILE { get => mobile; set => mobile = value; }
        public string COCCUPATION { get => occupation; set => occupation = value; }
        public long NINCOME { get => income; set => income = value; }
        public string CPERSONALSTATUS { get => personalStatus; set => personalStatus = value; }
        public string CTAXSTATUS { get => taxStatus; set => taxStatus = value; }
        public string CCATEGORY { get => category; set => category = value; }
        public string CSECONDAPPLICANT { get => secondApplicant; set => secondApplicant = value; }
        public string CTHIRDAPPLICANT { get => thirdApplicant; set => thirdApplicant = value; }
        public string CDATEOFBIRTH { get => dateOfBirth; set => dateOfBirth = value; }
        public string CDATEOFBIRTH1 { get => dateOfBirth1; set => dateOfBirth1 = value; }
        public string CDATEOFBIRTH2 { get => dateOfBirth2; set => dateOfBirth2 = value; }
        public string CPANNUMBER { get => panNumber; set => panNumber = value; }
        public string CPANNUMBER1 { get => panNumber1; set => panNumber1 = value; }
        public string CPANNUMBER2 { get => panNumber2; set => panNumber2 = value; }
        public string CMINNUMBER { get => minNumber; set => minNumber = value; }
        public string CMINNUMBER1 { get => minNumber1; set => minNumber1 = value; }
        public string CMINNUMBER2 { get => minNumber2; set => minNumber2 = value; }
        public string CECSNUMBER { get => ecsNumber; set => ecsNumber = value; }
        public string CUINNUMBER { get => uinNumber; set => uinNumber = value; }
        public string CFATHERHUSBANDNAME { get => fatherHusbandName; set => fatherHusbandName = value; }
        public string CGUARDIANNAME { get => guardianName; set => guardianName = value; }
        public string CGUARDIANRELATIONSHIP { get => guardianRelationship; set => guardianRelationship = value; }
        public string CGUARDIANDOB { get => guardianDob; set => guardianDob = value; }
        public string CGUARDIANPANNUMBER { get => guardianPanNumber; set => guardianPanNumber = value; }
        public string CGUARDIANMINNO { get => guardianMinNo; set => guardianMinNo = value; }
        public int NPOAFLAG { get => poaFlag; set => poaFlag = value; }
        public string CSUBBROKER { get => subBroker; set => subBroker = value; }
        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }
        public string CGENDER { get => gender; set => gender = value; }
        public string CKYCCOMPLIANT { get => kycCompliant; set => kycCompliant = value; }
        public string CKYCCOMPLIANT1 { get => kycCompliant1; set => kycCompliant1 = value; }
        public string CKYCCOMPLIANT2 { get => kycCompliant2; set => kycCompliant2 = value; }
        public string CNRIADDRESSLINE1 { get => nriAddressLine1; set => nriAddressLine1 = value; }
        public string CNRIADDRESSLINE2 { get => nriAddressLine2; set => nriAddressLine2 = value; }
        public string CNRIADDRESSLINE3 { get => nriAddressLine3; set => nriAddressLine3 = value; }
        public string CNRICITY { get => nriCity; set => nriCity = value; }
        public string CNRISTATE { get => nriState; set => nriState = value; }
        public string CNRIPINCODE { get => nriPinCode; set => nriPinCode = value; }
        public string CNRICOUNTRY { get => nriCountry; set => nriCountry = value; }
        public string CPARENTCODE { get => parentCode; set => parentCode = value; }
        public string CAADHARNO { get => aadharNo; set => aadharNo = value; }
        public string CFILLER1 { get => filler1; set => filler1 = value; }
        public string CFILLER2 { get => filler2; set => filler2 = value; }
        public string CFILLER3 { get => filler3; set => filler3 = value; }
        public string CFILLER4 { get => filler4; set => filler4 = value; }
        public string CFILLER5 { get => filler5; set => filler5 = value; }
        public string CFILLER6 { get => filler6; set => filler6 = value; }
        public string CADDMODIFY { get => addModify; set => addModify = value; }
    }
}
