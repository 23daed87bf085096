using System;

namespace BasicWeb
{
    /// <summary>
    /// 文章管理表
    /// 公司文章或新闻
    /// </summary>
    public class UsWebArticle
    {
        #region Constructors
        /// <summary>
        /// Every property stays null with this constructor, including sAState.
        /// </summary>
        public UsWebArticle()
        {
        }

        /// <summary>
        /// The flag is ignored. A new article gets empty texts, a current creation stamp and the
        /// "0" not-deleted marker. iParentID is an empty string here, not "0".
        /// 公司文章或新闻类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebArticle(bool b)
        {
            this.iID = "";
            this.sAName = "";
            this.sAColor = "";
            this.sNTarget = "";
            this.sAKeywords = "";
            this.sADescription = "";
            this.sAURL = "";
            this.sAType = "";
            this.sAToolTip = "";
            this.sASrc = "";
            this.sAAuthor = "";
            this.sAInfo = "";
            this.sAPic = "";
            // The column ID defaults to empty, not "0". This differs from UsWebColumn, where the
            // top level is "0".
            this.iParentID = "";
            this.iShowID = "";
            // Same 19-character local-time stamp as the other tables.
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            // "0" marks the record as not deleted.
            this.iIsDel = "0";
        }

        /// <summary>
        /// Sets every stored column except sAState.
        /// 公司文章或新闻类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sAName">标题</param>
        /// <param name="sAColor">标题颜色</param>
        /// <param name="sNTarget">打开方式</param>
        /// <param name="sAKeywords">关键字</param>
        /// <param name="sADescription">描述</param>
        /// <param name="sAURL">地址</param>
        /// <param name="sAType">描述类型(暂时字段)</param>
        /// <param name="sAToolTip">滑过提示</param>
        /// <param name="sASrc">出处</param>
        /// <param name="sAAuthor">作者</param>
        /// <param name="sAInfo">内容</param>
        /// <param name="sAPic">图片地址</param>
        /// <param name="iParentID">栏目ID</param>
        /// <param name="iShowID">显示顺序</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsWebArticle(string iID,
            string sAName,
            string sAColor,
            string sNTarget,
            string sAKeywords,
            string sADescription,
            string sAURL,
            string sAType,
            string sAToolTip,
            string sASrc,
            string sAAuthor,
            string sAInfo,
            string sAPic,
            string iParentID,
            string iShowID,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
            // The arguments are copied one for one. sAState is not a parameter and keeps its
            // previous value.
            this.iID = iID;
            this.sAName = sAName;
            this.sAColor = sAColor;
            this.sNTarget = sNTarget;
            this.sAKeywords = sAKeywords;
            this.sADescription = sADescription;
            this.sAURL = sAURL;
            this.sAType = sAType;
            this.sAToolTip = sAToolTip;
            this.sASrc = sASrc;
            this.sAAuthor = sAAuthor;
            this.sAInfo = sAInfo;
            this.sAPic = sAPic;
            this.iParentID = iParentID;
            this.iShowID = iShowID;
            this.dCreateDate = dCreateDate;
            this.sCreateBy = sCreateBy;
            this.dUpdateDate = dUpdateDate;
            this.sUpdateBy = sUpdateBy;
            this.iIsDel = iIsDel;
        }

        #endregion

        private string _iID;
        private string _sAName;
        private string _sAColor;
        private string _sNTarget;
        private string _sAKeywords;
        private string _sADescription;
        private string _sAURL;
        private string _sAType;
        private string _sAToolTip;
        private string _sASrc;
        private string _sAAuthor;
        private string _sAInfo;
        private string _sAPic;
        private string _iParentID;
        private string _iShowID;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;
        /// <summary>
        /// Neither constructor sets this field, so it is null on both new and fully built articles
        /// until assigned.
        /// </summary>
        private string _sAState;

        ///<summary>
        ///ID
        ///</summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        ///<summary>
        ///标题
        ///</summary>
        public string sAName
        {
            get { return _sAName; }
            set { _sAName = value; }
        }

        ///<summary>
        ///标题颜色
        ///</summary>
        public string sAColor
        {
            get { return _sAColor; }
            set { _sAColor = value; }
        }

        ///<summary>
        ///打开方式
        ///</summary>
        public string sNTarget
        {
            get { return _sNTarget; }
            set { _sNTarget = value; }
        }

        ///<summary>
        ///关键字
        ///</summary>
        public string sAKeywords
        {
            get { return _sAKeywords; }
            set { _sAKeywords = value; }
        }

        ///<summary>
        ///描述
        ///</summary>
        public string sADescription
        {
            get { return _sADescription; }
            set { _sADescription = value; }
        }

        ///<summary>
        ///地址
        ///</summary>
        public string sAURL
        {
            get { return _sAURL; }
            set { _sAURL = value; }
        }

        ///<summary>
        ///描述类型(暂时字段)
        ///</summary>
        public string sAType
        {
            get { return _sAType; }
            set { _sAType = value; }
        }

        ///<summary>
        ///滑过提示
        ///</summary>
        public string sAToolTip
        {
            get { return _sAToolTip; }
            set { _sAToolTip = value; }
        }

        ///<summary>
        ///出处
        ///</summary>
        public string sASrc
        {
            get { return _sASrc; }
            set { _sASrc = value; }
        }

        ///<summary>
        ///作者
        ///</summary>
        public string sAAuthor
        {
            get { return _sAAuthor; }
            set { _sAAuthor = value; }
        }

        ///<summary>
        ///内容
        ///</summary>
        public string sAInfo
        {
            get { return _sAInfo; }
            set { _sAInfo = value; }
        }

        ///<summary>
        ///图片地址
        ///</summary>
        public string sAPic
        {
            get { return _sAPic; }
            set { _sAPic = value; }
        }

        ///<summary>
        ///栏目ID
        ///</summary>
        public string iParentID
        {
            get { return _iParentID; }
            set { _iParentID = value; }
        }

        ///<summary>
        ///显示顺序
        ///</summary>
        public string iShowID
        {
            get { return _iShowID; }
            set { _iShowID = value; }
        }

        ///<summary>
        ///创建时间
        ///</summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        ///<summary>
        ///创建人
        ///</summary>
        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        ///<summary>
        ///修改时间
        ///</summary>
        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        ///<summary>
        ///修改人
        ///</summary>
        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        ///<summary>
        ///是否删除
        ///</summary>
        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

        /// <summary>
        /// Only set by direct assignment; code reading it must allow for null.
        /// 是否有效 (临时字段)
        /// </summary>
        public string sAState
        {
            get { return _sAState; }
            set { _sAState = value; }
        }

    }
}
