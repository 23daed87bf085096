namespace BasicWeb
{
    /// <summary>
    /// 数据打印配置表(GaltaRoConfig)
    /// Print layout record. Heights, row counts and column counts (the iPH fields) are strings, as
    /// are margins, orientation, header and footer. Each must be parsed where the page is built,
    /// and an empty string will not parse as a number.
    /// </summary>
    public class GaltaRoConfig
    {
        #region 字段属性定义
        /// <summary>
        /// 编号
        /// </summary>
        private string _iID;
        /// <summary>
        /// 配置名称
        /// </summary>
        private string _sPName;
        /// <summary>
        /// 配置KEY
        /// </summary>
        private string _sPKey;
        /// <summary>
        /// 是否显示标题(0不显示，1显示)
        /// </summary>
        private string _iPHTitle;
        /// <summary>
        /// 是否显示副标题(0不显示，1显示)
        /// </summary>
        private string _iPHATitle;
        /// <summary>
        /// 是否显示表格标题(0不显示，1显示)
        /// </summary>
        private string _iPHTableTitle;
        /// <summary>
        /// 是否显序号(0不显示，1显示)
        /// </summary>
        private string _iPHTableItem;
        /// <summary>
        /// 是否显示备注(0不显示，1显示)
        /// </summary>
        private string _iPHNote;
        /// <summary>
        /// 数据打印记录数
        /// </summary>
        private string _iPHRowCount;
        /// <summary>
        /// 表格列数(每行可以放的列数)
        /// </summary>
        private string _iPHTableColumn;
        /// <summary>
        /// 自动宽度适应(1自适应，0不自动)
        /// </summary>
        private string _sPHAutoWidth;
        /// <summary>
        /// 字段排版类型(1常规，2单位，3普通，4明细)
        /// </summary>
        private string _sPUseURL;
        /// <summary>
        /// 打印格式(1纵向，2横向)
        /// </summary>
        private string _sPCOrientation;
        /// <summary>
        /// 是否截中缀(0不，1横向，2纵向，3横向纵向)
        /// </summary>
        private string _sPCCenterPrint;
        /// <summary>
        /// 打印边距[上,下,左,右]
        /// </summary>
        private string _sPCMargins;
        /// <summary>
        /// 打印页眉设置
        /// </summary>
        private string _sPCHeader;
        /// <summary>
        /// 是否显示页脚
        /// </summary>
        private string _sPCFooter;
        /// <summary>
        /// 内容信息(标题)
        /// </summary>
        private string _sPContentTitle;
        /// <summary>
        /// 副标题
        /// </summary>
        private string _sPContentATitle;
        /// <summary>
        /// 备注
        /// </summary>
        private string _sPContentNote;
        /// <summary>
        /// 打印字段
        /// </summary>
        private string _sPColumnShow;
        /// <summary>
        /// 字体样式
        /// </summary>
        private string _sPOCss;
        /// <summary>
        /// 是否显示
        /// </summary>
        private string _sPOShow;
        /// <summary>
        /// 备用字段
        /// </summary>
        private string _sPONote;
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
        private string _sIsDel;
        #endregion


        #region 获取设置字段值
        /// <summary>
        /// 编号
        /// </summary>
        public string iID
        {
            // Every setting is a string with no default, including the 0/1 switches, the counts
            // and the margins. A new object has all members null, which is neither 0 nor 1, so
            // each reader must decide what null means.
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// 配置名称
        /// </summary>
        public string sPName
        {
            get { return _sPName; }
            set { _sPName = value; }
        }
        /// <summary>
        /// 配置KEY
        /// </summary>
        public string sPKey
        {
            get { return _sPKey; }
            // The key is plain text, and nothing here stops two configurations from sharing the
            // same key.
            set { _sPKey = value; }
        }
        /// <summary>
        /// 是否显示标题(0不显示，1显示)
        /// </summary>
        public string iPHTitle
        {
            get { return _iPHTitle; }
            // The 0/1 switches are strings, so "1", " 1" and "01" are three different values, and
            // the setters do not normalise them.
            set { _iPHTitle = value; }
        }
        /// <summary>
        /// 是否显示副标题(0不显示，1显示)
        /// </summary>
        public string iPHATitle
        {
            get { return _iPHATitle; }
            set { _iPHATitle = value; }
        }
        /// <summary>
        /// 是否显示表格标题(0不显示，1显示)
        /// </summary>
        public string iPHTableTitle
        {
            get { return _iPHTableTitle; }
            set { _iPHTableTitle = value; }
        }
        /// <summary>
        /// 是否显序号(0不显示，1显示)
        /// </summary>
        public string iPHTableItem
        {
            get { return _iPHTableItem; }
            set { _iPHTableItem = value; }
        }
        /// <summary>
        /// 是否显示备注(0不显示，1显示)
        /// </summary>
        public string iPHNote
        {
            get { return _iPHNote; }
            set { _iPHNote = value; }
        }
        /// <summary>
        /// 数据打印记录数
        /// </summary>
        public string iPHRowCount
        {
            get { return _iPHRowCount; }
            // The row count is stored as given, so zero, negative and non-numeric text are all
            // accepted.
            set { _iPHRowCount = value; }
        }
        /// <summary>
        /// 表格列数(每行可以放的列数)
        /// </summary>
        public string iPHTableColumn
        {
            get { return _iPHTableColumn; }
            // Columns per row is text with no range check. With 3 per row, 7 printed fields need
            // three rows, holding 3, 3 and 1.
            set { _iPHTableColumn = value; }
        }
        /// <summary>
        /// 自动宽度适应(1自适应，0不自动)
        /// </summary>
        public string sPHAutoWidth
        {
            get { return _sPHAutoWidth; }
            set { _sPHAutoWidth = value; }
        }
        /// <summary>
        /// 字段排版类型(1常规，2单位，3普通，4明细)
        /// </summary>
        public string sPUseURL
        {
            get { return _sPUseURL; }
            // The layout code is text, and codes outside 1 to 4 are not rejected.
            set { _sPUseURL = value; }
        }
        /// <summary>
        /// 打印格式(1纵向，2横向)
        /// </summary>
        public string sPCOrientation
        {
            get { return _sPCOrientation; }
            // Orientation codes start at 1. Null or 0 matches neither documented code.
            set { _sPCOrientation = value; }
        }
        /// <summary>
        /// 是否截中缀(0不，1横向，2纵向，3横向纵向)
        /// </summary>
        public string sPCCenterPrint
        {
            get { return _sPCCenterPrint; }
            // Code 3 covers the 1 and 2 cases together. A check for 1 or for 2 alone would not
            // catch it.
            set { _sPCCenterPrint = value; }
        }
        /// <summary>
        /// 打印边距[上,下,左,右]
        /// </summary>
        public string sPCMargins
        {
            get { return _sPCMargins; }
            // Four margins are packed into one string in the order top, bottom, left, right, which
            // differs from the CSS order of top, right, bottom, left. For example, "10,20,5,5"
            // means 10 at the top and 20 at the bottom.
            set { _sPCMargins = value; }
        }
        /// <summary>
        /// 打印页眉设置
        /// </summary>
        public string sPCHeader
        {
            get { return _sPCHeader; }
            set { _sPCHeader = value; }
        }
        /// <summary>
        /// 是否显示页脚
        /// </summary>
        public string sPCFooter
        {
            get { return _sPCFooter; }
            set { _sPCFooter = value; }
        }
        /// <summary>
        /// 内容信息(标题)
        /// </summary>
        public string sPContentTitle
        {
            get { return _sPContentTitle; }
            set { _sPContentTitle = value; }
        }
        /// <summary>
        /// 副标题
        /// </summary>
        public string sPContentATitle
        {
            get { return _sPContentATitle; }
            set { _sPContentATitle = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string sPContentNote
        {
            get { return _sPContentNote; }
            set { _sPContentNote = value; }
        }
        /// <summary>
        /// 打印字段
        /// </summary>
        public string sPColumnShow
        {
            get { return _sPColumnShow; }
            // The printed field list is one string. This class neither splits it nor checks the
            // names against any table.
            set { _sPColumnShow = value; }
        }
        /// <summary>
        /// 字体样式
        /// </summary>
        public string sPOCss
        {
            get { return _sPOCss; }
            set { _sPOCss = value; }
        }
        /// <summary>
        /// 是否显示
        /// </summary>
        public string sPOShow
        {
            get { return _sPOShow; }
            set { _sPOShow = value; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string sPONote
        {
            get { return _sPONote; }
            set { _sPONote = value; }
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
        public string sIsDel
        {
            get { return _sIsDel; }
            // Setting the delete flag only changes this value and removes no configuration.
            set { _sIsDel = value; }
        }
        #endregion
    }
}
