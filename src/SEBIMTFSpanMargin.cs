/*
 * Holds one client's report row as a mutable object of thirty-five string properties and one
 * double, each property reading and writing its own private field with no checks or side effects,
 * so callers may fill them in any order.
 */
using ProtoBuf;
using System.ComponentModel.DataAnnotations.Schema;

namespace Model
{
    /// <summary>
    /// There is no constructor and no field initializer, so a new instance has every string at null
    /// and the margin at 0; a property never set reads back as null.
    /// </summary>
    public class SEBIMTFSpanMargin
    {
        /// <summary>
        /// Each private field backs exactly one public property, and each property touches only its
        /// own field, so setting one never changes another.
        /// </summary>
        private string clientCode;
        private string clientName;
        /// <summary>
        /// Codes and their names, such as branchCode here and branchName further down, are separate
        /// fields: nothing checks that a name matches its code, so a caller changing one must set
        /// the other itself.
        /// </summary>
        private string branchCode;
        private string family;
        /// <summary>
        /// termCode is the only code field in this list with no paired name field.
        /// </summary>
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
        /// <summary>
        /// The only numeric field; as a value type it cannot be null, so an unset margin cannot be
        /// told apart from a margin of exactly zero.
        /// </summary>
        private double spanMargin;

        /// <summary>
        /// Every string property has this shape, with a C prefix on its upper-case name; the setter
        /// stores the value as given and accepts null, empty or repeated values without trimming or
        /// validation.
        /// </summary>
        public string CCLIENTCODE { get => clientCode; set => clientCode = value; }

        public string CCLIENTNAME { get => clientName; set => clientName = value; }

        public string CBRANCHCODE { get => branchCode; set => branchCode = value; }

        public string CFAMILY { get => family; set => family = value; }

        public string CTERMCODE { get => termCode; set => termCode = value; }

        public string CSUBFAMILY { get => subFamily; set => subFamily = value; }

        public string CDEALERCODE { get => dealerCode; set => dealerCode = value; }

        public string CTEAMLEADER { get => teamLeader; set => teamLeader = value; }

        public string CINTRODUCERCODE { get => introducerCode; set => introducerCode = value; }

        public string CRELATIONSHIPCODE { get => relationshipCode; set => relationshipCode = value; }

        public string CREGIONCODE { get => regionCode; set => regionCode = value; }

        public string CREGIONNAME { get => regionName; set => regionName = value; }

        public string CZONALCODE { get => zonalCode; set => zonalCode = value; }

        public string CZONALNAME { get => zonalName; set => zonalName = value; }

        public string CBRANCHNAME { get => branchName; set => branchName = value; }

        public string CFAMILYNAME { get => familyName; set => familyName = value; }

        public string CSUBFAMILYNAME { get => subFamilyName; set => subFamilyName = value; }

        public string CDEALERNAME { get => dealerName; set => dealerName = value; }

        public string CTEAMLEADERNAME { get => teamLeaderName; set => teamLeaderName = value; }

        public string CINTRODUCERNAME { get => introducerName; set => introducerName = value; }

        public string CRELATIONSHIPNAME { get => relationshipName; set => relationshipName = value; }

        public string CNATIONALHEADCODE { get => nationalHeadCode; set => nationalHeadCode = value; }

        public string CNATIONALHEADNAME { get => nationalHeadName; set => nationalHeadName = value; }

        public string CREGIONALHEADCODE { get => regionalHeadCode; set => regionalHeadCode = value; }

        public string CREGIONALHEADNAME { get => regionalHeadName; set => regionalHeadName = value; }

        public string CREGIONALMANAGERCODE { get => regionalManagerCode; set => regionalManagerCode = value; }

        public string CREGIONALMANAGERNAME { get => regionalManagerName; set => regionalManagerName = value; }

        public string CAREAMANAGERCODE { get => areaManagerCode; set => areaManagerCode = value; }

        public string CAREAMANAGERNAME { get => areaManagerName; set => areaManagerName = value; }

        public string CBRANCHMANAGERCODE { get => branchManagerCode; set => branchManagerCode = value; }

        public string CBRANCHMANAGERNAME { get => branchManagerName; set => branchManagerName = value; }

        public string CCLUSTERHEADCODE { get => clusterHeadCode; set => clusterHeadCode = value; }

        public string CCLUSTERHEADNAME { get => clusterHeadName; set => clusterHeadName = value; }

        public string CTEAMMANAGERCODE { get => teamManagerCode; set => teamManagerCode = value; }

        public string CTEAMMANAGERNAME { get => teamManagerName; set => teamManagerName = value; }

        /// <summary>
        /// Prefixed N rather than C, in step with its numeric type; the setter passes any double
        /// through, including negative values, NaN and infinities.
        /// </summary>
        public double NSPANMARGIN { get => spanMargin; set => spanMargin = value; }
    }
}
