/*
 * Holds one record of client data: a transaction date, client code, name and branch, and two
 * double amounts.
 */
using System;

namespace WELVAVEX.Model
{
    public class ClientAdhocDtl
    {
        public DateTime DTRANSACTIONDATE { get; set; }
        public string CCLIENTCODE { get; set; }
        public string CCLIENTNAME { get; set; }
        public string CBRANCH { get; set; }
        public double NCHARGEAMOUNT { get; set; }
        public double NPISAMOUNT { get; set; }
    }
}
