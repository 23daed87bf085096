namespace BasicWeb
{
    /// <summary>
    /// 系统操作记录表
    /// </summary>
    public class TB_OprLog
    {
        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///操作标题
        ///</summary>
        public string sLName { get; set; }

        ///<summary>
        ///操作类型(User,Web,Client,System)
        ///</summary>
        public string sLType { get; set; }

        ///<summary>
        ///涉及模块
        ///</summary>
        public string sLModel { get; set; }

        ///<summary>
        ///操作IP
        ///</summary>
        public string sIP { get; set; }

        ///<summary>
        ///执行语句
        ///</summary>
        public string sLSQL { get; set; }

        ///<summary>
        ///涉及ID
        ///</summary>
        public string sLInfo { get; set; }
        
        ///<summary>
        /// 用户角色ID
        ///</summary>
        public string sRoleID { get; set; }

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
