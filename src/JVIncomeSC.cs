/*
 * Holds one journal-voucher income row as settable auto-properties with no logic, so every member
 * starts at its type default (null, 0 or DateTime.MinValue) until something sets it.
 */
using System;

namespace Model
{
    public class JVIncomeSC
    {
        /// <summary>
        /// A string despite its N prefix, while nRevInvoicenumber below is a long, so comparing the
        /// two needs a conversion.
        /// </summary>
        public string NINVOICENUMBER { set; get; }
        public string CACCOUNTCODE { set; get; }
        public string CACCOUNTNAME { set; get; }
        public string CBRANCHCODE { set; get; }
        public DateTime DINVOICEDATE { set; get; }
        public string CCLIENTSTATE { set; get; }
        public string CCLIENTGSTNO { set; get; }
        public double CINCOMECODE1 { set; get; }
        public double CINCOMECODE2 { set; get; }
        public double CINCOMECODE3 { set; get; }
        public double CINCOMECODE4 { set; get; }
        public double CINCOMECODE5 { set; get; }
        public double CINCOMECODE6 { set; get; }
        public double CINCOMECODE7 { set; get; }
        public double CINCOMECODE8 { set; get; }
        public double CINCOMECODE9 { set; get; }
        public double CINCOMECODE10 { set; get; }
        public double CINCOMECODE11 { set; get; }
        public double CINCOMECODE12 { set; get; }
        public double CINCOMECODE13 { set; get; }
        public double CINCOMECODE14 { set; get; }
        public double CINCOMECODE15 { set; get; }
        public double CINCOMECODE16 { set; get; }
        public double CINCOMECODE17 { set; get; }
        public double CINCOMECODE18 { set; get; }
        public double CINCOMECODE19 { set; get; }
        public double CINCOMECODE20 { set; get; }
        /// <summary>
        /// From 21 on, the names switch to cIncomecode casing, so any case-sensitive lookup by
        /// property name, such as reflection, must use this exact spelling.
        /// </summary>
        public double cIncomecode21 { set; get; }
        public double cIncomecode22 { set; get; }
        public double cIncomecode23 { set; get; }
        public double cIncomecode24 { set; get; }
        public double cIncomecode25 { set; get; }
        public double cIncomecode26 { set; get; }
        public double cIncomecode27 { set; get; }
        public double cIncomecode28 { set; get; }
        public double cIncomecode29 { set; get; }
        public double cIncomecode30 { set; get; }
        public double cIncomecode31 { set; get; }
        /// <summary>
        /// Nothing here ties this total to the 31 income code values or the tax amounts; each is
        /// stored exactly as given.
        /// </summary>
        public double NINCOMEAMOUNT { set; get; }
        public double NCGSTAMOUNT { set; get; }
        public double NSGSTAMOUNT { set; get; }
        public double NIGSTAMOUNT { set; get; }
        public double NUGSTAMOUNT { set; get; }
        public string cJvtype { set; get; }
        /// <summary>
        /// As a long it defaults to 0 when unset, which this class cannot tell apart from an
        /// explicit 0.
        /// </summary>
        public long nRevInvoicenumber { set; get; }
    }
}
