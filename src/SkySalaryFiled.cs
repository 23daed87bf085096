namespace BasicWeb
{
    /// <summary>
    /// 薪酬管理-导入配置表(SkySalaryFiled)
    /// Salary field definition. Every property is a string, including iShowID and iIsDel.
    /// sSCheckType and sSCheckString travel as text, and nothing here validates them.
    /// </summary>
    public class SkySalaryFiled
    {
        #region 字段属性定义
        /// <summary>
        /// 编号
        /// </summary>
        private string _iID;
        /// <summary>
        /// 数据库表名
        /// </summary>
        private string _sSTableName;
        /// <summary>
        /// 数据库列名
        /// </summary>
        private string _sSFiledName;
        /// <summary>
        /// 字段类型
        /// </summary>
        private string _sSFiledType;
        /// <summary>
        /// 显示顺序
        /// </summary>
        private string _iShowID;
        /// <summary>
        /// 字段中文信息
        /// </summary>
        private string _sSFiledInfo;
        /// <summary>
        /// 验证类型（int,date,email,Mobile,Fixed,IDcard,number,string）
        /// </summary>
        private string _sSCheckType;
        /// <summary>
        /// 验证规则(1，2，4，7，3:1-100)
        /// </summary>
        private string _sSCheckString;
        /// <summary>
        /// 是否系统级
        /// </summary>
        private string _sIsSystem;
        /// <summary>
        /// 创建时间
        /// </summary>
        private string _dCreateDate;
        /// <summary>
        /// 创建人账号
        /// </summary>
        private string _sCreateBy;
        /// <summary>
        /// 最后修改时间
        /// </summary>
        private string _dUpdateDate;
        /// <summary>
        /// 最后修改人
        /// </summary>
        private string _sUpdateBy;
        /// <summary>
        /// 是否删除(0正常，1删除)
        /// </summary>
        private string _iIsDel;
        /// <summary>
        /// 操作类型(1必须,2允许为空,不导入,0可选字段)
        /// </summary>
        private string _sSFileOpr;
        /// <summary>
        /// 选项列表(1,男;2,女)
        /// </summary>
        private string _sSFileList;
        #endregion


        #region 获取设置字段值
        /// <summary>
        /// 编号
        /// </summary>
        public string iID
        {
            // All sixteen members are plain strings with no checks, so numbers, dates and flags
            // come and go as text and each caller must parse them. An unset member reads as null.
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// 数据库表名
        /// </summary>
        public string sSTableName
        {
            get { return _sSTableName; }
            set { _sSTableName = value; }
        }
        /// <summary>
        /// 数据库列名
        /// </summary>
        public string sSFiledName
        {
            get { return _sSFiledName; }
            // Nothing here ties this column name to sSTableName, so a pair that does not match is
            // stored as given.
            set { _sSFiledName = value; }
        }
        /// <summary>
        /// 字段类型
        /// </summary>
        public string sSFiledType
        {
            get { return _sSFiledType; }
            set { _sSFiledType = value; }
        }
        /// <summary>
        /// 显示顺序
        /// </summary>
        public string iShowID
        {
            // Display order is text, so it sorts by character unless parsed first: "10" sorts
            // before "9".
            get { return _iShowID; }
            set { _iShowID = value; }
        }
        /// <summary>
        /// 字段中文信息
        /// </summary>
        public string sSFiledInfo
        {
            get { return _sSFiledInfo; }
            set { _sSFiledInfo = value; }
        }
        /// <summary>
        /// 验证类型（int,date,email,Mobile,Fixed,IDcard,number,string）
        /// </summary>
        public string sSCheckType
        {
            get { return _sSCheckType; }
            // The setter takes any text, including check types outside the listed set, and nothing
            // here matches it against sSCheckString.
            set { _sSCheckType = value; }
        }
        /// <summary>
        /// 验证规则(1，2，4，7，3:1-100)
        /// </summary>
        public string sSCheckString
        {
            get { return _sSCheckString; }
            // Rule text is kept word for word. Its parts, such as a range like 1-100, are neither
            // split nor checked by this class.
            set { _sSCheckString = value; }
        }
        /// <summary>
        /// 是否系统级
        /// </summary>
        public string sIsSystem
        {
            get { return _sIsSystem; }
            set { _sIsSystem = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }
        /// <summary>
        /// 创建人账号
        /// </summary>
        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }
        /// <summary>
        /// 是否删除(0正常，1删除)
        /// </summary>
        public string iIsDel
        {
            get { return _iIsDel; }
            // Setting the deletion flag only changes this value. No record is removed, and values
            // other than 0 and 1 are accepted.
            set { _iIsDel = value; }
        }
        /// <summary>
        /// 操作类型(1必须,2允许为空,不导入,0可选字段)
        /// </summary>
        public string sSFileOpr
        {
            get { return _sSFileOpr; }
            set { _sSFileOpr = value; }
        }
        /// <summary>
        /// 选项列表(1,男;2,女)
        /// </summary>
        public string sSFileList
        {
            get { return _sSFileList; }
            // The option list packs code,label pairs into one string. Nothing here splits it or
            // rejects a code that appears twice.
            set { _sSFileList = value; }
        }
        #endregion
    }
}
