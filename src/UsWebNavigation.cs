using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebNavigation 的摘要说明。
	/// 公司导航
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
		/// Every property stays null with this constructor.
		/// </summary>
		public UsWebNavigation()
		{			
		}
		/// <summary>
		/// The flag is ignored, so either value yields the same blank link.
		/// 公司导航类
		/// </summary>
		/// <param name="b">给字段赋默认值</param>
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
			// The parent ID defaults to empty, not "0". Code that tests for "0" will not match a
			// fresh default.
			this._iparentid="";
			this._sntype="";
			// Local time as fixed-width 24-hour text, so values written this way compare as
			// strings in time order.
			// The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
			// form.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			// Update fields remain empty until a caller assigns them.
			this._supdateby="";
			// The soft-delete flag starts at "0".
			// "0" marks the record as not deleted.
			this._isdel="0";
		}
		/// <summary>
		/// Copies the fourteen strings positionally without validation; argument order must match
		/// the parameter list, as mixed-up values still compile.
		/// 公司导航类
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="sNName">导航名称</param>
		/// <param name="sNInfo">导航说明</param>
		/// <param name="sNColor">标题颜色</param>
		/// <param name="sNTarget">打开方式</param>
		/// <param name="sNUrl">链接地址</param>
		/// <param name="iShowID">显示顺序</param>
		/// <param name="iParentID">父ID</param>
		/// <param name="sNType">导航类型(栏目导航或标签导航)</param>
		/// <param name="dCreateDate">创建时间</param>
		/// <param name="sCreateBy">创建人</param>
		/// <param name="dUpdateDate">修改时间</param>
		/// <param name="sUpdateBy">修改人</param>
		/// <param name="iIsDel">是否删除</param>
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
			// Arguments are stored as given, with no checks.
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
		///<summary>
		///ID
		///</summary>
		public string iID
		{
			get{ return _iid; }
			set{ _iid = value; }
		}
		///<summary>
		///导航名称
		///</summary>
		public string sNName
		{
			get{ return _snname; }
			set{ _snname = value; }
		}
		///<summary>
		///导航说明
		///</summary>
		public string sNInfo
		{
			get{ return _sninfo; }
			set{ _sninfo = value; }
		}
		///<summary>
		///标题颜色
		///</summary>
		public string sNColor
		{
			get{ return _sncolor; }
			set{ _sncolor = value; }
		}
		///<summary>
		///打开方式
		///</summary>
		public string sNTarget
		{
			get{ return _sntarget; }
			set{ _sntarget = value; }
		}
		///<summary>
		///链接地址
		///</summary>
		public string sNUrl
		{
			get{ return _snurl; }
			set{ _snurl = value; }
		}
		///<summary>
		///显示顺序
		///</summary>
		public string iShowID
		{
			get{ return _ishowid; }
			set{ _ishowid = value; }
		}
		///<summary>
		///父ID
		///</summary>
		public string iParentID
		{
			get{ return _iparentid; }
			set{ _iparentid = value; }
		}
		///<summary>
		///导航类型(栏目导航或标签导航)
		///</summary>
		public string sNType
		{
			get{ return _sntype; }
			set{ _sntype = value; }
		}
		///<summary>
		///创建时间
		///</summary>
		public string dCreateDate
		{
			get{ return _dcreatedate; }
			set{ _dcreatedate = value; }
		}
		///<summary>
		///创建人
		///</summary>
		public string sCreateBy
		{
			get{ return _screateby; }
			set{ _screateby = value; }
		}
		///<summary>
		///修改时间
		///</summary>
		public string dUpdateDate
		{
			get{ return _dupdatedate; }
			set{ _dupdatedate = value; }
		}
		///<summary>
		///修改人
		///</summary>
		public string sUpdateBy
		{
			get{ return _supdateby; }
			set{ _supdateby = value; }
		}
		///<summary>
		///是否删除
		///</summary>
		public string iIsDel
		{
			get{ return _isdel; }
			set{ _isdel = value; }
		}
		#endregion
	}
}
