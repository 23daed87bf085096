using System;

namespace BasicWeb
{
    /// <summary>
    /// 公司文章栏目表
    /// </summary>
    public class UsWebColumn
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsWebColumn() { }
        /// <summary>
        /// 公司文章栏目表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebColumn(Boolean b)
        {
            iID = "";
            sCName = "";
            sCColor = "";
            sNTarget = "";
            // "0" is the parent value given to a new column by default. It is the only parent ID
            // that gets a non-empty default in these classes.
            iParentID = "0";
            sCKeywords = "";
            sCDescription = "";
            sCURL = "";
            sCToolTip = "";
            sCPic = "";
            // The display order defaults to empty, so the caller must set it before the value is
            // treated as a number.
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
        /// 公司文章栏目表类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sCName">栏目名称</param>
        /// <param name="sCColor">栏目颜色</param>
        /// <param name="sNTarget">打开方式</param>
        /// <param name="iParentID">父ID</param>
        /// <param name="sCKeywords">关键字</param>
        /// <param name="sCDescription">描述</param>
        /// <param name="sCURL">地址</param>
        /// <param name="sCToolTip">滑过提示</param>
        /// <param name="sCPic">栏目图片</param>
        /// <param name="iShowID">显示顺序</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsWebColumn(string iID , string sCName ,  string sCColor ,  string sNTarget ,  string iParentID ,  string sCKeywords ,  string sCDescription ,  string sCURL ,  string sCToolTip ,  string sCPic ,  string iShowID ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given. Nothing here stops iParentID from equalling iID.
            this.iID = iID;
            this.sCName = sCName;
            this.sCColor = sCColor;
            this.sNTarget = sNTarget;
            this.iParentID = iParentID;
            this.sCKeywords = sCKeywords;
            this.sCDescription = sCDescription;
            this.sCURL = sCURL;
            this.sCToolTip = sCToolTip;
            this.sCPic = sCPic;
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
        ///栏目名称
        ///</summary>
        public string sCName { get; set; }

        ///<summary>
        ///栏目颜色
        ///</summary>
        public string sCColor { get; set; }

        ///<summary>
        ///打开方式
        ///</summary>
        public string sNTarget { get; set; }

        ///<summary>
        ///父ID
        ///</summary>
        public string iParentID { get; set; }

        ///<summary>
        ///关键字
        ///</summary>
        public string sCKeywords { get; set; }

        ///<summary>
        ///描述
        ///</summary>
        public string sCDescription { get; set; }

        ///<summary>
        ///地址
        ///</summary>
        public string sCURL { get; set; }

        ///<summary>
        ///滑过提示
        ///</summary>
        public string sCToolTip { get; set; }

        ///<summary>
        ///栏目图片
        ///</summary>
        public string sCPic { get; set; }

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

    }
}
