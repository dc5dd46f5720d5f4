/*
 * Holds one row of a pledge pickup report as a flat set of read-write properties: client identity,
 * term and branch codes, each level of the sales hierarchy as a code and a name, and six numeric
 * totals. Every property wraps its own private field, and its accessors only return or assign that
 * field. There is no check, conversion or link between members, so a row can be filled by setting
 * properties in any order and is read back exactly as set. Strings stay null and totals stay 0
 * until they are assigned.
 */
namespace Model
{
    /// <summary>
    /// Passes its own type as the type argument of ModelBase, as the payout request class does, but
    /// it carries no ProtoContract attribute of its own.
    /// </summary>
    public class getpledgepickupvalue : ModelBase<getpledgepickupvalue>
    {
        /// <summary>
        /// Every string property name here begins with C and every double property name begins with
        /// N.
        /// </summary>
        string clientCode;
        public string CCLIENTCODE
        {
            get { return clientCode; }
            set { clientCode = value; }
        }

        /// <summary>
        /// The client name is stored apart from the code, and nothing here looks one up from the
        /// other.
        /// </summary>
        string clientName;
        public string CCLIENTNAME
        {
            get { return clientName; }
            set { clientName = value; }
        }



        string termCode;
        public string CTERMCODE
        {
            get { return termCode; }
            set { termCode = value; }
        }

        string brCode;
        public string CBRCODE
        {
            get { return brCode; }
            set { brCode = value; }
        }

        /// <summary>
        /// CFAMILY and CSUBFAMILY hold codes, while CFAMILYNAME and CSUBFAMILYNAME further down
        /// hold the matching names. Each is a separate field, so setting a code never fills in or
        /// clears its name.
        /// </summary>
        string family;
        public string CFAMILY
        {
            get { return family; }
            set { family = value; }
        }


        string subCode;
        public string CSUBCODE
        {
            get { return subCode; }
            set { subCode = value; }
        }

        string subFamily;
        public string CSUBFAMILY
        {
            get { return subFamily; }
            set { subFamily = value; }
        }

        /// <summary>
        /// The dealer, team leader, introducer and relationship codes are declared here, and their
        /// names are declared later, from CDEALERNAME to CRELATIONSHIPNAME. Each code and its name
        /// must be set separately.
        /// </summary>
        string dealerCode;
        public string CDEALERCODE
        {
            get { return dealerCode; }
            set { dealerCode = value; }
        }
        string teamLeader;
        public string CTEAMLEADER
        {
            get { return teamLeader; }
            set { teamLeader = value; }
        }

        string introducerCode;
        public string CINTRODUCERCODE
        {
            get { return introducerCode; }
            set { introducerCode = value; }
        }


        string relationshipCode;
        public string CRELATIONSHIPCODE
        {
            get { return relationshipCode; }
            set { relationshipCode = value; }
        }
        /// <summary>
        /// Region and zone follow a code-then-name layout. As with every pair in this class, an
        /// empty or null code does not stop a name from being stored.
        /// </summary>
        string regionCode;
        public string CREGIONCODE
        {
            get { return regionCode; }
            set { regionCode = value; }
        }
        string regionName;
        public string CREGIONNAME
        {
            get { return regionName; }
            set { regionName = value; }
        }
        string zonalCode;
        public string CZONALCODE
        {
            get { return zonalCode; }
            set { zonalCode = value; }
        }
        string zonalName;
        public string CZONALNAME
        {
            get { return zonalName; }
            set { zonalName = value; }
        }
        string branchName;
        public string CBRANCHNAME
        {
            get { return branchName; }
            set { branchName = value; }
        }
        string familyName;
        public string CFAMILYNAME
        {
            get { return familyName; }
            set { familyName = value; }
        }
        string subFamilyName;
        public string CSUBFAMILYNAME
        {
            get { return subFamilyName; }
            set { subFamilyName = value; }
        }
        string dealerName;
        public string CDEALERNAME
        {
            get { return dealerName; }
            set { dealerName = value; }
        }
        string teamLeaderName;
        public string CTEAMLEADERNAME
        {
            get { return teamLeaderName; }
            set { teamLeaderName = value; }
        }
        string introducerName;
        public string CINTRODUCERNAME
        {
            get { return introducerName; }
            set { introducerName = value; }
        }
        string relationshipName;
        public string CRELATIONSHIPNAME
        {
            get { return relationshipName; }
            set { relationshipName = value; }
        }
        /// <summary>
        /// Each manager level, from national head down to team manager, has one code property and
        /// one name property. None is required, so a row with no such level just leaves both of
        /// them null.
        /// </summary>
        string nationalHeadCode;
        public string CNATIONALHEADCODE
        {
            get { return nationalHeadCode; }
            set { nationalHeadCode = value; }
        }
        string nationalHeadName;
        public string CNATIONALHEADNAME
        {
            get { return nationalHeadName; }
            set { nationalHeadName = value; }
        }
        string regionalHeadCode;
        public string CREGIONALHEADCODE
        {
            get { return regionalHeadCode; }
            set { regionalHeadCode = value; }
        }
        string regionalHeadName;
        public string CREGIONALHEADNAME
        {
            get { return regionalHeadName; }
            set { regionalHeadName = value; }
        }
        string regionalManagerCode;
        public string CREGIONALMANAGERCODE
        {
            get { return regionalManagerCode; }
            set { regionalManagerCode = value; }
        }
        string regionalManagerName;
        public string CREGIONALMANAGERNAME
        {
            get { return regionalManagerName; }
            set { regionalManagerName = value; }
        }
        string areaManagerCode;
        public string CAREAMANAGERCODE
        {
            get { return areaManagerCode; }
            set { areaManagerCode = value; }
        }
        string areaManagerName;
        public string CAREAMANAGERNAME
        {
            get { return areaManagerName; }
            set { areaManagerName = value; }
        }
        string branchManagerCode;
        public string CBRANCHMANAGERCODE
        {
            get { return branchManagerCode; }
            set { branchManagerCode = value; }
        }
        string branchManagerName;
        public string CBRANCHMANAGERNAME
        {
            get { return branchManagerName; }
            set { branchManagerName = value; }
        }
        string clusterHeadCode;
        public string CCLUSTERHEADCODE
        {
            get { return clusterHeadCode; }
            set { clusterHeadCode = value; }
        }
        string clusterHeadName;
        public string CCLUSTERHEADNAME
        {
            get { return clusterHeadName; }
            set { clusterHeadName = value; }
        }
        string teamManagerCode;
        public string CTEAMMANAGERCODE
        {
            get { return teamManagerCode; }
            set { teamManagerCode = value; }
        }
        string teamManagerName;
        public string CTEAMMANAGERNAME
        {
            get { return teamManagerName; }
            set { teamManagerName = value; }
        }
        /// <summary>
        /// The amounts are binary doubles, so 0.1 + 0.2 gives 0.30000000000000004. Code that
        /// compares these totals after arithmetic needs rounding or a tolerance.
        /// </summary>
        double ledBalance;
        public  double NLEDBALANCE
        {
            get { return ledBalance; }
            set{ ledBalance = value; }
        }
        double totalMargin;
        public double NTOTALMARGIN
        {
            get { return totalMargin; }
            set { totalMargin = value; }
        }
        /// <summary>
        /// NPLEDGETOTAL, NEXPLEDGETOTAL and NWASTEPLEDGE are independent fields. The class does not
        /// derive any of them from the others, so any relation between them comes only from the
        /// values that are assigned.
        /// </summary>
        double pledgeTotal;
        public double NPLEDGETOTAL
        {
            get { return pledgeTotal; }
            set { pledgeTotal = value; }
        }
        double exPledgeTotal;
        public double NEXPLEDGETOTAL
        {
            get { return exPledgeTotal; }
            set { exPledgeTotal = value; }
        }

        double wastePledge;
        public double NWASTEPLEDGE
        {
            get { return wastePledge; }
            set { wastePledge = value; }
        }
        /// <summary>
        /// NBALANCEUSED is also stored as given. It is not computed from NLEDBALANCE or
        /// NTOTALMARGIN, and negative values are kept because no setter checks sign or range.
        /// </summary>
        double balanceUsed;
        public double NBALANCEUSED
        {
            get { return balanceUsed; }
            set { balanceUsed = value; }
        }

    }
}
