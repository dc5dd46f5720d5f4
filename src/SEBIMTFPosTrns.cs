/*
 * Holds one client row of a margin trading funding report as a plain mutable record: private
 * backing fields, each exposed by a public property whose getter returns exactly what its setter
 * last stored. Nothing is computed, validated or cross-checked inside the class, so any figure
 * that depends on others, such as nFinalbuyingpower or NNETAVAILABLE, must be worked out by the
 * caller before it is set. A new instance from the implicit parameterless constructor has null in
 * every string and 0.0 in every double, so a row can be filled piecemeal through an object
 * initializer in any order.
 */
namespace Model
{
    /// <summary>
    /// The class is public and not sealed, and it overrides neither Equals nor GetHashCode, so two
    /// rows holding identical values still compare unequal under ==. Removing duplicate rows needs
    /// a key chosen by the caller. Nothing synchronises the setters, so one instance written from
    /// several threads at once is the caller's responsibility.
    /// </summary>
    public  class SEBIMTFPosTrns
    {
        /// <summary>
        /// Code and name fields in this group are independent. Storing a new code leaves the
        /// matching name untouched, so a caller that changes CDEALERCODE from one dealer to another
        /// must also set CDEALERNAME, or the row will pair the new code with the old name.
        /// </summary>
        private string _cClientCode;
        private string _cClientName;
        private string _cBranchCode;
        private string _cFamily;
        private string _cTermCode;
        private string _cSubFamily;
        private string _cDealerCode;
        private string _cTeamLeader;
        private string _cIntroducerCode;
        private string _cRelationshipCode;
        private string _cRegionCode;
        private string _cRegionName;
        private string _cZonalCode;
        private string _cZonalName;
        private string _cBranchName;
        private string _cFamilyName;
        private string _cSubFamilyName;
        private string _cDealerName;
        private string _cTeamLeaderName;
        private string _cIntroducerName;
        private string _cRelationshipName;
        /// <summary>
        /// Each chain level is its own code and name pair, with no link between levels. A level
        /// that is never set stays null rather than empty, so report code that concatenates or
        /// compares these values must handle null.
        /// </summary>
        private string _cNationalHeadCode;
        private string _cNationalHeadName;
        private string _cRegionalHeadCode;
        private string _cRegionalHeadName;
        private string _cRegionalManagerCode;
        private string _cRegionalManagerName;
        private string _cAreaManagerCode;
        private string _cAreaManagerName;
        private string _cBranchManagerCode;
        private string _cBranchManagerName;
        private string _cClusterHeadCode;
        private string _cClusterHeadName;
        private string _cTeamManagerCode;
        private string _cTeamManagerName;
        /// <summary>
        /// The figures are double, a binary floating-point type. An amount such as 0.1 has no exact
        /// representation, so totals built by adding many rows can differ from a decimal sum in the
        /// last places, and equality tests on them are unreliable. An unset figure reads 0.0, which
        /// cannot be told apart from a real zero.
        /// </summary>
        private double _nFinDrCr;
        private double _nCashMargin;
        private double _nFoMargin;
        private double _nPositions;
        private double _nFundingLimit;
        private double _nMtmLoss;
        private string _cBranchCode1;
        private double _nNetAvailable;
        private double _nSqOffValue;
        private double _nTLess1DrCr;
        private double _nFdCollateral;
        private double _nNormalCollateral;
        private double _nStockCollateral;
        private double _nNormalStock;
        private double _nSebiCredit;
        private double _nFundedStock;
        private double _nProdFinAmt;
        private double _nVarMargin;
        private double _nNonNormalStock;
        private double _nSebiMtfFinAmt;
        private double _nNetStkAvailable;
        private double _nFinalBuyingPower;
        private double _nNetTransfer;
        private double _nJvTransfer;
        private double _nNetStkTransfer;
        private double _nFinDifferenceToAdd;
        private double _nVarMethod;

        /// <summary>
        /// Each property is a direct pass-through with no null, empty or length check. Setting
        /// CCLIENTCODE to null or an empty string is accepted and read back unchanged.
        /// </summary>
        public string CCLIENTCODE
        {
            get { return _cClientCode; }

            set { _cClientCode = value; }
        }
        public string CCLIENTNAME
        {
            get { return _cClientName; }

            set { _cClientName = value; }
        }

        public string CBRANCHCODE
        {
            get { return _cBranchCode; }

            set { _cBranchCode = value; }
        }

        public string CFAMILY
        {
            get { return _cFamily; }

            set { _cFamily = value; }
        }


        public string CTERMCODE
        {
            get { return _cTermCode; }

            set { _cTermCode = value; }
        }

        public string CSUBFAMILY
        {
            get { return _cSubFamily; }

            set { _cSubFamily = value; }
        }

        public string CDEALERCODE
        {
            get { return _cDealerCode; }

            set { _cDealerCode = value; }
        }
        public string CTEAMLEADER
        {
            get { return _cTeamLeader; }

            set { _cTeamLeader = value; }
        }
        public string CINTRODUCERCODE
        {
            get { return _cIntroducerCode; }

            set { _cIntroducerCode = value; }
        }
        public string CRELATIONSHIPCODE
        {
            get { return _cRelationshipCode; }

            set { _cRelationshipCode = value; }
        }
        public string CREGIONCODE
        {
            get { return _cRegionCode; }

            set { _cRegionCode = value; }
        }
        public string CREGIONNAME
        {
            get { return _cRegionName; }

            set { _cRegionName = value; }
        }
        public string CZONALCODE
        {
            get { return _cZonalCode; }

            set { _cZonalCode = value; }
        }
        public string CZONALNAME
        {
            get { return _cZonalName; }

            set { _cZonalName = value; }
        }

        public  string CBRANCHNAME
        {
            get { return _cBranchName; }

            set { _cBranchName = value; }
        }

        public string CFAMILYNAME
        {
            get { return _cFamilyName; }

            set { _cFamilyName = value; }
        }

        public string CSUBFAMILYNAME
        {
            get { return _cSubFamilyName; }

            set { _cSubFamilyName = value; }
        }

        public string CDEALERNAME
        {
            get { return _cDealerName; }

            set { _cDealerName = value; }
        }
        public string CTEAMLEADERNAME
        {
            get { return _cTeamLeaderName; }

            set { _cTeamLeaderName = value; }
        }

        public string CINTRODUCERNAME
        {
            get { return _cIntroducerName; }

            set { _cIntroducerName = value; }
        }

        public string CRELATIONSHIPNAME
        {
            get { return _cRelationshipName; }

            set { _cRelationshipName = value; }
        }

        #region NameHeads

        public string CNATIONALHEADCODE
        {
            get { return _cNationalHeadCode; }

            set { _cNationalHeadCode = value; }
        }

        public string CNATIONALHEADNAME
        {
            get { return _cNationalHeadName; }

            set { _cNationalHeadName = value; }
        }

        public string CREGIONALHEADCODE
        {
            get { return _cRegionalHeadCode; }

            set { _cRegionalHeadCode = value; }
        }

        public string CREGIONALHEADNAME
        {
            get { return _cRegionalHeadName; }

            set { _cRegionalHeadName = value; }
        }

        public string CREGIONALMANAGERCODE
        {
            get { return _cRegionalManagerCode; }

            set { _cRegionalManagerCode = value; }
        }

        public string CREGIONALMANAGERNAME
        {
            get { return _cRegionalManagerName; }

            set { _cRegionalManagerName = value; }
        }
        public string CAREAMANAGERCODE
        {
            get { return _cAreaManagerCode; }

            set { _cAreaManagerCode = value; }
        }

        public string CAREAMANAGERNAME
        {
            get { return _cAreaManagerName; }

            set { _cAreaManagerName = value; }
        }
        public string CBRANCHMANAGERCODE
        {
            get { return _cBranchManagerCode; }

            set { _cBranchManagerCode = value; }
        }

        public string CBRANCHMANAGERNAME
        {
            get { return _cBranchManagerName; }

            set { _cBranchManagerName = value; }
        }

        public string CCLUSTERHEADCODE
        {
            get { return _cClusterHeadCode; }

            set { _cClusterHeadCode = value; }
        }

        public string CCLUSTERHEADNAME
        {
            get { return _cClusterHeadName; }

            set { _cClusterHeadName = value; }
        }

        public string CTEAMMANAGERCODE
        {
            get { return _cTeamManagerCode; }

            set { _cTeamManagerCode = value; }
        }

        public string CTEAMMANAGERNAME
        {
            get { return _cTeamManagerName; }

            set { _cTeamManagerName = value; }
        }

        #endregion

        /// <summary>
        /// Setters accept any double, including negative values, NaN and infinities; nothing clamps
        /// or rejects them. A NaN stored here turns any sum that includes it into NaN as well.
        /// </summary>
        public double NFINDRCR
        {
            get { return _nFinDrCr; }

            set { _nFinDrCr = value; }
        }

        public double NCASHMARGIN
        {
            get { return _nCashMargin; }

            set { _nCashMargin = value; }
        }

        public double NFOMARGIN
        {
            get { return _nFoMargin; }

            set { _nFoMargin = value; }
        }

        public double NPOSITIONS
        {
            get { return _nPositions; }

            set { _nPositions = value; }
        }

        /// <summary>
        /// Unlike the upper-case figures around it, this property is spelled nFundingLimit. C#
        /// member names are case-sensitive, so callers must use this exact casing, and renaming it
        /// to match the others changes the public surface that every caller compiles against.
        /// </summary>
        public double nFundingLimit
        {
            get { return _nFundingLimit; }

            set { _nFundingLimit = value; }
        }

        public double NMTMLOSS
        {
            get { return _nMtmLoss; }

            set { _nMtmLoss = value; }
        }

        /// <summary>
        /// CBRANCHCODE1 sits among the figures but holds a string in its own field, separate from
        /// CBRANCHCODE. Setting one never changes the other, so the two can disagree.
        /// </summary>
        public string CBRANCHCODE1
        {
            get { return _cBranchCode1; }

            set { _cBranchCode1 = value; }
        }

        /// <summary>
        /// NNETAVAILABLE is stored, not derived. If it is set to 500 and NSQOFFVALUE is later
        /// changed from 100 to 300, NNETAVAILABLE still reads 500 until the caller sets it again.
        /// </summary>
        public double NNETAVAILABLE
        {
            get { return _nNetAvailable; }

            set { _nNetAvailable = value; }
        }

        public double NSQOFFVALUE
        {
            get { return _nSqOffValue; }

            set { _nSqOffValue = value; }
        }

        public double NTLESS1DRCR
        {
            get { return _nTLess1DrCr; }

            set { _nTLess1DrCr = value; }
        }

        public double NFDCOLLATERAL
        {
            get { return _nFdCollateral; }

            set { _nFdCollateral = value; }
        }


        public double NNORMALCOLLATERAL
        {
            get { return _nNormalCollateral; }

            set { _nNormalCollateral = value; }
        }

        public double NSTOCKCOLLATERAL
        {
            get { return _nStockCollateral; }

            set { _nStockCollateral = value; }
        }
        public double NNORMALSTOCK
        {
            get { return _nNormalStock; }

            set { _nNormalStock = value; }
        }

        public double NSEBICREDIT
        {
            get { return _nSebiCredit; }

            set { _nSebiCredit = value; }
        }

        public double NFUNDEDSTOCK
        {
            get { return _nFundedStock; }

            set { _nFundedStock = value; }
        }


        public double NPRODFINAMT
        {
            get { return _nProdFinAmt; }

            set { _nProdFinAmt = value; }
        }


        public double NVARMARGIN
        {
            get { return _nVarMargin; }

            set { _nVarMargin = value; }
        }

        public double NNONNORMALSTOCK
        {
            get { return _nNonNormalStock; }

            set { _nNonNormalStock = value; }
        }

        /// <summary>
        /// NSEBIMTFFINAMT and NPRODFINAMT are separate fields. Setting one updates neither the
        /// other nor any total.
        /// </summary>
        public double NSEBIMTFFINAMT
        {
            get { return _nSebiMtfFinAmt; }

            set { _nSebiMtfFinAmt = value; }
        }

        /// <summary>
        /// From here on, the property names use a mixed casing (nNetstkavailable, nFinalbuyingpower
        /// and so on) that also differs from their backing fields' casing. They must be referenced
        /// exactly as spelled.
        /// </summary>
        public double nNetstkavailable
        {
            get { return _nNetStkAvailable; }

            set { _nNetStkAvailable = value; }
        }

        /// <summary>
        /// nFinalbuyingpower keeps the last value assigned, even after any collateral, margin or
        /// stock figure changes. It reads 0.0 if it was never set.
        /// </summary>
        public double nFinalbuyingpower
        {
            get { return _nFinalBuyingPower; }

            set { _nFinalBuyingPower = value; }
        }

        public double nNettransfer
        {
            get { return _nNetTransfer; }

            set { _nNetTransfer = value; }
        }

        /// <summary>
        /// nJvTransfer, nNettransfer and nNetStktransfer are stored separately, and none is kept as
        /// a sum of the others. Setting nJvTransfer to 200 leaves nNettransfer as it was.
        /// </summary>
        public double nJvTransfer
        {
            get { return _nJvTransfer; }

            set { _nJvTransfer = value; }
        }


        public double nNetStktransfer
        {
            get { return _nNetStkTransfer; }

            set { _nNetStkTransfer = value; }
        }


        public double nFindifferencetoadd
        {
            get { return _nFinDifferenceToAdd; }

            set { _nFinDifferenceToAdd = value; }
        }

        /// <summary>
        /// nVarmethod is a double like the amounts above, and like them it is stored without any
        /// range check.
        /// </summary>
        public double nVarmethod
        {
            get { return _nVarMethod; }

            set { _nVarMethod = value; }
        }
    }
    }
