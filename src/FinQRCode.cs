/*
 * Carries one invoice row's values for QR-code output as public auto-properties with no
 * constructor, validation or behaviour, so whatever sets a property is what later readers see, and
 * unset members keep their type defaults.
 */
using System;

namespace Model
{
    /// <summary>
    /// Each property is independent and the class keeps no rule linking amounts, percents or
    /// totals, so for example NTOTALAMOUNT is not computed here from NTAXABLEAMOUNT and the tax
    /// amounts.
    /// </summary>
    public class FinQRCode
    {
        public string cBranchcode { get; set; }
        public string CTAXCODE { get; set; }
        public string CCANCELREASON { get; set; }
        public string CCANCELREMARKS { get; set; }
        public string CSUPPLYTYPE { get; set; }
        public string CDOCCATEGORY { get; set; }
        public string CDOCTYPE { get; set; }
        public string CINVOICENUMBER { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null;
        /// the same holds for DTRANSACTIONDATE1 and DTRANSACTIONDATE2.
        /// </summary>
        public DateTime DTRANSACTIONDATE { get; set; }
        public string CREVCHGFLAG { get; set; }
        public string CSUPPLIERGSTNUMBER { get; set; }
        public string CSUPPLIERTRDNAME { get; set; }
        public string TBLFIRMCREATIONNAME { get; set; }
        public string BRANCH_ADDRESS1 { get; set; }
        public string BRANCH_ADDRESS2 { get; set; }
        public string BRANCH_ADDRESS3 { get; set; }
        /// <summary>
        /// Held as a double while the customer PINCODE is an int, so copying a value between the
        /// two needs an explicit conversion.
        /// </summary>
        public double NBRANCH_PINCODE { get; set; }
        public string CSUPPLIERSTATECODE { get; set; }
        public string CSUPPLIERPHONE { get; set; }
        public string CSUPPLIEREMAIL { get; set; }
        public string CCLIENTGSTNUMBER { get; set; }
        public string CCUSTOMERTRADENAME { get; set; }
        public string CCLIENTNAME { get; set; }
        public string ADDRESS1 { get; set; }
        public string ADDRESS2 { get; set; }
        public string CCLIENTSTATE { get; set; }
        public int PINCODE { get; set; }
        public string CCUSTOMERSTATECODE { get; set; }
        public string CGSTPAYABLESTATE { get; set; }
        public double NITEMSERIAL { get; set; }
        public string ISSERVICE { get; set; }
        public string CHSNCODE { get; set; }
        /// <summary>
        /// Amounts are binary floating point: adding 0.1 and 0.2 gives 0.30000000000000004, not
        /// exactly 0.3.
        /// </summary>
        public double NTAXABLEAMOUNT { get; set; }
        public double NTAXABLEAMOUNT1 { get; set; }
        public double NTAXABLEAMOUNT3 { get; set; }
        public double NIGSTPERCENT { get; set; }
        public double NIGSTAMOUNT { get; set; }
        public double NCGSTPERCENT { get; set; }
        public double NCGSTAMOUNT { get; set; }
        public double NSGSTPERCENT { get; set; }
        public double NSGSTAMOUNT { get; set; }
        public double NTOTALAMOUNT { get; set; }
        public double NTAXABLEAMOUNT2 { get; set; }
        public double NIGSTAMOUNT1 { get; set; }
        public double NCGSTAMOUNT2 { get; set; }
        public double NSGSTAMOUNT3 { get; set; }
        public double NTOTALAMOUNT2 { get; set; }
        public DateTime DTRANSACTIONDATE1 { get; set; }
        public DateTime DTRANSACTIONDATE2 { get; set; }
        public double NRETURNPERIOD { get; set; }
        public string cNameasPerpan { get; set; }
    }
}
