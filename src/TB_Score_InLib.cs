namespace BasicWeb
{
    /// <summary>
    /// 计分规则管理(TB_Score_InLib)
    /// Score library record. sLNumber, sLRation and the other values are strings, so any arithmetic
    /// needs parsing and must handle empty values.
    /// </summary>
    public class TB_Score_InLib
    {
        #region 字段属性定义
        /// <summary>
        /// The identifier is text like every other member. The class never generates it, so it
        /// stays null until assigned.
        /// </summary>
        private string _iID;
        /// <summary>
        /// 统计类型(1寝室卫生,2教室纪律,3黑板,4讲台,5地面,6门窗,7扣分信息，8加分信息)
        /// </summary>
        private string _sLType;
        /// <summary>
        /// 统计时间(年月日)
        /// </summary>
        private string _sDateID;
        /// <summary>
        /// 主题
        /// </summary>
        private string _sLTitle;
        /// <summary>
        /// 罚次数量
        /// </summary>
        private string _sLNumber;
        /// <summary>
        /// 备注信息
        /// </summary>
        private string _sLRation;
        /// <summary>
        /// 中文信息
        /// </summary>
        private string _sLChina;
        /// <summary>
        /// 备用1
        /// </summary>
        private string _sLInfo;
        /// <summary>
        /// 备用2
        /// </summary>
        private string _sLBak;
        /// <summary>
        /// 备用3
        /// </summary>
        private string _sLData;
        /// <summary>
        /// 是否同步(0未同步，1已同步，2同步失败)
        /// </summary>
        private string _sLSync;
        /// <summary>
        /// 统计类型(1寝室卫生,2教室纪律,3课间操)
        /// </summary>
        private string _sLCType;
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
        #endregion


        #region 获取设置字段值
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// 统计类型(1寝室卫生,2教室纪律,3黑板,4讲台,5地面,6门窗,7扣分信息，8加分信息)
        /// </summary>
        public string sLType
        {
            get { return _sLType; }
            // This type and sLCType are separate properties with separate code lists. Setting one
            // leaves the other unchanged, and neither setter rejects codes outside its list.
            set { _sLType = value; }
        }
        /// <summary>
        /// 统计时间(年月日)
        /// </summary>
        public string sDateID
        {
            get { return _sDateID; }
            // The date is a string, and nothing here checks that it is a real day or fixes its
            // format. Comparing dates across records needs one agreed format.
            set { _sDateID = value; }
        }
        /// <summary>
        /// 主题
        /// </summary>
        public string sLTitle
        {
            get { return _sLTitle; }
            set { _sLTitle = value; }
        }
        /// <summary>
        /// 罚次数量
        /// </summary>
        public string sLNumber
        {
            get { return _sLNumber; }
            // The count is text and must be parsed before adding. Joining "3" and "2" as strings
            // gives "32", not 5.
            set { _sLNumber = value; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string sLRation
        {
            get { return _sLRation; }
            set { _sLRation = value; }
        }
        /// <summary>
        /// 中文信息
        /// </summary>
        public string sLChina
        {
            get { return _sLChina; }
            set { _sLChina = value; }
        }
        /// <summary>
        /// 备用1
        /// </summary>
        public string sLInfo
        {
            get { return _sLInfo; }
            set { _sLInfo = value; }
        }
        /// <summary>
        /// 备用2
        /// </summary>
        public string sLBak
        {
            get { return _sLBak; }
            set { _sLBak = value; }
        }
        /// <summary>
        /// 备用3
        /// </summary>
        public string sLData
        {
            get { return _sLData; }
            set { _sLData = value; }
        }
        /// <summary>
        /// 是否同步(0未同步，1已同步，2同步失败)
        /// </summary>
        public string sLSync
        {
            get { return _sLSync; }
            // On a new object the sync state is null, not 0. A caller that tests for "0" must set
            // it first.
            set { _sLSync = value; }
        }
        /// <summary>
        /// 统计类型(1寝室卫生,2教室纪律,3课间操)
        /// </summary>
        public string sLCType
        {
            get { return _sLCType; }
            set { _sLCType = value; }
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
            // The delete flag is named sIsDel here, while the salary records use iIsDel for the
            // same 0 and 1 codes.
            set { _sIsDel = value; }
        }
        #endregion
    }
}
