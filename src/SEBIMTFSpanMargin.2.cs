/*
 * Holds one row of string codes and names, running from the client up through seven levels of
 * heads and managers, plus a single double, NSPANMARGIN, as a mutable object with no behaviour.
 * Its 35 string properties carry the same names and order as the first 35 in SEBIMTFNormalStock,
 * without the two scrip properties. The two classes share no base type, so a change to that list
 * must be made in both. Each property only reads or writes its private field.
 */
namespace Model
{
    /// <summary>
    /// No constructor is declared, so a new instance starts with null strings and NSPANMARGIN at
    /// 0.0; a row whose margin is never set reads as zero, not as missing.
    /// </summary>
    public class SEBIMTFSpanMargin
    {
        private string _clientCode;
        /// <summary>
        /// The client code accepts null, empty text and duplicates across instances; nothing here
        /// enforces a key or ties it to CCLIENTNAME.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }
        private string _clientName;
        public string CCLIENTNAME
        {
            get { return _clientName; }
            set { _clientName = value; }
        }
        private string _branchCode;
        /// <summary>
        /// Each code is set independently of its name, and CBRANCHCODE and CBRANCHNAME are not kept
        /// in step, so a caller that changes one must change the other.
        /// </summary>
        public string CBRANCHCODE
        {
            get { return _branchCode; }
            set { _branchCode = value; }
        }
        private string _family;
        public string CFAMILY
        {
            get { return _family; }
            set { _family = value; }
        }
        private string _termCode;
        /// <summary>
        /// CTERMCODE has no matching name property, unlike most codes in this class.
        /// </summary>
        public string CTERMCODE
        {
            get { return _termCode; }
            set { _termCode = value; }
        }
        private string _subFamily;
        public string CSUBFAMILY
        {
            get { return _subFamily; }
            set { _subFamily = value; }
        }
        private string _dealerCode;
        /// <summary>
        /// CDEALERCODE pairs with CDEALERNAME, and CTEAMLEADER, which has no CODE suffix, pairs
        /// with CTEAMLEADERNAME.
        /// </summary>
        public string CDEALERCODE
        {
            get { return _dealerCode; }
            set { _dealerCode = value; }
        }
        private string _teamLeader;
        public string CTEAMLEADER
        {
            get { return _teamLeader; }
            set { _teamLeader = value; }
        }
        private string _introducerCode;
        public string CINTRODUCERCODE
        {
            get { return _introducerCode; }
            set { _introducerCode = value; }
        }
        private string _relationshipCode;
        public string CRELATIONSHIPCODE
        {
            get { return _relationshipCode; }
            set { _relationshipCode = value; }
        }
        private string _regionCode;
        public string CREGIONCODE
        {
            get { return _regionCode; }
            set { _regionCode = value; }
        }
        private string _regionName;
        public string CREGIONNAME
        {
            get { return _regionName; }
            set { _regionName = value; }
        }
        private string _zonalCode;
        public string CZONALCODE
        {
            get { return _zonalCode; }
            set { _zonalCode = value; }
        }
        private string _zonalName;
        public string CZONALNAME
        {
            get { return _zonalName; }
            set { _zonalName = value; }
        }
        private string _branchName;
        public string CBRANCHNAME
        {
            get { return _branchName; }
            set { _branchName = value; }
        }
        private string _familyName;
        public string CFAMILYNAME
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private string _subFamilyName;
        public string CSUBFAMILYNAME
        {
            get { return _subFamilyName; }
            set { _subFamilyName = value; }
        }
        private string _dealerName;
        public string CDEALERNAME
        {
            get { return _dealerName; }
            set { _dealerName = value; }
        }
        private string _teamLeaderName;
        public string CTEAMLEADERNAME
        {
            get { return _teamLeaderName; }
            set { _teamLeaderName = value; }
        }
        private string _introducerName;
        public string CINTRODUCERNAME
        {
            get { return _introducerName; }
            set { _introducerName = value; }
        }
        private string _relationshipName;
        public string CRELATIONSHIPNAME
        {
            get { return _relationshipName; }
            set { _relationshipName = value; }
        }
        private string _nationalHeadCode;
        /// <summary>
        /// From here to CTEAMMANAGERNAME there are seven code/name pairs, 14 properties in all,
        /// mirroring SEBIMTFNormalStock name for name.
        /// </summary>
        public string CNATIONALHEADCODE
        {
            get { return _nationalHeadCode; }
            set { _nationalHeadCode = value; }
        }
        private string _nationalHeadName;
        public string CNATIONALHEADNAME
        {
            get { return _nationalHeadName; }
            set { _nationalHeadName = value; }
        }
        private string _regionalHeadCode;
        public string CREGIONALHEADCODE
        {
            get { return _regionalHeadCode; }
            set { _regionalHeadCode = value; }
        }
        private string _regionalHeadName;
        public string CREGIONALHEADNAME
        {
            get { return _regionalHeadName; }
            set { _regionalHeadName = value; }
        }
        private string _regionalManagerCode;
        public string CREGIONALMANAGERCODE
        {
            get { return _regionalManagerCode; }
            set { _regionalManagerCode = value; }
        }
        private string _regionalManagerName;
        public string CREGIONALMANAGERNAME
        {
            get { return _regionalManagerName; }
            set { _regionalManagerName = value; }
        }
        private string _areaManagerCode;
        public string CAREAMANAGERCODE
        {
            get { return _areaManagerCode; }
            set { _areaManagerCode = value; }
        }
        private string _areaManagerName;
        public string CAREAMANAGERNAME
        {
            get { return _areaManagerName; }
            set { _areaManagerName = value; }
        }
        private string _branchManagerCode;
        public string CBRANCHMANAGERCODE
        {
            get { return _branchManagerCode; }
            set { _branchManagerCode = value; }
        }
        private string _branchManagerName;
        public string CBRANCHMANAGERNAME
        {
            get { return _branchManagerName; }
            set { _branchManagerName = value; }
        }
        private string _clusterHeadCode;
        public string CCLUSTERHEADCODE
        {
            get { return _clusterHeadCode; }
            set { _clusterHeadCode = value; }
        }
        private string _clusterHeadName;
        public string CCLUSTERHEADNAME
        {
            get { return _clusterHeadName; }
            set { _clusterHeadName = value; }
        }
        private string _teamManagerCode;
        public string CTEAMMANAGERCODE
        {
            get { return _teamManagerCode; }
            set { _teamManagerCode = value; }
        }
        private string _teamManagerName;
        public string CTEAMMANAGERNAME
        {
            get { return _teamManagerName; }
            set { _teamManagerName = value; }
        }
        private double _spanMargin;
        /// <summary>
        /// The one numeric value is stored exactly as given; it is not derived from any other
        /// property, and negative, NaN or infinite values are accepted.
        /// </summary>
        public double NSPANMARGIN
        {
            get { return _spanMargin; }
            set { _spanMargin = value; }
        }
    }
}
