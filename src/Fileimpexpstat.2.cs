/*
 * Holds one record of file-related values in private fields, each exposed through a public
 * read-write property that passes the value straight through with no checks or conversion.
 */
using System;

namespace Model {
  public class Fileimpexpstat {
    /// <summary>
    /// Unset DateTime fields stay at DateTime.MinValue and unset strings stay null.
    /// </summary>
    private DateTime transactionDate;
    private String fileType;
    private String fileName;
    private String exchCode;
    private String bookType;
    private Int32 settlement;
    /// <summary>
    /// The three counts are set separately; nothing here keeps success plus failure equal to the
    /// total.
    /// </summary>
    private Int64 totalRecords;
    private Int64 success;
    private Int64 failure;
    private DateTime fileDate;
    private String userName;
    private String machineIp;
    /// <summary>
    /// A 64-bit length holds values above Int32.MaxValue (2,147,483,647) without overflow.
    /// </summary>
    private Int64 lengthOfFile;
    private String moduleName;
    public DateTime dTransactiondate { get => transactionDate; set => transactionDate = value; }
    public String cFiletype { get => fileType; set => fileType = value; }
    public String cFilename { get => fileName; set => fileName = value; }
    public String cExchcode { get => exchCode; set => exchCode = value; }
    public String cBooktype { get => bookType; set => bookType = value; }
    public Int32 nSettlement { get => settlement; set => settlement = value; }
    public Int64 nTotalrecords { get => totalRecords; set => totalRecords = value; }
    public Int64 nSuccess { get => success; set => success = value; }
    public Int64 nFailure { get => failure; set => failure = value; }
    public DateTime dFiledate { get => fileDate; set => fileDate = value; }
    public String cUsername { get => userName; set => userName = value; }
    public String cmachineip { get => machineIp; set => machineIp = value; }
    public Int64 nLengthoffile { get => lengthOfFile; set => lengthOfFile = value; }
    public String cModulename { get => moduleName; set => moduleName = value; }
  }
}
