using System;

namespace BasicWeb
{
    /// <summary>
    /// 用户角色表
    /// </summary>
    public class UsRole
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsRole() { }
        /// <summary>
        /// 用户角色表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsRole(Boolean b)
        {
            iID = "";
            sRName = "";
            sRInfo = "";
            sRMenuID = "";
            sRState = "";
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            dCreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sCreateBy = "";
            dUpdateDate = "";
            sUpdateBy = "";
            // "0" marks the record as not deleted.
            iIsDel = "0";
        }

        /// <summary>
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
        public UsRole(string iID , string sRName ,  string sRInfo ,  string sRMenuID ,  string sRState ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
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

        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///角色名称
        ///</summary>
        public string sRName { get; set; }

        ///<summary>
        ///角色描述
        ///</summary>
        public string sRInfo { get; set; }

        ///<summary>
        ///菜单ID列表
        ///</summary>
        public string sRMenuID { get; set; }

        ///<summary>
        ///是否启用
        ///</summary>
        public string sRState { get; set; }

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

    }
}
