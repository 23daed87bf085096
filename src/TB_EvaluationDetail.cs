namespace BasicWeb
{
    /// <summary>
    /// Record for one evaluation criterion. Every value, including ranges and weights, is stored as
    /// text and never parsed or checked here, so an unset property reads as null.
    /// </summary>
    public partial class TB_EvaluationDetail
    {
        private string _iid;
        private string _seid;
        private string _sename;
        private string _seinfo;
        private string _sishowid;
        private string _sevalue;
        private string _setype;
        private string _seqpower;
        private string _semaxvalue;
        private string _seminvalue;
        private string _sbigid;
        private string _ssmallid;
        private string _seipower;
        private string _seiincuntno;
        private string _sestate;
        private string _spostid;
        private string _dcreatedate;
        private string _screateby;
        private string _dupdatedate;
        private string _supdateby;
        private string _sisdel;
        /// <summary>
        /// ID标识
        /// </summary>
        public string iID
        {
            get { return _iid; }
            set { _iid = value; }
        }
        /// <summary>
        /// 测评Id
        /// </summary>
        public string sEvalID
        {
            get { return _seid; }
            set { _seid = value; }
        }
        /// <summary>
        /// 测评名称
        /// </summary>
        public string sEvalName
        {
            get { return _sename; }
            set { _sename = value; }
        }
        /// <summary>
        /// 测评说明
        /// </summary>
        public string sEvalInfo
        {
            get { return _seinfo; }
            set { _seinfo = value; }
        }
        /// <summary>
        /// 测评可视ID
        /// </summary>
        public string iShowID
        {
            get { return _sishowid; }
            set { _sishowid = value; }
        }
        /// <summary>
        /// 测评值
        /// </summary>
        public string sEValue
        {
            get { return _sevalue; }
            set { _sevalue = value; }
        }
        /// <summary>
        /// 测评类型
        /// </summary>
        public string sEType
        {
            get { return _setype; }
            set { _setype = value; }
        }
        /// <summary>
        /// Backed by _seqpower, not a field named after the property. Keep this pairing when
        /// mapping by field name.
        /// 测评权限
        /// </summary>
        public string iEPower
        {
            get { return _seqpower; }
            set { _seqpower = value; }
        }
        /// <summary>
        /// Nothing here keeps min at or below max or requires either value to be numeric.
        /// </summary>
        public string sEMaxValue
        {
            get { return _semaxvalue; }
            set { _semaxvalue = value; }
        }
        public string sEMinValue
        {
            get { return _seminvalue; }
            set { _seminvalue = value; }
        }
        /// <summary>
        /// 测评大类ID
        /// </summary>
        public string sBigID
        {
            get { return _sbigid; }
            set { _sbigid = value; }
        }
        /// <summary>
        /// 测评小类ID
        /// </summary>
        public string sSmallID
        {
            get { return _ssmallid; }
            set { _ssmallid = value; }
        }
        /// <summary>
        /// sEIType uses _seipower and sEIMax uses _seiincuntno, so the field names differ from the
        /// properties.
        /// 测评指标类型
        /// </summary>
        public string sEIType
        {
            get { return _seipower; }
            set { _seipower = value; }
        }
        public string sEIMax
        {
            get { return _seiincuntno; }
            set { _seiincuntno = value; }
        }
        /// <summary>
        /// 测评状态
        /// </summary>
        public string sEState
        {
            get { return _sestate; }
            set { _sestate = value; }
        }
        /// <summary>
        /// 检查岗状态
        /// </summary>
        public string sPostID
        {
            get { return _spostid; }
            set { _spostid = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dcreatedate; }
            set { _dcreatedate = value; }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public string sCreateBy
        {
            get { return _screateby; }
            set { _screateby = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string dUpdateDate
        {
            get { return _dupdatedate; }
            set { _dupdatedate = value; }
        }
        /// <summary>
        /// 更新者
        /// </summary>
        public string sUpdateBy
        {
            get { return _supdateby; }
            set { _supdateby = value; }
        }
        /// <summary>
        /// Soft-delete flag held as text. No allowed values are enforced here.
        /// 是否删除
        /// </summary>
        public string sIsDel
        {
            get { return _sisdel; }
            set { _sisdel = value; }
        }
    }
}
