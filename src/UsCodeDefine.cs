using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统字段字典表
    /// </summary>
    public class UsCodeDefine
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsCodeDefine() { }
        /// <summary>
        /// 系统字段字典表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsCodeDefine(Boolean b)
        {
            iID = "";
            sCodeID = "";
            sCodeName = "";
            sUseOf = "";
            sUseOfName = "";
            iShowID = "";
            iIsSystem = "";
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
        /// 系统字段字典表
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sCodeID">编码键</param>
        /// <param name="sCodeName">编码值</param>
        /// <param name="sUseOf">字段ID</param>
        /// <param name="sUseOfName">字段用途</param>
        /// <param name="iShowID"> 显示顺序</param>
        /// <param name="iIsSystem">是否系统</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsCodeDefine(string iID , string sCodeID ,  string sCodeName ,  string sUseOf ,  string sUseOfName ,  string iShowID ,  string iIsSystem ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given. Nothing here enforces that sCodeID is unique within
            // one sUseOf group.
            this.iID = iID;
            this.sCodeID = sCodeID;
            this.sCodeName = sCodeName;
            this.sUseOf = sUseOf;
            this.sUseOfName = sUseOfName;
            this.iShowID = iShowID;
            this.iIsSystem = iIsSystem;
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
        ///编码键
        ///</summary>
        public string sCodeID { get; set; }

        ///<summary>
        ///编码值
        ///</summary>
        public string sCodeName { get; set; }

        ///<summary>
        ///字段ID
        ///</summary>
        public string sUseOf { get; set; }

        ///<summary>
        ///字段用途
        ///</summary>
        public string sUseOfName { get; set; }

        ///<summary>
        /// 显示顺序
        ///</summary>
        public string iShowID { get; set; }

        ///<summary>
        ///是否系统
        ///</summary>
        public string iIsSystem { get; set; }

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
