/*
 * Holds one client charge row as plain settable properties with no logic, validation or
 * attributes, so callers fill and read every value directly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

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
