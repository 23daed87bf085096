using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebColumn 的摘要说明。
	/// </summary>
	public class UsWebColumn
	{
		#region Fields
		private string _iid;
		private string _scname;
		private string _scolor;
		private string _sntarget;
		private string _iparentid;
		private string _skeywords;
		private string _sdescription;
		private string _scurl;
		private string _stooltip;
		private string _spic;
		private string _ishowid;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _isdel;
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves every field null; use the bool overload when callers need empty strings instead.
		/// </summary>
		public UsWebColumn()
		{			
		}
		/// <summary>
		/// The flag is never read: true and false both give the same blank column.
		/// </summary>
		public UsWebColumn(bool b)
		{
			this._iid="";
			this._scname="";
			this._scolor="";
			this._sntarget="";
			// A blank column starts with parent "0", whereas a blank UsWebNavigation starts with
			// an empty parent.
			this._iparentid="0";
			this._skeywords="";
			this._sdescription="";
			this._scurl="";
			this._stooltip="";
			this._spic="";
			this._ishowid="";
			// Local time as fixed-width 24-hour text, 19 characters long, so stamps of this form
			// sort as strings in time order.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			// Only the creation stamp is filled automatically; the update stamp stays empty until
			// a caller sets it.
			this._dupdatedate="";
			this._supdateby="";
			// New records start with the soft-delete flag at "0".
			this._isdel="0";
		}
		/// <summary>
		/// Stores all sixteen arguments as given, with no checks or conversion; since every one is
		/// a string, swapping two still compiles.
		/// </summary>
		public UsWebColumn(
			string iID,
			string sCName,
			string sCColor,
			string sNTarget,
			string iParentID,
			string sCKeywords,
			string sCDescription,
			string sCURL,
			string sCToolTip,
			string sCPic,
			string iShowID,
			string dCreateDate,
			string sCreateBy,
			string dUpdateDate,
			string sUpdateBy,
			string iIsDel)
		{
			this._iid=iID;
			this._scname=sCName;
			this._scolor=sCColor;
			this._sntarget=sNTarget;
			this._iparentid=iParentID;
			this._skeywords=sCKeywords;
			this._sdescription=sCDescription;
			this._scurl=sCURL;
			this._stooltip=sCToolTip;
			this._spic=sCPic;
			this._ishowid=iShowID;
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
		public string sCName
		{
			get{ return _scname; }
			set{ _scname = value; }
		}
		public string sCColor
		{
			get{ return _scolor; }
			set{ _scolor = value; }
		}
		public string sNTarget
		{
			get{ return _sntarget; }
			set{ _sntarget = value; }
		}
		public string iParentID
		{
			get{ return _iparentid; }
			set{ _iparentid = value; }
		}
		public string sCKeywords
		{
			get{ return _skeywords; }
			set{ _skeywords = value; }
		}
		public string sCDescription
		{
			get{ return _sdescription; }
			set{ _sdescription = value; }
		}
		public string sCURL
		{
			get{ return _scurl; }
			set{ _scurl = value; }
		}
		public string sCToolTip
		{
			get{ return _stooltip; }
			set{ _stooltip = value; }
		}
		public string sCPic
		{
			get{ return _spic; }
			set{ _spic = value; }
		}
		public string iShowID
		{
			get{ return _ishowid; }
			set{ _ishowid = value; }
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
