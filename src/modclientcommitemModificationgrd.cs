/*
 * Bundles one grid row of client and commodity item values as string properties with no logic;
 * each starts null until set.
 */
namespace Model
{
    public class modclientcommitemModificationgrd
    {
        public string icuseraction { set; get; }
        public string lcCommItemUpdate { set; get; }
        public string icfirmnumber { set; get; }
        public string cExchangecode { set; get; }
        public string cCommitem { set; get; }
        /// <summary>
        /// A string, not a bool, so any text is accepted.
        /// </summary>
        public string cFlag { set; get; }
        public string CLIENTNAME { set; get; }
        public string CLIENTCODE { set; get; }
        public string CTERMINAL { set; get; }
        public string Uccclientcategory { set; get; }
        public string csubcatdesc { set; get; }
        public string lcCommodityCategory { set; get; }
    }
}
