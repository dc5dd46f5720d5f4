/*
 * Holds one row of a pledged-collateral report as a mutable record, in which every property reads
 * and writes its own private field. It repeats the client, branch, region and sales hierarchy
 * fields of the funded-position record, followed by a security code and name and then numeric
 * valuation fields. No field is derived from another and no setter validates. Unset strings read
 * as null and unset numbers as 0.
 */
using ProtoBuf;

namespace Model
{
    /// <summary>
    /// This class shares no base type with SEBIMTFExistingposn, and the two line up only through
    /// matching property names. A change to one class's hierarchy fields must be repeated in the
    /// other by hand.
    /// </summary>
    public class SEBIMTFCollateral
    {
        /// <summary>
        /// The client code is stored as supplied, with no format, presence or uniqueness check.
        /// </summary>
        private string clientCode;
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }


        private string clientName;
        public string CCLIENTNAME { get => clientName; set => clientName = value; }


        private string branchCode;
        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }


        private string family;
        public string CFAMILY { get => family; set => family = value; }


        private string termCode;
        public string CTERMCODE { get => termCode; set => termCode = value; }


        private string subFamily;
        public string CSUBFAMILY { get => subFamily; set => subFamily = value; }


        /// <summary>
        /// The dealer and team leader codes are kept apart from CDEALERNAME and CTEAMLEADERNAME.
        /// Setting a code does not fill in its name.
        /// </summary>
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
        /// The hierarchy head and manager code and name pairs are independent strings. Any pair can
        /// be partly or entirely null.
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
        /// The numeric fields below describe the pledged security identified by this code and
        /// CSCRIPNAME.
        /// </summary>
        private string scripCode;
        public string CSCRIPCODE { get => scripCode; set => scripCode = value; }


        private string scripName;
        public string CSCRIPNAME { get => scripName; set => scripName = value; }


        /// <summary>
        /// The market rate and NQUANTITY are never multiplied here. For a quantity of 100 at a rate
        /// of 50, the value 5000 appears in no field unless a caller writes it into NCOLLATERAL or
        /// NSTOCKCOLLATERAL.
        /// </summary>
        private double marketRate;
        public double NMARKETRATE { get => marketRate; set => marketRate = value; }


        private double quantity;
        public double NQUANTITY { get => quantity; set => quantity = value; }


        /// <summary>
        /// The valuation factor is stored without scaling and is not applied to any value. Any
        /// collateral figure that depends on it must be computed and set by the caller.
        /// </summary>
        private double valuationFactor;
        public double NVALFACTOR { get => valuationFactor; set => valuationFactor = value; }


        /// <summary>
        /// NCOLLATERAL, NSTOCKCOLLATERAL and NFDCOLLATERAL are three separate doubles, and no total
        /// is maintained. For example, 800 in NSTOCKCOLLATERAL plus 200 in NFDCOLLATERAL still
        /// leaves NCOLLATERAL at whatever was set, not 1000.
        /// </summary>
        private double collateral;
        public double NCOLLATERAL { get => collateral; set => collateral = value; }


        private double stockCollateral;
        public double NSTOCKCOLLATERAL { get => stockCollateral; set => stockCollateral = value; }


        /// <summary>
        /// The rate is kept as given and is never applied to the collateral fields.
        /// </summary>
        private double elmRate;
        public double NELMRATE { get => elmRate; set => elmRate = value; }


        /// <summary>
        /// The property name NTTIMES differs from the field it wraps. Code that maps columns by
        /// property name must use NTTIMES.
        /// </summary>
        private double times;
        public double NTTIMES { get => times; set => times = value; }


        /// <summary>
        /// An unset field reads as 0, which cannot be told apart from an explicit 0.
        /// </summary>
        private double fdCollateral;
        public double NFDCOLLATERAL { get => fdCollateral; set => fdCollateral = value; }

    }
}
