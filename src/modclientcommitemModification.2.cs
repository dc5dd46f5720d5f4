/*
 * Carries six string values about one client as a plain data object, where each public property
 * reads and writes its own private field directly with no validation, trimming or derived values.
 */
using System.Data.SqlClient;
using DevExpress.Mvvm.UI;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class modclientcommitemModification
    { 
        /// <summary>
        /// Every field starts as null, so callers reading any property must allow for null.
        /// </summary>
        string _CLIENTNAME;
        string _CLIENTCODE;
        string _CTERMINAL;
        string _Uccclientcategory;
        string _csubcatdesc;
        /// <summary>
        /// This field is separate from _csubcatdesc; setting one leaves the other unchanged.
        /// </summary>
        string _csubcatdesccSubCategoryCommodity;
        public string CLIENTNAME { get { return _CLIENTNAME; } set { _CLIENTNAME = value; } }
        public string CLIENTCODE { get { return _CLIENTCODE; } set { _CLIENTCODE = value; } }
        public string CTERMINAL { get { return _CTERMINAL; } set { _CTERMINAL = value; } }
        public string Uccclientcategory { get { return _Uccclientcategory; } set { _Uccclientcategory = value; } }
        public string csubcatdesc { get { return _csubcatdesc; } set { _csubcatdesc = value; } }
        public string csubcatdesccSubCategoryCommodity { get { return _csubcatdesccSubCategoryCommodity; } set { _csubcatdesccSubCategoryCommodity = value; } }
    }
}
