using System;

namespace BasicWeb
{
    /// <summary>
    /// 链接列表
    /// </summary>
    public class UsLink
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsLink() { }
        /// <summary>
        /// 链接列表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsLink(Boolean b)
        {
            iID = "";
            sLName = "";
            sLType = "";
            // The image path stays empty by default. It only matters when sLType is images.
            sLImages = "";
            sLURL = "";
            sLToolTip = "";
            sNTarget = "";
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
        /// 链接列表类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sLName">链接名称</param>
        /// <param name="sLType">链接类型(text或images(文字或图片))</param>
        /// <param name="sLImages">图片地址</param>
        /// <param name="sLURL">链接地址</param>
        /// <param name="sLToolTip">滑过提示</param>
        /// <param name="sNTarget">打开方式</param>
        /// <param name="iShowID">显示顺序</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsLink(string iID , string sLName ,  string sLType ,  string sLImages ,  string sLURL ,  string sLToolTip ,  string sNTarget ,  string iShowID ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given. sLType is not checked against text or images.
            this.iID = iID;
            this.sLName = sLName;
            this.sLType = sLType;
            this.sLImages = sLImages;
            this.sLURL = sLURL;
            this.sLToolTip = sLToolTip;
            this.sNTarget = sNTarget;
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
        ///链接名称
        ///</summary>
        public string sLName { get; set; }

        ///<summary>
        ///链接类型(text或images(文字或图片))
        ///</summary>
        public string sLType { get; set; }

        ///<summary>
        ///图片地址
        ///</summary>
        public string sLImages { get; set; }

        ///<summary>
        ///链接地址
        ///</summary>
        public string sLURL { get; set; }

        ///<summary>
        ///滑过提示
        ///</summary>
        public string sLToolTip { get; set; }

        ///<summary>
        ///打开方式
        ///</summary>
        public string sNTarget { get; set; }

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
