/*
 * Holds one report row as plain data: every public property reads and writes its own private
 * backing field, with no checks, conversion or change notice. The class passes itself as the type
 * argument to ModelBase.
 */
using System;

namespace Model {
	public class modAgeViolation : ModelBase<modAgeViolation> {
		/// <summary>
		/// String fields start as null, and the setters store whatever they are given, including
		/// null or empty text.
		/// </summary>
		public string CCLIENTCODE {
			get => clientCode;
			set => clientCode = value;
		}
		string clientCode;

		/// <summary>
		/// DateTime is a value type, so a row whose birth date was never set reads back as
		/// DateTime.MinValue, not null.
		/// </summary>
		public DateTime DDATEOFBIRTH {
			get => dateOfBirth;
			set => dateOfBirth = value;
		}
		DateTime dateOfBirth;

		public string CCLIENTNAME {
			get => clientName;
			set => clientName = value;
		}
		string clientName;

		public string CFIBSTYPE {
			get => fibsType;
			set => fibsType = value;
		}
		string fibsType;

		public string CGROUPCODE {
			get => groupCode;
			set => groupCode = value;
		}
		string groupCode;

		public string CFAMILY {
			get => family;
			set => family = value;
		}
		string family;

		public string CTERMCODE {
			get => termCode;
			set => termCode = value;
		}
		string termCode;

		public string CBRCODE {
			get => brCode;
			set => brCode = value;
		}
		string brCode;

		public string CSUBCODE {
			get => subCode;
			set => subCode = value;
		}
		string subCode;

		public string CSUBFAMILY {
			get => subFamily;
			set => subFamily = value;
		}
		string subFamily;

		public string CDEALERCODE {
			get => dealerCode;
			set => dealerCode = value;
		}
		string dealerCode;

		public string CTEAMLEADER {
			get => teamLeader;
			set => teamLeader = value;
		}
		string teamLeader;

		public string CINTRODUCERCODE {
			get => introducerCode;
			set => introducerCode = value;
		}
		string introducerCode;

		public string CRELATIONSHIPCODE {
			get => relationshipCode;
			set => relationshipCode = value;
		}
		string relationshipCode;

		public string CDPCODE {
			get => dpCode;
			set => dpCode = value;
		}
		string dpCode;

		public string CDPID {
			get => dpId;
			set => dpId = value;
		}
		string dpId;

		/// <summary>
		/// The product code is kept as a double, so text codes must be parsed before they are
		/// assigned.
		/// </summary>
		public double NPRODUCTCODE {
			get => productCode;
			set => productCode = value;
		}
		double productCode;

		public string CMARGINBENEFIT {
			get => marginBenefit;
			set => marginBenefit = value;
		}
		string marginBenefit;
		
		/// <summary>
		/// The age is stored exactly as given; nothing here derives it from DDATEOFBIRTH, so
		/// callers must keep the two consistent.
		/// </summary>
		public double NAGEINYEARS {
			get => ageInYears;
			set => ageInYears = value;
		}
		double ageInYears;
	}
}
