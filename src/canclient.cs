/*
 * Holds one client record as a flat set of public properties, each a get/set wrapper over its own
 * private field, with no validation, derived values or change notification. Most properties are
 * strings. Only NPINCODE and NPOAFLAG (int) and NINCOME (long) are numeric, and they carry an N
 * prefix, while the string properties carry a C prefix. The address appears twice, as a main group
 * and a CNRI group, and several identifiers repeat as three slots with no suffix, 1 and 2. Nothing
 * in the class links or checks these groups against each other. A new instance has null strings
 * and zero numbers.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Mvvm.POCO;
using System.ComponentModel.DataAnnotations;
namespace Model
{
    /// <summary>
    /// The class does not implement INotifyPropertyChanged, so assigning a property raises no
    /// change event. A view bound to an instance will not refresh on its own after a setter runs.
    /// </summary>
    public class canclient
    {

        private string clientCode;
        public string CCLIENTCODE 
        { 
            get { return clientCode; }
            set {clientCode = value; }
        }
        private string clientName;
        public string CCLIENTNAME 
        { 
            get { return clientName; }
            set {clientName = value; }
        }
        private string addressLine1;
        public string CADDRESSLINE1 
        { 
            get { return addressLine1; }
            set {addressLine1 = value; }
        }
        private string addressLine2;
        public string CADDRESSLINE2 
        { 
            get { return addressLine2; }
            set {addressLine2 = value; }
        }
        private string addressLine3;
        public string CADDRESSLINE3 
        { 
            get { return addressLine3; }
            set {addressLine3 = value; }
        }
        private string city;
        public string CCITY 
        { 
            get { return city; }
            set {city = value; }
        }
        private string otherCity;
        public string COTHERCITY 
        { 
            get { return otherCity; }
            set {otherCity = value; }
        }
        private string state;
        public string CSTATE 
        { 
            get { return state; }
            set {state = value; }
        }
        private string otherState;
        public string COTHERSTATE 
        { 
            get { return otherState; }
            set {otherState = value; }
        }
        private string country;
        public string CCOUNTRY 
        { 
            get { return country; }
            set {country = value; }
        }
        private string otherCountry;
        public string COTHERCOUNTRY 
        { 
            get { return otherCountry; }
            set {otherCountry = value; }
        }
        /// <summary>
        /// NPINCODE is an int, so a code written with leading zeros loses them: a value parsed from
        /// "012345" is stored as 12345 and turns back into text as "12345". An unset instance reads
        /// 0, which cannot be told apart from an explicit zero. CNRIPINCODE further down is a
        /// string and keeps its text exactly.
        /// </summary>
        private int pinCode;
        public int NPINCODE 
        { 
            get { return pinCode; }
            set {pinCode = value; }
        }
        private string emailAddress;
        public string CEMAILADDRESS 
        { 
            get { return emailAddress; }
            set {emailAddress = value; }
        }
        private string telephone;
        public string CTELEPHONE 
        { 
            get { return telephone; }
            set {telephone = value; }
        }
        private string extension;
        public string CEXTENSION 
        { 
            get { return extension; }
            set {extension = value; }
        }
        private string fax;
        public string CFAX 
        { 
            get { return fax; }
            set {fax = value; }
        }
        /// <summary>
        /// TELEPHONE1 is the only string property without the leading C, while its neighbours are
        /// CTELEPHONE and CTELEPHONE2. Any code that matches columns or keys to property names must
        /// use this exact spelling.
        /// </summary>
        private string telephone1;
        public string TELEPHONE1 
        { 
            get { return telephone1; }
            set {telephone1 = value; }
        }
        private string telephone2;
        public string CTELEPHONE2 
        { 
            get { return telephone2; }
            set {telephone2 = value; }
        }
        private string mobile;
        public string CMOBILE 
        { 
            get { return mobile; }
            set {mobile = value; }
        }
        private string occupation;
        public string COCCUPATION 
        { 
            get { return occupation; }
            set {occupation = value; }
        }
        /// <summary>
        /// NINCOME is a long, so it holds only whole numbers and cannot store a fractional amount.
        /// An unset instance reports 0 rather than null, so a zero cannot be told apart from a
        /// missing value.
        /// </summary>
        private long income;
        public long NINCOME 
        { 
            get { return income; }
            set {income = value; }
        }
        private string personalStatus;
        public string CPERSONALSTATUS 
        { 
            get { return personalStatus; }
            set {personalStatus = value; }
        }
        private string taxStatus;
        public string CTAXSTATUS 
        { 
            get { return taxStatus; }
            set {taxStatus = value; }
        }
        private string category;
        public string CCATEGORY 
        { 
            get { return category; }
            set {category = value; }
        }
        /// <summary>
        /// CSECONDAPPLICANT and CTHIRDAPPLICANT are independent strings. Nothing here requires the
        /// second to be set before the third, or requires the numbered CDATEOFBIRTH, CPANNUMBER and
        /// CKYCCOMPLIANT fields to be filled alongside them.
        /// </summary>
        private string secondApplicant;
        public string CSECONDAPPLICANT 
        { 
            get { return secondApplicant; }
            set {secondApplicant = value; }
        }
        private string thirdApplicant;
        public string CTHIRDAPPLICANT 
        { 
            get { return thirdApplicant; }
            set {thirdApplicant = value; }
        }
        /// <summary>
        /// Dates of birth, and CGUARDIANDOB below, are kept as text, so no parsing or format check
        /// happens on assignment. Whatever format the caller supplies comes back unchanged, and
        /// comparing or sorting these values compares strings, not dates.
        /// </summary>
        private string dateOfBirth;
        public string CDATEOFBIRTH 
        { 
            get { return dateOfBirth; }
            set {dateOfBirth = value; }
        }
        private string dateOfBirth1;
        public string CDATEOFBIRTH1 
        { 
            get { return dateOfBirth1; }
            set {dateOfBirth1 = value; }
        }
        private string dateOfBirth2;
        public string CDATEOFBIRTH2 
        { 
            get { return dateOfBirth2; }
            set {dateOfBirth2 = value; }
        }
        /// <summary>
        /// CPANNUMBER, CPANNUMBER1 and CPANNUMBER2 form three parallel slots, as do the CMINNUMBER
        /// and CKYCCOMPLIANT trios. The class treats each slot as a separate field, so keeping them
        /// consistent is up to the code that fills them.
        /// </summary>
        private string panNumber;
        public string CPANNUMBER 
        { 
            get { return panNumber; }
            set {panNumber = value; }
        }
        private string panNumber1;
        public string CPANNUMBER1 
        { 
            get { return panNumber1; }
            set {panNumber1 = value; }
        }
        private string panNumber2;
        public string CPANNUMBER2 
        { 
            get { return panNumber2; }
            set {panNumber2 = value; }
        }
        private string minNumber;
        public string CMINNUMBER 
        { 
            get { return minNumber; }
            set {minNumber = value; }
        }
        private string minNumber1;
        public string CMINNUMBER1 
        { 
            get { return minNumber1; }
            set {minNumber1 = value; }
        }
        private string minNumber2;
        public string CMINNUMBER2 
        { 
            get { return minNumber2; }
            set {minNumber2 = value; }
        }
        private string ecsNumber;
        public string CECSNUMBER 
        { 
            get { return ecsNumber; }
            set {ecsNumber = value; }
        }
        private string uinNumber;
        public string CUINNUMBER 
        { 
            get { return uinNumber; }
            set {uinNumber = value; }
        }
        private string fatherHusbandName;
        public string CFATHERHUSBANDNAME 
        { 
            get { return fatherHusbandName; }
            set {fatherHusbandName = value; }
        }
        /// <summary>
        /// The CGUARDIAN properties form their own group. The class does not require them to be
        /// filled together, or only when some other field is set.
        /// </summary>
        private string guardianName;
        public string CGUARDIANNAME 
        { 
            get { return guardianName; }
            set {guardianName = value; }
        }
        private string guardianRelationship;
        public string CGUARDIANRELATIONSHIP 
        { 
            get { return guardianRelationship; }
            set {guardianRelationship = value; }
        }
        private string guardianDob;
        public string CGUARDIANDOB 
        { 
            get { return guardianDob; }
            set {guardianDob = value; }
        }
        private string guardianPanNumber;
        public string CGUARDIANPANNUMBER 
        { 
            get { return guardianPanNumber; }
            set {guardianPanNumber = value; }
        }
        private string guardianMinNo;
        public string CGUARDIANMINNO 
        { 
            get { return guardianMinNo; }
            set {guardianMinNo = value; }
        }
        /// <summary>
        /// NPOAFLAG is an int, while CKYCCOMPLIANT and the other flag-like fields are strings. It
        /// defaults to 0 and accepts any int, because this class does not restrict it to 0 and 1.
        /// </summary>
        private int poaFlag;
        public int NPOAFLAG 
        { 
            get { return poaFlag; }
            set {poaFlag = value; }
        }
        private string subBroker;
        public string CSUBBROKER 
        { 
            get { return subBroker; }
            set {subBroker = value; }
        }
        private string branchCode;
        public string CBRANCHCODE 
        { 
            get { return branchCode; }
            set {branchCode = value; }
        }
        private string gender;
        public string CGENDER 
        { 
            get { return gender; }
            set {gender = value; }
        }
        private string kycCompliant;
        public string CKYCCOMPLIANT 
        { 
            get { return kycCompliant; }
            set {kycCompliant = value; }
        }
        private string kycCompliant1;
        public string CKYCCOMPLIANT1 
        { 
            get { return kycCompliant1; }
            set {kycCompliant1 = value; }
        }
        private string kycCompliant2;
        public string CKYCCOMPLIANT2 
        { 
            get { return kycCompliant2; }
            set {kycCompliant2 = value; }
        }
        /// <summary>
        /// The CNRI group repeats the address fields above but has no COTHER counterparts, and its
        /// pin code is a string. Setting these fields does not change the main address, and setting
        /// the main address does not change them.
        /// </summary>
        private string nriAddressLine1;
        public string CNRIADDRESSLINE1 
        { 
            get { return nriAddressLine1; }
            set {nriAddressLine1 = value; }
        }
        private string nriAddressLine2;
        public string CNRIADDRESSLINE2 
        { 
            get { return nriAddressLine2; }
            set {nriAddressLine2 = value; }
        }
        private string nriAddressLine3;
        public string CNRIADDRESSLINE3 
        { 
            get { return nriAddressLine3; }
            set {nriAddressLine3 = value; }
        }
        private string nriCity;
        public string CNRICITY 
        { 
            get { return nriCity; }
            set {nriCity = value; }
        }
        private string nriState;
        public string CNRISTATE 
        { 
            get { return nriState; }
            set {nriState = value; }
        }
        private string nriPinCode;
        public string CNRIPINCODE 
        { 
            get { return nriPinCode; }
            set {nriPinCode = value; }
        }
        private string nriCountry;
        public string CNRICOUNTRY 
        { 
            get { return nriCountry; }
            set {nriCountry = value; }
        }
        private string parentCode;
        public string CPARENTCODE 
        { 
            get { return parentCode; }
            set {parentCode = value; }
        }
        private string aadharNo;
        public string CAADHARNO 
        { 
            get { return aadharNo; }
            set {aadharNo = value; }
        }
        /// <summary>
        /// CFILLER1 to CFILLER6 are plain strings with no behaviour here. They are still part of
        /// the public shape, so removing or renaming them changes what name-based consumers see.
        /// </summary>
        private string filler1;
        public string CFILLER1 
        { 
            get { return filler1; }
            set {filler1 = value; }
        }
        private string filler2;
        public string CFILLER2 
        { 
            get { return filler2; }
            set {filler2 = value; }
        }
        private string filler3;
        public string CFILLER3 
        { 
            get { return filler3; }
            set {filler3 = value; }
        }
        private string filler4;
        public string CFILLER4 
        { 
            get { return filler4; }
            set {filler4 = value; }
        }
        private string filler5;
        public string CFILLER5 
        { 
            get { return filler5; }
            set {filler5 = value; }
        }
        private string filler6;
        public string CFILLER6 
        { 
            get { return filler6; }
            set {filler6 = value; }
        }
        /// <summary>
        /// CADDMODIFY is stored as free text like the rest, and nothing in this class reads it or
        /// changes behaviour based on its value.
        /// </summary>
        private string addModify;
        public string CADDMODIFY 
        { 
            get { return addModify; }
            set {addModify = value; }
        }

    }
}
