using System;

namespace BasicWeb
{
	/// <summary>
	/// Entity for table "UsWebProduct"
	/// 公司产品
	/// </summary>
	public class UsWebProduct
	{	/// <summary>
		/// Define entity.
		/// Every property stays null with this constructor.
		/// </summary>
        public UsWebProduct()
        {
        }
        /// <summary>
        /// Builds a blank product record in which every field is a non-null string. The
        /// parameterless constructor leaves them null instead, so two objects of this class can
        /// differ in unset fields depending on which constructor made them.
        /// 公司产品类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebProduct(bool b)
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
            // sAUpDate is a separate column from dUpdateDate. This constructor clears both, and
            // neither is stamped with a time.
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
            // Display position starts at "1" here, whereas UsLink's blank constructor leaves its
            // iShowID empty.
            // This is the only class here where the display order starts at "1" instead of empty.
            iShowID = "1";
            // Local time at object construction, in the same 19-character, 24-hour pattern UsLink
            // uses, so both tables get creation times as text of the same shape. The ':' follows
            // the thread culture's time separator.
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sCreateBy = "";
            dUpdateDate = "";
            sUpdateBy = "";
            // New products start with the flag at "0", the value the column comment gives for an
            // existing record.
            // "0" marks the record as not deleted.
            iIsDel = "0";
        }
        // Define a constructor with all fields to init.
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
        public UsWebProduct(
                string iID,
                string sAName,
                string sAColor,
                string sNTarget,
                string sAKeywords,
                string sADescription,
                string sAURL,
                string sASrc,
                string sAInfo,
                string sABanben,
                string sAUpDate,
                string sARun,
                string sADownload,
                string sAPic1,
                string sAPic2,
                string sAPicAll,
                string sAUpLog,
                string sAPriceInfo,
                string sAUserNote,
                string iShowID,
                string dCreateDate,
                string sCreateBy,
                string dUpdateDate,
                string sUpdateBy,
                string iIsDel
        )
        {
            // Twenty-five string parameters are copied straight into the properties in declaration
            // order. Because they share one type, a swapped pair such as sAPic1 and sAPic2, or
            // sAURL and sADownload, still compiles and is stored in the wrong column. Nothing is
            // trimmed or validated, and null stays null.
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

        #region attributes

        /// <summary>
        /// All columns are plain strings, including iID, iShowID, sAPriceInfo and the date fields.
        /// Nothing in this class parses them into numbers or dates or checks their format.
        /// </summary>
        string _iID;

        /// <summary>
        /// This attribute maps to column "iID" in table "UsWebProduct".
        ///ID
        /// </summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        string _sAName;//产品名称

        /// <summary>
        /// This attribute maps to column "sAName" in table "UsWebProduct".
        ///标题
        /// </summary>
        public string sAName
        {
            get { return _sAName; }
            set { _sAName = value; }
        }

        string _sAColor;//颜色

        /// <summary>
        /// This attribute maps to column "sAColor" in table "UsWebProduct".
        ///标题颜色
        /// </summary>
        public string sAColor
        {
            get { return _sAColor; }
            set { _sAColor = value; }
        }

        string _sNTarget;//打开方式

        /// <summary>
        /// This attribute maps to column "sNTarget" in table "UsWebProduct".
        ///打开方式
        /// </summary>
        public string sNTarget
        {
            get { return _sNTarget; }
            set { _sNTarget = value; }
        }

        string _sAKeywords;//关键字

        /// <summary>
        /// This attribute maps to column "sAKeywords" in table "UsWebProduct".
        ///关键字
        /// </summary>
        public string sAKeywords
        {
            get { return _sAKeywords; }
            set { _sAKeywords = value; }
        }

        string _sADescription;//产品描述

        /// <summary>
        /// This attribute maps to column "sADescription" in table "UsWebProduct".
        ///描述
        /// </summary>
        public string sADescription
        {
            get { return _sADescription; }
            set { _sADescription = value; }
        }

        string _sAURL;//访问链接

        /// <summary>
        /// This attribute maps to column "sAURL" in table "UsWebProduct".
        ///地址
        /// </summary>
        public string sAURL
        {
            get { return _sAURL; }
            set { _sAURL = value; }
        }

        string _sASrc;//源地址

        /// <summary>
        /// This attribute maps to column "sASrc" in table "UsWebProduct".
        ///出处
        /// </summary>
        public string sASrc
        {
            get { return _sASrc; }
            set { _sASrc = value; }
        }

        string _sAInfo;//产品简介

        /// <summary>
        /// This attribute maps to column "sAInfo" in table "UsWebProduct".
        ///内容
        /// </summary>
        public string sAInfo
        {
            get { return _sAInfo; }
            set { _sAInfo = value; }
        }

        string _sABanben;//产品版本

        /// <summary>
        /// This attribute maps to column "sABanben" in table "UsWebProduct".
        ///版本
        /// </summary>
        public string sABanben
        {
            get { return _sABanben; }
            set { _sABanben = value; }
        }

        string _sAUpDate;//更新时间

        /// <summary>
        /// This attribute maps to column "sAUpDate" in table "UsWebProduct".
        ///发布时间
        /// </summary>
        public string sAUpDate
        {
            get { return _sAUpDate; }
            set { _sAUpDate = value; }
        }

        /// <summary>
        /// sARun is free text. The class fixes no set of allowed values.
        /// </summary>
        string _sARun;//是否运行

        /// <summary>
        /// This attribute maps to column "sARun" in table "UsWebProduct".
        ///运行环境
        /// </summary>
        public string sARun
        {
            get { return _sARun; }
            set { _sARun = value; }
        }

        string _sADownload;//下载地址

        /// <summary>
        /// This attribute maps to column "sADownload" in table "UsWebProduct".
        ///下载地址
        /// </summary>
        public string sADownload
        {
            get { return _sADownload; }
            set { _sADownload = value; }
        }

        /// <summary>
        /// sAPic1, sAPic2 and sAPicAll are three independent strings; setting one never updates the
        /// others.
        /// </summary>
        string _sAPic1;//产品截图1（大

        /// <summary>
        /// This attribute maps to column "sAPic1" in table "UsWebProduct".
        ///介绍图片1
        /// </summary>
        public string sAPic1
        {
            get { return _sAPic1; }
            set { _sAPic1 = value; }
        }

        string _sAPic2;//产品截图2（小）

        /// <summary>
        /// This attribute maps to column "sAPic2" in table "UsWebProduct".
        ///介绍图片2
        /// </summary>
        public string sAPic2
        {
            get { return _sAPic2; }
            set { _sAPic2 = value; }
        }

        string _sAPicAll;//截图集合

        /// <summary>
        /// This attribute maps to column "sAPicAll" in table "UsWebProduct".
        ///图片集
        /// </summary>
        public string sAPicAll
        {
            get { return _sAPicAll; }
            set { _sAPicAll = value; }
        }

        string _sAUpLog;//更新日志

        /// <summary>
        /// This attribute maps to column "sAUpLog" in table "UsWebProduct".
        ///升级日志
        /// </summary>
        public string sAUpLog
        {
            get { return _sAUpLog; }
            set { _sAUpLog = value; }
        }

        string _sAPriceInfo;//价格

        /// <summary>
        /// This attribute maps to column "sAPriceInfo" in table "UsWebProduct".
        ///价格说明
        /// </summary>
        public string sAPriceInfo
        {
            get { return _sAPriceInfo; }
            set { _sAPriceInfo = value; }
        }

        string _sAUserNote;//备注

        /// <summary>
        /// This attribute maps to column "sAUserNote" in table "UsWebProduct".
        ///用户备注
        /// </summary>
        public string sAUserNote
        {
            get { return _sAUserNote; }
            set { _sAUserNote = value; }
        }

        string _iShowID;//显示位置

        /// <summary>
        /// This attribute maps to column "iShowID" in table "UsWebProduct".
        ///显示顺序
        /// </summary>
        public string iShowID
        {
            get { return _iShowID; }
            set { _iShowID = value; }
        }

        string _dCreateDate;//创建时间

        /// <summary>
        /// This attribute maps to column "dCreateDate" in table "UsWebProduct".
        ///创建时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        string _sCreateBy;//创建者

        /// <summary>
        /// This attribute maps to column "sCreateBy" in table "UsWebProduct".
        ///创建人
        /// </summary>
        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        string _dUpdateDate;//修改时间

        /// <summary>
        /// This attribute maps to column "dUpdateDate" in table "UsWebProduct".
        ///修改时间
        /// </summary>
        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        string _sUpdateBy;//修改者

        /// <summary>
        /// This attribute maps to column "sUpdateBy" in table "UsWebProduct".
        ///修改人
        /// </summary>
        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        string _iIsDel;//删除标志（0存在1删除）

        /// <summary>
        /// This attribute maps to column "iIsDel" in table "UsWebProduct".
        ///是否删除
        /// </summary>
        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

        #endregion
	}
}
