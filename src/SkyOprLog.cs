using System;

namespace BasicWeb
{
    /// <summary>
    /// 操作日志
    /// 系统日志类
    /// </summary>
    public class SkyOprLog
    {
        #region Constructors
        /// <summary>
        /// Leaves every field null. Use the bool overload when a new log row needs empty strings
        /// and a creation stamp.
        /// Every property stays null with this constructor. Use the Boolean overload to get
        /// empty-string defaults and a creation time.
        /// </summary>
        public SkyOprLog()
        {
        }

        /// <summary>
        /// Any value of the flag selects this initializer; it is never read. Every text field
        /// starts as an empty string rather than null, so callers can concatenate or compare
        /// without null checks. The parameterless constructor leaves them all null.
        /// 日志记录类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public SkyOprLog(bool b)
        {
            this.iID = "";
            this.sLFID = "";
            this.sLName = "";
            this.sLInfo = "";
            this.sLType = "";
            this.sLKeyID = "";
            this.sLSQL = "";
            this.sUserID = "";
            // Stamps local time as a 19-character, fixed-width text. Because every part is
            // zero-padded and ordered from year down to second, sorting these strings as text
            // gives chronological order for four-digit years. The current culture still supplies
            // the calendar and the time separator.
            // The time comes from the local server clock and is stored as text in "yyyy-MM-dd
            // HH:mm:ss" form. That is always 19 characters, so these strings sort in the same
            // order as the times they hold.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sIP = "";
        }

        /// <summary>
        /// Copies each argument as given, with no check or conversion; dCreateDate must already be
        /// in whatever text form the store expects.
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
        public SkyOprLog(string iID,
            string sLFID,
            string sLName,
            string sLInfo,
            string sLType,
            string sLKeyID,
            string sLSQL,
            string sUserID,
            string dCreateDate,
            string sIP)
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

        #endregion

        private string _iID;
        private string _sLFID;
        private string _sLName;
        private string _sLInfo;
        private string _sLType;
        private string _sLKeyID;
        private string _sLSQL;
        private string _sUserID;
        private string _dCreateDate;
        private string _sIP;

        /// <summary>
        /// Held as text like every field here, despite the prefix; callers must parse it
        /// themselves.
        /// ID
        /// </summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        /// <summary>
        /// 模块ID
        /// </summary>
        public string sLFID
        {
            get { return _sLFID; }
            set { _sLFID = value; }
        }

        /// <summary>
        /// 操作标题
        /// </summary>
        public string sLName
        {
            get { return _sLName; }
            set { _sLName = value; }
        }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string sLInfo
        {
            get { return _sLInfo; }
            set { _sLInfo = value; }
        }

        /// <summary>
        /// 操作类型(User:系统用户操作,Web:网站后台操作,Client:客户端操作,System:系统操作)
        /// </summary>
        public string sLType
        {
            get { return _sLType; }
            set { _sLType = value; }
        }

        /// <summary>
        /// 系统业务KEYID
        /// </summary>
        public string sLKeyID
        {
            get { return _sLKeyID; }
            set { _sLKeyID = value; }
        }

        /// <summary>
        /// 执行语句
        /// </summary>
        public string sLSQL
        {
            get { return _sLSQL; }
            set { _sLSQL = value; }
        }

        /// <summary>
        /// 操作用户ID
        /// </summary>
        public string sUserID
        {
            get { return _sUserID; }
            set { _sUserID = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        /// <summary>
        /// 操作IP
        /// </summary>
        public string sIP
        {
            get { return _sIP; }
            set { _sIP = value; }
        }

    }
}
