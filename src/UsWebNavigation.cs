using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebNavigation 的摘要说明。
	/// </summary>
	public class UsWebNavigation
	{
		#region Fields
		private string _iid;
		private string _snname;
		private string _sninfo;
		private string _sncolor;
		private string _sntarget;
		private string _snurl;
		private string _ishowid;
		private string _iparentid;
		private string _sntype;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _isdel;
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field null; the bool overload gives empty strings instead.
		/// </summary>
		public UsWebNavigation()
		{			
		}
		/// <summary>
		/// The flag is ignored, so either value yields the same blank link.
		/// </summary>
		public UsWebNavigation(bool b)
		{
			this._iid="";
			this._snname="";
			this._sninfo="";
			this._sncolor="";
			this._sntarget="";
			this._snurl="";
			this._ishowid="";
			// Parent starts empty here, unlike UsWebColumn, whose blank records use "0".
			this._iparentid="";
			this._sntype="";
			// Local time as fixed-width 24-hour text, so values written this way compare as
			// strings in time order.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			// Update fields remain empty until a caller assigns them.
			this._supdateby="";
			// The soft-delete flag starts at "0".
			this._isdel="0";
		}
		/// <summary>
		/// Copies the fourteen strings positionally without validation; argument order must match
		/// the parameter list, as mixed-up values still compile.
		/// </summary>
		public UsWebNavigation(
			string iID,
			string sNName,
			string sNInfo,
			string sNColor,
			string sNTarget,
			string sNUrl,
			string iShowID,
			string iParentID,
			string sNType,
			string dCreateDate,
			string sCreateBy,
			string dUpdateDate,
			string sUpdateBy,
			string iIsDel)
		{
			this._iid=iID;
			this._snname=sNName;
			this._sninfo=sNInfo;
			this._sncolor=sNColor;
			this._sntarget=sNTarget;
			this._snurl=sNUrl;
			this._ishowid=iShowID;
			this._iparentid=iParentID;
			this._sntype=sNType;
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
			get{ return _iid; }
			set{ _iid = value; }
		}
		public string sNName
		{
			get{ return _snname; }
			set{ _snname = value; }
		}
		public string sNInfo
		{
			get{ return _sninfo; }
			set{ _sninfo = value; }
		}
		public string sNColor
		{
			get{ return _sncolor; }
			set{ _sncolor = value; }
		}
		public string sNTarget
		{
			get{ return _sntarget; }
			set{ _sntarget = value; }
		}
		public string sNUrl
		{
			get{ return _snurl; }
			set{ _snurl = value; }
		}
		public string iShowID
		{
			get{ return _ishowid; }
			set{ _ishowid = value; }
		}
		public string iParentID
		{
			get{ return _iparentid; }
			set{ _iparentid = value; }
		}
		public string sNType
		{
			get{ return _sntype; }
			set{ _sntype = value; }
		}
		public string dCreateDate
		{
			get{ return _dcreatedate; }
			set{ _dcreatedate = value; }
		}
		public string sCreateBy
		{
			get{ return _screateby; }
			set{ _screateby = value; }
		}
		public string dUpdateDate
		{
			get{ return _dupdatedate; }
			set{ _dupdatedate = value; }
		}
		public string sUpdateBy
		{
			get{ return _supdateby; }
			set{ _supdateby = value; }
		}
		public string iIsDel
		{
			get{ return _isdel; }
			set{ _isdel = value; }
		}
		#endregion
	}
}
