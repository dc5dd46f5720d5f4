/*
 * Holds one row of an existing funded-position report as a mutable record. Each property reads and
 * writes its own private field, with no checks, conversion or side effects. Strings start as null
 * and numbers as 0 until a caller sets them, so a partly filled record is allowed. Identity,
 * branch, region and sales hierarchy fields come first. The numeric quantities, rates, values and
 * losses follow, and each is stored exactly as given, with none computed from another.
 */
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// Setters accept any value, including null or empty strings and negative, NaN or infinite
    /// doubles. Whoever builds or reads the record is responsible for presence and range checks.
    /// </summary>
    public class SEBIMTFExistingposn
    {
        /// <summary>
        /// The client code and CCLIENTNAME are separate fields. Nothing links them, so changing one
        /// leaves the other as it was.
        /// </summary>
        private string clientCode;
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }


        private string clientName;
        public string CCLIENTNAME { get => clientName; set => clientName = value; }


        /// <summary>
        /// Each code field in the hierarchy has a matching name field further down. The pairs are
        /// independent and can disagree if they are filled from different sources.
        /// </summary>
        private string branchCode;
        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }


        private string family;
        public string CFAMILY { get => family; set => family = value; }


        private string termCode;
        public string CTERMCODE { get => termCode; set => termCode = value; }


        private string subFamily;
        public string CSUBFAMILY { get => subFamily; set => subFamily = value; }


        private string dealerCode;
        public string CDEALERCODE { get => dealerCode; set => dealerCode = value; }


        private string teamLeader;
        public string CTEAMLEADER { get => teamLeader; set => teamLeader = value; }


        private string introducerCode;
        public string CINTRODUCERCODE { get => introducerCode; set => introducerCode = value; }


        private string relationshipCode;
        public string CRELATIONSHIPCODE { get => relationshipCode; set => relationshipCode = value; }


        private string regionCode;
        public string CREGIONCODE { get => regionCode; set => regionCode = value; }


        private string regionName;
        public string CREGIONNAME { get => regionName; set => regionName = value; }


        private string zonalCode;
        public string CZONALCODE { get => zonalCode; set => zonalCode = value; }


        private string zonalName;
        public string CZONALNAME { get => zonalName; set => zonalName = value; }


        /// <summary>
        /// The names are held apart from their codes, and the record never looks a name up from a
        /// code. The caller has to set both.
        /// </summary>
        private string branchName;
        public string CBRANCHNAME { get => branchName; set => branchName = value; }


        private string familyName;
        public string CFAMILYNAME { get => familyName; set => familyName = value; }


        private string subFamilyName;
        public string CSUBFAMILYNAME { get => subFamilyName; set => subFamilyName = value; }


        private string dealerName;
        public string CDEALERNAME { get => dealerName; set => dealerName = value; }


        private string teamLeaderName;
        public string CTEAMLEADERNAME { get => teamLeaderName; set => teamLeaderName = value; }


        private string introducerName;
        public string CINTRODUCERNAME { get => introducerName; set => introducerName = value; }


        private string relationshipName;
        public string CRELATIONSHIPNAME { get => relationshipName; set => relationshipName = value; }


        /// <summary>
        /// The national, regional, area, branch, cluster and team code and name pairs all follow
        /// the same pattern. Each stores whatever text the caller supplies.
        /// </summary>
        private string nationalHeadCode;
        public string CNATIONALHEADCODE { get => nationalHeadCode; set => nationalHeadCode = value; }


        private string nationalHeadName;
        public string CNATIONALHEADNAME { get => nationalHeadName; set => nationalHeadName = value; }


        private string regionalHeadCode;
        public string CREGIONALHEADCODE { get => regionalHeadCode; set => regionalHeadCode = value; }


        private string regionalHeadName;
        public string CREGIONALHEADNAME { get => regionalHeadName; set => regionalHeadName = value; }


        private string regionalManagerCode;
        public string CREGIONALMANAGERCODE { get => regionalManagerCode; set => regionalManagerCode = value; }


        private string regionalManagerName;
        public string CREGIONALMANAGERNAME { get => regionalManagerName; set => regionalManagerName = value; }


        private string areaManagerCode;
        public string CAREAMANAGERCODE { get => areaManagerCode; set => areaManagerCode = value; }


        private string areaManagerName;
        public string CAREAMANAGERNAME { get => areaManagerName; set => areaManagerName = value; }


        private string branchManagerCode;
        public string CBRANCHMANAGERCODE { get => branchManagerCode; set => branchManagerCode = value; }


        private string branchManagerName;
        public string CBRANCHMANAGERNAME { get => branchManagerName; set => branchManagerName = value; }


        private string clusterHeadCode;
        public string CCLUSTERHEADCODE { get => clusterHeadCode; set => clusterHeadCode = value; }


        private string clusterHeadName;
        public string CCLUSTERHEADNAME { get => clusterHeadName; set => clusterHeadName = value; }


        private string teamManagerCode;
        public string CTEAMMANAGERCODE { get => teamManagerCode; set => teamManagerCode = value; }


        private string teamManagerName;
        public string CTEAMMANAGERNAME { get => teamManagerName; set => teamManagerName = value; }


        /// <summary>
        /// The numeric fields that follow describe the security identified by this code and
        /// CSCRIPNAME.
        /// </summary>
        private string scripCode;
        public string CSCRIPCODE { get => scripCode; set => scripCode = value; }


        private string scripName;
        public string CSCRIPNAME { get => scripName; set => scripName = value; }


        /// <summary>
        /// The original quantity is kept apart from NNETQUANTITY, NSQOFFQTY and NSOLDQTY, and no
        /// subtraction is done here. A record with original 100, square-off 40 and net 100 is
        /// stored exactly as written.
        /// </summary>
        private double originalMtfQty;
        public double NORIGNALSEBIMTFQTY { get => originalMtfQty; set => originalMtfQty = value; }


        private double netQuantity;
        public double NNETQUANTITY { get => netQuantity; set => netQuantity = value; }


        /// <summary>
        /// The market rate is stored separately from NNETVALUE and NSQOFFVALUE. Changing
        /// NMARKETRATE from 250 to 260 leaves both values unchanged, so a caller that needs them
        /// consistent must recompute and set them.
        /// </summary>
        private double marketRate;
        public double NMARKETRATE { get => marketRate; set => marketRate = value; }


        private double squareOffQty;
        public double NSQOFFQTY { get => squareOffQty; set => squareOffQty = value; }


        private double squareOffValue;
        public double NSQOFFVALUE { get => squareOffValue; set => squareOffValue = value; }


        private double netValue;
        public double NNETVALUE { get => netValue; set => netValue = value; }


        /// <summary>
        /// The setter does not normalise the sign, so a loss reads back with whatever sign the
        /// filler used.
        /// </summary>
        private double mtmLoss;
        public double NMTMLOSS { get => mtmLoss; set => mtmLoss = value; }


        /// <summary>
        /// No scaling is applied on get or set, so the percentage reads back exactly as it was
        /// written.
        /// </summary>
        private double elmPercentage;
        public double NELMPERCENTAGE { get => elmPercentage; set => elmPercentage = value; }


        private double soldQty;
        public double NSOLDQTY { get => soldQty; set => soldQty = value; }


        /// <summary>
        /// An unset field reads as 0, which cannot be told apart from an explicit 0.
        /// </summary>
        private double nonNormalStock;
        public double NNONNORMALSTOCK { get => nonNormalStock; set => nonNormalStock = value; }

    }
}
