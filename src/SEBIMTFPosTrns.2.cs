/*
 * Holds one record with the same client and hierarchy strings as SEBIMTFExistingposn, followed by
 * margin, collateral, stock, transfer and finance amounts as doubles. Each value is exposed
 * through a property that only gets or sets its own private field. Nothing is computed or
 * validated: a new instance has null strings and 0.0 numbers. Totals such as NNETAVAILABLE keep
 * whatever value the caller assigned and are not recalculated when any other property changes.
 */
namespace Model
{
    /// <summary> 
    /// POJO for SEBIMTFPosTrns 
    /// </summary> 
    public class SEBIMTFPosTrns
    {
    
        /// <summary>
        /// As in SEBIMTFExistingposn, each pair below is a private field with a pass-through getter
        /// and setter. The string properties from here through CTEAMMANAGERNAME match that class in
        /// name and order, but there is no shared base type or interface, so nothing here copies
        /// values between the two.
        /// </summary>
        private string _clientCode;
        public string CCLIENTCODE { get => _clientCode; set => _clientCode = value; }

        private string _clientName;
        public string CCLIENTNAME { get => _clientName; set => _clientName = value; }

        /// <summary>
        /// CBRANCHCODE here and CBRANCHCODE1 further down are independent fields, so setting one
        /// never changes the other, and they may hold different or null values at the same time.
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
        /// The hierarchy code and name pairs from CNATIONALHEADCODE to CTEAMMANAGERNAME are
        /// unrelated strings; no level is required, and a code can be set while its matching name
        /// stays null.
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
        /// From here the amounts are doubles defaulting to 0.0, so an unset amount reads as zero.
        /// No sign rule is enforced, so a negative value is stored as given, and what a positive or
        /// negative NFINDRCR means rests with the code that sets it.
        /// </summary>
        private double _finDrCr;
        public double NFINDRCR { get => _finDrCr; set => _finDrCr = value; }

        private double _cashMargin;
        public double NCASHMARGIN { get => _cashMargin; set => _cashMargin = value; }

        private double _foMargin;
        public double NFOMARGIN { get => _foMargin; set => _foMargin = value; }

        private double _positions;
        public double NPOSITIONS { get => _positions; set => _positions = value; }

        /// <summary>
        /// NMTMLOSS has the same name and type as in SEBIMTFExistingposn but belongs to a different
        /// object, so a value set on one is not seen on the other.
        /// </summary>
        private double _mtmLoss;
        public double NMTMLOSS { get => _mtmLoss; set => _mtmLoss = value; }

        /// <summary>
        /// CBRANCHCODE1 is a string placed among the double properties, so code that walks the
        /// properties after NFINDRCR and treats them all as numbers must skip or handle it
        /// separately.
        /// </summary>
        private string _branchCode1;
        public string CBRANCHCODE1 { get => _branchCode1; set => _branchCode1 = value; }

        private double _netAvailable;
        public double NNETAVAILABLE { get => _netAvailable; set => _netAvailable = value; }

        private double _sqOffValue;
        public double NSQOFFVALUE { get => _sqOffValue; set => _sqOffValue = value; }

        /// <summary>
        /// NTLESS1DRCR and NFINDRCR are stored separately, and neither is adjusted when the other
        /// is set.
        /// </summary>
        private double _tLess1DrCr;
        public double NTLESS1DRCR { get => _tLess1DrCr; set => _tLess1DrCr = value; }

        /// <summary>
        /// The three collateral amounts, NFDCOLLATERAL, NNORMALCOLLATERAL and NSTOCKCOLLATERAL,
        /// have no total property; a caller needing one must add them itself, for example 100.0 +
        /// 250.5 + 0.0 gives 350.5.
        /// </summary>
        private double _fdCollateral;
        public double NFDCOLLATERAL { get => _fdCollateral; set => _fdCollateral = value; }

        private double _normalCollateral;
        public double NNORMALCOLLATERAL { get => _normalCollateral; set => _normalCollateral = value; }

        private double _stockCollateral;
        public double NSTOCKCOLLATERAL { get => _stockCollateral; set => _stockCollateral = value; }

        /// <summary>
        /// NNORMALSTOCK here and NNONNORMALSTOCK below are separate values; nothing checks that
        /// they add up to NFUNDEDSTOCK or to any other amount.
        /// </summary>
        private double _normalStock;
        public double NNORMALSTOCK { get => _normalStock; set => _normalStock = value; }

        private double _sebiCredit;
        public double NSEBICREDIT { get => _sebiCredit; set => _sebiCredit = value; }

        private double _fundedStock;
        public double NFUNDEDSTOCK { get => _fundedStock; set => _fundedStock = value; }

        private double _prodFinAmt;
        public double NPRODFINAMT { get => _prodFinAmt; set => _prodFinAmt = value; }

        private double _varMargin;
        public double NVARMARGIN { get => _varMargin; set => _varMargin = value; }

        private double _nonNormalStock;
        public double NNONNORMALSTOCK { get => _nonNormalStock; set => _nonNormalStock = value; }

        /// <summary>
        /// NSEBIMTFFINAMT and NPRODFINAMT are stored side by side with no relation enforced between
        /// them.
        /// </summary>
        private double _sebiMtfFinAmt;
        public double NSEBIMTFFINAMT { get => _sebiMtfFinAmt; set => _sebiMtfFinAmt = value; }

        /// <summary>
        /// From here to the end, the property names begin with a lowercase n and mix case, unlike
        /// the all-uppercase names above. C# member access and the default reflection lookup are
        /// case-sensitive, so nNetstkavailable must be written exactly, and NNETSTKAVAILABLE will
        /// not match it.
        /// </summary>
        private double _netStkAvailable;
        public double nNetstkavailable { get => _netStkAvailable; set => _netStkAvailable = value; }

        private double _netTransfer;
        public double nNettransfer { get => _netTransfer; set => _netTransfer = value; }

        private double _jvTransfer;
        public double nJvTransfer { get => _jvTransfer; set => _jvTransfer = value; }

        /// <summary>
        /// The casing differs even within this group: nNetStktransfer capitalises Stk, while
        /// nNetstkavailable does not, so each name has to be copied exactly rather than inferred
        /// from its neighbours.
        /// </summary>
        private double _netStkTransfer;
        public double nNetStktransfer { get => _netStkTransfer; set => _netStkTransfer = value; }

        /// <summary>
        /// nFindifferencetoadd is a stored double like the rest; nothing in this class adds it to
        /// NFINDRCR or to any other amount, so applying it is left to the caller.
        /// </summary>
        private double _finDifferenceToAdd;
        public double nFindifferencetoadd { get => _finDifferenceToAdd; set => _finDifferenceToAdd = value; }

    }
}
