using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统角色表
    /// 用户角色表
    /// </summary>
    public class UsRole
    {
        #region Constructors
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsRole()
        {
        }

        /// <summary>
        /// The flag is ignored. Role menu rights and state start empty, not null, and the record is
        /// marked not deleted.
        /// 用户角色表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsRole(bool b)
        {
            this.iID = "";
            this.sRName = "";
            this.sRInfo = "";

            this.sRMenuID = "";
            this.sRState = "";
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            // Text "0", matching the other tables' not-deleted marker.
            // "0" marks the record as not deleted.
            this.iIsDel = "0";
        }

        /// <summary>
        /// Copies the arguments as given; no default is applied for a missing creation stamp or
        /// deletion flag.
        /// 用户角色表类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sRName">角色名称</param>
        /// <param name="sRInfo">角色描述</param>
        /// <param name="sRMenuID">菜单ID列表</param>
        /// <param name="sRState">是否启用</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsRole(string iID,
            string sRName,
            string sRInfo,

            string sRMenuID,
            string sRState,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
            // Arguments are stored as given, with no checks. sRMenuID holds the whole menu ID list
            // as one string.
            this.iID = iID;
            this.sRName = sRName;
            this.sRInfo = sRInfo;

            this.sRMenuID = sRMenuID;
            this.sRState = sRState;
            this.dCreateDate = dCreateDate;
            this.sCreateBy = sCreateBy;
            this.dUpdateDate = dUpdateDate;
            this.sUpdateBy = sUpdateBy;
            this.iIsDel = iIsDel;
        }

        #endregion

        private string _iID;
        private string _sRName;
        private string _sRInfo;
        private string _sRMenuID;
        private string _sRState;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;

        ///<summary>
        ///ID
        ///</summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        ///<summary>
        ///角色名称
        ///</summary>
        public string sRName
        {
            get { return _sRName; }
            set { _sRName = value; }
        }

        ///<summary>
        ///角色描述
        ///</summary>
        public string sRInfo
        {
            get { return _sRInfo; }
            set { _sRInfo = value; }
        }

        ///<summary>
        ///菜单ID列表
        ///</summary>
        public string sRMenuID
        {
            get { return _sRMenuID; }
            set { _sRMenuID = value; }
        }

        ///<summary>
        ///是否启用
        ///</summary>
        public string sRState
        {
            get { return _sRState; }
            set { _sRState = value; }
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

    }
}
