/*
 * Defines a plain data record whose string, nullable date and double values are each kept in a
 * private field behind a public property. Each setter stores its value unchanged and each getter
 * returns it, with no validation, conversion or change notification. No member reads or updates
 * another, so a caller fills and reads the properties in any order.
 */
using System;

namespace Model
{
    /// <summary>
    /// The class passes its own type to ModelBase, so any base members declared with that type
    /// parameter are typed as InspBookofAcctsSC.
    /// </summary>
    public class InspBookofAcctsSC : ModelBase<InspBookofAcctsSC>
    {
        /// <summary>
        /// Each string field starts as null until set, and its setter accepts null or empty text as
        /// given.
        /// </summary>
        string _CBANKCODE;
        public string CBANKCODE
        {
            set { _CBANKCODE = value; }
            get { return _CBANKCODE; }
        }
        string _CBANKNAME;
        public string CBANKNAME
        {
            set { _CBANKNAME = value; }
            get { return _CBANKNAME; }
        }

        string _CBANKTYPE;
        public string CBANKTYPE
        {
            set { _CBANKTYPE = value; }
            get { return _CBANKTYPE; }
        }
        /// <summary>
        /// Being nullable, this date stays null on a new instance, so readers must handle a missing
        /// value before using it.
        /// </summary>
        DateTime? _DTRANSACTIONDATE;
        public DateTime? DTRANSACTIONDATE
        {
            set { _DTRANSACTIONDATE = value; }
            get { return _DTRANSACTIONDATE; }
        }
        DateTime? _DVALUEDATE;
        public DateTime? DVALUEDATE
        {
            set { _DVALUEDATE = value; }
            get { return _DVALUEDATE; }
        }
        string _CACCOUNTNAME;
        public string CACCOUNTNAME
        {
            set { _CACCOUNTNAME = value; }
            get { return _CACCOUNTNAME; }
        }
        string _CBANKACCTNO;
        public string CBANKACCTNO
        {
            set { _CBANKACCTNO = value; }
            get { return _CBANKACCTNO; }
        }
        string _CCLIENTCODE;
        public string CCLIENTCODE
        {
            set { _CCLIENTCODE = value; }
            get { return _CCLIENTCODE; }
        }
        string _CTERMCODE;
        public string CTERMCODE
        {
            set { _CTERMCODE = value; }
            get { return _CTERMCODE; }
        }
        string _CPANNUMBER;
        public string CPANNUMBER
        {
            set { _CPANNUMBER = value; }
            get { return _CPANNUMBER; }
        }
        string _CBDESC1;
        public string CBDESC1
        {
            set { _CBDESC1 = value; }
            get { return _CBDESC1; }
        }
        /// <summary>
        /// This double starts at 0 when unset, so an unset value and an explicit 0 look the same to
        /// a reader.
        /// </summary>
        double _NCASHBANKTYPE;
        public double NCASHBANKTYPE
        {
            set { _NCASHBANKTYPE = value; }
            get { return _NCASHBANKTYPE; }
        }
        string _CVOUCHERNUMBER;
        public string CVOUCHERNUMBER
        {
            set { _CVOUCHERNUMBER = value; }
            get { return _CVOUCHERNUMBER; }
        }
        string _CSETTLEMENTNO;
        public string CSETTLEMENTNO
        {
            set { _CSETTLEMENTNO = value; }
            get { return _CSETTLEMENTNO; }
        }
        string _CCHEQUENO;
        public string CCHEQUENO
        {
            set { _CCHEQUENO = value; }
            get { return _CCHEQUENO; }
        }
        /// <summary>
        /// DEBIT and CREDIT are doubles that both start at 0.0, and nothing here stops both from
        /// being nonzero at once.
        /// </summary>
        double _DEBIT;
        public double DEBIT
        {
            set { _DEBIT = value; }
            get { return _DEBIT; }
        }
        double _CREDIT;
        public double CREDIT
        {
            set { _CREDIT = value; }
            get { return _CREDIT; }
        }
        /// <summary>
        /// RUNNING is only stored as given, since nothing in this class computes it from DEBIT or
        /// CREDIT. A caller that changes either of those must set RUNNING again itself.
        /// </summary>
        double _RUNNING;
        public double RUNNING
        {
            set { _RUNNING = value; }
            get { return _RUNNING; }
        }
        string _CPURPOSE;
        public string CPURPOSE
        {
            set { _CPURPOSE = value; }
            get { return _CPURPOSE; }
        }
    }

}
