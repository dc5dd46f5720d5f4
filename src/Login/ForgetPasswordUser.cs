/*
 * Holds a user's identity, contact, password and one-time-code values as plain settable
 * properties, with no validation or behaviour of its own.
 */
using DevExpress.Mvvm.DataAnnotations;
using System;
using System.ComponentModel.DataAnnotations;

namespace Model.Login
{
    public class ForgetPasswordUser
    {
        public string cUserID { get; set; }
        public string cFirmNumber { get; set; }
        public string cUserName { get; set; }
        public string cOldPassword { get; set; }
        public string cOtp { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until assigned.
        /// </summary>
        public DateTime dOtpValidTo { get; set; }
        public string cMobileNo { get; set; }
        public string cEmailID { get; set; }
        public string cPassword { get; set; }
    }
}
