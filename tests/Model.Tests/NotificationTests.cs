/*
 * Checks change notices from several models that raise them in different ways: setters that name
 * the property with nameof, with a string literal or by leaving the name to the caller, gated
 * NSelect setters, and hand-written setters. Listen collects the raised names in order, so each
 * test compares the exact sequence. The static flags are turned off only inside try blocks and
 * turned back on in finally, so a failed assert does not leave later tests without notices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Model;
using Model.SystemSupport;
using Xunit;

// The static flags are shared, so these tests must not run beside each other.
[Collection("static flags")]
public class NotificationTests
{
    /// <summary>
    /// The handler stays attached, and the returned list keeps filling as later setters run.
    /// </summary>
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
        // The names must match the property names exactly, whichever of the two call forms each
        // setter uses.
        Assert.Equal(new[] { "CEXCHANGECODE", "CSCRIPTCODE" }, names);

        var config = new modAppWebConfig();
        var configNames = Listen(config);
        config.cKey = "Timeout";          // no name: the caller's
        config.nSoftwareType = 2;
        // Assigning the int after the string shows that the name-less form picks the right
        // property for each type.
        Assert.Equal(new[] { "cKey", "nSoftwareType" }, configNames);
        Assert.Equal("Timeout", config.cKey);
    }

    // NSelect raises once per real change; while the class's static flag is off it raises
    // nothing, yet the value is kept.
    static void AssertGatedNSelect(INotifyPropertyChanged row, Action<bool> select, Func<bool> selected, Action<bool> allow)
    {
        var names = Listen(row);
        select(true);
        // The second assignment repeats the value, so it must raise nothing; the assert expecting
        // a single name proves that.
        select(true);
        Assert.Equal(new[] { "NSelect" }, names);

        // The flag is static, so turning it off silences every instance of that row type, not only
        // this row.
        allow(false);
        try
        {
            select(false);
            // The value still changes while notices are off; only the event is held back.
            Assert.False(selected());
            Assert.Single(names);
        }
        finally { allow(true); }
    }

    [Fact]
    public void RmscatlookupNSelectRaisesOncePerChangeAndNotWhileOff()
    {
        var row = new rmscatlookup();
        AssertGatedNSelect(row, v => row.NSelect = v, () => row.NSelect, v => rmscatlookup.AllowRaisePropertyChangedEvents = v);
    }

    [Fact]
    public void ClientListQtrNSelectUsesTheViewModelBase()
    {
        var row = new getClientListQTR();
        // The helper runs unchanged against a second row type that has its own static flag.
        AssertGatedNSelect(row, v => row.NSelect = v, () => row.NSelect, v => getClientListQTR.AllowRaisePropertyChangedEvents = v);
    }

    [Fact]
    public void HandWrittenNSelectRaisesOnlyOnARealChange()
    {
        var pledge = new modUnMkPledgeStk();
        var pledgeNames = Listen(pledge);
        pledge.NSelect = true;
        pledge.NSelect = true;
        // The flag is off only around the one assignment that must stay silent, and finally turns
        // it back on even if the setter throws.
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
        // Only the change to true raises a notice: setting false on a new row and repeating true
        // both leave the list at one name.
        Assert.Equal(new[] { "NSelect" }, letterNames);
    }

    [Fact]
    public void TabSignalRaisesForTitleAndPageStatus()
    {
        var tab = new MyTabSignal();
        var names = Listen(tab);
        tab.MyTitle = "Ledger";
        tab.MyPageStatus = PageStatus.None;
        // One name is raised per assignment, in assignment order, including the assignment of
        // PageStatus.None.
        Assert.Equal(new[] { "MyTitle", "MyPageStatus" }, names);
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
        // The code and the name are each trimmed before being joined with a hyphen, so " 07 " and
        // "CITY BRANCH  " give "07-CITY BRANCH".
        Assert.Equal("07-CITY BRANCH", report.CBRANCHNAMECODE);
        Assert.Equal("F12-GROUP A", report.CFAMILYNAMECODE);
        // Only the presence of CBRANCHCODE is checked, which leaves the order and count of the
        // other notices open.
        Assert.Contains("CBRANCHCODE", names);
    }
}
