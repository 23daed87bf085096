using System;

namespace BasicWeb
{
    /// <summary>
    /// 公司产品
    /// </summary>
    public class UsWebProduct
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsWebProduct() { }
        /// <summary>
        /// 公司产品类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebProduct(Boolean b)
        {
            iID = "";
            sAName = "";
            sAColor = "";
            sNTarget = "";
            sAKeywords = "";
            sADescription = "";
            sAURL = "";
            sASrc = "";
            sAInfo = "";
            sABanben = "";
            // The release time defaults to empty. It is separate from dCreateDate, which records
            // when this record was created.
            sAUpDate = "";
            sARun = "";
            sADownload = "";
            sAPic1 = "";
            sAPic2 = "";
            sAPicAll = "";
            sAUpLog = "";
            sAPriceInfo = "";
            sAUserNote = "";
            // This is the only class here where the display order starts at "1" instead of empty.
            iShowID = "1";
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
        /// 公司产品类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sAName">标题</param>
        /// <param name="sAColor">标题颜色</param>
        /// <param name="sNTarget">打开方式</param>
        /// <param name="sAKeywords">关键字</param>
        /// <param name="sADescription">描述</param>
        /// <param name="sAURL">地址</param>
        /// <param name="sASrc">出处</param>
        /// <param name="sAInfo">内容</param>
        /// <param name="sABanben">版本</param>
        /// <param name="sAUpDate">发布时间</param>
        /// <param name="sARun">运行环境</param>
        /// <param name="sADownload">下载地址</param>
        /// <param name="sAPic1">介绍图片1</param>
        /// <param name="sAPic2">介绍图片2</param>
        /// <param name="sAPicAll">图片集</param>
        /// <param name="sAUpLog">升级日志</param>
        /// <param name="sAPriceInfo">价格说明</param>
        /// <param name="sAUserNote">用户备注</param>
        /// <param name="iShowID">显示顺序</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsWebProduct(string iID , string sAName ,  string sAColor ,  string sNTarget ,  string sAKeywords ,  string sADescription ,  string sAURL ,  string sASrc ,  string sAInfo ,  string sABanben ,  string sAUpDate ,  string sARun ,  string sADownload ,  string sAPic1 ,  string sAPic2 ,  string sAPicAll ,  string sAUpLog ,  string sAPriceInfo ,  string sAUserNote ,  string iShowID ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given. sAPicAll keeps the whole image set as one string.
            this.iID = iID;
            this.sAName = sAName;
            this.sAColor = sAColor;
            this.sNTarget = sNTarget;
            this.sAKeywords = sAKeywords;
            this.sADescription = sADescription;
            this.sAURL = sAURL;
            this.sASrc = sASrc;
            this.sAInfo = sAInfo;
            this.sABanben = sABanben;
            this.sAUpDate = sAUpDate;
            this.sARun = sARun;
            this.sADownload = sADownload;
            this.sAPic1 = sAPic1;
            this.sAPic2 = sAPic2;
            this.sAPicAll = sAPicAll;
            this.sAUpLog = sAUpLog;
            this.sAPriceInfo = sAPriceInfo;
            this.sAUserNote = sAUserNote;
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
        ///出处
        ///</summary>
        public string sASrc { get; set; }

        ///<summary>
        ///内容
        ///</summary>
        public string sAInfo { get; set; }

        ///<summary>
        ///版本
        ///</summary>
        public string sABanben { get; set; }

        ///<summary>
        ///发布时间
        ///</summary>
        public string sAUpDate { get; set; }

        ///<summary>
        ///运行环境
        ///</summary>
        public string sARun { get; set; }

        ///<summary>
        ///下载地址
        ///</summary>
        public string sADownload { get; set; }

        ///<summary>
        ///介绍图片1
        ///</summary>
        public string sAPic1 { get; set; }

        ///<summary>
        ///介绍图片2
        ///</summary>
        public string sAPic2 { get; set; }

        ///<summary>
        ///图片集
        ///</summary>
        public string sAPicAll { get; set; }

        ///<summary>
        ///升级日志
        ///</summary>
        public string sAUpLog { get; set; }

        ///<summary>
        ///价格说明
        ///</summary>
        public string sAPriceInfo { get; set; }

        ///<summary>
        ///用户备注
        ///</summary>
        public string sAUserNote { get; set; }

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
