/*
 * Holds one record made of strings, two nullable dates, two Int64 values and three doubles, each
 * exposed through a get/set property over its own private field. The class derives from DevExpress
 * ViewModelBase, but every setter only assigns its field and none calls the base class's change
 * notification. A bound view therefore picks up a value when it reads the property, not when the
 * property is changed later. No property validates or converts its input.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
    public class getSubFinClientlisttable : ViewModelBase
    {
        string ctermcode;
        string cclientcode;
        string cclientname;
        string cpannumber;
        /// <summary>
        /// Both dates are nullable, so a record may carry no transaction or settlement date; each
        /// stays null until it is set.
        /// </summary>
        DateTime? ctransactiondate;
        DateTime? csettlementdate;
        string cexchangecode;
        string csegment;
        /// <summary>
        /// The Int64 fields default to zero when never assigned, so a stored zero cannot be told
        /// apart from an unset value.
        /// </summary>
        Int64 nvallan;
        string ccheque;
        string ctransactiontype;
        string cdescript1;
        Int64 ndescripttype;
        string cvoucher;
        double ndamount;
        double ncamount;
        /// <summary>
        /// The three doubles also start at zero; nrunningbalance is stored as given, and nothing in
        /// this class derives it from ndamount or ncamount.
        /// </summary>
        double nrunningbalance;

        public string CTERMCODE
        {
            get { return ctermcode; }
            set { ctermcode = value; }
        }
        public string CCLIENTCODE
        {
            get { return cclientcode; }
            set { cclientcode = value; }
        }
        public string CCLIENTNAME
        {
            get { return cclientname; }
            set { cclientname = value; }
        }
        public string CPANNUMBER
        {
            get { return cpannumber; }
            set { cpannumber = value; }
        }
        public DateTime? CTRANSACTIONDATE
        {
            get { return ctransactiondate; }
            set { ctransactiondate = value; }
        }
        public DateTime? CSETTLEMENTDATE
        {
            get { return csettlementdate; }
            set { csettlementdate = value; }
        }
        public string CEXCHANGECODE
        {
            get { return cexchangecode; }
            set { cexchangecode = value; }
        }
        public string CSEGMENT
        {
            get { return csegment; }
            set { csegment = value; }
        }
        public Int64 NVALLAN 
        {
            get { return nvallan; }
            set { nvallan = value; }
        }
        public string CCHEQUE
        {
            get { return ccheque; }
            set { ccheque = value; }
        }
        public string CTRANSACTIONTYPE
        {
            get { return ctransactiontype; }
            set { ctransactiontype = value; }
        }
        public string CDESCRIPT1
        {
            get { return cdescript1; }
            set { cdescript1 = value; }
        }
        public Int64 NDESCRIPTTYPE
        {
            get { return ndescripttype; }
            set { ndescripttype = value; }
        }
        public string CVOUCHER
        {
            get { return cvoucher; }
            set { cvoucher = value; }
        }
        public double NDAMOUNT
        {
            get { return ndamount; }
            set { ndamount = value; }
        }
        public double NCAMOUNT
        {
            get { return ncamount; }
            set { ncamount = value; }
        }
        public double NRUNNINGBALANCE
        {
            get { return nrunningbalance; }
            set { nrunningbalance = value; }
        }
        
    }
}
