using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebColumn 的摘要说明。
	/// 公司文章栏目表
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
		/// Every property stays null with this constructor.
		/// </summary>
		public UsWebColumn()
		{			
		}
		/// <summary>
		/// The flag is never read: true and false both give the same blank column.
		/// 公司文章栏目表类
		/// </summary>
		/// <param name="b">给字段赋默认值</param>
		public UsWebColumn(bool b)
		{
			this._iid="";
			this._scname="";
			this._scolor="";
			this._sntarget="";
			// A blank column starts with parent "0", whereas a blank UsWebNavigation starts with
			// an empty parent.
			// "0" is the parent value given to a new column by default. It is the only parent ID
			// that gets a non-empty default in these classes.
			this._iparentid="0";
			this._skeywords="";
			this._sdescription="";
			this._scurl="";
			this._stooltip="";
			this._spic="";
			// The display order defaults to empty, so the caller must set it before the value is
			// treated as a number.
			this._ishowid="";
			// Local time as fixed-width 24-hour text, 19 characters long, so stamps of this form
			// sort as strings in time order.
			// The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
			// form.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			// Only the creation stamp is filled automatically; the update stamp stays empty until
			// a caller sets it.
			this._dupdatedate="";
			this._supdateby="";
			// New records start with the soft-delete flag at "0".
			// "0" marks the record as not deleted.
			this._isdel="0";
		}
		/// <summary>
		/// Stores all sixteen arguments as given, with no checks or conversion; since every one is
		/// a string, swapping two still compiles.
		/// 公司文章栏目表类
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="sCName">栏目名称</param>
		/// <param name="sCColor">栏目颜色</param>
		/// <param name="sNTarget">打开方式</param>
		/// <param name="iParentID">父ID</param>
		/// <param name="sCKeywords">关键字</param>
		/// <param name="sCDescription">描述</param>
		/// <param name="sCURL">地址</param>
		/// <param name="sCToolTip">滑过提示</param>
		/// <param name="sCPic">栏目图片</param>
		/// <param name="iShowID">显示顺序</param>
		/// <param name="dCreateDate">创建时间</param>
		/// <param name="sCreateBy">创建人</param>
		/// <param name="dUpdateDate">修改时间</param>
		/// <param name="sUpdateBy">修改人</param>
		/// <param name="iIsDel">是否删除</param>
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
			// Arguments are stored as given. Nothing here stops iParentID from equalling iID.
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
		///<summary>
		///ID
		///</summary>
		public string iID
		{
			get{ return _iid; }
			set{ _iid = value; }
		}
		///<summary>
		///栏目名称
		///</summary>
		public string sCName
		{
			get{ return _scname; }
			set{ _scname = value; }
		}
		///<summary>
		///栏目颜色
		///</summary>
		public string sCColor
		{
			get{ return _scolor; }
			set{ _scolor = value; }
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
		///父ID
		///</summary>
		public string iParentID
		{
			get{ return _iparentid; }
			set{ _iparentid = value; }
		}
		///<summary>
		///关键字
		///</summary>
		public string sCKeywords
		{
			get{ return _skeywords; }
			set{ _skeywords = value; }
		}
		///<summary>
		///描述
		///</summary>
		public string sCDescription
		{
			get{ return _sdescription; }
			set{ _sdescription = value; }
		}
		///<summary>
		///地址
		///</summary>
		public string sCURL
		{
			get{ return _scurl; }
			set{ _scurl = value; }
		}
		///<summary>
		///滑过提示
		///</summary>
		public string sCToolTip
		{
			get{ return _stooltip; }
			set{ _stooltip = value; }
		}
		///<summary>
		///栏目图片
		///</summary>
		public string sCPic
		{
			get{ return _spic; }
			set{ _spic = value; }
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
