using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统用户表
    /// 系统用户信息表
    /// </summary>
    public class UsUserInfo
    {
        #region Constructors
        /// <summary>
        /// Every property stays null with this constructor, including iIsDel.
        /// </summary>
        public UsUserInfo()
        {
        }

        /// <summary>
        /// Values for a new user. The flag is ignored, text fields are empty, creation is stamped
        /// now, and the not-deleted marker is "0".
        /// 系统用户信息表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsUserInfo(bool b)
        {
            this.iID = "";
            this.sUserID = "";
            this.sUserName = "";
            // The password is stored here as a plain string. This class does no hashing or
            // checking.
            this.sUserPwd = "";
            this.iUserRole = "";
            this.sUserEmail = "";
            this.sUserTel = "";
            this.iUserDept = "";
            // The update stamp below stays empty rather than null until the record is edited.
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            // The update time and updater stay empty until a later edit fills them.
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            // Deletion is a text flag; "0" marks a live record.
            // "0" marks the record as not deleted. The flag is text, not a bool.
            this.iIsDel = "0";
        }

        /// <summary>
        /// Sets every stored column except sRMenuID, which stays null here too.
        /// 系统用户信息表类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sUserID">用户账号</param>
        /// <param name="sUserName">姓名</param>
        /// <param name="sUserPwd">密码</param>
        /// <param name="iUserRole">用户角色</param>
        /// <param name="sUserEmail">邮箱</param>
        /// <param name="sUserTel">手机</param>
        /// <param name="iUserDept">部门</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsUserInfo(string iID,
            string sUserID,
            string sUserName,
            string sUserPwd,
            string iUserRole,
            string sUserEmail,
            string sUserTel,
            string iUserDept,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
            // The arguments are copied one for one. sRMenuID is not a parameter, so it keeps its
            // previous value (null).
            this.iID = iID;
            this.sUserID = sUserID;
            this.sUserName = sUserName;
            this.sUserPwd = sUserPwd;
            this.iUserRole = iUserRole;
            this.sUserEmail = sUserEmail;
            this.sUserTel = sUserTel;
            this.iUserDept = iUserDept;
            this.dCreateDate = dCreateDate;
            this.sCreateBy = sCreateBy;
            this.dUpdateDate = dUpdateDate;
            this.sUpdateBy = sUpdateBy;
            this.iIsDel = iIsDel;
        }

        #endregion

        private string _iID;
        private string _sUserID;
        private string _sUserName;
        private string _sUserPwd;
        private string _iUserRole;
        private string _sUserEmail;
        private string _sUserTel;
        private string _iUserDept;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;
        /// <summary>
        /// Not set by any constructor; it remains null until assigned.
        /// </summary>
        private string _sRMenuID;

        ///<summary>
        ///ID
        ///</summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        ///<summary>
        ///用户账号
        ///</summary>
        public string sUserID
        {
            get { return _sUserID; }
            set { _sUserID = value; }
        }

        ///<summary>
        ///姓名
        ///</summary>
        public string sUserName
        {
            get { return _sUserName; }
            set { _sUserName = value; }
        }

        ///<summary>
        ///密码
        ///</summary>
        public string sUserPwd
        {
            get { return _sUserPwd; }
            set { _sUserPwd = value; }
        }

        ///<summary>
        ///用户角色
        ///</summary>
        public string iUserRole
        {
            get { return _iUserRole; }
            set { _iUserRole = value; }
        }

        ///<summary>
        ///邮箱
        ///</summary>
        public string sUserEmail
        {
            get { return _sUserEmail; }
            set { _sUserEmail = value; }
        }

        ///<summary>
        ///手机
        ///</summary>
        public string sUserTel
        {
            get { return _sUserTel; }
            set { _sUserTel = value; }
        }

        ///<summary>
        ///部门
        ///</summary>
        public string iUserDept
        {
            get { return _iUserDept; }
            set { _iUserDept = value; }
        }

        ///<summary>
        ///创建时间
        ///</summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        ///<summary>
        ///创建人
        ///</summary>
        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        ///<summary>
        ///修改时间
        ///</summary>
        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        ///<summary>
        ///修改人
        ///</summary>
        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        ///<summary>
        ///是否删除
        ///</summary>
        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

        /// <summary>
        /// Filled only by explicit assignment, never by either constructor.
        /// (临时添加变量)用户角色菜单表ID数组
        /// </summary>
        public string sRMenuID
        {
            get { return _sRMenuID; }
            set { _sRMenuID = value; }
        }

    }
}
