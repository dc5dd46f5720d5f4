/*
 * Holds one row of cash-segment summary figures as plain properties: state and exchange text,
 * turnover, closeout and charge amounts as doubles, a transaction date and an account string.
 * Every property is a get/set pair over its own private field, with no checks or side effects.
 * Callers can therefore fill and read the values freely, in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
  /// <summary>
  /// Nothing here validates or links the values. A new instance reads zero for every double, null
  /// for every string and DateTime.MinValue for the date, so readers must tell these defaults apart
  /// from real zeros themselves.
  /// </summary>
  public   class modCashSegmentSummary
    {
		private string cStateValue;
		public string cState
		{
			get { return cStateValue; }
			set { cStateValue = value; }
		}
		private string cExchCodeValue;
		public string cExchCode
		{
			get { return cExchCodeValue; }
			set { cExchCodeValue = value; }
		}
		private double nDelvTurnValue;
		public double nDelvTurn
		{
			get { return nDelvTurnValue; }
			set { nDelvTurnValue = value; }
		}
		private double nSqTurnValue;
		public double nSqTurn
		{
			get { return nSqTurnValue; }
			set { nSqTurnValue = value; }
		}
		/// <summary>
		/// The total is stored as given and is never worked out from nDelvTurn and nSqTurn.
		/// Changing those leaves it unchanged, so whoever fills the object must keep them
		/// consistent.
		/// </summary>
		private double nTotalToValue;
		public double nTotalTo
		{
			get { return nTotalToValue; }
			set { nTotalToValue = value; }
		}
		/// <summary>
		/// The all-state and other-state figures are also separate fields, not derived from
		/// nTotalTo or from each other.
		/// </summary>
		private double nAllStateTotalToValue;
		public double nAllStateTotalTo
		{
			get { return nAllStateTotalToValue; }
			set { nAllStateTotalToValue = value; }
		}
		private double nOtherStateToValue;
		public double nOtherStateTo
		{
			get { return nOtherStateToValue; }
			set { nOtherStateToValue = value; }
		}
		private double nOwnDelvTurnValue;
		public double nOwnDelvTurn
		{
			get { return nOwnDelvTurnValue; }
			set { nOwnDelvTurnValue = value; }
		}
		private double nOwnSqTurnValue;
		public double nOwnSqTurn
		{
			get { return nOwnSqTurnValue; }
			set { nOwnSqTurnValue = value; }
		}
		/// <summary>
		/// DateTime is a value type, so this property is never null. An unassigned date reads as
		/// DateTime.MinValue rather than as empty.
		/// </summary>
		private DateTime DTRANSACTIONDATEValue;
		public DateTime DTRANSACTIONDATE
		{
			get { return DTRANSACTIONDATEValue; }
			set { DTRANSACTIONDATEValue = value; }
		}
		/// <summary>
		/// This is held as a double while cState is a string. A code read here has no leading
		/// zeros, so it must be converted before it is compared with text.
		/// </summary>
		private double NGSTSTATECODEValue;
		public double NGSTSTATECODE
		{
			get { return NGSTSTATECODEValue; }
			set { NGSTSTATECODEValue = value; }
		}
		private string COWNACCOUNTValue;
		public string COWNACCOUNT
		{
			get { return COWNACCOUNTValue; }
			set { COWNACCOUNTValue = value; }
		}
		private double NFUTURESTURNOVERValue;
		public double NFUTURESTURNOVER
		{
			get { return NFUTURESTURNOVERValue; }
			set { NFUTURESTURNOVERValue = value; }
		}
		private double NFUTURESCLOSEOUTValue;
		public double NFUTURESCLOSEOUT
		{
			get { return NFUTURESCLOSEOUTValue; }
			set { NFUTURESCLOSEOUTValue = value; }
		}
		private double NAGRIFUTURESTURNOVERValue;
		public double NAGRIFUTURESTURNOVER
		{
			get { return NAGRIFUTURESTURNOVERValue; }
			set { NAGRIFUTURESTURNOVERValue = value; }
		}
		private double NAGRIFUTURESCLOSEOUTValue;
		public double NAGRIFUTURESCLOSEOUT
		{
			get { return NAGRIFUTURESCLOSEOUTValue; }
			set { NAGRIFUTURESCLOSEOUTValue = value; }
		}
		private double NPREMIUMTURNOVERValue;
		public double NPREMIUMTURNOVER
		{
			get { return NPREMIUMTURNOVERValue; }
			set { NPREMIUMTURNOVERValue = value; }
		}
		private double NOPTPREMIUMCLOSEOUTValue;
		public double NOPTPREMIUMCLOSEOUT
		{
			get { return NOPTPREMIUMCLOSEOUTValue; }
			set { NOPTPREMIUMCLOSEOUTValue = value; }
		}
		/// <summary>
		/// This total is set directly and is not summed from the futures, agri-futures and premium
		/// closeout fields above.
		/// </summary>
		private double NTOTALCLOSEOUTValue;
		public double NTOTALCLOSEOUT
		{
			get { return NTOTALCLOSEOUTValue; }
			set { NTOTALCLOSEOUTValue = value; }
		}
		private double NEXVALUEValue;
		public double NEXVALUE
		{
			get { return NEXVALUEValue; }
			set { NEXVALUEValue = value; }
		}
		private double NASVALUEValue;
		public double NASVALUE
		{
			get { return NASVALUEValue; }
			set { NASVALUEValue = value; }
		}
		/// <summary>
		/// Like the other totals, this turnover is an independent value that the setters of the
		/// parts never update.
		/// </summary>
		private double NTOTALTURNOVERValue;
		public double NTOTALTURNOVER
		{
			get { return NTOTALTURNOVERValue; }
			set { NTOTALTURNOVERValue = value; }
		}
		private double NCLDELSTCHGValue;
		public double NCLDELSTCHG
		{
			get { return NCLDELSTCHGValue; }
			set { NCLDELSTCHGValue = value; }
		}
		private double NCLJOBSTCHGValue;
		public double NCLJOBSTCHG
		{
			get { return NCLJOBSTCHGValue; }
			set { NCLJOBSTCHGValue = value; }
		}
		private double NOWNDELSTCHGValue;
		public double NOWNDELSTCHG
		{
			get { return NOWNDELSTCHGValue; }
			set { NOWNDELSTCHGValue = value; }
		}
		private double NOWNJOBSTCHGValue;
		public double NOWNJOBSTCHG
		{
			get { return NOWNJOBSTCHGValue; }
			set { NOWNJOBSTCHGValue = value; }
		}
		private double NTOTDELSTCHGValue;
		public double NTOTDELSTCHG
		{
			get { return NTOTDELSTCHGValue; }
			set { NTOTDELSTCHGValue = value; }
		}
		private double NTOTJOBSTCHGValue;
		public double NTOTJOBSTCHG
		{
			get { return NTOTJOBSTCHGValue; }
			set { NTOTJOBSTCHGValue = value; }
		}
		/// <summary>
		/// Setting the client, own or NTOT charge fields above does not change this overall charge;
		/// it holds only what is assigned to it.
		/// </summary>
		private double NTOTALSTCHGValue;
		public double NTOTALSTCHG
		{
			get { return NTOTALSTCHGValue; }
			set { NTOTALSTCHGValue = value; }
		}
    }
}
