/*
 * Describes one share holding per beneficiary account as a record with no logic of its own:
 * account identity and status, the security held, quantities, owning client and branch, and a
 * market rate.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using Model;
namespace Model
{
    /// <summary>
    /// Passes its own type to ModelBase as the generic argument.
    /// </summary>
    public class getiopallocation : ModelBase<getiopallocation>
    {
        public string cBoid { get; set; }    // Boid  
        public string cBocategory { get; set; }    // Bocategory  
        public string cBostatus { get; set; }    // Bostatus  
        public string cBosubtype { get; set; }    // Bosubtype  
        public string cBoname { get; set; }    // Boname  
        public string cRtareference { get; set; }    // Rtareference  
        /// <summary>
        /// Current and locked quantities are whole-number ints held side by side, while the market
        /// rate is a double.
        /// </summary>
        public int nCurrentqty { get; set; }    // Currentqty  
        public int nLockqty { get; set; }    // Lockqty  
        public string cIsincode { get; set; }    // Isincode  
        public string cScripcode { get; set; }    // Scripcode  
        public string cScripname { get; set; }    // Scripname  
        public string cClientcode { get; set; }    // Clientcode  
        public string cClientname { get; set; }    // Clientname  
        public string cBranchcode { get; set; }    // Branchcode  
        public double tnMarketrate { get; set; }    // Marketrate  
    }
}
