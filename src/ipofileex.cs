/*
 * Holds one application record as a flat set of public auto-properties with no logic, validation
 * or calls between members, so code may set or read any field in any order.
 */
namespace Model
{
    public class ipofileex
    {
        /// <summary>
        /// A DateTime is a value type, so if never set it reads as DateTime.MinValue rather than
        /// null, as do tdEnddate and the dob fields; nothing checks that start precedes end.
        /// </summary>
        public System.DateTime tdStartdate { get; set; }

        public System.DateTime tdEnddate { get; set; }

        public string clientcode { get; set; }

        public string clientname { get; set; }

        public string address1 { get; set; }

        public string address2 { get; set; }

        public string address3 { get; set; }

        public string city { get; set; }

        /// <summary>
        /// Paired with city, as otherstate is with state and othercountry with country; nothing
        /// here decides which of a pair gets filled.
        /// </summary>
        public string othercity { get; set; }

        public string state { get; set; }

        public string otherstate { get; set; }

        public string country { get; set; }

        public string othercountry { get; set; }

        /// <summary>
        /// Kept as text, so leading zeros and formatting pass through unchanged.
        /// </summary>
        public string pincode { get; set; }

        public string email { get; set; }

        public string officephoneno { get; set; }

        public string cofficeextensionnumber { get; set; }

        public string fax { get; set; }

        public string homephoneno { get; set; }

        public string homefaxno { get; set; }

        public string mobileno { get; set; }

        public string occupation { get; set; }

        /// <summary>
        /// A string, so no numeric range or format is enforced.
        /// </summary>
        public string annualincome { get; set; }

        public string accountno { get; set; }

        public string accounttype { get; set; }

        public string bankname { get; set; }

        public string bankbranch { get; set; }

        public string bankbranchcode { get; set; }

        public string bankcity { get; set; }

        public string personalstatus { get; set; }

        public string taxstatus { get; set; }

        public string category { get; set; }

        public string depository { get; set; }

        public string dpname { get; set; }

        public string dpid { get; set; }

        public string beneficiaryaccountno { get; set; }

        public string secondappname { get; set; }

        public string thirdappname { get; set; }

        /// <summary>
        /// dob, panno and minno each come in parallel sets numbered 1 to 3; the class neither links
        /// them to the name fields nor requires all three.
        /// </summary>
        public System.DateTime dob1 { get; set; }

        public System.DateTime dob2 { get; set; }

        public System.DateTime dob3 { get; set; }

        public string panno1 { get; set; }

        public string panno2 { get; set; }

        public string panno3 { get; set; }

        public string minno1 { get; set; }

        public string minno2 { get; set; }

        public string minno3 { get; set; }

        public string ecsno { get; set; }

        public string uinno { get; set; }

        public string father_husbandname { get; set; }

        public string guardianname { get; set; }

        public string guardianrelationship { get; set; }

        /// <summary>
        /// Unlike the dob fields, the guardian and nominee birth dates are strings, so they may be
        /// null or hold any text, and no date parsing happens here.
        /// </summary>
        public string guardiandob { get; set; }

        public string guardianpanno { get; set; }

        public string guardianminno { get; set; }

        public string nomineename { get; set; }

        public string nomineerelation { get; set; }

        public string nomineedob { get; set; }

        public string poa { get; set; }

        public string subbroker { get; set; }

        public string branchcode { get; set; }
    }
}
