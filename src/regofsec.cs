/*
 * Brings in System for the DateTime type used by the two date properties of a plain record class
 * with public get-set properties and no behavior.
 */
using System;

namespace Model
{
    public class regofsec
    {
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue rather than null, so a missing date cannot be
        /// told apart from that value by this class alone.
        /// </summary>
        public DateTime DTRADEDATE { get; set; }
        public DateTime TRANSFERDATE { get; set; }
        public string EXCHCODE { get; set; }
        public string CSEGMENT { get; set; }
        public string EGROUP { get; set; }
        public string CTERMCODE { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string PANGIR { get; set; }
        public string CFROMMEMDPIDCODE { get; set; }
        public string CTOMEMDPIDCODE { get; set; }
        public string CFROMCTRDPIDCODE { get; set; }
        public string CTOCTRDPIDCODE { get; set; }
        /// <summary>
        /// Integer fields default to zero, and NSORTORD is a long, giving it a wider range than the
        /// int fields beside it.
        /// </summary>
        public int VALLAN { get; set; }
        public string ISINCODE { get; set; }
        public string COMPCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        /// <summary>
        /// Quantities are doubles with nothing here tying them to one another.
        /// </summary>
        public double NDELQTY { get; set; }
        public double NRECQTY { get; set; }
        public double NBALQTY { get; set; }
        public double NPLEDGEQTY { get; set; }
        public string CREMARK { get; set; }
        public long NSORTORD { get; set; }
        public int NORIGINATEDFROM { get; set; }
        public string TRANSACTION { get; set; }
        public string CPOAFLAG { get; set; }
        public string CTRANTYPE { get; set; }
        public string CPURPOSE { get; set; }
    }
}
