/*
 * Holds one row of uncleared-securities ledger data as plain auto-properties; although it derives
 * from ViewModelBase, no setter raises a change notification, so a bound view is not told when a
 * value changes after binding.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    public class getWeeklyLedgerUNClearStk : ViewModelBase
    {
        /// <summary>
        /// Both dates are non-nullable, so a row whose dates were never assigned reports
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get; set; }
        public DateTime DPAYINDATESEC { get; set; }
        public String CEXCHCODE { get; set; }
        public String CSEGMENT { get; set; }
        public String CBOOKTYPE { get; set; }
        public String CTERMCODE { get; set; }
        public String CCLIENTCODE { get; set; }
        public String CCLIENTNAME { get; set; }
        public String CPANGIR { get; set; }
        public String CFROMMEMDPID { get; set; }
        public String CTOMEMDPID { get; set; }
        public String CFROMCLTDPID { get; set; }
        public String CTOCLTDPID { get; set; }
        public double NSETTLEMENT { get; set; }
        public String CISINCODE { get; set; }
        public String CSCRIPCODE { get; set; }
        public String CSCRIPNAME { get; set; }
        public double NGIVQTY { get; set; }
        public double NRECQTY { get; set; }
        /// <summary>
        /// Each quantity is stored separately, and nothing here keeps NBALQTY consistent with
        /// NGIVQTY and NRECQTY.
        /// </summary>
        public double NBALQTY { get; set; }
        public double NPLEDGEQTY { get; set; }
        public String CREMARK { get; set; }
        public double NSORTORD { get; set; }
        public double NORIGINATEDFROM { get; set; }
        public double TRANSACTION { get; set; }
        public String CPOAFLAG { get; set; }
        public String CTRANTYPE { get; set; }
        public String CPURPOSE { get; set; }
    }
}
