/*
 * Enumerates the delivery options: mobile, email, or both together.
 */
namespace Model
{
    public enum OtpMedium
    {
        /// <summary>
        /// Explicit numbers keep each member's integer value fixed.
        /// </summary>
        Mobile = 0, Email = 1,Both= 2
    }
}
