/*
 * Holds one client's row of balances, margins and exposures, together with codes and names for the
 * branch, region, zone, family, dealer and several head and manager roles linked to that client.
 * It has fifty-two properties, thirty-five strings and seventeen doubles, and each one reads and
 * writes a private field with no checks. The seventeen doubles and the CCLIENTCODE, CCLIENTNAME
 * and CBRANCHCODE strings match ModSebimtf in name and type; the other thirty-two strings appear
 * only here. The class derives from ModelBase with itself as the type argument and computes
 * nothing.
 */
namespace Model
{

    /// <summary>
    /// The class is not sealed and no property is virtual. A derived class can add members, but it
    /// cannot change how these values are stored or read.
    /// </summary>
    public class ModSebiMtfBrow : ModelBase<ModSebiMtfBrow>
    {
        private string clientCode;
        private string clientName;
        private string branchCode;
        private string family;
        private string termCode;
        private string subFamily;
        private string dealerCode;
        private string teamLeader;
        private string introducerCode;
        private string relationshipCode;
        private string regionCode;
        private string regionName;
        private string zonalCode;
        private string zonalName;
        private string branchName;
        private string familyName;
        private string subFamilyName;
        private string dealerName;
        private string teamLeaderName;
        private string introducerName;
        private string relationshipName;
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
        private double finalBalance;
        private double sebiMtfCollateral;
        private double tLess1Position;
        private double foMargin;
        private double fundedStocks;
        private double sebiMtfMtm;
        private double sellValue;
        private double t1Position;
        private double actGrossExposure;
        private double comfortPercent;
        private double comfortValue;
        private double netExposure;
        private double mtfBalance;
        private double otherBalance;
        private double varMargin;
        private double shortfallAmount;
        private double sebiMtfCollateralBValue;
        /// <summary>
        /// Nothing here requires CCLIENTCODE to be set or unique. Two instances may carry the same
        /// code, and a new instance reads null until the code is assigned.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }
        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }
        /// <summary>
        /// CBRANCHCODE and CBRANCHNAME are independent: setting the code neither fills in nor
        /// clears the name. The same holds for every code and name pair below, such as CREGIONCODE
        /// with CREGIONNAME.
        /// </summary>
        public string CBRANCHCODE
        {
            get { return branchCode; }
            set { branchCode = value; }
        }
        /// <summary>
        /// CFAMILY and CSUBFAMILY have name counterparts, CFAMILYNAME and CSUBFAMILYNAME, declared
        /// further down. Their place in the file changes no behavior, because each property touches
        /// only its own field.
        /// </summary>
        public string CFAMILY
        {
            get { return family; }
            set { family = value; }
        }
        /// <summary>
        /// CTERMCODE has no paired name property in this class.
        /// </summary>
        public string CTERMCODE
        {
            get { return termCode; }
            set { termCode = value; }
        }
        public string CSUBFAMILY
        {
            get { return subFamily; }
            set { subFamily = value; }
        }
        public string CDEALERCODE
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }
        /// <summary>
        /// CTEAMLEADER pairs by name with CTEAMLEADERNAME, but like the family properties it has no
        /// CODE suffix. Callers must use the property names exactly as spelled here.
        /// </summary>
        public string CTEAMLEADER
        {
            get { return teamLeader; }
            set { teamLeader = value; }
        }
        public string CINTRODUCERCODE
        {
            get { return introducerCode; }
            set { introducerCode = value; }
        }
        public string CRELATIONSHIPCODE
        {
            get { return relationshipCode; }
            set { relationshipCode = value; }
        }
        public string CREGIONCODE
        {
            get { return regionCode; }
            set { regionCode = value; }
        }
        public string CREGIONNAME
        {
            get { return regionName; }
            set { regionName = value; }
        }
        public string CZONALCODE
        {
            get { return zonalCode; }
            set { zonalCode = value; }
        }
        public string CZONALNAME
        {
            get { return zonalName; }
            set { zonalName = value; }
        }
        public string CBRANCHNAME
        {
            get { return branchName; }
            set { branchName = value; }
        }
        public string CFAMILYNAME
        {
            get { return familyName; }
            set { familyName = value; }
        }
        public string CSUBFAMILYNAME
        {
            get { return subFamilyName; }
            set { subFamilyName = value; }
        }
        public string CDEALERNAME
        {
            get { return dealerName; }
            set { dealerName = value; }
        }
        public string CTEAMLEADERNAME
        {
            get { return teamLeaderName; }
            set { teamLeaderName = value; }
        }
        public string CINTRODUCERNAME
        {
            get { return introducerName; }
            set { introducerName = value; }
        }
        public string CRELATIONSHIPNAME
        {
            get { return relationshipName; }
            set { relationshipName = value; }
        }
        /// <summary>
        /// From here to CTEAMMANAGERNAME the string properties come in seven code and name pairs.
        /// Each pair is stored in two separate fields, so a maintainer changing a code must also
        /// set the matching name.
        /// </summary>
        public string CNATIONALHEADCODE
        {
            get { return nationalHeadCode; }
            set { nationalHeadCode = value; }
        }
        public string CNATIONALHEADNAME
        {
            get { return nationalHeadName; }
            set { nationalHeadName = value; }
        }
        public string CREGIONALHEADCODE
        {
            get { return regionalHeadCode; }
            set { regionalHeadCode = value; }
        }
        public string CREGIONALHEADNAME
        {
            get { return regionalHeadName; }
            set { regionalHeadName = value; }
        }
        public string CREGIONALMANAGERCODE
        {
            get { return regionalManagerCode; }
            set { regionalManagerCode = value; }
        }
        public string CREGIONALMANAGERNAME
        {
            get { return regionalManagerName; }
            set { regionalManagerName = value; }
        }
        public string CAREAMANAGERCODE
        {
            get { return areaManagerCode; }
            set { areaManagerCode = value; }
        }
        public string CAREAMANAGERNAME
        {
            get { return areaManagerName; }
            set { areaManagerName = value; }
        }
        public string CBRANCHMANAGERCODE
        {
            get { return branchManagerCode; }
            set { branchManagerCode = value; }
        }
        public string CBRANCHMANAGERNAME
        {
            get { return branchManagerName; }
            set { branchManagerName = value; }
        }
        public string CCLUSTERHEADCODE
        {
            get { return clusterHeadCode; }
            set { clusterHeadCode = value; }
        }
        public string CCLUSTERHEADNAME
        {
            get { return clusterHeadName; }
            set { clusterHeadName = value; }
        }
        public string CTEAMMANAGERCODE
        {
            get { return teamManagerCode; }
            set { teamManagerCode = value; }
        }
        public string CTEAMMANAGERNAME
        {
            get { return teamManagerName; }
            set { teamManagerName = value; }
        }
        /// <summary>
        /// All seventeen doubles start at 0 and accept any value, including negatives, NaN and
        /// infinities, because each setter passes the value straight to its field.
        /// </summary>
        public double NFINALBALANCE
        {
            get { return finalBalance; }
            set { finalBalance = value; }
        }
        public double NSEBIMTFCOLLATERAL
        {
            get { return sebiMtfCollateral; }
            set { sebiMtfCollateral = value; }
        }
        /// <summary>
        /// NTLESS1POSITION and NT1POSITION are separate fields; assigning one never moves or copies
        /// a value into the other.
        /// </summary>
        public double NTLESS1POSITION
        {
            get { return tLess1Position; }
            set { tLess1Position = value; }
        }
        public double NFOMARGIN
        {
            get { return foMargin; }
            set { foMargin = value; }
        }
        public double NFUNDEDSTOCKS
        {
            get { return fundedStocks; }
            set { fundedStocks = value; }
        }
        public double NSEBIMTFMTM
        {
            get { return sebiMtfMtm; }
            set { sebiMtfMtm = value; }
        }
        public double NSELLVAL
        {
            get { return sellValue; }
            set { sellValue = value; }
        }
        public double NT1POSITION
        {
            get { return t1Position; }
            set { t1Position = value; }
        }
        /// <summary>
        /// NACTGROSSEXPOSURE, NNETEXPOSURE and the balances are not derived from each other. A
        /// caller that changes one figure must set any related figure itself.
        /// </summary>
        public double NACTGROSSEXPOSURE
        {
            get { return actGrossExposure; }
            set { actGrossExposure = value; }
        }
        /// <summary>
        /// NCOMFORTVALUE is not derived from NCOMFORTPER. Setting NCOMFORTPER to 50 on a new
        /// instance leaves NCOMFORTVALUE at 0 until it is assigned. No scale is fixed for
        /// NCOMFORTPER, so 50 and 0.5 are both stored exactly as given.
        /// </summary>
        public double NCOMFORTPER
        {
            get { return comfortPercent; }
            set { comfortPercent = value; }
        }
        public double NCOMFORTVALUE
        {
            get { return comfortValue; }
            set { comfortValue = value; }
        }
        public double NNETEXPOSURE
        {
            get { return netExposure; }
            set { netExposure = value; }
        }
        /// <summary>
        /// NMTFBALANCE and NOTHERBALANCE are not summed into NFINALBALANCE; each holds only what
        /// was last written to it.
        /// </summary>
        public double NMTFBALANCE
        {
            get { return mtfBalance; }
            set { mtfBalance = value; }
        }
        public double NOTHERBALANCE
        {
            get { return otherBalance; }
            set { otherBalance = value; }
        }
        public double NVARMARGIN
        {
            get { return varMargin; }
            set { varMargin = value; }
        }
        /// <summary>
        /// No sign rule applies to NSHORTFALLAMT: a negative value is stored unchanged, and nothing
        /// here compares it with any balance or margin.
        /// </summary>
        public double NSHORTFALLAMT
        {
            get { return shortfallAmount; }
            set { shortfallAmount = value; }
        }
        /// <summary>
        /// These values are doubles, so an amount such as 0.1 is held in binary floating point.
        /// Sums built from these properties can carry small rounding differences.
        /// </summary>
        public double NSEBIMTFCOLLATBVAL
        {
            get { return sebiMtfCollateralBValue; }
            set { sebiMtfCollateralBValue = value; }
        }
    }
}
