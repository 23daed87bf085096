using System.Web;

namespace BasicWeb
{
    /// <summary>
    /// 系统注册信息
    /// </summary>
    public partial class UserLicInfo
    {
        /// <summary>
        /// 注册IP
        /// </summary>
        public string WebIP;
        /// <summary>
        /// 注册网卡
        /// </summary>
        public string WebMac;
        /// <summary>
        /// 注册域名
        /// </summary>
        public string WebUrl;
        /// <summary>
        /// 注册端口
        /// </summary>
        public string WebPort;
        /// <summary>
        /// 注册日期
        /// </summary>
        public string WebRegdate;
        /// <summary>
        /// 到期日期
        /// </summary>
        public string WebEnddate;
        /// <summary>
        /// 注册类型
        /// </summary>
        public string WebRegtype;
        /// <summary>
        /// Every member here is a public field, not a property, so reflection or binding that reads
        /// only properties will not see them. All values, dates included, are text and must be
        /// parsed by the reader.
        /// </summary>
        public string WebOnline;
        /// <summary>
        /// 网站名称
        /// </summary>
        public string WebName;
        /// <summary>
        /// 注册人
        /// </summary>
        public string WebUserName;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string WebTel;
        /// <summary>
        /// 程序版本
        /// </summary>
        public string WebAssemblyVersion;
        /// <summary>
        /// 版本ID
        /// </summary>
        public string WebModelLic;

       
    }
}
