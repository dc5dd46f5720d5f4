/*
 * Holds one row of client, hierarchy and stock figures as plain settable values, with no logic of
 * its own. Every field starts at its type's default, so strings are null and numbers are 0 until a
 * caller assigns them. Each public property reads and writes exactly one private field, and
 * nothing here validates, trims, rounds or derives anything. Any totals or checks on these numbers
 * must therefore be done by whatever code fills or reads the object.
 */
namespace Model
{
    /// <summary>
    /// The public property names are all upper case and differ from the camel-case backing field
    /// names, so code that reads or writes this object by property name sees only the upper-case
    /// names. Renaming a property changes that visible name even though the field stays the same.
    /// </summary>
    public class SEBIMTFNormalStock
    {
        /// <summary>
        /// A string field left unassigned stays null, not empty, so callers that concatenate or
        /// compare these values must handle null themselves.
        /// </summary>
        private string clientCode = default;
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }

        private string clientName = default;
        public string CCLIENTNAME { get => clientName; set => clientName = value; }

        private string branchCode = default;
        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }

        /// <summary>
        /// Family and sub-family each come as a code property and a separate name property further
        /// down, and the class keeps no link between them. Setting CFAMILY does not update
        /// CFAMILYNAME, so a caller must assign both to keep a pair consistent.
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
        /// Each management level is stored as an independent code and name pair. No ordering or
        /// parent-child rule between levels is enforced, so any level may be null while another is
        /// set.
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
        /// The scrip code and name identify the holding that the numeric fields below describe;
        /// like the other pairs, they are assigned separately.
        /// </summary>
        private string scripCode = default;
        public string CSCRIPCODE { get => scripCode; set => scripCode = value; }

        private string scripName = default;
        public string CSCRIPNAME { get => scripName; set => scripName = value; }

        /// <summary>
        /// The double fields start at 0.0, so an unassigned rate or quantity cannot be told apart
        /// from a real zero value.
        /// </summary>
        private double marketRate = default;
        public double NMARKETRATE { get => marketRate; set => marketRate = value; }

        private double quantity = default;
        public double NQUANTITY { get => quantity; set => quantity = value; }

        /// <summary>
        /// The rate, factor and times fields are stored exactly as given, and nothing in this class
        /// multiplies them together or with quantity. For example, a quantity of 100 at a market
        /// rate of 50 is kept as those two numbers, and no 5000 is ever stored here.
        /// </summary>
        private double elmRate = default;
        public double NELMRATE { get => elmRate; set => elmRate = value; }

        private double valFactor = default;
        public double NVALFACTOR { get => valFactor; set => valFactor = value; }

        private double tTimes = default;
        public double NTTIMES { get => tTimes; set => tTimes = value; }

        /// <summary>
        /// Collateral and non-collateral are two separate values that the class neither sums nor
        /// checks against quantity or rate; a caller that needs a total must add them itself.
        /// </summary>
        private double collateral = default;
        public double NCOLLATERAL { get => collateral; set => collateral = value; }

        private double nonCollateral = default;
        public double NNONCOLLATERAL { get => nonCollateral; set => nonCollateral = value; }
    }
}
