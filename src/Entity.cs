using System;
using System.Data;

namespace BasicWeb
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    class Entity
    {


    }


    /// <summary>
    /// 操作日志
    /// </summary>
    public class SkyOprLog
    {
        #region Constructors
        /// <summary>
        /// Leaves every field null. Use the bool overload when a new log row needs empty strings
        /// and a creation stamp.
        /// </summary>
        public SkyOprLog()
        {
        }

        /// <summary>
        /// Any value of the flag selects this initializer; it is never read. Every text field
        /// starts as an empty string rather than null, so callers can concatenate or compare
        /// without null checks. The parameterless constructor leaves them all null.
        /// </summary>
        public SkyOprLog(bool b)
        {
            this.iID = "";
            this.sLFID = "";
            this.sLName = "";
            this.sLInfo = "";
            this.sLType = "";
            this.sLKeyID = "";
            this.sLSQL = "";
            this.sUserID = "";
            // Stamps local time as a 19-character, fixed-width text. Because every part is
            // zero-padded and ordered from year down to second, sorting these strings as text
            // gives chronological order for four-digit years. The current culture still supplies
            // the calendar and the time separator.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sIP = "";
        }

        /// <summary>
        /// Copies each argument as given, with no check or conversion; dCreateDate must already be
        /// in whatever text form the store expects.
        /// </summary>
        public SkyOprLog(string iID,
            string sLFID,
            string sLName,
            string sLInfo,
            string sLType,
            string sLKeyID,
            string sLSQL,
            string sUserID,
            string dCreateDate,
            string sIP)
        {
            this.iID = iID;
            this.sLFID = sLFID;
            this.sLName = sLName;
            this.sLInfo = sLInfo;
            this.sLType = sLType;
            this.sLKeyID = sLKeyID;
            this.sLSQL = sLSQL;
            this.sUserID = sUserID;
            this.dCreateDate = dCreateDate;
            this.sIP = sIP;
        }

        #endregion

        private string _iID;
        private string _sLFID;
        private string _sLName;
        private string _sLInfo;
        private string _sLType;
        private string _sLKeyID;
        private string _sLSQL;
        private string _sUserID;
        private string _dCreateDate;
        private string _sIP;

        /// <summary>
        /// Held as text like every field here, despite the prefix; callers must parse it
        /// themselves.
        /// </summary>
        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        public string sLFID
        {
            get { return _sLFID; }
            set { _sLFID = value; }
        }

        public string sLName
        {
            get { return _sLName; }
            set { _sLName = value; }
        }

        public string sLInfo
        {
            get { return _sLInfo; }
            set { _sLInfo = value; }
        }

        public string sLType
        {
            get { return _sLType; }
            set { _sLType = value; }
        }

        public string sLKeyID
        {
            get { return _sLKeyID; }
            set { _sLKeyID = value; }
        }

        public string sLSQL
        {
            get { return _sLSQL; }
            set { _sLSQL = value; }
        }

        public string sUserID
        {
            get { return _sUserID; }
            set { _sUserID = value; }
        }

        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        public string sIP
        {
            get { return _sIP; }
            set { _sIP = value; }
        }

    }

    /// <summary>
    /// 分页
    /// </summary> 
    public class PaginationPage
    {
        /// <summary>
        /// Page settings and results travel together in this object. The inputs are index, size,
        /// order, key and SQL; the outputs are record count, page count and dt.
        /// </summary>
        private int _iPageIndex;
        private int _iPageSize;
        private int _iRecordCount;
        private int _iPageCount;
        private DataTable _dt;
        private string _sOrder;
        private string _sKeyID;
        private string _dCreateDate;
        private string _sSQL;
        public PaginationPage()
        {
            // A new query shows 10 rows on the first page; the index starts at 1, not 0.
            this.iPageSize = 10;
            this.iPageIndex = 1;
            // Same fixed-width local-time form as the other creation stamps.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Default key column name; it must be changed for tables whose key is named otherwise.
            this.sKeyID = "ID";
        }
        public int iPageIndex
        {
            get { return _iPageIndex; }
            set { _iPageIndex = value; }
        }

        public int iPageSize
        {
            get { return _iPageSize; }
            set { _iPageSize = value; }
        }

        /// <summary>
        /// Starts at 0 and is only ever set from outside; no setter here checks for negatives or
        /// zero.
        /// </summary>
        public int iRecordCount
        {
            get { return _iRecordCount; }
            set { _iRecordCount = value; }
        }

        /// <summary>
        /// Not derived from iRecordCount and iPageSize here; whoever fills iRecordCount must also
        /// fill this, or it stays 0.
        /// </summary>
        public int iPageCount
        {
            get { return _iPageCount; }
            set { _iPageCount = value; }
        }

        /// <summary>
        /// Null until a query result is assigned.
        /// </summary>
        public DataTable dt
        {
            get { return _dt; }
            set { _dt = value; }
        }

        /// <summary>
        /// Null by default; no ordering text is supplied unless a caller sets one.
        /// </summary>
        public string sOrder
        {
            get { return _sOrder; }
            set { _sOrder = value; }
        }

        public string sKeyID
        {
            get { return _sKeyID; }
            set { _sKeyID = value; }
        }

        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        public string sSQL
        {
            get { return _sSQL; }
            set { _sSQL = value; }
        }
    }
    /// <summary>
    /// 自动化页面
    /// </summary> 
    public class PageDefault
    {
        /// <summary>
        /// No constructor sets anything, so every field of a list-page definition starts null.
        /// </summary>
        private string _sTName;
        private string _sTInfo;
        private string _sAddUrl;
        private string _sEditUrl;
        private string _sSQL;
        /// <summary>
        /// The two export fields are plain text with no pairing enforced here; keep titles and
        /// values in matching order.
        /// </summary>
        private string _sExcelTitle;
        private string _sExcelValue;
        public string sTName
        {
            get { return _sTName; }
            set { _sTName = value; }
        }

        public string sTInfo
        {
            get { return _sTInfo; }
            set { _sTInfo = value; }
        }

        public string sAddUrl
        {
            get { return _sAddUrl; }
            set { _sAddUrl = value; }
        }

        public string sEditUrl
        {
            get { return _sEditUrl; }
            set { _sEditUrl = value; }
        }

        public string sSQL
        {
            get { return _sSQL; }
            set { _sSQL = value; }
        }

        public string sExcelTitle
        {
            get { return _sExcelTitle; }
            set { _sExcelTitle = value; }
        }

        public string sExcelValue
        {
            get { return _sExcelValue; }
            set { _sExcelValue = value; }
        }

    }

    /// <summary>
    /// 系统用户表
    /// </summary>
    public class UsUserInfo
    {
        #region Constructors
        public UsUserInfo()
        {
        }

        /// <summary>
        /// Values for a new user. The flag is ignored, text fields are empty, creation is stamped
        /// now, and the not-deleted marker is "0".
        /// </summary>
        public UsUserInfo(bool b)
        {
            this.iID = "";
            this.sUserID = "";
            this.sUserName = "";
            this.sUserPwd = "";
            this.iUserRole = "";
            this.sUserEmail = "";
            this.sUserTel = "";
            this.iUserDept = "";
            // The update stamp below stays empty rather than null until the record is edited.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            // Deletion is a text flag; "0" marks a live record.
            this.iIsDel = "0";
        }

        /// <summary>
        /// Sets every stored column except sRMenuID, which stays null here too.
        /// </summary>
        public UsUserInfo(string iID,
            string sUserID,
            string sUserName,
            string sUserPwd,
            string iUserRole,
            string sUserEmail,
            string sUserTel,
            string iUserDept,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
            this.iID = iID;
            this.sUserID = sUserID;
            this.sUserName = sUserName;
            this.sUserPwd = sUserPwd;
            this.iUserRole = iUserRole;
            this.sUserEmail = sUserEmail;
            this.sUserTel = sUserTel;
            this.iUserDept = iUserDept;
            this.dCreateDate = dCreateDate;
            this.sCreateBy = sCreateBy;
            this.dUpdateDate = dUpdateDate;
            this.sUpdateBy = sUpdateBy;
            this.iIsDel = iIsDel;
        }

        #endregion

        private string _iID;
        private string _sUserID;
        private string _sUserName;
        private string _sUserPwd;
        private string _iUserRole;
        private string _sUserEmail;
        private string _sUserTel;
        private string _iUserDept;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;
        /// <summary>
        /// Not set by any constructor; it remains null until assigned.
        /// </summary>
        private string _sRMenuID;

        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        public string sUserID
        {
            get { return _sUserID; }
            set { _sUserID = value; }
        }

        public string sUserName
        {
            get { return _sUserName; }
            set { _sUserName = value; }
        }

        public string sUserPwd
        {
            get { return _sUserPwd; }
            set { _sUserPwd = value; }
        }

        public string iUserRole
        {
            get { return _iUserRole; }
            set { _iUserRole = value; }
        }

        public string sUserEmail
        {
            get { return _sUserEmail; }
            set { _sUserEmail = value; }
        }

        public string sUserTel
        {
            get { return _sUserTel; }
            set { _sUserTel = value; }
        }

        public string iUserDept
        {
            get { return _iUserDept; }
            set { _iUserDept = value; }
        }

        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

        /// <summary>
        /// Filled only by explicit assignment, never by either constructor.
        /// </summary>
        public string sRMenuID
        {
            get { return _sRMenuID; }
            set { _sRMenuID = value; }
        }

    }

    /// <summary>
    /// 系统角色表
    /// </summary>
    public class UsRole
    {
        #region Constructors
        public UsRole()
        {
        }

        /// <summary>
        /// The flag is ignored. Role menu rights and state start empty, not null, and the record is
        /// marked not deleted.
        /// </summary>
        public UsRole(bool b)
        {
            this.iID = "";
            this.sRName = "";
            this.sRInfo = "";

            this.sRMenuID = "";
            this.sRState = "";
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            // Text "0", matching the other tables' not-deleted marker.
            this.iIsDel = "0";
        }

        /// <summary>
        /// Copies the arguments as given; no default is applied for a missing creation stamp or
        /// deletion flag.
        /// </summary>
        public UsRole(string iID,
            string sRName,
            string sRInfo,

            string sRMenuID,
            string sRState,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
            this.iID = iID;
            this.sRName = sRName;
            this.sRInfo = sRInfo;

            this.sRMenuID = sRMenuID;
            this.sRState = sRState;
            this.dCreateDate = dCreateDate;
            this.sCreateBy = sCreateBy;
            this.dUpdateDate = dUpdateDate;
            this.sUpdateBy = sUpdateBy;
            this.iIsDel = iIsDel;
        }

        #endregion

        private string _iID;
        private string _sRName;
        private string _sRInfo;
        private string _sRMenuID;
        private string _sRState;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;

        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        public string sRName
        {
            get { return _sRName; }
            set { _sRName = value; }
        }

        public string sRInfo
        {
            get { return _sRInfo; }
            set { _sRInfo = value; }
        }

        public string sRMenuID
        {
            get { return _sRMenuID; }
            set { _sRMenuID = value; }
        }

        public string sRState
        {
            get { return _sRState; }
            set { _sRState = value; }
        }

        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

    }

    /// <summary>
    /// 系统字典表
    /// </summary>
    public class UsCodeDefine
    {
        #region Constructors
        public UsCodeDefine()
        {
        }

        /// <summary>
        /// The flag is ignored. A new dictionary entry gets empty texts, a current creation stamp
        /// and the "0" not-deleted marker. iShowID and iIsSystem stay empty strings, not zero.
        /// </summary>
        public UsCodeDefine(bool b)
        {
            this.iID = "";
            this.sCodeID = "";
            this.sCodeName = "";
            this.sUseOf = "";
            this.sUseOfName = "";
            this.iShowID = "";
            this.iIsSystem = "";
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            this.iIsDel = "0";
        }

        /// <summary>
        /// Arguments are stored unchanged; numeric-looking fields are not validated as numbers.
        /// </summary>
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

        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        public string sCodeID
        {
            get { return _sCodeID; }
            set { _sCodeID = value; }
        }

        public string sCodeName
        {
            get { return _sCodeName; }
            set { _sCodeName = value; }
        }

        public string sUseOf
        {
            get { return _sUseOf; }
            set { _sUseOf = value; }
        }

        public string sUseOfName
        {
            get { return _sUseOfName; }
            set { _sUseOfName = value; }
        }

        public string iShowID
        {
            get { return _iShowID; }
            set { _iShowID = value; }
        }

        public string iIsSystem
        {
            get { return _iIsSystem; }
            set { _iIsSystem = value; }
        }

        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

    }

    /// <summary>
    /// 文章管理表
    /// </summary>
    public class UsWebArticle
    {
        #region Constructors
        public UsWebArticle()
        {
        }

        /// <summary>
        /// The flag is ignored. A new article gets empty texts, a current creation stamp and the
        /// "0" not-deleted marker. iParentID is an empty string here, not "0".
        /// </summary>
        public UsWebArticle(bool b)
        {
            this.iID = "";
            this.sAName = "";
            this.sAColor = "";
            this.sNTarget = "";
            this.sAKeywords = "";
            this.sADescription = "";
            this.sAURL = "";
            this.sAType = "";
            this.sAToolTip = "";
            this.sASrc = "";
            this.sAAuthor = "";
            this.sAInfo = "";
            this.sAPic = "";
            this.iParentID = "";
            this.iShowID = "";
            // Same 19-character local-time stamp as the other tables.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            this.sCreateBy = "";
            this.dUpdateDate = "";
            this.sUpdateBy = "";
            this.iIsDel = "0";
        }

        /// <summary>
        /// Sets every stored column except sAState.
        /// </summary>
        public UsWebArticle(string iID,
            string sAName,
            string sAColor,
            string sNTarget,
            string sAKeywords,
            string sADescription,
            string sAURL,
            string sAType,
            string sAToolTip,
            string sASrc,
            string sAAuthor,
            string sAInfo,
            string sAPic,
            string iParentID,
            string iShowID,
            string dCreateDate,
            string sCreateBy,
            string dUpdateDate,
            string sUpdateBy,
            string iIsDel)
        {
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

        #endregion

        private string _iID;
        private string _sAName;
        private string _sAColor;
        private string _sNTarget;
        private string _sAKeywords;
        private string _sADescription;
        private string _sAURL;
        private string _sAType;
        private string _sAToolTip;
        private string _sASrc;
        private string _sAAuthor;
        private string _sAInfo;
        private string _sAPic;
        private string _iParentID;
        private string _iShowID;
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        private string _iIsDel;
        /// <summary>
        /// Neither constructor sets this field, so it is null on both new and fully built articles
        /// until assigned.
        /// </summary>
        private string _sAState;

        public string iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        public string sAName
        {
            get { return _sAName; }
            set { _sAName = value; }
        }

        public string sAColor
        {
            get { return _sAColor; }
            set { _sAColor = value; }
        }

        public string sNTarget
        {
            get { return _sNTarget; }
            set { _sNTarget = value; }
        }

        public string sAKeywords
        {
            get { return _sAKeywords; }
            set { _sAKeywords = value; }
        }

        public string sADescription
        {
            get { return _sADescription; }
            set { _sADescription = value; }
        }

        public string sAURL
        {
            get { return _sAURL; }
            set { _sAURL = value; }
        }

        public string sAType
        {
            get { return _sAType; }
            set { _sAType = value; }
        }

        public string sAToolTip
        {
            get { return _sAToolTip; }
            set { _sAToolTip = value; }
        }

        public string sASrc
        {
            get { return _sASrc; }
            set { _sASrc = value; }
        }

        public string sAAuthor
        {
            get { return _sAAuthor; }
            set { _sAAuthor = value; }
        }

        public string sAInfo
        {
            get { return _sAInfo; }
            set { _sAInfo = value; }
        }

        public string sAPic
        {
            get { return _sAPic; }
            set { _sAPic = value; }
        }

        public string iParentID
        {
            get { return _iParentID; }
            set { _iParentID = value; }
        }

        public string iShowID
        {
            get { return _iShowID; }
            set { _iShowID = value; }
        }

        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        public string sCreateBy
        {
            get { return _sCreateBy; }
            set { _sCreateBy = value; }
        }

        public string dUpdateDate
        {
            get { return _dUpdateDate; }
            set { _dUpdateDate = value; }
        }

        public string sUpdateBy
        {
            get { return _sUpdateBy; }
            set { _sUpdateBy = value; }
        }

        public string iIsDel
        {
            get { return _iIsDel; }
            set { _iIsDel = value; }
        }

        /// <summary>
        /// Only set by direct assignment; code reading it must allow for null.
        /// </summary>
        public string sAState
        {
            get { return _sAState; }
            set { _sAState = value; }
        }

    }
}
