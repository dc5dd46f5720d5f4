/*
 * Holds one client row with the same client, branch and management-hierarchy fields as the stock
 * row class, plus one margin amount. Every property is a direct pass-through to a private field
 * with no validation or derived values. Strings start as null and the margin starts at 0.0 until a
 * caller assigns them.
 */
namespace Model
{
    /// <summary>
    /// The hierarchy properties repeat the same names and types as in the stock row class, but the
    /// two classes share no base type. A change to one set of properties therefore has to be made
    /// in both classes by hand.
    /// </summary>
    public class SEBIMTFSpanMargin
    {
        /// <summary>
        /// The client code is a plain string with no format or length check, so any value,
        /// including null or empty, is accepted as given.
        /// </summary>
        private string clientCode = default;
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }

        private string clientName = default;
        public string CCLIENTNAME { get => clientName; set => clientName = value; }

        private string branchCode = default;
        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }

        /// <summary>
        /// Family, term code and sub-family are independent strings; setting one does not touch the
        /// others or their matching name properties.
        /// </summary>
        private string family = default;
        public string CFAMILY { get => family; set => family = value; }

        private string termCode = default;
        public string CTERMCODE { get => termCode; set => termCode = value; }

        private string subFamily = default;
        public string CSUBFAMILY { get => subFamily; set => subFamily = value; }

        private string dealerCode = default;
        public string CDEALERCODE { get => dealerCode; set => dealerCode = value; }

        private string teamLeader = default;
        public string CTEAMLEADER { get => teamLeader; set => teamLeader = value; }

        private string introducerCode = default;
        public string CINTRODUCERCODE { get => introducerCode; set => introducerCode = value; }

        private string relationshipCode = default;
        public string CRELATIONSHIPCODE { get => relationshipCode; set => relationshipCode = value; }

        /// <summary>
        /// Region and zonal fields each come as a code and a name that are set separately, and
        /// nothing links a code to its name.
        /// </summary>
        private string regionCode = default;
        public string CREGIONCODE { get => regionCode; set => regionCode = value; }

        private string regionName = default;
        public string CREGIONNAME { get => regionName; set => regionName = value; }

        private string zonalCode = default;
        public string CZONALCODE { get => zonalCode; set => zonalCode = value; }

        private string zonalName = default;
        public string CZONALNAME { get => zonalName; set => zonalName = value; }

        private string branchName = default;
        public string CBRANCHNAME { get => branchName; set => branchName = value; }

        private string familyName = default;
        public string CFAMILYNAME { get => familyName; set => familyName = value; }

        private string subFamilyName = default;
        public string CSUBFAMILYNAME { get => subFamilyName; set => subFamilyName = value; }

        private string dealerName = default;
        public string CDEALERNAME { get => dealerName; set => dealerName = value; }

        private string teamLeaderName = default;
        public string CTEAMLEADERNAME { get => teamLeaderName; set => teamLeaderName = value; }

        private string introducerName = default;
        public string CINTRODUCERNAME { get => introducerName; set => introducerName = value; }

        private string relationshipName = default;
        public string CRELATIONSHIPNAME { get => relationshipName; set => relationshipName = value; }

        /// <summary>
        /// From here on, each management level again has an independent code and name pair. A level
        /// can be left null without affecting the others, and no hierarchy between levels is
        /// checked.
        /// </summary>
        private string nationalHeadCode = default;
        public string CNATIONALHEADCODE { get => nationalHeadCode; set => nationalHeadCode = value; }

        private string nationalHeadName = default;
        public string CNATIONALHEADNAME { get => nationalHeadName; set => nationalHeadName = value; }

        private string regionalHeadCode = default;
        public string CREGIONALHEADCODE { get => regionalHeadCode; set => regionalHeadCode = value; }

        private string regionalHeadName = default;
        public string CREGIONALHEADNAME { get => regionalHeadName; set => regionalHeadName = value; }

        private string regionalManagerCode = default;
        public string CREGIONALMANAGERCODE { get => regionalManagerCode; set => regionalManagerCode = value; }

        private string regionalManagerName = default;
        public string CREGIONALMANAGERNAME { get => regionalManagerName; set => regionalManagerName = value; }

        private string areaManagerCode = default;
        public string CAREAMANAGERCODE { get => areaManagerCode; set => areaManagerCode = value; }

        private string areaManagerName = default;
        public string CAREAMANAGERNAME { get => areaManagerName; set => areaManagerName = value; }

        private string branchManagerCode = default;
        public string CBRANCHMANAGERCODE { get => branchManagerCode; set => branchManagerCode = value; }

        private string branchManagerName = default;
        public string CBRANCHMANAGERNAME { get => branchManagerName; set => branchManagerName = value; }

        private string clusterHeadCode = default;
        public string CCLUSTERHEADCODE { get => clusterHeadCode; set => clusterHeadCode = value; }

        private string clusterHeadName = default;
        public string CCLUSTERHEADNAME { get => clusterHeadName; set => clusterHeadName = value; }

        private string teamManagerCode = default;
        public string CTEAMMANAGERCODE { get => teamManagerCode; set => teamManagerCode = value; }

        private string teamManagerName = default;
        public string CTEAMMANAGERNAME { get => teamManagerName; set => teamManagerName = value; }

        /// <summary>
        /// The margin is the only numeric value in this class. Left unassigned it reads as 0.0,
        /// which looks the same as a real zero margin, and no rounding or sign check is applied
        /// when it is set.
        /// </summary>
        private double spanMargin = default;
        public double NSPANMARGIN { get => spanMargin; set => spanMargin = value; }
    }
}
