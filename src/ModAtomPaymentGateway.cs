/*
 * Holds settings and request values for one payment gateway exchange as public read-write
 * properties, with no logic or validation.
 */
namespace Model
{
    public class ModAtomPaymentGateway
    {
        public string cUserAction { set; get; }
        public string CFIRMNUMBER { get; set; }
        public string CMERCHANTID { get; set; }
        /// <summary>
        /// Typed as int, so only whole amounts fit and an unset amount reads as 0.
        /// </summary>
        public int NTRANSACTIONAMT { get; set; }
        public string CLOGINID { get; set; }
        public string CPASSWORD { get; set; }
        public string CPRODUCTID { get; set; }
        public string CCURRENCY { get; set; }
        public string CCHANNELID { get; set; }
        public string CSIGNATURE_REQUEST { get; set; }
        /// <summary>
        /// Request and response signatures are kept apart; nothing here checks one against the
        /// other.
        /// </summary>
        public string CSIGNATURE_RESPONSE { get; set; }
        public string CDISCRIMINATOR { get; set; }
        public string CURL { get; set; }

        public string CUPDATEDIRECTLIMIT { get; set; }
        public string CVOUCHERSERIES { get; set; }
        public string CODE { get; set; }
        public string BANKCODE { get; set; }
        public string OOWNCODE { get; set; }
        public string CTPVKey { get; set; }
        public string CNTPVKey { get; set; }


    }
}
