using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebResources 的摘要说明。
	/// 公司资料
	/// </summary>
	public class UsWebResources
	{
		#region Fields
		private string _iid;
		private string _srname;
		private string _srenglish;
		private string _srinfo;
		private string _srresources;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _isdel;
		#endregion
		#region Constructors
		/// <summary>
		/// All fields stay null with this overload.
		/// Every property stays null with this constructor.
		/// </summary>
		public UsWebResources()
		{			
		}
		/// <summary>
		/// The flag has no effect; every call yields empty text fields.
		/// 公司资料类
		/// </summary>
		/// <param name="b">给字段赋默认值</param>
		public UsWebResources(bool b)
		{
			this._iid="";
			this._srname="";
			// The English index defaults to empty. Nothing here checks that it is unique.
			this._srenglish="";
			this._srinfo="";
			this._srresources="";
			// Creation time is taken from the local clock in a fixed 19-character pattern that
			// sorts by string.
			// The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
			// form.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			// Only the creation stamp is set here; update fields stay empty.
			this._supdateby="";
			// "0" marks the record as not deleted.
			this._isdel="0";
		}
		/// <summary>
		/// Ten strings stored as passed, with no checks; nulls are kept.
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
		public UsWebResources(
			string iID,
			string sRName,
			string sREnglish,
			string sRInfo,
			string sRResources,
			string dCreateDate,
			string sCreateBy,
			string dUpdateDate,
			string sUpdateBy,
			string iIsDel)
		{
			// Arguments are stored as given, with no checks.
			this._iid=iID;
			this._srname=sRName;
			this._srenglish=sREnglish;
			this._srinfo=sRInfo;
			this._srresources=sRResources;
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
		///资料名称
		///</summary>
		public string sRName
		{
			get{ return _srname; }
			set{ _srname = value; }
		}
		///<summary>
		///英文索引
		///</summary>
		public string sREnglish
		{
			get{ return _srenglish; }
			set{ _srenglish = value; }
		}
		///<summary>
		///资料描述
		///</summary>
		public string sRInfo
		{
			get{ return _srinfo; }
			set{ _srinfo = value; }
		}
		///<summary>
		///资料内容
		///</summary>
		public string sRResources
		{
			get{ return _srresources; }
			set{ _srresources = value; }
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
