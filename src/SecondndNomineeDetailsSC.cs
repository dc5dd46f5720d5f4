/*
 * Carries one second nominee's record for a form: identity, address, contact numbers, masked
 * mobile and tax ID, share percentage and proof. Most members are plain auto-properties whose
 * setters call nothing else; only IsReadOnly, c2ndNomineeProofID and IsEnable go through the
 * inherited SetValue, so only changes to those three reach it.
 */
using System;

namespace Model
{
    public class SecondndNomineeDetailsSC : ModelBase<SecondndNomineeDetailsSC>
    {
        public string c2ndNomineeprefix { get; set; }
        public string C2ndnomineename { get; set; }
        public string C2ndnomineerelationship { get; set; }
        public string C2ndnomineepanno { get; set; }
        public DateTime? Dt2ndnomineedob { get; set; }
        public int n2ndNnmonineeminorflag { get; set; }
        public string C2ndnomineeaddress1 { get; set; }
        public string C2ndnomineeaddress2 { get; set; }
        public string C2ndnomineeaddress3 { get; set; }
        public int n2ndNnomineepincode { get; set; }
        public string C2ndnomineecity { get; set; }
        public string C2ndnomineestate { get; set; }
        public string C2ndnomineecountry { get; set; }
        public string C2ndnomineepager { get; set; }
        public string C2ndnomineemobile1 { get; set; }
        public string C2ndnomineetel1 { get; set; }
        public string C2ndnomineetel2 { get; set; }
        public string C2ndnomineetel3 { get; set; }
        public string C2ndnomineefaxno { get; set; }
        public string Masked2ndnomineemobile { get; set; }
        public string Masked2ndNomineepan { get; set; }
        /// <summary>
        /// Nothing in this class checks its range or that it sums with any other nominee's share to
        /// 100.
        /// </summary>
        public double n2ndNomineesharepper { get; set; }
        public string c2ndNomineeEmailid { get; set; }
        public string c2ndNomineevid { get; set; }
        public string nomineeState2txt { get; set; }
        public string nomineecity2txt { get; set; }
        public string guardianstate2txt { get; set; }
        public string guardiancity2txt { get; set; }
        /// <summary>
        /// Starts true, and with the enable flag starting false, a newly created record begins
        /// locked until a caller changes both.
        /// </summary>
        private bool _IsReadOnly = true;
        public bool IsReadOnly
        {
            get => _IsReadOnly; 
            set => SetValue(ref _IsReadOnly, value, "IsReadOnly");
        }
        public string cnomineeProofdesc2 { get; set; }
        private string _c2ndNomineeProofID;
        public string c2ndNomineeProofID
        {
            get => _c2ndNomineeProofID;
            set => SetValue(ref _c2ndNomineeProofID, value, "c2ndNomineeProofID");
        }
        private bool _IsEnabled = false;
        public bool IsEnable
        {
            get => _IsEnabled;
            // The string given to SetValue is the property name, not the backing field name
            // (_IsEnabled), and must change if the property is renamed.
            set => SetValue(ref _IsEnabled, value, "IsEnable");
        }
    }
}
