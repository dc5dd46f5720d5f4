/*
 * Holds one record of client, hierarchy and scrip details as strings, plus quantities, rates and
 * values as doubles. Each public property only reads and writes its own private field. No
 * constructor is declared, so a new instance starts with every string null and every number 0.0
 * until a caller assigns it. No property is computed from another, so values such as NNETVALUE or
 * NMTMLOSS hold whatever was last set, and keeping them consistent with the quantities and rates
 * is the caller's job.
 */
namespace Model
{
    /// <summary> 
    /// POJO for SEBIMTFExistingposn 
    /// </summary> 
    public class SEBIMTFExistingposn
    {
    
        /// <summary>
        /// Every property in this class follows this pattern: a private field with a public
        /// property whose getter returns it and whose setter stores the value unchanged. There is
        /// no validation, trimming or change notification, so an empty or null string is kept
        /// exactly as given.
        /// </summary>
        private string _clientCode;
        public string CCLIENTCODE { get => _clientCode; set => _clientCode = value; }

        private string _clientName;
        public string CCLIENTNAME { get => _clientName; set => _clientName = value; }

        /// <summary>
        /// CBRANCHCODE and CBRANCHNAME are separate fields, and setting the code neither fills in
        /// nor checks the name; the same holds for every code and name pair in the class, such as
        /// CREGIONCODE with CREGIONNAME or CZONALCODE with CZONALNAME.
        /// </summary>
        private string _branchCode;
        public string CBRANCHCODE { get => _branchCode; set => _branchCode = value; }

        private string _family;
        public string CFAMILY { get => _family; set => _family = value; }

        private string _termCode;
        public string CTERMCODE { get => _termCode; set => _termCode = value; }

        private string _subFamily;
        public string CSUBFAMILY { get => _subFamily; set => _subFamily = value; }

        private string _dealerCode;
        public string CDEALERCODE { get => _dealerCode; set => _dealerCode = value; }

        private string _teamLeader;
        public string CTEAMLEADER { get => _teamLeader; set => _teamLeader = value; }

        private string _introducerCode;
        public string CINTRODUCERCODE { get => _introducerCode; set => _introducerCode = value; }

        private string _relationshipCode;
        public string CRELATIONSHIPCODE { get => _relationshipCode; set => _relationshipCode = value; }

        private string _regionCode;
        public string CREGIONCODE { get => _regionCode; set => _regionCode = value; }

        private string _regionName;
        public string CREGIONNAME { get => _regionName; set => _regionName = value; }

        private string _zonalCode;
        public string CZONALCODE { get => _zonalCode; set => _zonalCode = value; }

        private string _zonalName;
        public string CZONALNAME { get => _zonalName; set => _zonalName = value; }

        private string _branchName;
        public string CBRANCHNAME { get => _branchName; set => _branchName = value; }

        private string _familyName;
        public string CFAMILYNAME { get => _familyName; set => _familyName = value; }

        private string _subFamilyName;
        public string CSUBFAMILYNAME { get => _subFamilyName; set => _subFamilyName = value; }

        private string _dealerName;
        public string CDEALERNAME { get => _dealerName; set => _dealerName = value; }

        private string _teamLeaderName;
        public string CTEAMLEADERNAME { get => _teamLeaderName; set => _teamLeaderName = value; }

        private string _introducerName;
        public string CINTRODUCERNAME { get => _introducerName; set => _introducerName = value; }

        private string _relationshipName;
        public string CRELATIONSHIPNAME { get => _relationshipName; set => _relationshipName = value; }

        /// <summary>
        /// The hierarchy code and name pairs, from CNATIONALHEADCODE down to CTEAMMANAGERNAME, are
        /// independent strings; nothing here links one level to another or requires a lower level
        /// to be set when a higher one is.
        /// </summary>
        private string _nationalHeadCode;
        public string CNATIONALHEADCODE { get => _nationalHeadCode; set => _nationalHeadCode = value; }

        private string _nationalHeadName;
        public string CNATIONALHEADNAME { get => _nationalHeadName; set => _nationalHeadName = value; }

        private string _regionalHeadCode;
        public string CREGIONALHEADCODE { get => _regionalHeadCode; set => _regionalHeadCode = value; }

        private string _regionalHeadName;
        public string CREGIONALHEADNAME { get => _regionalHeadName; set => _regionalHeadName = value; }

        private string _regionalManagerCode;
        public string CREGIONALMANAGERCODE { get => _regionalManagerCode; set => _regionalManagerCode = value; }

        private string _regionalManagerName;
        public string CREGIONALMANAGERNAME { get => _regionalManagerName; set => _regionalManagerName = value; }

        private string _areaManagerCode;
        public string CAREAMANAGERCODE { get => _areaManagerCode; set => _areaManagerCode = value; }

        private string _areaManagerName;
        public string CAREAMANAGERNAME { get => _areaManagerName; set => _areaManagerName = value; }

        private string _branchManagerCode;
        public string CBRANCHMANAGERCODE { get => _branchManagerCode; set => _branchManagerCode = value; }

        private string _branchManagerName;
        public string CBRANCHMANAGERNAME { get => _branchManagerName; set => _branchManagerName = value; }

        private string _clusterHeadCode;
        public string CCLUSTERHEADCODE { get => _clusterHeadCode; set => _clusterHeadCode = value; }

        private string _clusterHeadName;
        public string CCLUSTERHEADNAME { get => _clusterHeadName; set => _clusterHeadName = value; }

        private string _teamManagerCode;
        public string CTEAMMANAGERCODE { get => _teamManagerCode; set => _teamManagerCode = value; }

        private string _teamManagerName;
        public string CTEAMMANAGERNAME { get => _teamManagerName; set => _teamManagerName = value; }

        /// <summary>
        /// CSCRIPCODE and CSCRIPNAME exist in this class but not in SEBIMTFPosTrns, which otherwise
        /// repeats the string properties from CCLIENTCODE through CTEAMMANAGERNAME; the two classes
        /// share no base type, so a change to those common properties has to be made in both.
        /// </summary>
        private string _scripCode;
        public string CSCRIPCODE { get => _scripCode; set => _scripCode = value; }

        private string _scripName;
        public string CSCRIPNAME { get => _scripName; set => _scripName = value; }

        /// <summary>
        /// The property is spelled NORIGNALSEBIMTFQTY, unlike its field; any code that refers to
        /// this value by name, whether directly or by property-name lookup, must use the property's
        /// spelling exactly.
        /// </summary>
        private double _originalSebiMtfQty;
        public double NORIGNALSEBIMTFQTY { get => _originalSebiMtfQty; set => _originalSebiMtfQty = value; }

        /// <summary>
        /// Numeric values are doubles and default to 0.0, so an unset quantity reads the same as a
        /// real zero. Arithmetic on them is binary floating point, for example 0.1 + 0.2 gives
        /// 0.30000000000000004, so exact equality checks against expected amounts can fail.
        /// </summary>
        private double _netQuantity;
        public double NNETQUANTITY { get => _netQuantity; set => _netQuantity = value; }

        private double _marketRate;
        public double NMARKETRATE { get => _marketRate; set => _marketRate = value; }

        private double _sqOffQty;
        public double NSQOFFQTY { get => _sqOffQty; set => _sqOffQty = value; }

        private double _sqOffValue;
        public double NSQOFFVALUE { get => _sqOffValue; set => _sqOffValue = value; }

        private double _netValue;
        public double NNETVALUE { get => _netValue; set => _netValue = value; }

        private double _mtmLoss;
        public double NMTMLOSS { get => _mtmLoss; set => _mtmLoss = value; }

        /// <summary>
        /// NELMPERCENTAGE is a plain double with no range check, so whether it holds 0.05 or 5 for
        /// the same rate is decided entirely by the code that sets and reads it.
        /// </summary>
        private double _elmPercentage;
        public double NELMPERCENTAGE { get => _elmPercentage; set => _elmPercentage = value; }

        private double _saleQty;
        /// <summary>
        /// NSOLDQTY is backed by a field named _saleQty; the field is private, so outside code can
        /// only reach this value through NSOLDQTY.
        /// </summary>
        public double NSOLDQTY { get => _saleQty; set => _saleQty = value; }

        /// <summary>
        /// NNONNORMALSTOCK also exists on SEBIMTFPosTrns with the same name and type, but the two
        /// are separate fields on unrelated classes and are not kept in step.
        /// </summary>
        private double _nonNormalStock;
        public double NNONNORMALSTOCK { get => _nonNormalStock; set => _nonNormalStock = value; }

    }
}
