/*
 * A plain data holder: one class of public, settable auto-properties with no methods, validation
 * or logic, so the code that fills it decides which values mean anything.
 */
namespace Model
{
	/// <summary>
	/// A new instance has every string property null and every numeric property zero until set, so
	/// a reader cannot tell an unset number from a real zero.
	/// </summary>
	public class ModCusaCDSL
	{
        #region  Properties
        public string ISINCODE { get; set; }
        public string COMPCODE { get; set; }
        public string SHORTSCRIP { get; set; }
        public string SERIAL { get; set; }
        public string TRFEGROUP { get; set; }
        /// <summary>
        /// TRFVALLAN and VALLAN are ints while most counts below are doubles, which accept
        /// fractions.
        /// </summary>
        public int TRFVALLAN { get; set; }
        public string CLIENTOCODE { get; set; }
        public string CLIENTNAME { get; set; }
        public int NPRODUCTCODE { get; set; }
        public double NCDSLUSN { get; set; }
        public string FROMDPCODE { get; set; }
        public string FROMDPID { get; set; }
        public string DPID { get; set; }
        public string DPCODE { get; set; }
        /// <summary>
        /// TRANSACTION and SUBTRANS are doubles, so compare them with a tolerance rather than by
        /// exact equality.
        /// </summary>
        public double TRANSACTION { get; set; }
        public double SUBTRANS { get; set; }
        public string GIVDEPOSITORY { get; set; }
        public string CPREFIX { get; set; }
        public string EXCHCODE { get; set; }
        public string EGROUP { get; set; }
        public int VALLAN { get; set; }
        public double NNETQTY { get; set; }
        /// <summary>
        /// Nothing here computes NRUNNINGBALANCE from NNETQTY; each holds only what was assigned.
        /// </summary>
        public double NRUNNINGBALANCE { get; set; }
        public string CEXCHANGEID { get; set; }
        public string CCLEARINGCODE { get; set; }
        public string CDPMARKETTYPE { get; set; }
        public string CCDSLBOOKTYPECODE { get; set; }
        public string CNSDLBOOKTYPECODE { get; set; }
        public string CNSDLCLEARINGID { get; set; }
        public double GIVQTY { get; set; }
        public double NTOTENTRIES { get; set; }
        public double NTOTALGIVEUP { get; set; }
        public double NMARKETVALUE { get; set; }
        #endregion
    }
}
