using System.Collections.Generic;
using System.ComponentModel;
using Model;
using Model.SystemSupport;
using Xunit;

// The static flags are shared, so these tests must not run beside each other.
[Collection("static flags")]
public class NotificationTests
{
    static List<string> Listen(INotifyPropertyChanged model)
    {
        var names = new List<string>();
        model.PropertyChanged += (s, e) => names.Add(e.PropertyName);
        return names;
    }

    [Fact]
    public void SetValueRaisesThePropertyNameInEachCallForm()
    {
        var param = new modParam();
        var names = Listen(param);
        param.CEXCHANGECODE = "NSE";      // nameof
        param.CSCRIPTCODE = "500325";     // string literal
        Assert.Equal(new[] { "CEXCHANGECODE", "CSCRIPTCODE" }, names);

        var config = new modAppWebConfig();
        var configNames = Listen(config);
        config.cKey = "Timeout";          // no name: the caller's
        config.nSoftwareType = 2;
        Assert.Equal(new[] { "cKey", "nSoftwareType" }, configNames);
        Assert.Equal("Timeout", config.cKey);
    }

    [Fact]
    public void RmscatlookupNSelectRaisesOncePerChangeAndNotWhileOff()
    {
        var row = new rmscatlookup();
        var names = Listen(row);
        row.NSelect = true;
        row.NSelect = true;
        Assert.Equal(new[] { "NSelect" }, names);

        rmscatlookup.AllowRaisePropertyChangedEvents = false;
        try
        {
            row.NSelect = false;
            Assert.False(row.NSelect);
            Assert.Single(names);
        }
        finally { rmscatlookup.AllowRaisePropertyChangedEvents = true; }
    }

    [Fact]
    public void ClientListQtrNSelectUsesTheViewModelBase()
    {
        var row = new getClientListQTR();
        var names = Listen(row);
        row.NSelect = true;
        Assert.Equal(new[] { "NSelect" }, names);

        getClientListQTR.AllowRaisePropertyChangedEvents = false;
        try
        {
            row.NSelect = false;
            Assert.False(row.NSelect);
            Assert.Single(names);
        }
        finally { getClientListQTR.AllowRaisePropertyChangedEvents = true; }
    }

    [Fact]
    public void HandWrittenNSelectRaisesOnlyOnARealChange()
    {
        var pledge = new modUnMkPledgeStk();
        var pledgeNames = Listen(pledge);
        pledge.NSelect = true;
        pledge.NSelect = true;
        modUnMkPledgeStk.AllowRaisePropertyChangedEvents = false;
        try { pledge.NSelect = false; }
        finally { modUnMkPledgeStk.AllowRaisePropertyChangedEvents = true; }
        Assert.Equal(new[] { "NSelect" }, pledgeNames);
        Assert.False(pledge.NSelect);

        var letter = new ModBranchShiftLetter();
        var letterNames = Listen(letter);
        letter.NSelect = false;
        letter.NSelect = true;
        letter.NSelect = true;
        Assert.Equal(new[] { "NSelect" }, letterNames);
    }

    [Fact]
    public void TabSignalRaisesOnlyForPageStatus()
    {
        var tab = new MyTabSignal();
        var names = Listen(tab);
        tab.MyTitle = "Ledger";
        tab.MyPageStatus = PageStatus.None;
        Assert.Equal(new[] { "MyPageStatus" }, names);
    }

    [Fact]
    public void HoldingReportJoinsTrimmedCodeAndName()
    {
        var report = new modHoldingXReport();
        var names = Listen(report);
        report.CBRANCHCODE = " 07 ";
        report.CBRANCHNAME = "CITY BRANCH  ";
        report.CFAMILYCODE = "F12";
        report.CFAMILYNAME = " GROUP A ";
        Assert.Equal("07-CITY BRANCH", report.CBRANCHNAMECODE);
        Assert.Equal("F12-GROUP A", report.CFAMILYNAMECODE);
        Assert.Contains("CBRANCHCODE", names);
    }
}
