//Model层 TB_InnovatePack
namespace BasicWeb
{
    /// <summary>
    /// Criteria bundle record. All members are text with no validation, and unset members read as
    /// null.
    /// An application pack tied to one evaluation through sPEvalID. Every column, including the
    /// state, the visible id and the delete flag, is a plain string, so any meaning given to a
    /// particular value belongs to the code that reads it. A null means the field was never set and
    /// must be handled apart from an empty string.
    /// </summary>
    public class TB_InnovatePack
    {
        /*
          [应用包表] Model 数据实体类
          ID标识：iID 	类型：	string
          应用包描述：sPackInfo 	类型：	string
          应用包ID：sPackID 	类型：	string
          应用包名称：sPackName 	类型：	string
          可视ID：iShowID 	类型：	string
          当前应用包状态：sPState 	类型：	string
          对应测评：sPEvalID 	类型：	string
          创建时间：dCreateDate 	类型：	string
          创建者：sCreateBy 	类型：	string
          更新时间：dUpdateDate 	类型：	string
          更新者：sUpdateBy 	类型：	string
          是否删除：sIsDel 	类型：	string
           
        */		

        private string _iid;
        private string _spackinfo;
        private string _spackid;
        private string _spackname;
        private string _sishowid;
        private string _spstate;
        private string _spevalid;
        private string _dcreatedate;
        private string _screateby;
        private string _dupdatedate;
        private string _supdateby;
        private string _sisdel;

        /// <summary>
        /// 应用包表 model类
        /// </summary>
        public TB_InnovatePack()
        { }

        /// <summary>
        /// ID标识
        /// </summary>
        public string iID
        {
            get { return _iid; }
            set { _iid = value; }
        }
        /// <summary>
        /// 应用包描述
        /// </summary>
        public string sPackInfo
        {
            get { return _spackinfo; }
            set { _spackinfo = value; }
        }
        /// <summary>
        /// 应用包ID
        /// </summary>
        public string sPackID
        {
            get { return _spackid; }
            set { _spackid = value; }
        }
        /// <summary>
        /// 应用包名称
        /// </summary>
        public string sPackName
        {
            get { return _spackname; }
            set { _spackname = value; }
        }
        /// <summary>
        /// This is a string despite the i prefix, so sorting by it compares text: "10" sorts before
        /// "9".
        /// 可视ID
        /// </summary>
        public string iShowID
        {
            get { return _sishowid; }
            set { _sishowid = value; }
        }
        /// <summary>
        /// 当前应用包状态
        /// </summary>
        public string sPState
        {
            get { return _spstate; }
            set { _spstate = value; }
        }
        /// <summary>
        /// This reference is plain text. Nothing here checks that it points to an existing record.
        /// 对应测评
        /// </summary>
        public string sPEvalID
        {
            get { return _spevalid; }
            set { _spevalid = value; }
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
        /// 是否删除
        /// </summary>
        public string sIsDel
        {
            get { return _sisdel; }
            set { _sisdel = value; }
        }
    }
}
