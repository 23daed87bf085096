namespace BasicWeb
{
    /// <summary>
    /// 数据字典表
    /// </summary>
    public class TB_Dictionary
    {
        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///编码键
        ///</summary>
        public string sCodeID { get; set; }

        ///<summary>
        ///编码值
        ///</summary>
        public string sCodeName { get; set; }

        ///<summary>
        ///字段ID
        ///</summary>
        public string sUseOf { get; set; }

        ///<summary>
        ///字段用途
        ///</summary>
        public string sUseOfName { get; set; }

        ///<summary>
        ///显示顺序
        ///</summary>
        public string iShowID { get; set; }

        ///<summary>
        ///是否系统
        ///</summary>
        public string sIsSystem { get; set; }
        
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
