/*
 * Holds one row of a dealer turnover report as a flat, mutable object. Each value sits in a
 * private field behind a public property: the getter returns the field and the setter stores the
 * incoming value unchanged. Nothing in the type computes, validates, rounds or cross-checks
 * anything, so totals, segment splits, ratios and hierarchy names are whatever the filling code
 * assigns. A new instance starts with every double at 0 and every string at null. Properties can
 * be set in any order, and no call sequence has to be respected.
 */
namespace Model
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, and equality is not overridden, so two
    /// rows holding identical values still compare unequal as references. Code that deduplicates or
    /// looks up rows must compare the properties it cares about, such as CDEALERCODE.
    /// </summary>
    public class getDealerTurn
    {
        /// <summary>
        /// Fields use camel-case names, while the public properties use upper-case names such as
        /// CDEALERCODE. Anything that binds or maps by name sees only the property names, so
        /// renaming a property changes what that code matches, whereas renaming a field affects
        /// only this class.
        /// </summary>
        private string dealerCode;

        private string dealerName;

        private string branchCode;

        private string branchName;

        private string regionCode;

        private string regionName;

        private string zonalCode;

        private string zonalName;

        /// <summary>
        /// Counts are typed double rather than integer, so an assignment such as 12.5 is kept
        /// exactly and nothing here truncates it. A consumer that needs a whole number must convert
        /// the value itself.
        /// </summary>
        private double orderCount;

        private double tradeCount;

        /// <summary>
        /// The gross purchase total is stored apart from its cash, fo, cur and der parts and is
        /// never recomputed from them. For example, setting NCASHGROSSPURCH to 100 and
        /// NFOGROSSPURCH to 50 leaves GROSSPURCH at whatever it already held, which is 0 on a new
        /// instance, until the caller assigns it.
        /// </summary>
        private double grossPurch;

        private double cashGrossPurch;

        private double foGrossPurch;

        private double curGrossPurch;

        private double derGrossPurch;

        /// <summary>
        /// Sales follow the same total-plus-segments layout as purchases: GROSSSALES does not track
        /// changes to the four segment sales fields that follow it.
        /// </summary>
        private double grossSales;

        private double cashGrossSales;

        private double foGrossSales;

        private double curGrossSales;

        private double derGrossSales;

        /// <summary>
        /// Volume and its segment parts are independent fields too. No code here adds purchases and
        /// sales into volume, so a row whose TOTALVOL differs from GROSSPURCH plus GROSSSALES is
        /// accepted without complaint.
        /// </summary>
        private double totalVol;

        private double cashTotalVol;

        private double foTotalVol;

        private double curTotalVol;

        private double derTotalVol;

        /// <summary>
        /// The setters apply no range check, so the net value and each of its segment parts can
        /// hold any double, negative values included.
        /// </summary>
        private double netPsValue;

        private double cashNetPsValue;

        private double foNetPsValue;

        private double curNetPsValue;

        private double derNetPsValue;

        /// <summary>
        /// Brokerage is kept as a total plus four segment fields, none of them derived from the
        /// others.
        /// </summary>
        private double brokerage;

        /// <summary>
        /// The currency-segment brokerage field is spelled currBrokerage, with the property
        /// NCURRBROKERAGE, unlike curGrossPurch and the other cur fields. Code that builds property
        /// names from a segment prefix has to treat this spelling separately.
        /// </summary>
        private double currBrokerage;

        private double derBrokerage;

        private double cashBrokerage;

        private double foBrokerage;

        /// <summary>
        /// Refund is split here only into cash and der parts, and NREFUND is not derived from
        /// NCASHREFUND or NDERREFUND.
        /// </summary>
        private double refund;

        private double cashRefund;

        private double derRefund;

        /// <summary>
        /// This field and the ratio-like values after it (NETVOLPER, VOLPER, NGROSSBRKPIE,
        /// NNETBRKPIE) are stored rather than computed. The class therefore never divides and never
        /// meets a zero denominator. Their scale, fraction or percent, is decided by whoever fills
        /// them.
        /// </summary>
        private double turnPie;

        /// <summary>
        /// Net brokerage is independent of BROKERAGE and NREFUND; nothing here subtracts one from
        /// the other, so the three values can disagree.
        /// </summary>
        private double netBrokerage;

        private double netVolPer;

        private double volPer;

        private double grossBrkPie;

        private double netBrkPie;

        /// <summary>
        /// Client counts share the double typing of the order counts. A traded count larger than
        /// the mapped count is stored as given.
        /// </summary>
        private double mappedClients;

        private double tradedClients;

        /// <summary>
        /// This value has a single field with no segment split, unlike the turnover figures above
        /// it.
        /// </summary>
        private double aum;

        /// <summary>
        /// The exchange level is a free-form string with no check against a set of allowed values.
        /// It stays null until assigned.
        /// </summary>
        private string exchLevel;

        private string clientCode;

        private string clientName;

        /// <summary>
        /// This field is separate from branchCode. Setting CBRANCHCODE1 never changes CBRANCHCODE,
        /// so a row can carry different values in the two.
        /// </summary>
        private string branchCode1;

        private string family;

        private string subCode;

        private string termCode;

        private string subFamily;

        /// <summary>
        /// The same independence holds for this pair: CDEALERCODE1 and CDEALERNAME1 are not linked
        /// to CDEALERCODE or CDEALERNAME, and no code copies between them.
        /// </summary>
        private string dealerCode1;

        private string dealerName1;

        private string teamLeader;

        private string introducerCode;

        private string relationshipCode;

        private string familyName;

        private string subFamilyName;

        private string teamLeaderName;

        private string introducerName;

        private string relationshipName;

        /// <summary>
        /// The hierarchy fields come in code and name pairs, each stored on its own. Assigning a
        /// code never looks up, fills or clears the matching name, so a row can hold a code
        /// alongside a null name, or the reverse.
        /// </summary>
        private string nationalHeadCode;

        private string nationalHeadName;

        private string regionalHeadCode;

        private string regionalHeadName;

        private string regionalManagerCode;

        private string regionalManagerName;

        private string areaManagerCode;

        private string areaManagerName;

        private string branchManagerCode;

        private string branchManagerName;

        private string clusterHeadCode;

        private string clusterHeadName;

        private string teamManagerCode;

        private string teamManagerName;

        /// <summary>
        /// Every property in the class has this shape. Setters raise no change event, so a view
        /// bound to an instance does not see later assignments unless it reads the property again.
        /// </summary>
        public string CDEALERCODE
        {
            get { return this.dealerCode; }
            set { this.dealerCode = value; }
        }

        public string CDEALERNAME
        {
            get { return this.dealerName; }
            set { this.dealerName = value; }
        }

        public string CBRANCHCODE
        {
            get { return this.branchCode; }
            set { this.branchCode = value; }
        }

        public string CBRANCHNAME
        {
            get { return this.branchName; }
            set { this.branchName = value; }
        }

        public string CREGIONCODE
        {
            get { return this.regionCode; }
            set { this.regionCode = value; }
        }

        public string CREGIONNAME
        {
            get { return this.regionName; }
            set { this.regionName = value; }
        }

        public string CZONALCODE
        {
            get { return this.zonalCode; }
            set { this.zonalCode = value; }
        }

        public string CZONALNAME
        {
            get { return this.zonalName; }
            set { this.zonalName = value; }
        }

        /// <summary>
        /// Order count and trade count are unrelated in code. A trade count above the order count,
        /// or a negative value, is accepted as given.
        /// </summary>
        public double NORDERCOUNT
        {
            get { return this.orderCount; }
            set { this.orderCount = value; }
        }

        public double NTRADECOUNT
        {
            get { return this.tradeCount; }
            set { this.tradeCount = value; }
        }

        /// <summary>
        /// The total properties GROSSPURCH, GROSSSALES, TOTALVOL, NETPSVALUE and BROKERAGE lack the
        /// N prefix carried by their segment counterparts. Name-based mapping has to use these
        /// exact names.
        /// </summary>
        public double GROSSPURCH
        {
            get { return this.grossPurch; }
            set { this.grossPurch = value; }
        }

        public double NCASHGROSSPURCH
        {
            get { return this.cashGrossPurch; }
            set { this.cashGrossPurch = value; }
        }

        public double NFOGROSSPURCH
        {
            get { return this.foGrossPurch; }
            set { this.foGrossPurch = value; }
        }

        public double NCURGROSSPURCH
        {
            get { return this.curGrossPurch; }
            set { this.curGrossPurch = value; }
        }

        public double NDERGROSSPURCH
        {
            get { return this.derGrossPurch; }
            set { this.derGrossPurch = value; }
        }

        public double GROSSSALES
        {
            get { return this.grossSales; }
            set { this.grossSales = value; }
        }

        public double NCASHGROSSSALES
        {
            get { return this.cashGrossSales; }
            set { this.cashGrossSales = value; }
        }

        public double NFOGROSSSALES
        {
            get { return this.foGrossSales; }
            set { this.foGrossSales = value; }
        }

        public double NCURGROSSSALES
        {
            get { return this.curGrossSales; }
            set { this.curGrossSales = value; }
        }

        public double NDERGROSSSALES
        {
            get { return this.derGrossSales; }
            set { this.derGrossSales = value; }
        }

        public double TOTALVOL
        {
            get { return this.totalVol; }
            set { this.totalVol = value; }
        }

        public double NCASHTOTALVOL
        {
            get { return this.cashTotalVol; }
            set { this.cashTotalVol = value; }
        }

        public double NFOTOTALVOL
        {
            get { return this.foTotalVol; }
            set { this.foTotalVol = value; }
        }

        public double NCURTOTALVOL
        {
            get { return this.curTotalVol; }
            set { this.curTotalVol = value; }
        }

        public double NDERTOTALVOL
        {
            get { return this.derTotalVol; }
            set { this.derTotalVol = value; }
        }

        public double NETPSVALUE
        {
            get { return this.netPsValue; }
            set { this.netPsValue = value; }
        }

        public double NCASHNETPSVALUE
        {
            get { return this.cashNetPsValue; }
            set { this.cashNetPsValue = value; }
        }

        public double NFONETPSVALUE
        {
            get { return this.foNetPsValue; }
            set { this.foNetPsValue = value; }
        }

        public double NCURNETPSVALUE
        {
            get { return this.curNetPsValue; }
            set { this.curNetPsValue = value; }
        }

        public double NDERNETPSVALUE
        {
            get { return this.derNetPsValue; }
            set { this.derNetPsValue = value; }
        }

        /// <summary>
        /// BROKERAGE and NETBROKERAGE are read and written independently. Changing one here leaves
        /// the other and the segment brokerage properties untouched.
        /// </summary>
        public double BROKERAGE
        {
            get { return this.brokerage; }
            set { this.brokerage = value; }
        }

        public double NCURRBROKERAGE
        {
            get { return this.currBrokerage; }
            set { this.currBrokerage = value; }
        }

        public double NDERBROKERAGE
        {
            get { return this.derBrokerage; }
            set { this.derBrokerage = value; }
        }

        public double NCASHBROKERAGE
        {
            get { return this.cashBrokerage; }
            set { this.cashBrokerage = value; }
        }

        public double NFOBROKERAGE
        {
            get { return this.foBrokerage; }
            set { this.foBrokerage = value; }
        }

        public double NREFUND
        {
            get { return this.refund; }
            set { this.refund = value; }
        }

        public double NCASHREFUND
        {
            get { return this.cashRefund; }
            set { this.cashRefund = value; }
        }

        public double NDERREFUND
        {
            get { return this.derRefund; }
            set { this.derRefund = value; }
        }

        /// <summary>
        /// The pie and percentage properties pass values straight through, so a value such as 150
        /// or −3 is kept as is and not clamped to any range.
        /// </summary>
        public double NTURNPIE
        {
            get { return this.turnPie; }
            set { this.turnPie = value; }
        }

        public double NETBROKERAGE
        {
            get { return this.netBrokerage; }
            set { this.netBrokerage = value; }
        }

        public double NETVOLPER
        {
            get { return this.netVolPer; }
            set { this.netVolPer = value; }
        }

        public double VOLPER
        {
            get { return this.volPer; }
            set { this.volPer = value; }
        }

        public double NGROSSBRKPIE
        {
            get { return this.grossBrkPie; }
            set { this.grossBrkPie = value; }
        }

        public double NNETBRKPIE
        {
            get { return this.netBrkPie; }
            set { this.netBrkPie = value; }
        }

        public double NMAPPEDCLIENTS
        {
            get { return this.mappedClients; }
            set { this.mappedClients = value; }
        }

        public double NTRADEDCLIENTS
        {
            get { return this.tradedClients; }
            set { this.tradedClients = value; }
        }

        /// <summary>
        /// Reads back exactly the last value assigned, or 0 on a new instance, which cannot be told
        /// apart from an explicit zero.
        /// </summary>
        public double NAUM
        {
            get { return this.aum; }
            set { this.aum = value; }
        }

        /// <summary>
        /// String properties return null until set. Callers that concatenate or compare them should
        /// allow for null as well as an empty string.
        /// </summary>
        public string CEXCHLEVEL
        {
            get { return this.exchLevel; }
            set { this.exchLevel = value; }
        }

        public string CCLIENTCODE
        {
            get { return this.clientCode; }
            set { this.clientCode = value; }
        }

        public string CCLIENTNAME
        {
            get { return this.clientName; }
            set { this.clientName = value; }
        }

        public string CBRANCHCODE1
        {
            get { return this.branchCode1; }
            set { this.branchCode1 = value; }
        }

        public string CFAMILY
        {
            get { return this.family; }
            set { this.family = value; }
        }

        public string CSUBCODE
        {
            get { return this.subCode; }
            set { this.subCode = value; }
        }

        public string CTERMCODE
        {
            get { return this.termCode; }
            set { this.termCode = value; }
        }

        public string CSUBFAMILY
        {
            get { return this.subFamily; }
            set { this.subFamily = value; }
        }

        public string CDEALERCODE1
        {
            get { return this.dealerCode1; }
            set { this.dealerCode1 = value; }
        }

        public string CDEALERNAME1
        {
            get { return this.dealerName1; }
            set { this.dealerName1 = value; }
        }

        public string CTEAMLEADER
        {
            get { return this.teamLeader; }
            set { this.teamLeader = value; }
        }

        public string CINTRODUCERCODE
        {
            get { return this.introducerCode; }
            set { this.introducerCode = value; }
        }

        public string CRELATIONSHIPCODE
        {
            get { return this.relationshipCode; }
            set { this.relationshipCode = value; }
        }

        public string CFAMILYNAME
        {
            get { return this.familyName; }
            set { this.familyName = value; }
        }

        public string CSUBFAMILYNAME
        {
            get { return this.subFamilyName; }
            set { this.subFamilyName = value; }
        }

        public string CTEAMLEADERNAME
        {
            get { return this.teamLeaderName; }
            set { this.teamLeaderName = value; }
        }

        public string CINTRODUCERNAME
        {
            get { return this.introducerName; }
            set { this.introducerName = value; }
        }

        public string CRELATIONSHIPNAME
        {
            get { return this.relationshipName; }
            set { this.relationshipName = value; }
        }

        public string CNATIONALHEADCODE
        {
            get { return this.nationalHeadCode; }
            set { this.nationalHeadCode = value; }
        }

        public string CNATIONALHEADNAME
        {
            get { return this.nationalHeadName; }
            set { this.nationalHeadName = value; }
        }

        public string CREGIONALHEADCODE
        {
            get { return this.regionalHeadCode; }
            set { this.regionalHeadCode = value; }
        }

        public string CREGIONALHEADNAME
        {
            get { return this.regionalHeadName; }
            set { this.regionalHeadName = value; }
        }

        public string CREGIONALMANAGERCODE
        {
            get { return this.regionalManagerCode; }
            set { this.regionalManagerCode = value; }
        }

        public string CREGIONALMANAGERNAME
        {
            get { return this.regionalManagerName; }
            set { this.regionalManagerName = value; }
        }

        public string CAREAMANAGERCODE
        {
            get { return this.areaManagerCode; }
            set { this.areaManagerCode = value; }
        }

        public string CAREAMANAGERNAME
        {
            get { return this.areaManagerName; }
            set { this.areaManagerName = value; }
        }

        public string CBRANCHMANAGERCODE
        {
            get { return this.branchManagerCode; }
            set { this.branchManagerCode = value; }
        }

        public string CBRANCHMANAGERNAME
        {
            get { return this.branchManagerName; }
            set { this.branchManagerName = value; }
        }

        public string CCLUSTERHEADCODE
        {
            get { return this.clusterHeadCode; }
            set { this.clusterHeadCode = value; }
        }

        public string CCLUSTERHEADNAME
        {
            get { return this.clusterHeadName; }
            set { this.clusterHeadName = value; }
        }

        public string CTEAMMANAGERCODE
        {
            get { return this.teamManagerCode; }
            set { this.teamManagerCode = value; }
        }

        /// <summary>
        /// This is the last property. The class holds no collections or references to other rows,
        /// so each instance stands alone, and copying one means assigning every property in turn.
        /// </summary>
        public string CTEAMMANAGERNAME
        {
            get { return this.teamManagerName; }
            set { this.teamManagerName = value; }
        }
    }
}
