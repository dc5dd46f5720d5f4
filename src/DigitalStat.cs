/*
 * Holds one transaction's numeric status, error details, subject and e-mail as freely settable
 * properties.
 */
namespace Model
{
    public class DigitalStat
    {
        public int Status { get; set; }
        public string ErrorDescription { get; set; }
        public int ErrorCode { get; set; }
        public string CSubject { get; set; }
        /// <summary>
        /// A long holds values beyond the int range; it reads 0 until set.
        /// </summary>
        public long TransactionID { get; set; }
        public string Email { get; set; }
    }
}
