using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统用户信息表
    /// </summary>
    public class UsUserInfo
    {
        /// <summary>
        /// Every property stays null with this constructor, including iIsDel.
        /// </summary>
        public UsUserInfo() { }
        /// <summary>
        /// 系统用户信息表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsUserInfo(Boolean b)
        {
            iID = "";
            sUserID = "";
            sUserName = "";
            // The password is stored here as a plain string. This class does no hashing or
            // checking.
            sUserPwd = "";
            iUserRole = "";
            sUserEmail = "";
            sUserTel = "";
            iUserDept = "";
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            dCreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sCreateBy = "";
            // The update time and updater stay empty until a later edit fills them.
            dUpdateDate = "";
            sUpdateBy = "";
            // "0" marks the record as not deleted. The flag is text, not a bool.
            iIsDel = "0";
        }

        /// <summary>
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
        public UsUserInfo(string iID , string sUserID ,  string sUserName ,  string sUserPwd ,  string iUserRole ,  string sUserEmail ,  string sUserTel ,  string iUserDept ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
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

        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///用户账号
        ///</summary>
        public string sUserID { get; set; }

        ///<summary>
        ///姓名
        ///</summary>
        public string sUserName { get; set; }

        ///<summary>
        ///密码
        ///</summary>
        public string sUserPwd { get; set; }

        ///<summary>
        ///用户角色
        ///</summary>
        public string iUserRole { get; set; }

        ///<summary>
        ///邮箱
        ///</summary>
        public string sUserEmail { get; set; }

        ///<summary>
        ///手机
        ///</summary>
        public string sUserTel { get; set; }

        ///<summary>
        ///部门
        ///</summary>
        public string iUserDept { get; set; }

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
        public string iIsDel { get; set; }

        /// <summary>
        /// (临时添加变量)用户角色菜单表ID数组
        /// </summary>
        public string sRMenuID { get; set; }
       
    }
}
