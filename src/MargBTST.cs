/*
 * Holds one row of a client's buy-today-sell-tomorrow activity in one security. It carries the
 * identity and hierarchy codes (branch, family, sub-account, terminal, dealer, team leader,
 * introducer), then the quantities, today's buy and sell values, and the profit or loss. Every
 * property passes straight through to a private field, with no checks, no defaults beyond the
 * language's and no change notification.
 */
using DevExpress.Mvvm;
using DevExpress.Mvvm.DataAnnotations;
using DevExpress.Mvvm.Native;
using ProtoBuf;
using Model;
using System.Windows;

namespace Model {
    /// <summary>
    /// A new instance holds null for all twelve codes and names and 0 for all five figures. No
    /// setter raises a change event, so values set after data binding will not refresh a bound
    /// view.
    /// </summary>
    public class MargBTST
    {
        string clientCode;
		public string CCLIENTCODE
		{
			get
			{
				return clientCode;
			}
			set
			{
				clientCode = value;
			}
		}

		string clientName;
		public string CCLIENTNAME
		{
			get
			{
				return clientName;
			}
			set
			{
				clientName = value;
			}
		}

		string branchCode;
		public string CBRANCHCODE
		{
			get
			{
				return branchCode;
			}
			set
			{
				branchCode = value;
			}
		}

		string familyCode;
		public string CFAMILYCODE
		{
			get
			{
				return familyCode;
			}
			set
			{
				familyCode = value;
			}
		}

		string subCode;
		public string CSUBCODE
		{
			get
			{
				return subCode;
			}
			set
			{
				subCode = value;
			}
		}

		string terminalCode;
		public string CTERMINALCODE
		{
			get
			{
				return terminalCode;
			}
			set
			{
				terminalCode = value;
			}
		}

		string subFamily;
		public string CSUBFAMILY
		{
			get
			{
				return subFamily;
			}
			set
			{
				subFamily = value;
			}
		}

		string dealerCode;
		public string CDEALERCODE
		{
			get
			{
				return dealerCode;
			}
			set
			{
				dealerCode = value;
			}
		}

		string teamLeader;
		public string CTEAMLEADER
		{
			get
			{
				return teamLeader;
			}
			set
			{
				teamLeader = value;
			}
		}

		string introducerCode;
		public string CINTRODUCERCODE
		{
			get
			{
				return introducerCode;
			}
			set
			{
				introducerCode = value;
			}
		}

		string scripCode;
		public string CSCRIPCODE
		{
			get
			{
				return scripCode;
			}
			set
			{
				scripCode = value;
			}
		}

		string scripName;
		public string CSCRIPNAME
		{
			get
			{
				return scripName;
			}
			set
			{
				scripName = value;
			}
		}

		/// <summary>
		/// Quantities are doubles, so fractional amounts are accepted as well as whole units.
		/// </summary>
		double buyQty;
		public double NBUYQTY
		{
			get
			{
				return buyQty;
			}
			set
			{
				buyQty = value;
			}
		}

		double sellQty;
		public double NSELLQTY
		{
			get
			{
				return sellQty;
			}
			set
			{
				sellQty = value;
			}
		}

		double todayBuyValue;
		public double NTDAYBUYVALUE
		{
			get
			{
				return todayBuyValue;
			}
			set
			{
				todayBuyValue = value;
			}
		}

		double todaySellValue;
		public double NTDAYSELLVALUE
		{
			get
			{
				return todaySellValue;
			}
			set
			{
				todaySellValue = value;
			}
		}

		/// <summary>
		/// This value is stored as given rather than worked out from NTDAYSELLVALUE minus
		/// NTDAYBUYVALUE. A caller that changes either value must set this one too if the three are
		/// to agree.
		/// </summary>
		double profitLoss;
		public double NPROFITLOSS
		{
			get
			{
				return profitLoss;
			}
			set
			{
				profitLoss = value;
			}
		}
    }
}
