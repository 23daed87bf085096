using System;

namespace BasicWeb
{
	/// <summary>
	/// Entity for table "UsLink"
	/// 链接列表
	/// </summary>
	public class UsLink
	{	/// <summary>
		/// Define entity.
		/// Every property stays null with this constructor.
		/// </summary>
        public UsLink()
        {
        }
        /// <summary>
        /// Builds a blank record ready to be filled: every field becomes a non-null string. The
        /// parameterless constructor leaves them all null instead, so which one is used decides
        /// what unset fields hold.
        /// 链接列表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsLink(bool b)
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
            // Stamped with local time when the object is built, not when the row is saved. The
            // pattern gives 19 characters with a 24-hour clock. In a custom format ':' is the
            // culture's time separator, so the text follows the current thread culture.
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sCreateBy = "";
            // Stays empty until the record is modified; only the creation time is stamped here.
            dUpdateDate = "";
            sUpdateBy = "";
            // Starts at "0", the value the column comment gives for a record that exists.
            // "0" marks the record as not deleted.
            iIsDel = "0";
        }
        // Define a constructor with all fields to init.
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
        public UsLink(
                string iID,
                string sLName,
                string sLType,
                string sLImages,
                string sLURL,
                string sLToolTip,
                string sNTarget,
                string iShowID,
                string dCreateDate,
                string sCreateBy,
                string dUpdateDate,
                string sUpdateBy,
                string iIsDel
        )
        {
            // Parameters are assigned in declaration order through the properties with no checks,
            // so null or malformed values pass through unchanged. All thirteen are strings, so two
            // swapped arguments still compile and land in the wrong column.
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

        #region attributes

        /// <summary>
        /// Every column, including iID, iShowID and the two date columns, is held as a string.
        /// Nothing in this class checks that they hold digits or dates.
        /// </summary>
        string _iID;

        /// <summary>
        /// This attribute maps to column "iID" in table "UsLink".
        ///ID
        /// </summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        string _sLName;//标登显示名称（必填）

        /// <summary>
        /// This attribute maps to column "sLName" in table "UsLink".
        ///链接名称
        /// </summary>
        public string sLName
        {
            get { return _sLName; }
            set { _sLName = value; }
        }

        string _sLType;//标登类型 连接类型 区分左右上下0，1，2，3

        /// <summary>
        /// This attribute maps to column "sLType" in table "UsLink".
        ///链接类型(text或images(文字或图片))
        /// </summary>
        public string sLType
        {
            get { return _sLType; }
            set { _sLType = value; }
        }

        string _sLImages;//标登样式图片

        /// <summary>
        /// This attribute maps to column "sLImages" in table "UsLink".
        ///图片地址
        /// </summary>
        public string sLImages
        {
            get { return _sLImages; }
            set { _sLImages = value; }
        }

        string _sLURL;//链接地址

        /// <summary>
        /// This attribute maps to column "sLURL" in table "UsLink".
        ///链接地址
        /// </summary>
        public string sLURL
        {
            get { return _sLURL; }
            set { _sLURL = value; }
        }

        string _sLToolTip;//标登意义

        /// <summary>
        /// This attribute maps to column "sLToolTip" in table "UsLink".
        ///滑过提示
        /// </summary>
        public string sLToolTip
        {
            get { return _sLToolTip; }
            set { _sLToolTip = value; }
        }

        string _sNTarget;//打开属性值

        /// <summary>
        /// This attribute maps to column "sNTarget" in table "UsLink".
        ///打开方式
        /// </summary>
        public string sNTarget
        {
            get { return _sNTarget; }
            set { _sNTarget = value; }
        }

        string _iShowID;//显示顺序

        /// <summary>
        /// This attribute maps to column "iShowID" in table "UsLink".
        ///显示顺序
        /// </summary>
        public string iShowID
        {
            get { return _iShowID; }
            set { _iShowID = value; }
        }

        string _dCreateDate;//创建时间

        /// <summary>
        /// This attribute maps to column "dCreateDate" in table "UsLink".
        ///创建时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        string _sCreateBy;//创建者

        /// <summary>
        /// This attribute maps to column "sCreateBy" in table "UsLink".
        ///创建人
        /// </summary>
        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        string _dUpdateDate;//修改时间

        /// <summary>
        /// This attribute maps to column "dUpdateDate" in table "UsLink".
        ///修改时间
        /// </summary>
        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        string _sUpdateBy;//修改者

        /// <summary>
        /// This attribute maps to column "sUpdateBy" in table "UsLink".
        ///修改人
        /// </summary>
        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        string _iIsDel;//删除标志（0存在1删除）

        /// <summary>
        /// This attribute maps to column "iIsDel" in table "UsLink".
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
