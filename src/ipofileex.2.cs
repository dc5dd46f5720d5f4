/*
 * Holds one record of client, contact, bank and holding details as a plain mutable object: every
 * public property reads and writes its own private backing field with no validation, conversion or
 * cross-field check. Nothing is computed here, so whatever a caller assigns is exactly what later
 * reads return. Any rules about formats, required values or consistency between fields live in the
 * code that fills or consumes the instance. Because there is no constructor, a new instance starts
 * with every string null and every DateTime at DateTime.MinValue.
 */
using System;

namespace Model
{
    /// <summary>
    /// Being a class, copies of a variable share one instance, so a setter called through any
    /// reference changes what all holders see. No member synchronises access, so concurrent writers
    /// need their own locking.
    /// </summary>
    public class ipofileex
    {
        /// <summary>
        /// tdStartdate and tdEnddate are stored independently, so nothing rejects an end earlier
        /// than the start. An unset one reads as DateTime.MinValue rather than failing, so callers
        /// comparing the two must check for that default first.
        /// </summary>
        public System.DateTime tdStartdate
        {
            get { return _tdStartdate; }
            set { _tdStartdate = value; }
        }
        System.DateTime _tdStartdate;

        public System.DateTime tdEnddate
        {
            get { return _tdEnddate; }
            set { _tdEnddate = value; }
        }
        System.DateTime _tdEnddate;

        /// <summary>
        /// Strings here may be null or empty and are stored untrimmed. A consumer that tests for an
        /// absent value should handle both null and empty, since neither is normalised on the way
        /// in.
        /// </summary>
        public string clientcode
        {
            get { return _clientcode; }
            set { _clientcode = value; }
        }
        string _clientcode;

        public string clientname
        {
            get { return _clientname; }
            set { _clientname = value; }
        }
        string _clientname;

        public string address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }
        string _address1;

        public string address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }
        string _address2;

        public string address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }
        string _address3;

        /// <summary>
        /// city and othercity are kept side by side with no rule choosing between them, so both may
        /// hold values at once and a reader decides which to use. state/otherstate and
        /// country/othercountry follow the same pattern.
        /// </summary>
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }
        string _city;

        public string othercity
        {
            get { return _othercity; }
            set { _othercity = value; }
        }
        string _othercity;

        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
        string _state;

        public string otherstate
        {
            get { return _otherstate; }
            set { _otherstate = value; }
        }
        string _otherstate;

        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        string _country;

        public string othercountry
        {
            get { return _othercountry; }
            set { _othercountry = value; }
        }
        string _othercountry;

        /// <summary>
        /// pincode is a string, so leading zeros are kept as given and no length or digit check is
        /// applied.
        /// </summary>
        public string pincode
        {
            get { return _pincode; }
            set { _pincode = value; }
        }
        string _pincode;

        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        string _email;

        public string officephoneno
        {
            get { return _officephoneno; }
            set { _officephoneno = value; }
        }
        string _officephoneno;

        public string cofficeextensionnumber
        {
            get { return _cofficeextensionnumber; }
            set { _cofficeextensionnumber = value; }
        }
        string _cofficeextensionnumber;

        public string fax
        {
            get { return _fax; }
            set { _fax = value; }
        }
        string _fax;

        public string homephoneno
        {
            get { return _homephoneno; }
            set { _homephoneno = value; }
        }
        string _homephoneno;

        public string homefaxno
        {
            get { return _homefaxno; }
            set { _homefaxno = value; }
        }
        string _homefaxno;

        public string mobileno
        {
            get { return _mobileno; }
            set { _mobileno = value; }
        }
        string _mobileno;

        public string occupation
        {
            get { return _occupation; }
            set { _occupation = value; }
        }
        string _occupation;

        /// <summary>
        /// annualincome is held as text, so no numeric range is enforced and sorting or summing it
        /// needs parsing by the caller. For example, "1,00,000" and "90000" compare as strings, so
        /// the second sorts after the first.
        /// </summary>
        public string annualincome
        {
            get { return _annualincome; }
            set { _annualincome = value; }
        }
        string _annualincome;

        /// <summary>
        /// accountno and the other bank fields are plain strings, so an account number keeps any
        /// leading zeros and separators exactly as entered.
        /// </summary>
        public string accountno
        {
            get { return _accountno; }
            set { _accountno = value; }
        }
        string _accountno;

        public string accounttype
        {
            get { return _accounttype; }
            set { _accounttype = value; }
        }
        string _accounttype;

        public string bankname
        {
            get { return _bankname; }
            set { _bankname = value; }
        }
        string _bankname;

        public string bankbranch
        {
            get { return _bankbranch; }
            set { _bankbranch = value; }
        }
        string _bankbranch;

        public string bankbranchcode
        {
            get { return _bankbranchcode; }
            set { _bankbranchcode = value; }
        }
        string _bankbranchcode;

        public string bankcity
        {
            get { return _bankcity; }
            set { _bankcity = value; }
        }
        string _bankcity;

        public string personalstatus
        {
            get { return _personalstatus; }
            set { _personalstatus = value; }
        }
        string _personalstatus;

        public string taxstatus
        {
            get { return _taxstatus; }
            set { _taxstatus = value; }
        }
        string _taxstatus;

        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        string _category;

        public string depository
        {
            get { return _depository; }
            set { _depository = value; }
        }
        string _depository;

        public string dpname
        {
            get { return _dpname; }
            set { _dpname = value; }
        }
        string _dpname;

        /// <summary>
        /// depository, dpname, dpid and beneficiaryaccountno are separate strings. The class does
        /// not check that they are present together or consistent with each other.
        /// </summary>
        public string dpid
        {
            get { return _dpid; }
            set { _dpid = value; }
        }
        string _dpid;

        public string beneficiaryaccountno
        {
            get { return _beneficiaryaccountno; }
            set { _beneficiaryaccountno = value; }
        }
        string _beneficiaryaccountno;

        public string secondappname
        {
            get { return _secondappname; }
            set { _secondappname = value; }
        }
        string _secondappname;

        public string thirdappname
        {
            get { return _thirdappname; }
            set { _thirdappname = value; }
        }
        string _thirdappname;

        /// <summary>
        /// dob1, dob2 and dob3 keep whatever DateTime Kind the caller assigned. An unset one reads
        /// as DateTime.MinValue, which a caller can test to tell a missing value from a real one.
        /// </summary>
        public System.DateTime dob1
        {
            get { return _dob1; }
            set { _dob1 = value; }
        }
        System.DateTime _dob1;

        public System.DateTime dob2
        {
            get { return _dob2; }
            set { _dob2 = value; }
        }
        System.DateTime _dob2;

        public System.DateTime dob3
        {
            get { return _dob3; }
            set { _dob3 = value; }
        }
        System.DateTime _dob3;

        /// <summary>
        /// The suffixes 1 to 3 on dob, panno and minno form parallel sets. Only the naming links
        /// entry 1 of one set to entry 1 of another, so code that fills one slot must keep the
        /// matching slots in step itself.
        /// </summary>
        public string panno1
        {
            get { return _panno1; }
            set { _panno1 = value; }
        }
        string _panno1;

        public string panno2
        {
            get { return _panno2; }
            set { _panno2 = value; }
        }
        string _panno2;

        public string panno3
        {
            get { return _panno3; }
            set { _panno3 = value; }
        }
        string _panno3;

        public string minno1
        {
            get { return _minno1; }
            set { _minno1 = value; }
        }
        string _minno1;

        public string minno2
        {
            get { return _minno2; }
            set { _minno2 = value; }
        }
        string _minno2;

        public string minno3
        {
            get { return _minno3; }
            set { _minno3 = value; }
        }
        string _minno3;

        public string ecsno
        {
            get { return _ecsno; }
            set { _ecsno = value; }
        }
        string _ecsno;

        public string uinno
        {
            get { return _uinno; }
            set { _uinno = value; }
        }
        string _uinno;

        public string father_husbandname
        {
            get { return _father_husbandname; }
            set { _father_husbandname = value; }
        }
        string _father_husbandname;

        public string guardianname
        {
            get { return _guardianname; }
            set { _guardianname = value; }
        }
        string _guardianname;

        public string guardianrelationship
        {
            get { return _guardianrelationship; }
            set { _guardianrelationship = value; }
        }
        string _guardianrelationship;

        /// <summary>
        /// guardiandob is a string while dob1 to dob3 are DateTime, so this value gets no type
        /// check and must be parsed and formatted by whichever code reads or writes it. The same
        /// holds for nomineedob.
        /// </summary>
        public string guardiandob
        {
            get { return _guardiandob; }
            set { _guardiandob = value; }
        }
        string _guardiandob;

        public string guardianpanno
        {
            get { return _guardianpanno; }
            set { _guardianpanno = value; }
        }
        string _guardianpanno;

        public string guardianminno
        {
            get { return _guardianminno; }
            set { _guardianminno = value; }
        }
        string _guardianminno;

        /// <summary>
        /// The nominee fields are independent: setting nomineename does not require nomineerelation
        /// or nomineedob, and no check links them.
        /// </summary>
        public string nomineename
        {
            get { return _nomineename; }
            set { _nomineename = value; }
        }
        string _nomineename;

        public string nomineerelation
        {
            get { return _nomineerelation; }
            set { _nomineerelation = value; }
        }
        string _nomineerelation;

        public string nomineedob
        {
            get { return _nomineedob; }
            set { _nomineedob = value; }
        }
        string _nomineedob;

        public string poa
        {
            get { return _poa; }
            set { _poa = value; }
        }
        string _poa;

        public string subbroker
        {
            get { return _subbroker; }
            set { _subbroker = value; }
        }
        string _subbroker;

        /// <summary>
        /// branchcode is a separate field from bankbranchcode, and setting one never changes the
        /// other.
        /// </summary>
        public string branchcode
        {
            get { return _branchcode; }
            set { _branchcode = value; }
        }
        string _branchcode;
    }
}
