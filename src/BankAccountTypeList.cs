/*
 * Builds a fixed list of three bank account types in the order Savings, Current, Others, all added
 * by the constructor.
 */
using System.Collections.Generic;


namespace Model
{
    public class BankAccountTypeList : List<BankAccountType>
    {
        public BankAccountTypeList()
        {
            // Unlike the payment-mode list, no blank entry is added, so Savings comes first.
            BankAccountType obj = new BankAccountType();
            obj.AccountType = "Savings";
            this.Add(obj);

            BankAccountType obj2 = new BankAccountType();
            obj2.AccountType = "Current";
            this.Add(obj2);

            BankAccountType obj3 = new BankAccountType();
            obj3.AccountType = "Others";
            this.Add(obj3);
        }
    }
}
