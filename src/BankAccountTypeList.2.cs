/*
 * Fills a fixed list of three bank account types at construction: Savings, then Current, then
 * Others, in that order.
 */
using System.Collections.Generic;

namespace Model
{
    public class BankAccountTypeList : List<BankAccountType>
    {
        public BankAccountTypeList()
        {
            var AccountType = new BankAccountType() { AccountType = "Savings" };
            Add(AccountType);
            AccountType = new BankAccountType() { AccountType = "Current" };
            Add(AccountType);
            AccountType = new BankAccountType() { AccountType = "Others" };
            Add(AccountType);
        }
    }
}
