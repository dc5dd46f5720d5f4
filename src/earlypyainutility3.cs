/*
 * Holds one client's margin snapshot as a set of values that can be changed after creation. It
 * covers identifiers and names for the client and every level of the branch, region, zone and
 * manager hierarchy, then the exchange, security and settlement, then the quantity, amount,
 * margin, collateral, shortfall and finance figures. Each public property reads and writes its own
 * private field directly, with no checks, conversions or links to other fields, so a caller reads
 * back exactly what it stored. The class has only the default parameterless constructor. A new
 * instance therefore starts with every string null, every double zero and the date at the default
 * DateTime value.
 */
namespace Model
{
    using System;
    
/// <summary>
/// No member reads another, so properties can be set and read in any order. Nothing is static, so
/// separate instances share no state. No member takes a lock, so writes to one instance from
/// several threads are not coordinated.
/// </summary>
public class earlypyainutility3
{
	/// <summary>
	/// The snapshot number is held as a double, so whole numbers above 2^53 (9,007,199,254,740,992)
	/// are not exact; for example, 2^53 + 1 reads back as 2^53.
	/// </summary>
	private double nSnapshortNo;
	private double nAmount;
	/// <summary>
	/// This numeric reason code is a separate field from the string cReasonCode further down, and
	/// setting one leaves the other unchanged.
	/// </summary>
	private double nReasonCode;
	/// <summary>
	/// This field and cOthCc further down are independent fields; neither is copied into the other.
	/// </summary>
	private string cOthCmccCode;
	/// <summary>
	/// A non-nullable DateTime, so an unset date reads as the default DateTime value rather than
	/// null, and "never set" cannot be told apart from a date explicitly set to that value.
	/// </summary>
	private System.DateTime dTransactionDate;
	/// <summary>
	/// String fields stay null until assigned, and null and "" remain distinct values, because the
	/// setters store exactly what they receive.
	/// </summary>
	private string cClientCode;
	private string cClientName;
	private string cBrCode;
	private string cFamilyCode;
	private string cDealerCode;
	private string cTeamLeader;
	private string cIntroducerCode;
	private string cRelationshipCode;
	private string cSubFamily;
	private string cTerminalCode;
	private string cBranchName;
	private string cRoCode;
	private string cRoName;
	private string cZoCode;
	private string cZoName;
	private string cFamilyName;
	private string cSubFamilyName;
	private string cDealerName;
	private string cTeamLeaderName;
	private string cIntroducerName;
	private string cRelationshipName;
	private string cNationalHeadCode;
	private string cNationalHeadName;
	private string cRegionalHeadCode;
	private string cRegionalHeadName;
	private string cRegionalManagerCode;
	private string cRegionalManagerName;
	private string cAreaManagerCode;
	private string cAreaManagerName;
	private string cBranchManagerCode;
	private string cBranchManagerName;
	private string cClusterHeadCode;
	private string cClusterHeadName;
	private string cTeamManagerCode;
	private string cTeamManagerName;
	private string cExchCode;
	private string cScripCode;
	private string cScripName;
	private string cSymbol;
	private string cSeries;
	/// <summary>
	/// Stored as text, unlike the other n-prefixed fields, so a value such as "007" keeps its
	/// leading zeros exactly as written.
	/// </summary>
	private string nSettlementNo;
	/// <summary>
	/// Quantity, average value and total amount are independent: nTotalAmount is never recomputed
	/// from the other two, so storing 100 and 25.5 leaves the total at whatever was last assigned,
	/// not 2550.
	/// </summary>
	private double nQuantity;
	private double nAvgValue;
	private double nTotalAmount;
	private string cRecordType;
	/// <summary>
	/// This field has no type prefix, and the property that exposes it is cIsincode.
	/// </summary>
	private string isinCode;
	private string cFirmNumber;
	private string cCmccCode;
	private string cSegment;
	/// <summary>
	/// None of the collateral figures is derived here: nTotalColl is not kept equal to cash plus
	/// non-cash, and the excess, shortfall allocation and available figures are not computed from
	/// the margin. For example, cash 500 and non-cash 300 leave the total at 0 until it is set to
	/// 800.
	/// </summary>
	private double nMarginAmt;
	private double nCashComponent;
	private double nNonCashComponent;
	private double nExcessColl;
	private double nTotalColl;
	private double nShortAlloc;
	private double nCollAvl;
	private string cReasonCode;
	private string cOthCc;
	private double nFinanceValue;
    /// <summary>
    /// Each property from here on passes straight through to its field, mostly named as the field
    /// in upper case, with no validation. Negative, NaN or infinite doubles and null or empty
    /// strings are stored just as given.
    /// </summary>
    public double NSNAPSHORTNO
    {
      get {return this.nSnapshortNo;}
      set {this.nSnapshortNo = value;}
    }
    public double NAMOUNT
    {
      get {return this.nAmount;}
      set {this.nAmount = value;}
    }
    public double NREASONCODE
    {
      get {return this.nReasonCode;}
      set {this.nReasonCode = value;}
    }
    public string COTHCMCCCODE
    {
      get {return this.cOthCmccCode;}
      set {this.cOthCmccCode = value;}
    }
    /// <summary>
    /// Assigning a DateTime keeps its Kind and time-of-day as given; nothing here trims it to a
    /// date or converts its time zone.
    /// </summary>
    public System.DateTime DTRANSACTIONDATE
    {
      get {return this.dTransactionDate;}
      set {this.dTransactionDate = value;}
    }
    public string CCLIENTCODE
    {
      get {return this.cClientCode;}
      set {this.cClientCode = value;}
    }
    public string CCLIENTNAME
    {
      get {return this.cClientName;}
      set {this.cClientName = value;}
    }
    public string CBRCODE
    {
      get {return this.cBrCode;}
      set {this.cBrCode = value;}
    }
    public string CFAMILYCODE
    {
      get {return this.cFamilyCode;}
      set {this.cFamilyCode = value;}
    }
    public string CDEALERCODE
    {
      get {return this.cDealerCode;}
      set {this.cDealerCode = value;}
    }
    public string CTEAMLEADER
    {
      get {return this.cTeamLeader;}
      set {this.cTeamLeader = value;}
    }
    public string CINTRODUCERCODE
    {
      get {return this.cIntroducerCode;}
      set {this.cIntroducerCode = value;}
    }
    public string CRELATIONSHIPCODE
    {
      get {return this.cRelationshipCode;}
      set {this.cRelationshipCode = value;}
    }
    public string CSUBFAMILY
    {
      get {return this.cSubFamily;}
      set {this.cSubFamily = value;}
    }
    public string CTERMINALCODE
    {
      get {return this.cTerminalCode;}
      set {this.cTerminalCode = value;}
    }
    public string CBRANCHNAME
    {
      get {return this.cBranchName;}
      set {this.cBranchName = value;}
    }
    public string CROCODE
    {
      get {return this.cRoCode;}
      set {this.cRoCode = value;}
    }
    public string CRONAME
    {
      get {return this.cRoName;}
      set {this.cRoName = value;}
    }
    public string CZOCODE
    {
      get {return this.cZoCode;}
      set {this.cZoCode = value;}
    }
    public string CZONAME
    {
      get {return this.cZoName;}
      set {this.cZoName = value;}
    }
    public string CFAMILYNAME
    {
      get {return this.cFamilyName;}
      set {this.cFamilyName = value;}
    }
    public string CSUBFAMILYNAME
    {
      get {return this.cSubFamilyName;}
      set {this.cSubFamilyName = value;}
    }
    public string CDEALERNAME
    {
      get {return this.cDealerName;}
      set {this.cDealerName = value;}
    }
    public string CTEAMLEADERNAME
    {
      get {return this.cTeamLeaderName;}
      set {this.cTeamLeaderName = value;}
    }
    public string CINTRODUCERNAME
    {
      get {return this.cIntroducerName;}
      set {this.cIntroducerName = value;}
    }
    public string CRELATIONSHIPNAME
    {
      get {return this.cRelationshipName;}
      set {this.cRelationshipName = value;}
    }
    public string CNATIONALHEADCODE
    {
      get {return this.cNationalHeadCode;}
      set {this.cNationalHeadCode = value;}
    }
    public string CNATIONALHEADNAME
    {
      get {return this.cNationalHeadName;}
      set {this.cNationalHeadName = value;}
    }
    public string CREGIONALHEADCODE
    {
      get {return this.cRegionalHeadCode;}
      set {this.cRegionalHeadCode = value;}
    }
    public string CREGIONALHEADNAME
    {
      get {return this.cRegionalHeadName;}
      set {this.cRegionalHeadName = value;}
    }
    public string CREGIONALMANAGERCODE
    {
      get {return this.cRegionalManagerCode;}
      set {this.cRegionalManagerCode = value;}
    }
    public string CREGIONALMANAGERNAME
    {
      get {return this.cRegionalManagerName;}
      set {this.cRegionalManagerName = value;}
    }
    public string CAREAMANAGERCODE
    {
      get {return this.cAreaManagerCode;}
      set {this.cAreaManagerCode = value;}
    }
    public string CAREAMANAGERNAME
    {
      get {return this.cAreaManagerName;}
      set {this.cAreaManagerName = value;}
    }
    public string CBRANCHMANAGERCODE
    {
      get {return this.cBranchManagerCode;}
      set {this.cBranchManagerCode = value;}
    }
    public string CBRANCHMANAGERNAME
    {
      get {return this.cBranchManagerName;}
      set {this.cBranchManagerName = value;}
    }
    public string CCLUSTERHEADCODE
    {
      get {return this.cClusterHeadCode;}
      set {this.cClusterHeadCode = value;}
    }
    public string CCLUSTERHEADNAME
    {
      get {return this.cClusterHeadName;}
      set {this.cClusterHeadName = value;}
    }
    public string CTEAMMANAGERCODE
    {
      get {return this.cTeamManagerCode;}
      set {this.cTeamManagerCode = value;}
    }
    public string CTEAMMANAGERNAME
    {
      get {return this.cTeamManagerName;}
      set {this.cTeamManagerName = value;}
    }
    public string CEXCHCODE
    {
      get {return this.cExchCode;}
      set {this.cExchCode = value;}
    }
    public string CSCRIPCODE
    {
      get {return this.cScripCode;}
      set {this.cScripCode = value;}
    }
    public string CSCRIPNAME
    {
      get {return this.cScripName;}
      set {this.cScripName = value;}
    }
    public string CSYMBOL
    {
      get {return this.cSymbol;}
      set {this.cSymbol = value;}
    }
    public string CSERIES
    {
      get {return this.cSeries;}
      set {this.cSeries = value;}
    }
    /// <summary>
    /// The getter and setter are typed string to match the field, so this value is not converted to
    /// or from a number here.
    /// </summary>
    public string NSETTLEMENTNO
    {
      get {return this.nSettlementNo;}
      set {this.nSettlementNo = value;}
    }
    public double NQUANTITY
    {
      get {return this.nQuantity;}
      set {this.nQuantity = value;}
    }
    public double NAVGVALUE
    {
      get {return this.nAvgValue;}
      set {this.nAvgValue = value;}
    }
    public double NTOTALAMOUNT
    {
      get {return this.nTotalAmount;}
      set {this.nTotalAmount = value;}
    }
    public string CRECORDTYPE
    {
      get {return this.cRecordType;}
      set {this.cRecordType = value;}
    }
    /// <summary>
    /// This property departs from the upper-case naming used by the others and reads the field
    /// isinCode. Anything that binds members by name must use cIsincode exactly as spelled.
    /// </summary>
    public string cIsincode
    {
      get {return this.isinCode;}
      set {this.isinCode = value;}
    }
    public string CFIRMNUMBER
    {
      get {return this.cFirmNumber;}
      set {this.cFirmNumber = value;}
    }
    public string CCMCCCODE
    {
      get {return this.cCmccCode;}
      set {this.cCmccCode = value;}
    }
    public string CSEGMENT
    {
      get {return this.cSegment;}
      set {this.cSegment = value;}
    }
    public double NMARGINAMT
    {
      get {return this.nMarginAmt;}
      set {this.nMarginAmt = value;}
    }
    public double NCASHCOMPONENT
    {
      get {return this.nCashComponent;}
      set {this.nCashComponent = value;}
    }
    public double NNONCASHCOMPONENT
    {
      get {return this.nNonCashComponent;}
      set {this.nNonCashComponent = value;}
    }
    public double NEXCESSCOLL
    {
      get {return this.nExcessColl;}
      set {this.nExcessColl = value;}
    }
    /// <summary>
    /// Setting this total does not touch nCashComponent or nNonCashComponent, and setting those
    /// does not change it.
    /// </summary>
    public double NTOTALCOLL
    {
      get {return this.nTotalColl;}
      set {this.nTotalColl = value;}
    }
    public double NSHORTALLOC
    {
      get {return this.nShortAlloc;}
      set {this.nShortAlloc = value;}
    }
    public double NCOLLAVL
    {
      get {return this.nCollAvl;}
      set {this.nCollAvl = value;}
    }
    public string CREASONCODE
    {
      get {return this.cReasonCode;}
      set {this.cReasonCode = value;}
    }
    public string COTHCC
    {
      get {return this.cOthCc;}
      set {this.cOthCc = value;}
    }
    /// <summary>
    /// Like the other amounts, the finance value is stored as given and is not derived from the
    /// quantity, margin or collateral fields in this class.
    /// </summary>
    public double NFINANCEVALUE
    {
      get {return this.nFinanceValue;}
      set {this.nFinanceValue = value;}
    }
}
}
