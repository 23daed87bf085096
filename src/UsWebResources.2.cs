using System;

namespace BasicWeb
{
    /// <summary>
    /// 公司资料
    /// </summary>
    public class UsWebResources
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsWebResources() { }
        /// <summary>
        /// 公司资料类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebResources(Boolean b)
        {
            iID = "";
            sRName = "";
            // The English index defaults to empty. Nothing here checks that it is unique.
            sREnglish = "";
            sRInfo = "";
            sRResources = "";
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
        /// 公司资料类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sRName">资料名称</param>
        /// <param name="sREnglish">英文索引</param>
        /// <param name="sRInfo">资料描述</param>
        /// <param name="sRResources">资料内容</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsWebResources(string iID , string sRName ,  string sREnglish ,  string sRInfo ,  string sRResources ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given, with no checks.
            this.iID = iID;
            this.sRName = sRName;
            this.sREnglish = sREnglish;
            this.sRInfo = sRInfo;
            this.sRResources = sRResources;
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
        ///资料名称
        ///</summary>
        public string sRName { get; set; }

        ///<summary>
        ///英文索引
        ///</summary>
        public string sREnglish { get; set; }

        ///<summary>
        ///资料描述
        ///</summary>
        public string sRInfo { get; set; }

        ///<summary>
        ///资料内容
        ///</summary>
        public string sRResources { get; set; }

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
