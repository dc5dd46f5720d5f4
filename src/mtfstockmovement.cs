/*
 * Holds one row of report data in private fields, each exposed through a public property that
 * reads and writes it directly. No setter checks, trims or converts its value, so whatever a
 * caller assigns, null included, is what later reads return. The members share no state, so they
 * can be set in any order. A field never assigned keeps its type's default: null for the strings,
 * DateTime.MinValue for the date and 0 for the count.
 */
using System;


namespace Model
{
    /// <summary>
    /// Has no constructor, so a new instance starts with every field at its default until its
    /// properties are assigned one by one.
    /// </summary>
    public class mtfstockmovement
    {
	    #region Field Region
		/// <summary>
		/// Every string field is stored exactly as set, so empty, whitespace and null values all
		/// pass through unchanged.
		/// </summary>
		string clientCode;
		string clientName;
		string branchCode;
		string familyCode;
		string subgroupCode;
		string terminalCode;
		string subFamily;
		string dealerCode;
		string teamLeaderCode;
		string introducerCode;
		string relationshipCode;
		string familyName;
		string subFamilyName;
		string dealerName;
		string teamLeaderName;
		string introducerName;
		string relationshipName;
		/// <summary>
		/// The hierarchy fields run in code and name pairs, and nothing ties a code to its name, so
		/// either can be set or left null on its own.
		/// </summary>
		string nationalHeadCode;
		string nationalHeadName;
		string regionalHeadCode;
		string regionalHeadName;
		string regionalManagerCode;
		string regionalManagerName;
		string areaManagerCode;
		string areaManagerName;
		string branchManagerCode;
		string branchManagerName;
		string clusterHeadCode;
		string clusterHeadName;
		string teamManagerCode;
		string teamManagerName;
		/// <summary>
		/// Keeps any time-of-day part and DateTimeKind that the caller supplies, since the setter
		/// does not truncate or convert it.
		/// </summary>
		DateTime transactionDate;
		/// <summary>
		/// Plain int with no range check, so negative values are stored as given, and 0 cannot be
		/// told apart from a count that was never set.
		/// </summary>
		int mtfStocks;
        #endregion Field Region
        #region Properties Region
		/// <summary>
		/// Property names carry a type prefix: c for strings, d for the date and n for the count.
		/// </summary>
		public string cClientcode
		{
			get { return clientCode; }
			set
			{
				clientCode = value;

			}
		}

		public string cClientname
		{
			get { return clientName; }
			set
			{
				clientName = value;

			}
		}

		public string cBranchcode
		{
			get { return branchCode; }
			set
			{
				branchCode = value;

			}
		}

		public string cFamilycode
		{
			get { return familyCode; }
			set
			{
				familyCode = value;

			}
		}

		public string cSubgroupcode
		{
			get { return subgroupCode; }
			set
			{
				subgroupCode = value;

			}
		}

		public string cTerminalcode
		{
			get { return terminalCode; }
			set
			{
				terminalCode = value;

			}
		}

		/// <summary>
		/// Unlike the other code fields, this one has no Code suffix, though cSubFamilyname holds
		/// its matching name.
		/// </summary>
		public string cSubFamily
		{
			get { return subFamily; }
			set
			{
				subFamily = value;

			}
		}

		public string cDealercode
		{
			get { return dealerCode; }
			set
			{
				dealerCode = value;

			}
		}

		public string cTeamleadercode
		{
			get { return teamLeaderCode; }
			set
			{
				teamLeaderCode = value;

			}
		}

		public string cIntroducercode
		{
			get { return introducerCode; }
			set
			{
				introducerCode = value;

			}
		}

		public string cRelationshipcode
		{
			get { return relationshipCode; }
			set
			{
				relationshipCode = value;

			}
		}

		public string cFamilyname
		{
			get { return familyName; }
			set
			{
				familyName = value;

			}
		}

		public string cSubFamilyname
		{
			get { return subFamilyName; }
			set
			{
				subFamilyName = value;

			}
		}

		public string cDealername
		{
			get { return dealerName; }
			set
			{
				dealerName = value;

			}
		}

		public string cTeamleadername
		{
			get { return teamLeaderName; }
			set
			{
				teamLeaderName = value;

			}
		}

		public string cIntroducername
		{
			get { return introducerName; }
			set
			{
				introducerName = value;

			}
		}

		public string cRelationshipname
		{
			get { return relationshipName; }
			set
			{
				relationshipName = value;

			}
		}

		public string cNationalheadcode
		{
			get { return nationalHeadCode; }
			set
			{
				nationalHeadCode = value;

			}
		}

		public string cNationalheadname
		{
			get { return nationalHeadName; }
			set
			{
				nationalHeadName = value;

			}
		}

		public string cRegionalheadcode
		{
			get { return regionalHeadCode; }
			set
			{
				regionalHeadCode = value;

			}
		}

		public string cRegionalheadname
		{
			get { return regionalHeadName; }
			set
			{
				regionalHeadName = value;

			}
		}

		public string cRegionalmanagercode
		{
			get { return regionalManagerCode; }
			set
			{
				regionalManagerCode = value;

			}
		}

		public string cRegionalmanagername
		{
			get { return regionalManagerName; }
			set
			{
				regionalManagerName = value;

			}
		}

		public string cAreamanagercode
		{
			get { return areaManagerCode; }
			set
			{
				areaManagerCode = value;

			}
		}

		public string cAreamanagername
		{
			get { return areaManagerName; }
			set
			{
				areaManagerName = value;

			}
		}

		public string cBranchmanagercode
		{
			get { return branchManagerCode; }
			set
			{
				branchManagerCode = value;

			}
		}

		public string cBranchmanagername
		{
			get { return branchManagerName; }
			set
			{
				branchManagerName = value;

			}
		}

		public string cClusterheadcode
		{
			get { return clusterHeadCode; }
			set
			{
				clusterHeadCode = value;

			}
		}

		public string cClusterheadname
		{
			get { return clusterHeadName; }
			set
			{
				clusterHeadName = value;

			}
		}

		public string cTeammanagercode
		{
			get { return teamManagerCode; }
			set
			{
				teamManagerCode = value;

			}
		}

		public string cTeammanagername
		{
			get { return teamManagerName; }
			set
			{
				teamManagerName = value;

			}
		}

		/// <summary>
		/// Reads DateTime.MinValue when never assigned, so consumers that compare or format dates
		/// see that value instead of an absent one.
		/// </summary>
		public DateTime dTransactiondate
		{
			get { return transactionDate; }
			set
			{
				transactionDate = value;

			}
		}

		/// <summary>
		/// The casing of this property name differs from its backing field, so code that matches
		/// property names as text must use it exactly as written.
		/// </summary>
		public int nMTfstocks
		{
			get { return mtfStocks; }
			set
			{
				mtfStocks = value;

			}
		}
        #endregion Properties Region
    }
}
