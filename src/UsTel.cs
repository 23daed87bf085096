using System;

namespace BasicWeb
{
    /// <summary>
    /// UsTel 的摘要说明。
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
        /// </summary>
        public UsTel()
		{			
		}
		/// <summary>
		/// The argument is unused, so true and false give the same blank entry.
		/// </summary>
		public UsTel(bool b)
		{
			this._iid="";
			this._stsystype="";
			this._stdepname="";
			this._stname="";
			this._sttel="";
			// Local time in a fixed-width 24-hour pattern, so such stamps order correctly as plain
			// strings.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			// Update audit fields stay empty until a caller sets them.
			this._supdateby="";
			// The soft-delete flag starts at "0".
			this._isdel="0";
		}
		/// <summary>
		/// Assigns the ten strings in parameter order with no validation or conversion; swapped
		/// arguments still compile.
		/// </summary>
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
        public string iID
        {
            get { return _iid; }
            set { _iid = value; }
        }
        public string sTSysType
        {
            get { return _stsystype; }
            set { _stsystype = value; }
        }
        public string sTDepName
        {
            get { return _stdepname; }
            set { _stdepname = value; }
        }
        public string sTName
        {
            get { return _stname; }
            set { _stname = value; }
        }
        public string sTTel
        {
            get { return _sttel; }
            set { _sttel = value; }
        }
        public string dCreateDate
        {
            get { return _dcreatedate; }
            set { _dcreatedate = value; }
        }
        public string sCreateBy
        {
            get { return _screateby; }
            set { _screateby = value; }
        }
        public string dUpdateDate
        {
            get { return _dupdatedate; }
            set { _dupdatedate = value; }
        }
        public string sUpdateBy
        {
            get { return _supdateby; }
            set { _supdateby = value; }
        }
        public string iIsDel
        {
            get { return _isdel; }
            set { _isdel = value; }
        }
        #endregion
    }
}
