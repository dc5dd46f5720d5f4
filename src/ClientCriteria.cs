/*
 * Declares five client criteria; Empty, listed first, is 0 and so the enum's default.
 */
namespace Model
{
    public enum ClientCriteria
    {
        Empty,
        Family,
        SubGroup,
        Introducer,
        Dealer,
    }
}
