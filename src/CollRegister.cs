/*
 * Carries one client's row of the register as a flat set of public get/set properties, with no
 * constructor, validation or computed values. Whatever builds the record assigns each field, and
 * readers get back exactly what was stored. The numeric members form naming grids: a prefix row
 * followed by a segment column, with NDRCR amounts and a matching set of COLLxx_NCOLLDC amounts
 * for the same prefixes. No member reads another, so properties can be set in any order and a
 * partly filled record is valid.
 */
using DevExpress.Mvvm;

namespace Model
{
    /// <summary>
    /// Declares no base class or interface, so the setters raise no change notifications, and a
    /// view that has already read a value is not told of a later assignment. A new instance starts
    /// with every double at 0 and every string at null, and any column left unfilled reads as those
    /// defaults.
    /// </summary>
    public class CollRegister
    {
        /// <summary>
        /// Null until assigned, so code that groups, sorts or compares on it has to handle null.
        /// </summary>
        public string CCLIENTCODE { get; set; }
        /// <summary>
        /// Stored as double, so sums of many amounts carry binary rounding: 0.1 + 0.2 yields
        /// 0.30000000000000004. A balance that should net to zero can come out as a tiny non-zero
        /// value, so compare with a tolerance or round before equality checks.
        /// </summary>
        public double NCLEARBALANCE { get; set; }
        /// <summary>
        /// Independent of CCLIENTCODE and CCLIENTCODE2, and nothing in the class keeps the three
        /// equal. A record filled from several sources can therefore hold mismatched codes, and any
        /// check that they match must happen where the record is filled.
        /// </summary>
        public string CCLIENTCODE1 { get; set; }
        /// <summary>
        /// A plain stored value, not derived here from NCLEARBALANCE. For example, changing
        /// NCLEARBALANCE from 500 to 700 leaves Difference at whatever it held before, until the
        /// filling code sets it again.
        /// </summary>
        public double Difference { get; set; }
        /// <summary>
        /// Start of the NDRCR grid: eight prefixes (A, CM, ICEX, ICL, MCL, MCX, NCDEX, NCL), each
        /// with the same eight segment columns in the order CM, FO, CD, CO, SLB, OFS, TPR, DT,
        /// giving 64 members. Adding a segment means adding one property to every prefix row, and
        /// to the matching collateral grid, to keep the rows in step.
        /// </summary>
        public double A_CM_NDRCR { get; set; }
        public double A_FO_NDRCR { get; set; }
        public double A_CD_NDRCR { get; set; }
        public double A_CO_NDRCR { get; set; }
        public double A_SLB_NDRCR { get; set; }
        public double A_OFS_NDRCR { get; set; }
        public double A_TPR_NDRCR { get; set; }
        public double A_DT_NDRCR { get; set; }
        public double CM_CM_NDRCR { get; set; }
        public double CM_FO_NDRCR { get; set; }
        public double CM_CD_NDRCR { get; set; }
        public double CM_CO_NDRCR { get; set; }
        public double CM_SLB_NDRCR { get; set; }
        public double CM_OFS_NDRCR { get; set; }
        public double CM_TPR_NDRCR { get; set; }
        public double CM_DT_NDRCR { get; set; }
        public double ICEX_CM_NDRCR { get; set; }
        public double ICEX_FO_NDRCR { get; set; }
        public double ICEX_CD_NDRCR { get; set; }
        public double ICEX_CO_NDRCR { get; set; }
        public double ICEX_SLB_NDRCR { get; set; }
        public double CEX_OFS_NDRCR { get; set; }
        public double ICEX_TPR_NDRCR { get; set; }
        public double ICEX_DT_NDRCR { get; set; }
        public double ICL_CM_NDRCR { get; set; }
        public double ICL_FO_NDRCR { get; set; }
        public double ICL_CD_NDRCR { get; set; }
        public double ICL_CO_NDRCR { get; set; }
        public double ICL_SLB_NDRCR { get; set; }
        public double ICL_OFS_NDRCR { get; set; }
        public double ICL_TPR_NDRCR { get; set; }
        public double ICL_DT_NDRCR { get; set; }
        public double MCL_CM_NDRCR { get; set; }
        public double MCL_FO_NDRCR { get; set; }
        public double MCL_CD_NDRCR { get; set; }
        public double MCL_CO_NDRCR { get; set; }
        public double MCL_SLB_NDRCR { get; set; }
        public double MCL_OFS_NDRCR { get; set; }
        public double MCL_TPR_NDRCR { get; set; }
        public double MCL_DT_NDRCR { get; set; }
        public double MCX_CM_NDRCR { get; set; }
        public double MCX_FO_NDRCR { get; set; }
        public double MCX_CD_NDRCR { get; set; }
        public double MCX_CO_NDRCR { get; set; }
        public double MCX_SLB_NDRCR { get; set; }
        public double MCX_OFS_NDRCR { get; set; }
        public double MCX_TPR_NDRCR { get; set; }
        public double MCX_DT_NDRCR { get; set; }
        public double NCDEX_CM_NDRCR { get; set; }
        public double NCDEX_FO_NDRCR { get; set; }
        public double NCDEX_CD_NDRCR { get; set; }
        public double NCDEX_CO_NDRCR { get; set; }
        public double NCDEX_SLB_NDRCR { get; set; }
        public double NCDEX_OFS_NDRCR { get; set; }
        public double NCDEX_TPR_NDRCR { get; set; }
        public double NCDEX_DT_NDRCR { get; set; }
        public double NCL_CM_NDRCR { get; set; }
        public double NCL_FO_NDRCR { get; set; }
        public double NCL_CD_NDRCR { get; set; }
        public double NCL_CO_NDRCR { get; set; }
        public double NCL_SLB_NDRCR { get; set; }
        public double NCL_OFS_NDRCR { get; set; }
        public double NCL_TPR_NDRCR { get; set; }
        public double NCL_DT_NDRCR { get; set; }
        /// <summary>
        /// A third client code, set independently of the other two.
        /// </summary>
        public string CCLIENTCODE2 { get; set; }
        /// <summary>
        /// Start of the collateral grid, which mirrors the NDRCR grid: the same eight prefixes,
        /// with each segment written as COLL plus the segment code, so A_COLLFO_NCOLLDC corresponds
        /// to A_FO_NDRCR. Here the ICEX row keeps its full prefix for OFS (ICEX_COLLOFS_NCOLLDC),
        /// so the two grids do not match name for name.
        /// </summary>
        public double A_COLLCM_NCOLLDC { get; set; }
        public double A_COLLFO_NCOLLDC { get; set; }
        public double A_COLLCD_NCOLLDC { get; set; }
        public double A_COLLCO_NCOLLDC { get; set; }
        public double A_COLLSLB_NCOLLDC { get; set; }
        public double A_COLLOFS_NCOLLDC { get; set; }
        public double A_COLLTPR_NCOLLDC { get; set; }
        public double A_COLLDT_NCOLLDC { get; set; }
        public double CM_COLLCM_NCOLLDC { get; set; }
        public double CM_COLLFO_NCOLLDC { get; set; }
        public double CM_COLLCD_NCOLLDC { get; set; }
        public double CM_COLLCO_NCOLLDC { get; set; }
        public double CM_COLLSLB_NCOLLDC { get; set; }
        public double CM_COLLOFS_NCOLLDC { get; set; }
        public double CM_COLLTPR_NCOLLDC { get; set; }
        public double CM_COLLDT_NCOLLDC { get; set; }
        public double ICEX_COLLCM_NCOLLDC { get; set; }
        public double ICEX_COLLFO_NCOLLDC { get; set; }
        public double ICEX_COLLCD_NCOLLDC { get; set; }
        public double ICEX_COLLCO_NCOLLDC { get; set; }
        public double ICEX_COLLSLB_NCOLLDC { get; set; }
        public double ICEX_COLLOFS_NCOLLDC { get; set; }
        public double ICEX_COLLTPR_NCOLLDC { get; set; }
        public double ICEX_COLLDT_NCOLLDC { get; set; }
        public double ICL_COLLCM_NCOLLDC { get; set; }
        public double ICL_COLLFO_NCOLLDC { get; set; }
        public double ICL_COLLCD_NCOLLDC { get; set; }
        public double ICL_COLLCO_NCOLLDC { get; set; }
        public double ICL_COLLSLB_NCOLLDC { get; set; }
        public double ICL_COLLOFS_NCOLLDC { get; set; }
        public double ICL_COLLTPR_NCOLLDC { get; set; }
        public double ICL_COLLDT_NCOLLDC { get; set; }
        public double MCL_COLLCM_NCOLLDC { get; set; }
        public double MCL_COLLFO_NCOLLDC { get; set; }
        public double MCL_COLLCD_NCOLLDC { get; set; }
        public double MCL_COLLCO_NCOLLDC { get; set; }
        public double MCL_COLLSLB_NCOLLDC { get; set; }
        public double MCL_COLLOFS_NCOLLDC { get; set; }
        public double MCL_COLLTPR_NCOLLDC { get; set; }
        public double MCL_COLLDT_NCOLLDC { get; set; }
        public double MCX_COLLCM_NCOLLDC { get; set; }
        public double MCX_COLLFO_NCOLLDC { get; set; }
        public double MCX_COLLCD_NCOLLDC { get; set; }
        public double MCX_COLLCO_NCOLLDC { get; set; }
        public double MCX_COLLSLB_NCOLLDC { get; set; }
        public double MCX_COLLOFS_NCOLLDC { get; set; }
        public double MCX_COLLTPR_NCOLLDC { get; set; }
        public double MCX_COLLDT_NCOLLDC { get; set; }
        public double NCDEX_COLLCM_NCOLLDC { get; set; }
        public double NCDEX_COLLFO_NCOLLDC { get; set; }
        public double NCDEX_COLLCD_NCOLLDC { get; set; }
        public double NCDEX_COLLCO_NCOLLDC { get; set; }
        public double NCDEX_COLLSLB_NCOLLDC { get; set; }
        public double NCDEX_COLLOFS_NCOLLDC { get; set; }
        public double NCDEX_COLLTPR_NCOLLDC { get; set; }
        public double NCDEX_COLLDT_NCOLLDC { get; set; }
        public double NCL_COLLCM_NCOLLDC { get; set; }
        public double NCL_COLLFO_NCOLLDC { get; set; }
        public double NCL_COLLCD_NCOLLDC { get; set; }
        public double NCL_COLLCO_NCOLLDC { get; set; }
        public double NCL_COLLSLB_NCOLLDC { get; set; }
        public double NCL_COLLOFS_NCOLLDC { get; set; }
        public double NCL_COLLTPR_NCOLLDC { get; set; }
        public double NCL_COLLDT_NCOLLDC { get; set; }
        /// <summary>
        /// Second-level NDRCR grid: CM, then a sub-prefix (CD, FO, CO, ICEX, MCX, NCDEX), then the
        /// segment, giving six rows of eight. Only the CM prefix has this breakdown. This first row
        /// declares its segments starting with CD and ending with FO, unlike the other rows, so
        /// each value is identified by its name and not by its position.
        /// </summary>
        public double CM_CD_CD_NDRCR { get; set; }
        public double CM_CD_CM_NDRCR { get; set; }
        public double CM_CD_CO_NDRCR { get; set; }
        public double CM_CD_SLB_NDRCR { get; set; }
        public double CM_CD_OFS_NDRCR { get; set; }
        public double CM_CD_TPR_NDRCR { get; set; }
        public double CM_CD_DT_NDRCR { get; set; }
        public double CM_CD_FO_NDRCR { get; set; }
        /// <summary>
        /// From this row onward the grid uses the standard segment order CM, FO, CD, CO, SLB, OFS,
        /// TPR, DT.
        /// </summary>
        public double CM_FO_CM_NDRCR { get; set; }
        public double CM_FO_FO_NDRCR { get; set; }
        public double CM_FO_CD_NDRCR { get; set; }
        public double CM_FO_CO_NDRCR { get; set; }
        public double CM_FO_SLB_NDRCR { get; set; }
        public double CM_FO_OFS_NDRCR { get; set; }
        public double CM_FO_TPR_NDRCR { get; set; }
        public double CM_FO_DT_NDRCR { get; set; }
        public double CM_CO_CM_NDRCR { get; set; }
        public double CM_CO_FO_NDRCR { get; set; }
        public double CM_CO_CD_NDRCR { get; set; }
        public double CM_CO_CO_NDRCR { get; set; }
        public double CM_CO_SLB_NDRCR { get; set; }
        public double CM_CO_OFS_NDRCR { get; set; }
        public double CM_CO_TPR_NDRCR { get; set; }
        public double CM_CO_DT_NDRCR { get; set; }
        /// <summary>
        /// Unlike the top-level grid, this row's OFS member uses the full ICEX spelling,
        /// CM_ICEX_OFS_NDRCR.
        /// </summary>
        public double CM_ICEX_CM_NDRCR { get; set; }
        public double CM_ICEX_FO_NDRCR { get; set; }
        public double CM_ICEX_CD_NDRCR { get; set; }
        public double CM_ICEX_CO_NDRCR { get; set; }
        public double CM_ICEX_SLB_NDRCR { get; set; }
        public double CM_ICEX_OFS_NDRCR { get; set; }
        public double CM_ICEX_TPR_NDRCR { get; set; }
        public double CM_ICEX_DT_NDRCR { get; set; }
        public double CM_MCX_CM_NDRCR { get; set; }
        public double CM_MCX_FO_NDRCR { get; set; }
        public double CM_MCX_CD_NDRCR { get; set; }
        public double CM_MCX_CO_NDRCR { get; set; }
        public double CM_MCX_SLB_NDRCR { get; set; }
        public double CM_MCX_OFS_NDRCR { get; set; }
        public double CM_MCX_TPR_NDRCR { get; set; }
        public double CM_MCX_DT_NDRCR { get; set; }
        public double CM_NCDEX_CM_NDRCR { get; set; }
        public double CM_NCDEX_FO_NDRCR { get; set; }
        public double CM_NCDEX_CD_NDRCR { get; set; }
        public double CM_NCDEX_CO_NDRCR { get; set; }
        public double CM_NCDEX_SLB_NDRCR { get; set; }
        public double CM_NCDEX_OFS_NDRCR { get; set; }
        public double CM_NCDEX_TPR_NDRCR { get; set; }
        public double CM_NCDEX_DT_NDRCR { get; set; }
        /// <summary>
        /// Collateral counterpart of the second-level grid, with the same six sub-prefixes in the
        /// same order. Every row here, including CM_CD, lists its segments in the standard order.
        /// </summary>
        public double CM_CD_COLLCM_NCOLLDC { get; set; }
        public double CM_CD_COLLFO_NCOLLDC { get; set; }
        public double CM_CD_COLLCD_NCOLLDC { get; set; }
        public double CM_CD_COLLCO_NCOLLDC { get; set; }
        public double CM_CD_COLLSLB_NCOLLDC { get; set; }
        public double CM_CD_COLLOFS_NCOLLDC { get; set; }
        public double CM_CD_COLLTPR_NCOLLDC { get; set; }
        public double CM_CD_COLLDT_NCOLLDC { get; set; }
        public double CM_FO_COLLCM_NCOLLDC { get; set; }
        public double CM_FO_COLLFO_NCOLLDC { get; set; }
        public double CM_FO_COLLCD_NCOLLDC { get; set; }
        public double CM_FO_COLLCO_NCOLLDC { get; set; }
        public double CM_FO_COLLSLB_NCOLLDC { get; set; }
        public double CM_FO_COLLOFS_NCOLLDC { get; set; }
        public double CM_FO_COLLTPR_NCOLLDC { get; set; }
        public double CM_FO_COLLDT_NCOLLDC { get; set; }
        public double CM_CO_COLLCM_NCOLLDC { get; set; }
        public double CM_CO_COLLFO_NCOLLDC { get; set; }
        public double CM_CO_COLLCD_NCOLLDC { get; set; }
        public double CM_CO_COLLCO_NCOLLDC { get; set; }
        public double CM_CO_COLLSLB_NCOLLDC { get; set; }
        public double CM_CO_COLLOFS_NCOLLDC { get; set; }
        public double CM_CO_COLLTPR_NCOLLDC { get; set; }
        public double CM_CO_COLLDT_NCOLLDC { get; set; }
        public double CM_ICEX_COLLCM_NCOLLDC { get; set; }
        public double CM_ICEX_COLLFO_NCOLLDC { get; set; }
        public double CM_ICEX_COLLCD_NCOLLDC { get; set; }
        public double CM_ICEX_COLLCO_NCOLLDC { get; set; }
        public double CM_ICEX_COLLSLB_NCOLLDC { get; set; }
        public double CM_ICEX_COLLOFS_NCOLLDC { get; set; }
        public double CM_ICEX_COLLTPR_NCOLLDC { get; set; }
        public double CM_ICEX_COLLDT_NCOLLDC { get; set; }
        public double CM_MCX_COLLCM_NCOLLDC { get; set; }
        public double CM_MCX_COLLFO_NCOLLDC { get; set; }
        public double CM_MCX_COLLCD_NCOLLDC { get; set; }
        public double CM_MCX_COLLCO_NCOLLDC { get; set; }
        public double CM_MCX_COLLSLB_NCOLLDC { get; set; }
        public double CM_MCX_COLLOFS_NCOLLDC { get; set; }
        public double CM_MCX_COLLTPR_NCOLLDC { get; set; }
        public double CM_MCX_COLLDT_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLCM_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLFO_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLCD_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLCO_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLSLB_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLOFS_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLTPR_NCOLLDC { get; set; }
        public double CM_NCDEX_COLLDT_NCOLLDC { get; set; }

        /// <summary>
        /// The descriptive and hierarchy fields from here on are all strings and all null until
        /// assigned. No member checks that they are filled or agree with each other; for example,
        /// CSUBFAMILY is not tied to CFAMILYCODE.
        /// </summary>
        public string CCLIENTNAME { get; set; }
        public string CFAMILYCODE { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CTERMCODE { get; set; }
        public string CDEALERCODE { get; set; }
        public string CTEAMLEADER { get; set; }
        public string CINTRODUCERCODE { get; set; }
        public string CRELATIONSHIPCODE { get; set; }
        public string CSUBFAMILY { get; set; }
    }
}
