/*
 * Holds one record of plain settable values: a transaction date, client code and name, branch and
 * two Double amounts, with no logic.
 */
using System;

public class ClientAdhocDtl
{
    public System.DateTime DTRANSACTIONDATE { get; set; }
    public string CCLIENTCODE { get; set; }
    public string CCLIENTNAME { get; set; }
    public string CBRANCH { get; set; }
    public Double NCHARGEAMOUNT { get; set; }
    public Double NPISAMOUNT { get; set; }
}
