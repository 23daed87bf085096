using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统字典表
    /// 系统字段字典表
    /// </summary>
    public class UsCodeDefine
    {
        #region Constructors
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsCodeDefine()
        {
        }

        /// <summary>
        /// The flag is ignored. A new dictionary entry gets empty texts, a current creation stamp
        /// and the "0" not-deleted marker. iShowID and iIsSystem stay empty strings, not zero.
        /// 系统字段字典表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsCodeDefine(bool b)
        {
            this.iID = "";
            this.sCodeID = "";
            this.sCodeName = "";
            this.sUseOf = "";
            this.sUseOfName = "";
            this.iShowID = "";
            this.iIsSystem = "";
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
        /// Arguments are stored unchanged; numeric-looking fields are not validated as numbers.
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
        public UsCodeDefine(string iID,
            string sCodeID,
            string sCodeName,
            string sUseOf,
            string sUseOfName,
            string iShowID,
            string iIsSystem,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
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

        #endregion

        private string _iID;
        private string _sCodeID;
        private string _sCodeName;
        private string _sUseOf;
        private string _sUseOfName;
        private string _iShowID;
        private string _iIsSystem;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;

        ///<summary>
        ///ID
        ///</summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        ///<summary>
        ///编码键
        ///</summary>
        public string sCodeID
        {
            get { return _sCodeID; }
            set { _sCodeID = value; }
        }

        ///<summary>
        ///编码值
        ///</summary>
        public string sCodeName
        {
            get { return _sCodeName; }
            set { _sCodeName = value; }
        }

        ///<summary>
        ///字段ID
        ///</summary>
        public string sUseOf
        {
            get { return _sUseOf; }
            set { _sUseOf = value; }
        }

        ///<summary>
        ///字段用途
        ///</summary>
        public string sUseOfName
        {
            get { return _sUseOfName; }
            set { _sUseOfName = value; }
        }

        ///<summary>
        /// 显示顺序
        ///</summary>
        public string iShowID
        {
            get { return _iShowID; }
            set { _iShowID = value; }
        }

        ///<summary>
        ///是否系统
        ///</summary>
        public string iIsSystem
        {
            get { return _iIsSystem; }
            set { _iIsSystem = value; }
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

    }
}
