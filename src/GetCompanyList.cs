/*
 * Carries one holding record as public auto-properties and adds no behavior beyond its
 * ModelBase<GetCompanyList> base.
 */
using System;

namespace Model
{

    public class GetCompanyList : ModelBase<GetCompanyList>
    {
        #region Public Prop
        public string OOWNCODE { get; set; }
        public string FIBSACCT { get; set; }
        public string CBONDSCRIP { get; set; }
        public string DEMAT { get; set; }
        public double NHAIRCUT { get; set; }
        public double NVALFACTOR { get; set; }
        /// <summary>
        /// An unset date stays DateTime.MinValue, because DateTime is a value type and cannot be
        /// null.
        /// </summary>
        public DateTime BOOK_DATE { get; set; }
        public string CNBFCELIGIBLE { get; set; }
        public DateTime DRECORDDATE { get; set; }
        public bool NSelect { get; set; }
        public DateTime DSTARTDATE { get; set; }
        public DateTime DENDDATE { get; set; }
        #endregion Public Prop
    }

}
