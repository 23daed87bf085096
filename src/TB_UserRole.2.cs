namespace BasicWeb
{
    /// <summary>
    /// 用户角色表
    /// </summary>
    public class TB_UserRole
    {
        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }
        
        ///<summary>
        /// 角色ID
        ///</summary>
        public string sRoleID { get; set; }
        
        ///<summary>
        ///角色名称
        ///</summary>
        public string sRName { get; set; }

        ///<summary>
        ///角色描写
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
        public string sIsDel { get; set; }
    }
}
