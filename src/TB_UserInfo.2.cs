namespace BasicWeb
{
    /// <summary>
    /// 系统用户表
    /// </summary>
    public class TB_UserInfo
    {
        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string sUserID { get; set; }

        /// <summary>
        /// 显示的姓名
        /// </summary>
        public string sUserName { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        public string sUserPwd { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        public string sRoleID { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string sUserEmail { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string sUserTel { get; set; }

        /// <summary>
        /// 账号状态(启用或禁用)
        /// </summary>
        public string sUserState { get; set; }

        ///<summary>
        ///备注(描写)
        ///</summary>
        public string sUserInfo { get; set; }

        ///<summary>
        ///部门主键
        ///</summary>
        public string sDeptID { get; set; }

        ///<summary>
        ///岗位主键
        ///</summary>
        public string sPostID { get; set; }

        ///<summary>
        ///性别(man,woman,nobady)
        ///</summary>
        public string sUserSex { get; set; }

        ///<summary>
        ///头像
        ///</summary>
        public string sUserPic { get; set; }

        ///<summary>
        ///地址
        ///</summary>
        public string sUserAddr { get; set; }
        
        ///<summary>
        ///部门编号(大头头)
        ///</summary>
        public string sPUserDepartment { get; set; }

        ///<summary>
        ///部门ID(大头ID)
        ///</summary>
        public string sPUserDepartmentID { get; set; }

        ///<summary>
        ///创建时间
        ///</summary>
        public string dCreateDate { get; set; }
        
        ///<summary>
        ///创建人
        ///</summary>
        public string sCreateBy { get; set; }
        
        ///<summary>
        ///修改时间
        ///</summary>
        public string dUpdateDate { get; set; }
        
        ///<summary>
        ///修改人
        ///</summary>
        public string sUpdateBy { get; set; }

        ///<summary>
        ///是否删除
        ///</summary>
        public string sIsDel { get; set; }
    }
}
