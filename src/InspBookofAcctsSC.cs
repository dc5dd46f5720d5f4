/*
 * Holds one row of bank book data as plain properties, each backed by a private field, with the
 * generic base ModelBase given this class as its type argument. Every setter only stores the
 * value, so setting a property runs no validation, conversion or change notification in this code.
 */
using DevExpress.Mvvm;
using System;

namespace Model
{
	public class InspBookofAcctsSC : ModelBase<InspBookofAcctsSC>
    { 
	    /// <summary>
	    /// String fields start as null and stay null until set, and nothing here trims, checks or
	    /// limits them.
	    /// </summary>
	    private string bankCode;
	    public string CBANKCODE
	    {
		    get => bankCode;
		    set => bankCode = value;
	    }
	    private string bankName;
	    public string CBANKNAME
	    {
		    get => bankName;
		    set => bankName = value;
	    }
	    private string bankType;
	    public string CBANKTYPE
	    {
		    get => bankType;
		    set => bankType = value;
	    }
	    /// <summary>
	    /// Nullable, so a row can carry no transaction date; null stays distinct from
	    /// DateTime.MinValue.
	    /// </summary>
	    private DateTime? transactionDate;
	    public DateTime? DTRANSACTIONDATE
	    {
		    get => transactionDate;
		    set => transactionDate = value;
	    }
	    /// <summary>
	    /// Also nullable and set independently, so nothing here keeps it ordered relative to the
	    /// transaction date.
	    /// </summary>
	    private DateTime? valueDate;
	    public DateTime? DVALUEDATE
	    {
		    get => valueDate;
		    set => valueDate = value;
	    }
	    private string accountName;
	    public string CACCOUNTNAME
	    {
		    get => accountName;
		    set => accountName = value;
	    }
	    private string bankAcctNo;
	    public string CBANKACCTNO
	    {
		    get => bankAcctNo;
		    set => bankAcctNo = value;
	    }
	    private string clientCode;
	    public string CCLIENTCODE
	    {
		    get => clientCode;
		    set => clientCode = value;
	    }
	    private string termCode;
	    public string CTERMCODE
	    {
		    get => termCode;
		    set => termCode = value;
	    }
	    private string panNumber;
	    public string CPANNUMBER
	    {
		    get => panNumber;
		    set => panNumber = value;
	    }
	    private string bDesc1;
	    public string CBDESC1
	    {
		    get => bDesc1;
		    set => bDesc1 = value;
	    }
	    /// <summary>
	    /// Stored as a double rather than a string, and it is 0 until set.
	    /// </summary>
	    private double cashBankType;
	    public double NCASHBANKTYPE
	    {
		    get => cashBankType;
		    set => cashBankType = value;
	    }
	    private string voucherNumber;
	    public string CVOUCHERNUMBER
	    {
		    get => voucherNumber;
		    set => voucherNumber = value;
	    }
	    private string settlementNo;
	    public string CSETTLEMENTNO
	    {
		    get => settlementNo;
		    set => settlementNo = value;
	    }
	    private string chequeNo;
	    public string CCHEQUENO
	    {
		    get => chequeNo;
		    set => chequeNo = value;
	    }
	    /// <summary>
	    /// No code here derives RUNNING from DEBIT and CREDIT, so changing one leaves the other two
	    /// as they were.
	    /// </summary>
	    private double debit;
	    public double DEBIT
	    {
		    get => debit;
		    set => debit = value;
	    }
	    private double credit;
	    public double CREDIT
	    {
		    get => credit;
		    set => credit = value;
	    }
	    private double running;
	    public double RUNNING
	    {
		    get => running;
		    set => running = value;
	    }
	    private string purpose;
	    public string CPURPOSE
	    {
		    get => purpose;
		    set => purpose = value;
	    }

	}
}
