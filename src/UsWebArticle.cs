using System;

namespace BasicWeb
{
    /// <summary>
    /// 公司文章或新闻
    /// </summary>
    public class UsWebArticle
    {
        /// <summary>
        /// Every property stays null with this constructor, including sAState.
        /// </summary>
        public UsWebArticle() { }
        /// <summary>
        /// 公司文章或新闻类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebArticle(Boolean b)
        {
            iID = "";
            sAName = "";
            sAColor = "";
            sNTarget = "";
            sAKeywords = "";
            sADescription = "";
            sAURL = "";
            sAType = "";
            sAToolTip = "";
            sASrc = "";
            sAAuthor = "";
            sAInfo = "";
            sAPic = "";
            // The column ID defaults to empty, not "0". This differs from UsWebColumn, where the
            // top level is "0".
            iParentID = "";
            iShowID = "";
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            dCreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sCreateBy = "";
            dUpdateDate = "";
            sUpdateBy = "";
            // "0" marks the record as not deleted.
            iIsDel = "0";
        }

        /// <summary>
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
        public UsWebArticle(string iID , string sAName ,  string sAColor ,  string sNTarget ,  string sAKeywords ,  string sADescription ,  string sAURL ,  string sAType ,  string sAToolTip ,  string sASrc ,  string sAAuthor ,  string sAInfo ,  string sAPic ,  string iParentID ,  string iShowID ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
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

        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///标题
        ///</summary>
        public string sAName { get; set; }

        ///<summary>
        ///标题颜色
        ///</summary>
        public string sAColor { get; set; }

        ///<summary>
        ///打开方式
        ///</summary>
        public string sNTarget { get; set; }

        ///<summary>
        ///关键字
        ///</summary>
        public string sAKeywords { get; set; }

        ///<summary>
        ///描述
        ///</summary>
        public string sADescription { get; set; }

        ///<summary>
        ///地址
        ///</summary>
        public string sAURL { get; set; }

        ///<summary>
        ///描述类型(暂时字段)
        ///</summary>
        public string sAType { get; set; }

        ///<summary>
        ///滑过提示
        ///</summary>
        public string sAToolTip { get; set; }

        ///<summary>
        ///出处
        ///</summary>
        public string sASrc { get; set; }

        ///<summary>
        ///作者
        ///</summary>
        public string sAAuthor { get; set; }

        ///<summary>
        ///内容
        ///</summary>
        public string sAInfo { get; set; }

        ///<summary>
        ///图片地址
        ///</summary>
        public string sAPic { get; set; }

        ///<summary>
        ///栏目ID
        ///</summary>
        public string iParentID { get; set; }

        ///<summary>
        ///显示顺序
        ///</summary>
        public string iShowID { get; set; }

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
        public string iIsDel { get; set; }

        /// <summary>
        /// 是否有效 (临时字段)
        /// </summary>
        public string sAState { get; set; }
    }
}
