/*
 * Holds one interest-rate lookup row as a plain mutable record: each property reads and writes its
 * own private field with no validation, conversion or change notification, so callers must keep
 * values consistent themselves.
 */
using DevExpress.Mvvm;

namespace Model
{
    public class CCLookUp
    {
        private string ccccode;
        private string ctemplatecode;
        private string cisincode;
        private string cscripcode;
        private string cremark;
        /// <summary>
        /// Rate fields start at 0 when never set; nothing here restricts their range or sign.
        /// </summary>
        private double nchargeinterest;
        private double ncreditinterest;
        private double nmtfinterest;
        private double nspaninterest;
        /// <summary>
        /// The validity period dates default to DateTime.MinValue when unset, and nothing checks
        /// that the start precedes the end.
        /// </summary>
        private System.DateTime dstartdate;
        private System.DateTime denddate;
        /// <summary>
        /// The next-period dates and the validity flag are kept as text, so no parsing or format
        /// check happens in this class.
        /// </summary>
        private string cnextstartdate;
        private string cnextenddate;
        private string cvalid;


        public string CCCCODE { get { return ccccode; } set { ccccode = value; } }
        public string cTemplatecode { get { return ctemplatecode; } set { ctemplatecode = value; } }
        public string cISINCode { get { return cisincode; } set { cisincode = value; } }
        public string cScripcode { get { return cscripcode; } set { cscripcode = value; } }
        public string cRemark { get { return cremark; } set { cremark = value; } }
        public double NCHARGEINTEREST { get { return nchargeinterest; } set { nchargeinterest = value; } }
        public double NCREDITINTEREST { get { return ncreditinterest; } set { ncreditinterest = value; } }
        public double NMTFINTEREST { get { return nmtfinterest; } set { nmtfinterest = value; } }
        public double NSPANINTEREST { get { return nspaninterest; } set { nspaninterest = value; } }
        public System.DateTime DSTARTDATE { get { return dstartdate; } set { dstartdate = value; } }
        public System.DateTime DENDDATE { get { return denddate; } set { denddate = value; } }
        public string CNEXTSTARTDATE { get { return cnextstartdate; } set { cnextstartdate = value; } }
        public string CNEXTENDDATE { get { return cnextenddate; } set { cnextenddate = value; } }
        public string CVALID { get { return cvalid; } set { cvalid = value; } }
    }
}
