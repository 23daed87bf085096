using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebResources 的摘要说明。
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
		/// </summary>
		public UsWebResources()
		{			
		}
		/// <summary>
		/// The flag has no effect; every call yields empty text fields.
		/// </summary>
		public UsWebResources(bool b)
		{
			this._iid="";
			this._srname="";
			this._srenglish="";
			this._srinfo="";
			this._srresources="";
			// Creation time is taken from the local clock in a fixed 19-character pattern that
			// sorts by string.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			// Only the creation stamp is set here; update fields stay empty.
			this._supdateby="";
			this._isdel="0";
		}
		/// <summary>
		/// Ten strings stored as passed, with no checks; nulls are kept.
		/// </summary>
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
		public string iID
		{
			get{ return _iid; }
			set{ _iid = value; }
		}
		public string sRName
		{
			get{ return _srname; }
			set{ _srname = value; }
		}
		public string sREnglish
		{
			get{ return _srenglish; }
			set{ _srenglish = value; }
		}
		public string sRInfo
		{
			get{ return _srinfo; }
			set{ _srinfo = value; }
		}
		public string sRResources
		{
			get{ return _srresources; }
			set{ _srresources = value; }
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
