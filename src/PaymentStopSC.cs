/*
 * Holds one client's payment-stop request as a flat record of public get/set properties with no
 * logic of its own. It carries a transaction date, client identity, code-and-name pairs for each
 * level of the branch, region, zone and sales hierarchy, and two numeric fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Model
{
    public class PaymentStopSC
    {
		/// <summary>
		/// Because DateTime is a value type, an unset date reads as DateTime.MinValue rather than
		/// null.
		/// </summary>
		public DateTime DTRANSACTIONDATE { get; set; }
		/// <summary>
		/// Every string property starts as null and accepts any text, including empty, and nothing
		/// pairs a code with its matching name.
		/// </summary>
		public string CCLIENTCODE { get; set; }
		public string CCLIENTNAME { get; set; }
		public string CBRCODE { get; set; }
		public string CFAMILYCODE { get; set; }
		public string CDEALERCODE { get; set; }
		public string CTEAMLEADER { get; set; }
		public string CINTRODUCERCODE { get; set; }
		public string CRELATIONSHIPCODE { get; set; }
		public string CSUBFAMILY { get; set; }
		public string CTERMINALCODE { get; set; }
		public string CBRANCHNAME { get; set; }
		public string CROCODE { get; set; }
		public string CRONAME { get; set; }
		public string CZOCODE { get; set; }
		public string CZONAME { get; set; }
		public string CFAMILYNAME { get; set; }
		public string CSUBFAMILYNAME { get; set; }
		public string CDEALERNAME { get; set; }
		public string CTEAMLEADERNAME { get; set; }
		public string CINTRODUCERNAME { get; set; }
		public string CRELATIONSHIPNAME { get; set; }
		public string CNATIONALHEADCODE { get; set; }
		public string CNATIONALHEADNAME { get; set; }
		public string CREGIONALHEADCODE { get; set; }
		public string CREGIONALHEADNAME { get; set; }
		public string CREGIONALMANAGERCODE { get; set; }
		public string CREGIONALMANAGERNAME { get; set; }
		public string CAREAMANAGERCODE { get; set; }
		public string CAREAMANAGERNAME { get; set; }
		public string CBRANCHMANAGERCODE { get; set; }
		public string CBRANCHMANAGERNAME { get; set; }
		public string CCLUSTERHEADCODE { get; set; }
		public string CCLUSTERHEADNAME { get; set; }
		public string CTEAMMANAGERCODE { get; set; }
		public string CTEAMMANAGERNAME { get; set; }
		/// <summary>
		/// This code is stored as a double, so it is compared and formatted as a floating-point
		/// number, and reads 0 when unset.
		/// </summary>
		public double NPRODUCTCODE { get; set; }
		/// <summary>
		/// The amount defaults to 0 when never assigned, so it looks the same as an explicit zero,
		/// and no sign or range limit is enforced.
		/// </summary>
		public double NAMOUNTTOBESTOPPED { get; set; }
	}
}
