using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统日志类
    /// </summary>
    public class SkyOprLog
    {
        /// <summary>
        /// Every property stays null with this constructor. Use the Boolean overload to get
        /// empty-string defaults and a creation time.
        /// </summary>
        public SkyOprLog() { }

        /// <summary>
        /// 日志记录类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public SkyOprLog(Boolean b)
        {
            iID = "";
            sLFID = "";
            sLName = "";
            sLInfo = "";
            sLType = "";
            sLKeyID = "";
            sLSQL = "";
            sUserID = "";
            // The time comes from the local server clock and is stored as text in "yyyy-MM-dd
            // HH:mm:ss" form. That is always 19 characters, so these strings sort in the same
            // order as the times they hold.
            dCreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sIP = "";
        }

        /// <summary>
        /// 日志实体类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sLFID">模块ID</param>
        /// <param name="sLName">操作标题</param>
        /// <param name="sLInfo">操作描述</param>
        /// <param name="sLType">操作类型(User:系统用户操作,Web:网站后台操作,Client:客户端操作,System:系统操作)</param>
        /// <param name="sLKeyID">系统业务KEYID</param>
        /// <param name="sLSQL">执行语句</param>
        /// <param name="sUserID">操作用户ID</param>
        /// <param name="dCreateDate">操作时间</param>
        /// <param name="sIP">操作IP</param>
        public SkyOprLog(string iID, string sLFID, string sLName, string sLInfo, string sLType, string sLKeyID,
            string sLSQL, string sUserID, string dCreateDate, string sIP)
        {
            // Arguments are stored exactly as given. Nothing is trimmed or validated here, and
            // nulls are kept.
            this.iID = iID;
            this.sLFID = sLFID;
            this.sLName = sLName;
            this.sLInfo = sLInfo;
            // sLType is free text here. The User/Web/Client/System values are not checked.
            this.sLType = sLType;
            this.sLKeyID = sLKeyID;
            this.sLSQL = sLSQL;
            this.sUserID = sUserID;
            this.dCreateDate = dCreateDate;
            this.sIP = sIP;
        }

        /// <summary>
        /// ID
        /// </summary>
        public string iID { set; get; }

        /// <summary>
        /// 模块ID
        /// </summary>
        public string sLFID { set; get; }

        /// <summary>
        /// 操作标题
        /// </summary>
        public string sLName { set; get; }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string sLInfo { set; get; }

        /// <summary>
        /// 操作类型(User:系统用户操作,Web:网站后台操作,Client:客户端操作,System:系统操作)
        /// </summary>
        public string sLType { set; get; }

        /// <summary>
        /// 系统业务KEYID
        /// </summary>
        public string sLKeyID { set; get; }

        /// <summary>
        /// 执行语句
        /// </summary>
        public string sLSQL { set; get; }
        
        /// <summary>
        /// 操作用户ID
        /// </summary>
        public string sUserID { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string dCreateDate { set; get; }

        /// <summary>
        /// 操作IP
        /// </summary>
        public string sIP { set; get; }
    }
}
