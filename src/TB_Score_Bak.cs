namespace BasicWeb
{
    /// <summary>
    /// (TB_Score_Bak)
    /// </summary>
    public partial class TB_Score_Bak
    {
        #region 字段属性定义
        /// <summary>
        /// The identifier stays null until assigned, because the class never generates one.
        /// </summary>
        private string _iID;
        /// <summary>
        /// 统计类型(1寝室卫生,2教室纪律,3课间操)
        /// </summary>
        private string _sLType;
        /// <summary>
        /// 统计时间(年月日)
        /// </summary>
        private string _sDateID;
        /// <summary>
        /// 被评价用户编号
        /// </summary>
        private string _sUserID;
        /// <summary>
        /// 被评价用户姓名
        /// </summary>
        private string _sUserName;
        /// <summary>
        /// 被评价部门编号
        /// </summary>
        private string _sDeptID;
        /// <summary>
        /// 被评价部门名称
        /// </summary>
        private string _sDeptName;
        /// <summary>
        /// 被评价总的评价值
        /// </summary>
        private string _sEValueALL;
        /// <summary>
        /// 参与评价用户总数
        /// </summary>
        private string _iEUserCount;
        /// <summary>
        /// 具体评价次数
        /// </summary>
        private string _iECount;
        /// <summary>
        /// 对应评价值用于计算
        /// </summary>
        private string _sEValue;
        /// <summary>
        /// 备注信息
        /// </summary>
        private string _sEInfo;
        /// <summary>
        /// 评价状态(1正常评价，2已审核，3追回)
        /// </summary>
        private string _sSState;
        /// <summary>
        /// 创建时间
        /// </summary>
        private string _dCreateDate;
        /// <summary>
        /// 创建人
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
        /// <summary>
        /// 自动评价母体GUID
        /// </summary>
        private string _iPID;
        #endregion


        #region 获取设置字段值
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// 统计类型(1寝室卫生,2教室纪律,3课间操)
        /// </summary>
        public string sLType
        {
            // The code list documented here has three entries and matches TB_Score_InLib.sLCType,
            // not the eight-entry list on TB_Score_InLib.sLType.
            get { return _sLType; }
            set { _sLType = value; }
        }
        /// <summary>
        /// 统计时间(年月日)
        /// </summary>
        public string sDateID
        {
            get { return _sDateID; }
            set { _sDateID = value; }
        }
        /// <summary>
        /// 被评价用户编号
        /// </summary>
        public string sUserID
        {
            get { return _sUserID; }
            // The user id and user name are held side by side with no link between them. Changing
            // one here never changes the other.
            set { _sUserID = value; }
        }
        /// <summary>
        /// 被评价用户姓名
        /// </summary>
        public string sUserName
        {
            get { return _sUserName; }
            set { _sUserName = value; }
        }
        /// <summary>
        /// 被评价部门编号
        /// </summary>
        public string sDeptID
        {
            get { return _sDeptID; }
            // The same holds for the department id and department name.
            set { _sDeptID = value; }
        }
        /// <summary>
        /// 被评价部门名称
        /// </summary>
        public string sDeptName
        {
            get { return _sDeptName; }
            set { _sDeptName = value; }
        }
        /// <summary>
        /// 被评价总的评价值
        /// </summary>
        public string sEValueALL
        {
            get { return _sEValueALL; }
            // The total is stored, not computed. Nothing here sums sEValue or scales it by
            // iECount, so this value can differ from the parts it came from.
            set { _sEValueALL = value; }
        }
        /// <summary>
        /// 参与评价用户总数
        /// </summary>
        public string iEUserCount
        {
            get { return _iEUserCount; }
            // Both counts are text. Either can be null or empty, and neither of those parses as a
            // number.
            set { _iEUserCount = value; }
        }
        /// <summary>
        /// 具体评价次数
        /// </summary>
        public string iECount
        {
            get { return _iECount; }
            set { _iECount = value; }
        }
        /// <summary>
        /// 对应评价值用于计算
        /// </summary>
        public string sEValue
        {
            get { return _sEValue; }
            set { _sEValue = value; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string sEInfo
        {
            get { return _sEInfo; }
            set { _sEInfo = value; }
        }
        /// <summary>
        /// 评价状态(1正常评价，2已审核，3追回)
        /// </summary>
        public string sSState
        {
            get { return _sSState; }
            // State changes only by assignment. The setter takes any string and enforces no order,
            // so a record can go from 1 straight to 3.
            set { _sSState = value; }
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
        /// 创建人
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
            set { _sIsDel = value; }
        }
        /// <summary>
        /// 自动评价母体GUID
        /// </summary>
        public string iPID
        {
            get { return _iPID; }
            // Though labelled a GUID, this is a plain string with no format check. Null means no
            // parent link has been set.
            set { _iPID = value; }
        }
        #endregion
    }
}
