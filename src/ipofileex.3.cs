/*
 * A plain settable record of client identity, address, contact, bank, depository, applicant,
 * guardian and nominee fields, exposed as public auto-properties with no logic, validation or
 * defaults of its own, so the code that fills or reads an instance decides which fields matter.
 */
using System;

namespace Model
{
  public  class ipofileex
    {
        /// <summary>
        /// tdStartdate and tdEnddate are DateTime value types, so an instance that never sets them
        /// holds DateTime.MinValue rather than null, and a reader can't tell "unset" from that date
        /// without its own convention.
        /// </summary>
        public DateTime tdStartdate { get; set; }
        public DateTime tdEnddate { get; set; }
        /// <summary>
        /// Every string property stays null until assigned, so readers must handle null as well as
        /// empty text.
        /// </summary>
        public string clientcode { get; set; }
        public string clientname { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string address3 { get; set; }
        public string city { get; set; }
        public string othercity { get; set; }
        public string state { get; set; }
        public string otherstate { get; set; }
        public string country { get; set; }
        public string othercountry { get; set; }
        public string pincode { get; set; }
        public string email { get; set; }
        public string officephoneno { get; set; }
        public string cofficeextensionnumber { get; set; }
        public string fax { get; set; }
        public string homephoneno { get; set; }
        public string homefaxno { get; set; }
        public string mobileno { get; set; }
        public string occupation { get; set; }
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
        /// dob1, dob2 and dob3 form one of three parallel numbered groups, alongside panno and
        /// minno; unassigned, each holds DateTime.MinValue.
        /// </summary>
        public DateTime dob1 { get; set; }
        public DateTime dob2 { get; set; }
        public DateTime dob3 { get; set; }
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
        /// guardiandob is a string, unlike the DateTime dob fields, so its format is whatever the
        /// caller stores, and nothing here parses or checks it.
        /// </summary>
        public string guardiandob { get; set; }
        public string guardianpanno { get; set; }
        public string guardianminno { get; set; }
        public string nomineename { get; set; }
        public string nomineerelation { get; set; }
        /// <summary>
        /// nomineedob is likewise free text with no date typing.
        /// </summary>
        public string nomineedob { get; set; }
        public string poa { get; set; }
        public string subbroker { get; set; }
        public string branchcode { get; set; }
    }
}
