/*
 * Holds twelve string values for one grid row. Six of them share names with the client fields of
 * modclientcommitemModification, and six more carry action, update, firm, exchange, item and flag
 * text. Every property passes values straight to and from its private field, so the class does no
 * parsing, checking or conversion. Even icfirmnumber is held as a string, so any numeric handling
 * falls to the caller.
 */
using System.Data.SqlClient;
using DevExpress.Mvvm.UI;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class modclientcommitemModificationgrd
    {
        /// <summary>
        /// Every field starts as null, so an unset property returns null rather than an empty
        /// string.
        /// </summary>
        string _icuseraction;
        string _lcCommItemUpdate;
        string _icfirmnumber;
        string _cExchangecode;
        string _cCommitem;
        /// <summary>
        /// cFlag accepts any string; nothing here limits it to particular values.
        /// </summary>
        string _cFlag;
        string _CLIENTNAME;
        string _CLIENTCODE;
        string _CTERMINAL;
        string _Uccclientcategory;
        string _csubcatdesc;
        /// <summary>
        /// Here lcCommodityCategory sits where modclientcommitemModification has
        /// csubcatdesccSubCategoryCommodity, so copying between the two classes must map that field
        /// by hand.
        /// </summary>
        string _lcCommodityCategory;
        public string icuseraction { get { return _icuseraction; } set { _icuseraction = value; } }
        public string lcCommItemUpdate { get { return _lcCommItemUpdate; } set { _lcCommItemUpdate = value; } }
        public string icfirmnumber { get { return _icfirmnumber; } set { _icfirmnumber = value; } }
        public string cExchangecode { get { return _cExchangecode; } set { _cExchangecode = value; } }
        public string cCommitem { get { return _cCommitem; } set { _cCommitem = value; } }
        public string cFlag { get { return _cFlag; } set { _cFlag = value; } }
        public string CLIENTNAME { get { return _CLIENTNAME; } set { _CLIENTNAME = value; } }
        public string CLIENTCODE { get { return _CLIENTCODE; } set { _CLIENTCODE = value; } }
        public string CTERMINAL { get { return _CTERMINAL; } set { _CTERMINAL = value; } }
        public string Uccclientcategory { get { return _Uccclientcategory; } set { _Uccclientcategory = value; } }
        public string csubcatdesc { get { return _csubcatdesc; } set { _csubcatdesc = value; } }
        public string lcCommodityCategory { get { return _lcCommodityCategory; } set { _lcCommodityCategory = value; } }
    }
}
