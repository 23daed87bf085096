using System;

namespace BasicWeb
{
    /// <summary>
    /// UsTel 的摘要说明。
    /// 联系电话表
    /// </summary>
    public class UsTel
    {
        #region Fields
        private string _iid;
        private string _stsystype;
        private string _stdepname;
        private string _stname;
        private string _sttel;
        private string _dcreatedate;
        private string _screateby;
        private string _dupdatedate;
        private string _supdateby;
        private string _isdel;
        #endregion
        #region Constructors
        /// <summary>
        /// Fields stay null here; the bool overload gives empty strings.
        /// Every property stays null with this constructor.
        /// </summary>
        public UsTel()
		{			
		}
		/// <summary>
		/// The argument is unused, so true and false give the same blank entry.
		/// 联系电话表类
		/// </summary>
		/// <param name="b">给字段赋默认值</param>
		public UsTel(bool b)
		{
			this._iid="";
			this._stsystype="";
			this._stdepname="";
			this._stname="";
			// The phone number is free text. Its format is not checked.
			this._sttel="";
			// Local time in a fixed-width 24-hour pattern, so such stamps order correctly as plain
			// strings.
			// The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
			// form.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			// Update audit fields stay empty until a caller sets them.
			this._supdateby="";
			// The soft-delete flag starts at "0".
			// "0" marks the record as not deleted.
			this._isdel="0";
		}
		/// <summary>
		/// Assigns the ten strings in parameter order with no validation or conversion; swapped
		/// arguments still compile.
		/// 联系电话表类
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="sTSysType">系统类型</param>
		/// <param name="sTDepName">联系部门</param>
		/// <param name="sTName">联系人</param>
		/// <param name="sTTel">联系电话</param>
		/// <param name="dCreateDate">创建时间</param>
		/// <param name="sCreateBy">创建人</param>
		/// <param name="dUpdateDate">修改时间</param>
		/// <param name="sUpdateBy">修改人</param>
		/// <param name="iIsDel">是否删除</param>
		public UsTel(
			string iID,
			string sTSysType,
			string sTDepName,
			string sTName,
			string sTTel,
			string dCreateDate,
			string sCreateBy,
			string dUpdateDate,
			string sUpdateBy,
			string iIsDel)
		{
			// Arguments are stored as given, with no checks.
			this._iid=iID;
			this._stsystype=sTSysType;
			this._stdepname=sTDepName;
			this._stname=sTName;
			this._sttel=sTTel;
			this._dcreatedate=dCreateDate;
			this._screateby=sCreateBy;
			this._dupdatedate=dUpdateDate;
			this._supdateby=sUpdateBy;
			this._isdel=iIsDel;
		}
        #endregion
        #region Properties
        ///<summary>
        ///ID
        ///</summary>
        public string iID
        {
            get { return _iid; }
            set { _iid = value; }
        }
        ///<summary>
        ///系统类型
        ///</summary>
        public string sTSysType
        {
            get { return _stsystype; }
            set { _stsystype = value; }
        }
        ///<summary>
        ///联系部门
        ///</summary>
        public string sTDepName
        {
            get { return _stdepname; }
            set { _stdepname = value; }
        }
        ///<summary>
        ///联系人
        ///</summary>
        public string sTName
        {
            get { return _stname; }
            set { _stname = value; }
        }
        ///<summary>
        ///联系电话
        ///</summary>
        public string sTTel
        {
            get { return _sttel; }
            set { _sttel = value; }
        }
        ///<summary>
        ///创建时间
        ///</summary>
        public string dCreateDate
        {
            get { return _dcreatedate; }
            set { _dcreatedate = value; }
        }
        ///<summary>
        ///创建人
        ///</summary>
        public string sCreateBy
        {
            get { return _screateby; }
            set { _screateby = value; }
        }
        ///<summary>
        ///修改时间
        ///</summary>
        public string dUpdateDate
        {
            get { return _dupdatedate; }
            set { _dupdatedate = value; }
        }
        ///<summary>
        ///修改人
        ///</summary>
        public string sUpdateBy
        {
            get { return _supdateby; }
            set { _supdateby = value; }
        }
        ///<summary>
        ///是否删除
        ///</summary>
        public string iIsDel
        {
            get { return _isdel; }
            set { _isdel = value; }
        }
        #endregion
    }
}
