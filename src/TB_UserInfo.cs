namespace BasicWeb
{
  /// <summary>
  /// Row shape for a user. Every member is a string with a plain backing field, so a new instance
  /// holds null throughout. No setter checks, trims or converts what it is given.
  /// 系统用户表
  /// </summary>
  public  class TB_UserInfo
    {   
        
        /// <summary>
        /// ID
        /// </summary>
        private string _iID;
        ///<summary>
        ///ID
        ///</summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value;  }
	    }
        /// <summary>
        /// 用户编号
        /// </summary>
        private string _sUserID;
        /// <summary>
        /// 用户ID
        /// </summary>
        public string sUserID
        {
            get { return _sUserID; }
            set { _sUserID = value;  }
	    }
        /// <summary>
        /// 用户姓名
        /// </summary>
        private string _sUserName;
        /// <summary>
        /// 显示的姓名
        /// </summary>
        public string sUserName
        {
            get { return _sUserName; }
            set { _sUserName = value;  }
	    }
        /// <summary>
        /// 密码
        /// </summary>
        private string _sUserPwd;
        /// <summary>
        /// The setter keeps the value exactly as passed, and this class changes nothing before it
        /// is read back.
        /// 用户密码
        /// </summary>
        public string sUserPwd
        {
            get { return _sUserPwd; }
            set { _sUserPwd = value;  }
	    }
        /// <summary>
        /// 角色编号
        /// </summary>
        private string _sRoleID;
        /// <summary>
        /// 角色ID
        /// </summary>
        public string sRoleID
        {
            get { return _sRoleID; }
            set { _sRoleID = value;  }
	    }
        /// <summary>
        /// 邮箱
        /// </summary>
        private string _sUserEmail;
        public string sUserEmail
        {
            get { return _sUserEmail; }
            set { _sUserEmail = value;  }
	    }
        /// <summary>
        /// 电话
        /// </summary>
        private string _sUserTel;
        public string sUserTel
        {
            get { return _sUserTel; }
            set { _sUserTel = value;  }
	    }
        /// <summary>
        /// Holds whatever text the caller assigns; this class defines no set of allowed states.
        /// </summary>
        private string _sUserState;
        /// <summary>
        /// 账号状态(启用或禁用)
        /// </summary>
        public string sUserState
        {
            get { return _sUserState; }
            set { _sUserState = value;  }
	    }
        /// <summary>
        /// 简介
        /// </summary>
        private string _sUserInfo;
        ///<summary>
        ///备注(描写)
        ///</summary>
        public string sUserInfo
        {
            get { return _sUserInfo; }
            set { _sUserInfo = value;  }
	    }
        /// <summary>
        /// 部门编号
        /// </summary>
        private string _sDeptID;
        ///<summary>
        ///部门主键
        ///</summary>
        public string sDeptID
        {
            get { return _sDeptID; }
            set { _sDeptID = value;  }
	    }
        /// <summary>
        /// 岗位ID
        /// </summary>
        private string _sPostID;
        ///<summary>
        ///岗位主键
        ///</summary>
        public string sPostID
        {
            get { return _sPostID; }
            set { _sPostID = value;  }
	    }
        /// <summary>
        /// 用户性别
        /// </summary>
        private string _sUserSex;
        ///<summary>
        ///性别(man,woman,nobady)
        ///</summary>
        public string sUserSex
        {
            get { return _sUserSex; }
            set { _sUserSex = value;  }
	    }
        /// <summary>
        /// 用户相片
        /// </summary>
        private string _sUserPic;
        ///<summary>
        ///头像
        ///</summary>
        public string sUserPic
        {
            get { return _sUserPic; }
            set { _sUserPic = value;  }
	    }
        /// <summary>
        /// 用户地址
        /// </summary>
        private string _sUserAddr;
        ///<summary>
        ///地址
        ///</summary>
        public string sUserAddr
        {
            get { return _sUserAddr; }
            set { _sUserAddr = value;  }
	    }
        /// <summary>
        /// 父级部门名称
        /// </summary>
        private string _sPUserDepartment;
        /// <summary>
        /// Set by the caller on its own; the class does not keep it in step with
        /// sPUserDepartmentID.
        ///部门编号(大头头)
        /// </summary>
        public string sPUserDepartment
        {
            get { return _sPUserDepartment; }
            set { _sPUserDepartment = value;  }
	    }
        private string _sPUserDepartmentID;
        /// <summary>
        /// Assigned apart from sDeptID and sPUserDepartment, so a record can carry any mix of the
        /// three values.
        ///部门ID(大头ID)
        /// </summary>
        public string sPUserDepartmentID
        {
            get { return _sPUserDepartmentID; }
            set { _sPUserDepartmentID = value;  }
	    }
        /// <summary>
        /// 创建时间
        /// </summary>
        private string _dCreateDate;
        /// <summary>
        /// A date held as text. Comparing two values compares strings, which follows time order
        /// only when every value uses one fixed-width format: "3/5" sorts after "11/1".
        ///创建时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value;  }
	    }
        /// <summary>
        /// 创建者
        /// </summary>
        private string _sCreateBy;
        ///<summary>
        ///创建人
        ///</summary>
        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value;  }
	    }
        /// <summary>
        /// 更新日期
        /// </summary>
        private string _dUpdateDate;
        ///<summary>
        ///修改时间
        ///</summary>
        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value;  }
	    }
        /// <summary>
        /// 更新者
        /// </summary>
        private string _sUpdateBy;
        ///<summary>
        ///修改人
        ///</summary>
        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value;  }
	    }
        /// <summary>
        /// 是否删除
        /// </summary>
        private string _sIsDel;
        /// <summary>
        /// Null until assigned. No default exists here, so callers decide what a missing value
        /// means.
        ///是否删除
        /// </summary>
        public string sIsDel
        {
            get { return _sIsDel; }
            set { _sIsDel = value;  }
	    }
    }
}
