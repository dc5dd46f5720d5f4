/*
 * A mutable holder of auto-properties with no constructor, logic or validation, so each value is
 * whatever the code filling it assigns. Nothing here keeps related fields consistent, such as
 * NDAMOUNT, NCAMOUNT and CDRCR.
 */
using System;
using DevExpress.Mvvm;
using System.ComponentModel.DataAnnotations;
using DevExpress.Mvvm.DataAnnotations;

namespace Model
{
    /// <summary>
    /// Unset string properties stay null, so readers must handle missing text.
    /// </summary>
    public  class FinancialStatementEntityAcczoom
    {
        /// <summary>
        /// If never assigned, this and DTRANSACTIONDATE hold DateTime.MinValue, which sorts before
        /// any real date.
        /// </summary>
        public DateTime DDTOFTRAN { get; set; }
        public string CVOUCHER { get; set; }
        /// <summary>
        /// The amounts are double, so totals over many rows can pick up binary rounding error.
        /// Unset amounts read as 0.
        /// </summary>
        public double NDAMOUNT { get; set; }
        public double NCAMOUNT { get; set; }
        public string CDESCRIPT { get; set; }
        public string CEXCHANGE { get; set; }
        public string CBOOKTYPECODE { get; set; }
        public long NVALLAN { get; set; }
        public string CBOOKTYPE { get; set; }
        public DateTime DTRANSACTIONDATE { get; set; }
        public string CSPECIAL { get; set; }
        public string CCHEQUE { get; set; }
        public string CBANKCODE { get; set; }
        public long NBANKRECO { get; set; }
        public string CBRANCHCODE { get; set; }
        public string CCLIENTCODE { get; set; }
        public long NPRODUCTCODE { get; set; }
        public long NENTRYCODE { get; set; }
        public string CDRCR { get; set; }
        public long NVCNUMBER { get; set; }
        public long NDESCRIPTTYPE { get; set; }
        public string COTHERACCOUNT { get; set; }
        public string COTHERNAME { get; set; }
        public double NOTHERDR { get; set; }
        public double NOTHERCR { get; set; }
        public string CBRANCHNAME { get; set; }
        public string CROCODE { get; set; }
        public string CRONAME { get; set; }
        public string CZOCODE { get; set; }
        public string CZONAME { get; set; }
        public string CDESCRIPT1 { get; set; }
        public string CDESCRIPT2 { get; set; }
        public string CDESCRIPT3 { get; set; }
        public string CDESCRIPT4 { get; set; }
        /// <summary>
        /// Unlike the other names, this one is mixed case, so anything that binds by exact name
        /// must use this spelling.
        /// </summary>
        public string cUtrnumber { get; set; }

    }
}
