using System;

namespace BasicWeb
{
    /// <summary>
    /// 公司导航
    /// </summary>
    public class UsWebNavigation
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsWebNavigation() { }
        /// <summary>
        /// 公司导航类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebNavigation(Boolean b)
        {
            iID = "";
            sNName = "";
            sNInfo = "";
            sNColor = "";
            sNTarget = "";
            sNUrl = "";
            iShowID = "";
            // The parent ID defaults to empty, not "0". Code that tests for "0" will not match a
            // fresh default.
            iParentID = "";
            sNType = "";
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
        /// 公司导航类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sNName">导航名称</param>
        /// <param name="sNInfo">导航说明</param>
        /// <param name="sNColor">标题颜色</param>
        /// <param name="sNTarget">打开方式</param>
        /// <param name="sNUrl">链接地址</param>
        /// <param name="iShowID">显示顺序</param>
        /// <param name="iParentID">父ID</param>
        /// <param name="sNType">导航类型(栏目导航或标签导航)</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsWebNavigation(string iID , string sNName ,  string sNInfo ,  string sNColor ,  string sNTarget ,  string sNUrl ,  string iShowID ,  string iParentID ,  string sNType ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given, with no checks.
            this.iID = iID;
            this.sNName = sNName;
            this.sNInfo = sNInfo;
            this.sNColor = sNColor;
            this.sNTarget = sNTarget;
            this.sNUrl = sNUrl;
            this.iShowID = iShowID;
            this.iParentID = iParentID;
            this.sNType = sNType;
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
        ///导航名称
        ///</summary>
        public string sNName { get; set; }

        ///<summary>
        ///导航说明
        ///</summary>
        public string sNInfo { get; set; }

        ///<summary>
        ///标题颜色
        ///</summary>
        public string sNColor { get; set; }

        ///<summary>
        ///打开方式
        ///</summary>
        public string sNTarget { get; set; }

        ///<summary>
        ///链接地址
        ///</summary>
        public string sNUrl { get; set; }

        ///<summary>
        ///显示顺序
        ///</summary>
        public string iShowID { get; set; }

        ///<summary>
        ///父ID
        ///</summary>
        public string iParentID { get; set; }

        ///<summary>
        ///导航类型(栏目导航或标签导航)
        ///</summary>
        public string sNType { get; set; }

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
