/*
 * Holds one voucher row as public auto-properties with no behaviour: date and number, account and
 * bank details, four description lines, a credit amount and cheque fields.
 */
using System;

namespace Model
{
    public class getHighLowChequeDtls
    {
        public DateTime DVOUCHERDATE { get; set; }
        public string CVOUCHERNUMBER { get; set; }
        public string CACCOUNTCODE { get; set; }
        public string CACCOUNTNAME { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CBANKNAME { get; set; }
        public string CDESCRIPT1 { get; set; }
        public string CDESCRIPT2 { get; set; }
        public string CDESCRIPT3 { get; set; }
        public string CDESCRIPT4 { get; set; }
        /// <summary>
        /// Held as a double, so the amount is binary floating point and reads 0 when unset.
        /// </summary>
        public double NCREDIT { get; set; }
        public string CBANKCODE { get; set; }
        public string CCHEQUE { get; set; }
        public string CBANKACCOUNTNUMBER { get; set; }

        public string CDEPOSITBANKCODE { get; set; }
        public string CCLIENTBANK { get; set; }
        public string CTERMINALCODE { get; set; }
        public double NCASHBANKTYPE { get; set; }

    }
}
