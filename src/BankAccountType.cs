/*
 * One choice of BankAccountTypeList; the list fills it in its constructor.
 */
namespace Model
{
    public class BankAccountType
    {
        public string AccountType { get; set; }
    }
}
