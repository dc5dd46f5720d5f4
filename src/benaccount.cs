/*
 * Holds one record as a flat set of public, settable properties with no methods, so any code that
 * fills or reads it sees exactly the values assigned.
 */
namespace Model
{
    public class benaccount
    {
        /// <summary>
        /// Text properties start as null and numeric ones as zero until assigned, because the class
        /// declares no constructor or initial values.
        /// </summary>
        public string recId { get; set; }
        public string action { get; set; }
        public string CBENDPID { get; set; }
        public string CACCOUNTTYPE { get; set; }
        public string CTERMINALCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CPANNUMBER { get; set; }
        public string CISINCODE { get; set; }
        public string CSCRIPNAME { get; set; }
        public string CSECURITYTYPE { get; set; }
        /// <summary>
        /// Quantities are doubles, so fractional values are accepted, and nothing here relates one
        /// quantity field to another or rejects negatives.
        /// </summary>
        public double NPLEDGEQUANTITY { get; set; }
        public double NFREEQTY { get; set; }
        public double NTOTALQTY { get; set; }
        public string cMaincode { get; set; }
        public string DateCol { get; set; }
        public string dTransactiondate { get; set; }
        public double NTOTALPLEDGEQUANTITY { get; set; }
        public double NTOTALFREEQTY { get; set; }
        public double NDPFREEQTY { get; set; }
        public double NDPPLEDGEQUANTITY { get; set; }
        public string CDIFF { get; set; }
        public string ERRORCODE { get; set; }
        public string MESSAGE { get; set; }

    }
}
