/*
 * Carries a user's identity, contact details, a one-time code with its expiry time, and old and
 * new password strings as plain properties. It has no change notification, validation or other
 * logic.
 */
namespace Model.Login
{
    using System;
    
    public class ForgetPasswordUser
    {
        private string _cUserID;
        private string _cUserName;
        private string _cOldPassword;
        private string _cOtp;
        private System.DateTime _dOtpValidTo;
        private string _cMobileNo;
        private string _cEmailID;
        private string _cPassword;

        public string cUserID {get=>_cUserID;set=>_cUserID= value;}
        public string cUserName {get=>_cUserName;set=>_cUserName= value;}
        public string cOldPassword {get=>_cOldPassword;set=>_cOldPassword= value;}
        public string cOtp {get=>_cOtp;set=>_cOtp= value;}
        /// <summary>
        /// Defaults to DateTime.MinValue when unset. Any expiry comparison happens outside this
        /// class.
        /// </summary>
        public System.DateTime dOtpValidTo {get=>_dOtpValidTo;set=>_dOtpValidTo= value;}
        public string cMobileNo {get=>_cMobileNo;set=>_cMobileNo= value;}
        public string cEmailID {get=>_cEmailID;set=>_cEmailID= value;}
        public string cPassword {get=>_cPassword;set=>_cPassword= value;}
            
        }
    
}
