namespace Model
{
    using System.Linq.Expressions;

	public partial class ModSebimtf:ModelBase<ModSebimtf>
	{
		private string clientCode;
		private string clientName;
		private string branchCode;
		private double finalBalance;
		private double sebiMtfCollateral;
		private double tLess1Position;
		private double foMargin;
		private double fundedStocks;
		private double sebiMtfMtm;
		private double sellValue;
		private double t1Position;
		private double actGrossExposure;
		private double comfortPer;
		private double comfortValue;
		private double netExposure;
		private double mtfBalance;
		private double otherBalance;
		private double varMargin;
		private double shortfallAmount;
		private double sebiMtfCollatBValue;
		public string CCLIENTCODE
		{
			get { return this.clientCode; }
			set { this.clientCode = value; }
		}
		public string CCLIENTNAME
		{
			get { return this.clientName; }
			set { this.clientName = value; }
		}
		public string CBRANCHCODE
		{
			get { return this.branchCode; }
			set { this.branchCode = value; }
		}
		public double NFINALBALANCE
		{
			get { return this.finalBalance; }
			set { this.finalBalance = value; }
		}
		public double NSEBIMTFCOLLATERAL
		{
			get { return this.sebiMtfCollateral; }
			set { this.sebiMtfCollateral = value; }
		}
		public double NTLESS1POSITION
		{
			get { return this.tLess1Position; }
			set { this.tLess1Position = value; }
		}
		public double NFOMARGIN
		{
			get { return this.foMargin; }
			set { this.foMargin = value; }
		}
		public double NFUNDEDSTOCKS
		{
			get { return this.fundedStocks; }
			set { this.fundedStocks = value; }
		}
		public double NSEBIMTFMTM
		{
			get { return this.sebiMtfMtm; }
			set { this.sebiMtfMtm = value; }
		}
		public double NSELLVAL
		{
			get { return this.sellValue; }
			set { this.sellValue = value; }
		}
		public double NT1POSITION
		{
			get { return this.t1Position; }
			set { this.t1Position = value; }
		}
		public double NACTGROSSEXPOSURE
		{
			get { return this.actGrossExposure; }
			set { this.actGrossExposure = value; }
		}
		public double NCOMFORTPER
		{
			get { return this.comfortPer; }
			set { this.comfortPer = value; }
		}
		public double NCOMFORTVALUE
		{
			get { return this.comfortValue; }
			set { this.comfortValue = value; }
		}
		public double NNETEXPOSURE
		{
			get { return this.netExposure; }
			set { this.netExposure = value; }
		}
		public double NMTFBALANCE
		{
			get { return this.mtfBalance; }
			set { this.mtfBalance = value; }
		}
		public double NOTHERBALANCE
		{
			get { return this.otherBalance; }
			set { this.otherBalance = value; }
		}
		public double NVARMARGIN
		{
			get { return this.varMargin; }
			set { this.varMargin = value; }
		}
		public double NSHORTFALLAMT
		{
			get { return this.shortfallAmount; }
			set { this.shortfallAmount = value; }
		}
		public double NSEBIMTFCOLLATBVAL
		{
			get { return this.sebiMtfCollatBValue; }
			set { this.sebiMtfCollatBValue = value; }
		}
		public ModSebimtf()
        {
            

            OnCreated();
        }
        partial void OnCreated();
    }

	public partial class ModCollateral:ModelBase<ModCollateral>
	{
		private string clientCode;
		private string scripCode;
		private string scripName;
		private double marketRate;
		private double valFactor;
		private double elmRate;
		private double personalValFactor;
		private double sebiMtfCollatQty;
		private double sebiMtfCollateral;
		private double sebiMtfCollatBValue;
		public string CCLIENTCODE
		{
			get { return this.clientCode; }
			set { this.clientCode = value; }
		}
		public string CSCRIPCODE
		{
			get { return this.scripCode; }
			set { this.scripCode = value; }
		}
		public string CSCRIPNAME
		{
			get { return this.scripName; }
			set { this.scripName = value; }
		}
		public double NMARKETRATE
		{
			get { return this.marketRate; }
			set { this.marketRate = value; }
		}
		public double NVALFACTOR
		{
			get { return this.valFactor; }
			set { this.valFactor = value; }
		}
		public double NELMRATE
		{
			get { return this.elmRate; }
			set { this.elmRate = value; }
		}
		public double NPERSONALVALFACTOR
		{
			get { return this.personalValFactor; }
			set { this.personalValFactor = value; }
		}
		public double NSEBIMTFCOLLATQTY
		{
			get { return this.sebiMtfCollatQty; }
			set { this.sebiMtfCollatQty = value; }
		}
		public double NSEBIMTFCOLLATERAL
		{
			get { return this.sebiMtfCollateral; }
			set { this.sebiMtfCollateral = value; }
		}
		public double NSEBIMTFCOLLATBVAL
		{
			get { return this.sebiMtfCollatBValue; }
			set { this.sebiMtfCollatBValue = value; }
		}
		public ModCollateral()
        {
            

            OnCreated();
        }
        partial void OnCreated();
    }

	public partial class ModFundMTM:ModelBase<ModFundMTM>
	{
		private string clientCode;
		private string scripCode;
		private string scripName;
		private double marketRate;
		private double valFactor;
		private double elmRate;
		private double tTimes;
		private double sebiMtfToDel;
		private double sebiMtfDematCost;
		private double sebiMtfMarketValue;
		private double sebiMtfMtm;
		private double varMargin;
		private double osStock;
		public string CCLIENTCODE
		{
			get { return this.clientCode; }
			set { this.clientCode = value; }
		}
		public string CSCRIPCODE
		{
			get { return this.scripCode; }
			set { this.scripCode = value; }
		}
		public string CSCRIPNAME
		{
			get { return this.scripName; }
			set { this.scripName = value; }
		}
		public double NMARKETRATE
		{
			get { return this.marketRate; }
			set { this.marketRate = value; }
		}
		public double NVALFACTOR
		{
			get { return this.valFactor; }
			set { this.valFactor = value; }
		}
		public double NELMRATE
		{
			get { return this.elmRate; }
			set { this.elmRate = value; }
		}
		public double NTTIMES
		{
			get { return this.tTimes; }
			set { this.tTimes = value; }
		}
		public double NSEBIMTFTODEL
		{
			get { return this.sebiMtfToDel; }
			set { this.sebiMtfToDel = value; }
		}
		public double NSEBIMTFDEMATCOST
		{
			get { return this.sebiMtfDematCost; }
			set { this.sebiMtfDematCost = value; }
		}
		public double NSEBIMTFMARKETVALUE
		{
			get { return this.sebiMtfMarketValue; }
			set { this.sebiMtfMarketValue = value; }
		}
		public double NSEBIMTFMTM
		{
			get { return this.sebiMtfMtm; }
			set { this.sebiMtfMtm = value; }
		}
		public double NVARMARGIN
		{
			get { return this.varMargin; }
			set { this.varMargin = value; }
		}
		public double NOSSTOCK
		{
			get { return this.osStock; }
			set { this.osStock = value; }
		}
		public ModFundMTM()
        {
            

            OnCreated();
        }
        partial void OnCreated();
    }

	public partial class ModtblTdaysell:ModelBase<ModtblTdaysell>
	{
		private string clientCode;
		private string scripCode;
		private string scripName;
		private double quantity;
		private double marketRate;
		private double buyValue;
		private double buyQuantity;
		private double releaseMargin;
		private double sellValue;
		public string CCLIENTCODE
		{
			get { return this.clientCode; }
			set { this.clientCode = value; }
		}
		public string CSCRIPCODE
		{
			get { return this.scripCode; }
			set { this.scripCode = value; }
		}
		public string CSCRIPNAME
		{
			get { return this.scripName; }
			set { this.scripName = value; }
		}
		public double NQUANTITY
		{
			get { return this.quantity; }
			set { this.quantity = value; }
		}
		public double NMARKETRATE
		{
			get { return this.marketRate; }
			set { this.marketRate = value; }
		}
		public double NBUYVAL
		{
			get { return this.buyValue; }
			set { this.buyValue = value; }
		}
		public double NBUYQUANTITY
		{
			get { return this.buyQuantity; }
			set { this.buyQuantity = value; }
		}
		public double NRELEASEMARGIN
		{
			get { return this.releaseMargin; }
			set { this.releaseMargin = value; }
		}
		public double NSELLVAL
		{
			get { return this.sellValue; }
			set { this.sellValue = value; }
		}
		public ModtblTdaysell()
        {
            

            OnCreated();
        }
        partial void OnCreated();
    }

	public partial class ModSebiMtfBrow:ModelBase<ModSebiMtfBrow>
	{
		private string clientCode;
		private string clientName;
		private string branchCode;
		private string family;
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
		private double finalBalance;
		private double sebiMtfCollateral;
		private double tLess1Position;
		private double foMargin;
		private double fundedStocks;
		private double sebiMtfMtm;
		private double sellValue;
		private double t1Position;
		private double actGrossExposure;
		private double comfortPer;
		private double comfortValue;
		private double netExposure;
		private double mtfBalance;
		private double otherBalance;
		private double varMargin;
		private double shortfallAmount;
		private double sebiMtfCollatBValue;
		public string CCLIENTCODE
		{
			get { return this.clientCode; }
			set { this.clientCode = value; }
		}
		public string CCLIENTNAME
		{
			get { return this.clientName; }
			set { this.clientName = value; }
		}
		public string CBRANCHCODE
		{
			get { return this.branchCode; }
			set { this.branchCode = value; }
		}
		public string CFAMILY
		{
			get { return this.family; }
			set { this.family = value; }
		}
		public string CTERMCODE
		{
			get { return this.termCode; }
			set { this.termCode = value; }
		}
		public string CSUBFAMILY
		{
			get { return this.subFamily; }
			set { this.subFamily = value; }
		}
		public string CDEALERCODE
		{
			get { return this.dealerCode; }
			set { this.dealerCode = value; }
		}
		public string CTEAMLEADER
		{
			get { return this.teamLeader; }
			set { this.teamLeader = value; }
		}
		public string CINTRODUCERCODE
		{
			get { return this.introducerCode; }
			set { this.introducerCode = value; }
		}
		public string CRELATIONSHIPCODE
		{
			get { return this.relationshipCode; }
			set { this.relationshipCode = value; }
		}
		public string CREGIONCODE
		{
			get { return this.regionCode; }
			set { this.regionCode = value; }
		}
		public string CREGIONNAME
		{
			get { return this.regionName; }
			set { this.regionName = value; }
		}
		public string CZONALCODE
		{
			get { return this.zonalCode; }
			set { this.zonalCode = value; }
		}
		public string CZONALNAME
		{
			get { return this.zonalName; }
			set { this.zonalName = value; }
		}
		public string CBRANCHNAME
		{
			get { return this.branchName; }
			set { this.branchName = value; }
		}
		public string CFAMILYNAME
		{
			get { return this.familyName; }
			set { this.familyName = value; }
		}
		public string CSUBFAMILYNAME
		{
			get { return this.subFamilyName; }
			set { this.subFamilyName = value; }
		}
		public string CDEALERNAME
		{
			get { return this.dealerName; }
			set { this.dealerName = value; }
		}
		public string CTEAMLEADERNAME
		{
			get { return this.teamLeaderName; }
			set { this.teamLeaderName = value; }
		}
		public string CINTRODUCERNAME
		{
			get { return this.introducerName; }
			set { this.introducerName = value; }
		}
		public string CRELATIONSHIPNAME
		{
			get { return this.relationshipName; }
			set { this.relationshipName = value; }
		}
		public string CNATIONALHEADCODE
		{
			get { return this.nationalHeadCode; }
			set { this.nationalHeadCode = value; }
		}
		public string CNATIONALHEADNAME
		{
			get { return this.nationalHeadName; }
			set { this.nationalHeadName = value; }
		}
		public string CREGIONALHEADCODE
		{
			get { return this.regionalHeadCode; }
			set { this.regionalHeadCode = value; }
		}
		public string CREGIONALHEADNAME
		{
			get { return this.regionalHeadName; }
			set { this.regionalHeadName = value; }
		}
		public string CREGIONALMANAGERCODE
		{
			get { return this.regionalManagerCode; }
			set { this.regionalManagerCode = value; }
		}
		public string CREGIONALMANAGERNAME
		{
			get { return this.regionalManagerName; }
			set { this.regionalManagerName = value; }
		}
		public string CAREAMANAGERCODE
		{
			get { return this.areaManagerCode; }
			set { this.areaManagerCode = value; }
		}
		public string CAREAMANAGERNAME
		{
			get { return this.areaManagerName; }
			set { this.areaManagerName = value; }
		}
		public string CBRANCHMANAGERCODE
		{
			get { return this.branchManagerCode; }
			set { this.branchManagerCode = value; }
		}
		public string CBRANCHMANAGERNAME
		{
			get { return this.branchManagerName; }
			set { this.branchManagerName = value; }
		}
		public string CCLUSTERHEADCODE
		{
			get { return this.clusterHeadCode; }
			set { this.clusterHeadCode = value; }
		}
		public string CCLUSTERHEADNAME
		{
			get { return this.clusterHeadName; }
			set { this.clusterHeadName = value; }
		}
		public string CTEAMMANAGERCODE
		{
			get { return this.teamManagerCode; }
			set { this.teamManagerCode = value; }
		}
		public string CTEAMMANAGERNAME
		{
			get { return this.teamManagerName; }
			set { this.teamManagerName = value; }
		}
		public double NFINALBALANCE
		{
			get { return this.finalBalance; }
			set { this.finalBalance = value; }
		}
		public double NSEBIMTFCOLLATERAL
		{
			get { return this.sebiMtfCollateral; }
			set { this.sebiMtfCollateral = value; }
		}
		public double NTLESS1POSITION
		{
			get { return this.tLess1Position; }
			set { this.tLess1Position = value; }
		}
		public double NFOMARGIN
		{
			get { return this.foMargin; }
			set { this.foMargin = value; }
		}
		public double NFUNDEDSTOCKS
		{
			get { return this.fundedStocks; }
			set { this.fundedStocks = value; }
		}
		public double NSEBIMTFMTM
		{
			get { return this.sebiMtfMtm; }
			set { this.sebiMtfMtm = value; }
		}
		public double NSELLVAL
		{
			get { return this.sellValue; }
			set { this.sellValue = value; }
		}
		public double NT1POSITION
		{
			get { return this.t1Position; }
			set { this.t1Position = value; }
		}
		public double NACTGROSSEXPOSURE
		{
			get { return this.actGrossExposure; }
			set { this.actGrossExposure = value; }
		}
		public double NCOMFORTPER
		{
			get { return this.comfortPer; }
			set { this.comfortPer = value; }
		}
		public double NCOMFORTVALUE
		{
			get { return this.comfortValue; }
			set { this.comfortValue = value; }
		}
		public double NNETEXPOSURE
		{
			get { return this.netExposure; }
			set { this.netExposure = value; }
		}
		public double NMTFBALANCE
		{
			get { return this.mtfBalance; }
			set { this.mtfBalance = value; }
		}
		public double NOTHERBALANCE
		{
			get { return this.otherBalance; }
			set { this.otherBalance = value; }
		}
		public double NVARMARGIN
		{
			get { return this.varMargin; }
			set { this.varMargin = value; }
		}
		public double NSHORTFALLAMT
		{
			get { return this.shortfallAmount; }
			set { this.shortfallAmount = value; }
		}
		public double NSEBIMTFCOLLATBVAL
		{
			get { return this.sebiMtfCollatBValue; }
			set { this.sebiMtfCollatBValue = value; }
		}
		public ModSebiMtfBrow()
        {
            

            OnCreated();
        }
        partial void OnCreated();
    }
}
