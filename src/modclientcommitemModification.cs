/*
 * Plain data holder for client name, code, terminal and category strings, all settable and
 * carrying no logic.
 */
namespace Model
{
    public class modclientcommitemModification
    {
        public string CLIENTNAME { get; set; }

        public string CLIENTCODE { get; set; }

        public string CTERMINAL { get; set; }

        public string Uccclientcategory { get; set; }

        public string csubcatdesc { get; set; }

        public string csubcatdesccSubCategoryCommodity { get; set; }
    }
}
