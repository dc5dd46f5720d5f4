using DevExpress.Mvvm;

namespace Model
{
    /// <summary>
    /// Lower- and upper-case pairs such as ctermcode/CTERMCODE, nconnectionmode/NCONNECTIONMODE,
    /// ctemplateid/CTEMPLATEID and ctclbranchcode/CCTCLBRANCHCODE are separate properties because
    /// C# names are case-sensitive, so setting one leaves the other unchanged. Unset strings stay
    /// null and unset ints stay 0, and nothing is validated here. These are plain auto-properties
    /// that raise no change notification, so a bound view does not refresh when code sets them.
    /// </summary>
    public class FTMobileTrading
    {
        /// <summary>
        /// 操作员代码
        /// </summary>
        public string coperationcode { get; set; }

        /// <summary>
        /// 交易员代码
        /// </summary>
        public string oowncode { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string ctermcode { get; set; }

        /// <summary>
        /// 资金账号
        /// </summary>
        public string fibsacct { get; set; }

        /// <summary>
        /// 营业部代码
        /// </summary>
        public string brcode { get; set; }

        /// <summary>
        /// 分行码
        /// </summary>
        public string ctclbranchcode { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string ctemplateid { get; set; }

        /// <summary>
        /// 模板类别
        /// </summary>
        public int ntemplatetype { get; set; }

        /// <summary>
        /// 频率
        /// </summary>
        public int nperiodicity { get; set; }

        /// <summary>
        /// 连接方式
        /// </summary>
        public int nconnectionmode { get; set; }

        /// <summary>
        /// 交易所
        /// </summary>
        public string cexchange { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string cpassword { get; set; }

        /// <summary>
        /// 密码类别
        /// </summary>
        public int npasswordtype { get; set; }

        /// <summary>
        /// 请求方式
        /// </summary>
        public int nrequesttype { get; set; }

        /// <summary>
        /// 分行码
        /// </summary>
        public string CBRANCHCODE { get; set; }

        /// <summary>
        /// 分行码
        /// </summary>
        public string CCTCLBRANCHCODE { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CCLIENTCODE { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CCLIENTNAME { get; set; }

        /// <summary>
        /// 电话号码
        /// </summary>
        public string CTERMCODE { get; set; }

        /// <summary>
        /// 连接方式
        /// </summary>
        public int NCONNECTIONMODE { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string CTEMPLATEID { get; set; }
    }
}
