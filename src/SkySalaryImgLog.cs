namespace BasicWeb
{
    /// <summary>
    /// 薪酬导入日志表(SkySalaryImgLog)
    /// Salary import log entry. sOprType and iIsDel are strings; the file path is kept exactly as
    /// given.
    /// </summary>
    public class SkySalaryImgLog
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
        /// 文件存储路径
        /// </summary>
        private string _sFilePath;
        /// <summary>
        /// 导入记录信息
        /// </summary>
        private string _sImpInfo;
        /// <summary>
        /// 操作类型
        /// </summary>
        private string _sOprType;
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
        /// 删除(1已删除,0未删除)
        /// </summary>
        private string _iIsDel;
        #endregion


        #region 获取设置字段值
        /// <summary>
        /// 编号
        /// </summary>
        public string iID
        {
            // Every member is a string with no validation. An unset member reads as null, and
            // dates keep whatever text format was stored.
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
        /// 文件存储路径
        /// </summary>
        public string sFilePath
        {
            get { return _sFilePath; }
            // The path is held only as text. This class never checks that the file exists and
            // never opens it.
            set { _sFilePath = value; }
        }
        /// <summary>
        /// 导入记录信息
        /// </summary>
        public string sImpInfo
        {
            get { return _sImpInfo; }
            // Import details are free text of any length, and nothing here limits or parses them.
            set { _sImpInfo = value; }
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string sOprType
        {
            get { return _sOprType; }
            set { _sOprType = value; }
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
        /// 删除(1已删除,0未删除)
        /// </summary>
        public string iIsDel
        {
            get { return _iIsDel; }
            // This flag uses the same codes as SkySalaryFiled.iIsDel, 1 deleted and 0 kept.
            // Setting it removes nothing.
            set { _iIsDel = value; }
        }
        #endregion
    }
}
