namespace BasicWeb
{
    /// <summary>
    /// 系统登录记录表
    /// </summary>
    public class TB_LoginLog
    {
        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///用户角色ID
        ///</summary>
        public string iRoleID { get; set; }

        ///<summary>
        ///用户操作系统类型
        ///</summary>
        public string sUserSys { get; set; }

        ///<summary>
        ///用户浏览器类型
        ///</summary>
        public string sUserIE { get; set; }

        ///<summary>
        ///登录IP
        ///</summary>
        public string sIP { get; set; }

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
