namespace Model.MainReport
{
    /// <summary>
    /// Holds report background-image settings and checks nothing itself. Each code range is a
    /// start/end string pair, and unset strings stay null. nnriclient is an int, so an unset value
    /// reads 0, the same as an explicit zero.
    /// </summary>
    public class AdsReportImage
    {
        /// <summary>
        /// 起始客户编码
        /// </summary>
        public string cstartclientcode { get; set; }
        
        /// <summary>
        /// 截至客户编码
        /// </summary>
        public string cendclientcode { get; set; }
        
        /// <summary>
        /// 受益人证件号码
        /// </summary>
        public int nnriclient { get; set; }
        
        /// <summary>
        /// 客户类型
        /// </summary>
        public string clasclient { get; set; }
        
        /// <summary>
        /// 营销员编码
        /// </summary>
        public string csebimtf { get; set; }
        
        /// <summary>
        /// 起始机构编码
        /// </summary>
        public string cstartbranchcode { get; set; }
        
        /// <summary>
        /// 截至机构编码
        /// </summary>
        public string cendbranchcode { get; set; }
        
        /// <summary>
        /// 起始渠道编码
        /// </summary>
        public string cstartfamilycode { get; set; }
        
        /// <summary>
        /// 截至渠道编码
        /// </summary>
        public string cendfamilycode { get; set; }

        /// <summary>
        /// 报表背景图
        /// </summary>
        public string preportimagePath { get; set; }

        /// <summary>
        /// 报表中文扩展信息
        /// </summary>
        public string cspecialmessage { get; set; }


    }
}
