/*
 * Checks that the choice lists come filled with fixed items in a fixed order, and that models
 * survive serialization. Two model types go through protobuf by way of ProtoRoundTrip, and
 * BookTypeTransfer goes through DataContractSerializer.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Model;
using ProtoBuf;
using Xunit;

public class ListAndSerializationTests
{
    [Fact]
    public void ChoiceListsComeFilledInOrder()
    {
        Assert.Equal(new[] { "Savings", "Current", "Others" }, new BankAccountTypeList().Select(x => x.AccountType));
        Assert.Equal(new[] { "Y", "N" }, new PowerOfAttornyList().Select(x => x.POA));
        // The blank choice is a real item holding one space, so a list with no selection still has
        // an entry at index 0.
        Assert.Equal(" ", new DefaultModeList()[0].Mode);
        Assert.Equal(new[] { "Starting", "Ending", "In-Between", "-Starting", "-Ending" },
            new ListOfAppearance().Select(x => x.AppearanceString));
        Assert.Equal(new[] { " ", "Family", "Sub Group" }, new FinancialCriteriaList().Select(x => x.Criteria));
        Assert.Equal("Derivatives", new FinancialSegmentsList()[2].SegmentName);
        // Single also requires that "Branchwise" appears exactly once, so a duplicate SortingBy
        // value would make it throw.
        Assert.Equal("BRCODE", new FinancialSortingList().Single(x => x.SortingBy == "Branchwise").SortingField);
        Assert.Equal("FIFO", new CostCalcSortingList()[0].SortingField);

        var grid = new FinanceGridCriteriaList();
        // There are sixteen grid criteria, and Skip(14) takes the last two, so these names pin the
        // end of the list.
        Assert.Equal(16, grid.Count);
        Assert.Equal(new[] { "Clear Balance", "Opp. A/c Zoom" }, grid.Skip(14).Select(x => x.GridCriteriaName));
    }

    static T ProtoRoundTrip<T>(T value)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, value);
            // The stream is rewound because Serialize leaves the position at the end of what it
            // wrote.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }
    }

    [Fact]
    public void ModelsRoundTrip()
    {
        var pledge = ProtoRoundTrip(new ModPledgeReplLdgebalanceSC { CCLIENTCODE = "C001", NMARKETRATE = 123.45 });
        Assert.Equal("C001", pledge.CCLIENTCODE);
        // 123.45 is compared exactly, so the round trip has to keep the double bit for bit.
        Assert.Equal(123.45, pledge.NMARKETRATE);

        var company = ProtoRoundTrip(new GetCompanyList { OOWNCODE = "01", FIBSACCT = "IBS9" });
        Assert.Equal("01", company.OOWNCODE);
        Assert.Equal("IBS9", company.FIBSACCT);

        // BookTypeTransfer is checked with the data-contract serializer rather than protobuf.
        var serializer = new DataContractSerializer(typeof(BookTypeTransfer));
        using (var stream = new MemoryStream())
        {
            serializer.WriteObject(stream, new BookTypeTransfer { CINTERNALCODE = "INE001", NFACEVALUE = 10 });
            stream.Position = 0;
            var book = (BookTypeTransfer)serializer.ReadObject(stream);
            Assert.Equal("INE001", book.CINTERNALCODE);
            Assert.Equal(10, book.NFACEVALUE);
        }
    }
}
