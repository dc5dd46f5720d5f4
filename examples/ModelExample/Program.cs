// Uses the Model library as a caller does: choice lists, encryption, change notices and protobuf.
using System;
using System.IO;
using Model;
using ProtoBuf;

class Program
{
    static void Main()
    {
        // Each choice list fills its items in its constructor, so a new instance can be enumerated
        // at once.
        foreach (var type in new BankAccountTypeList())
            Console.WriteLine("Account type: " + type.AccountType);
        foreach (var sort in new FinancialSortingList())
            Console.WriteLine("Sorting: " + sort.SortingBy + " -> " + sort.SortingField);

        // The amount travels as encrypted text; GetMyIntValue decrypts it and parses it, giving
        // 1500 back as a number.
        string cipher = AESEncrytDecrypt.EncryptStringAES("1500");
        Console.WriteLine("Encrypted: " + cipher);
        Console.WriteLine("Decrypted: " + AESEncrytDecrypt.DecryptStringAES(cipher));
        Console.WriteLine("As int: " + AESEncrytDecrypt.GetMyIntValue(cipher));

        var report = new modHoldingXReport();
        // The handler is attached before any setter runs, so the four assignments below print
        // their notices.
        report.PropertyChanged += (s, e) => Console.WriteLine("Changed: " + e.PropertyName);
        report.CBRANCHCODE = " 07 ";
        report.CBRANCHNAME = "CITY BRANCH  ";
        report.CFAMILYCODE = "F12";
        report.CFAMILYNAME = " GROUP A ";
        // The joined value comes from the trimmed code and name, here "07-CITY BRANCH".
        Console.WriteLine("Branch: " + report.CBRANCHNAMECODE);
        Console.WriteLine("Family: " + report.CFAMILYNAMECODE);

        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, new ModPledgeReplLdgebalanceSC { CCLIENTCODE = "C001", NMARKETRATE = 123.45 });
            // Serialize leaves the position at the end of the written bytes, so without rewinding
            // Deserialize would start reading past the data.
            stream.Position = 0;
            var back = Serializer.Deserialize<ModPledgeReplLdgebalanceSC>(stream);
            Console.WriteLine("Protobuf: " + stream.Length + " bytes, " + back.CCLIENTCODE + " at " + back.NMARKETRATE);
        }
    }
}
