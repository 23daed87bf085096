using System;

namespace BasicWeb
{
	/// <summary>
	/// UsTeacher 的摘要说明。
	/// 董事或管理人员
	/// </summary>
	public class UsTeacher
	{
		#region Fields
		private string _iid;
		private string _stname;
		private string _stpic;
		private string _stinfo;
		private string _stintro;
		private string _ishowid;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _isdel;
		#endregion
		#region Constructors
		/// <summary>
		/// All fields remain null with this overload.
		/// Every property stays null with this constructor.
		/// </summary>
		public UsTeacher()
		{			
		}
		/// <summary>
		/// The flag is never read; any value gives the same blank profile.
		/// 董事或管理人员类
		/// </summary>
		/// <param name="b">给字段赋默认值</param>
		public UsTeacher(bool b)
		{
			this._iid="";
			this._stname="";
			this._stpic="";
			this._stinfo="";
			this._stintro="";
			// The show field starts empty rather than at a number.
			// The display order defaults to empty, unlike UsWebProduct, where it starts at "1".
			this._ishowid="";
			// Local time as fixed-width text, so string comparison follows time order.
			// The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
			// form.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			this._supdateby="";
			// The soft-delete flag starts at "0".
			// "0" marks the record as not deleted.
			this._isdel="0";
		}
		/// <summary>
		/// Eleven strings stored exactly as given; nothing is checked, so nulls and misordered
		/// values pass through.
		/// 董事或管理人员类
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="sTName">姓名</param>
		/// <param name="sTPic">照片</param>
		/// <param name="sTInfo">描述</param>
		/// <param name="sTIntro">内容</param>
		/// <param name="iShowID">显示顺序</param>
		/// <param name="dCreateDate">创建时间</param>
		/// <param name="sCreateBy">创建人</param>
		/// <param name="dUpdateDate">修改时间</param>
		/// <param name="sUpdateBy">修改人</param>
		/// <param name="iIsDel">是否删除</param>
		public UsTeacher(
			string iID,
			string sTName,
			string sTPic,
			string sTInfo,
			string sTIntro,
			string iShowID,
			string dCreateDate,
			string sCreateBy,
			string dUpdateDate,
			string sUpdateBy,
			string iIsDel)
		{
			// Arguments are stored as given, with no checks.
			this._iid=iID;
			this._stname=sTName;
			this._stpic=sTPic;
			this._stinfo=sTInfo;
			this._stintro=sTIntro;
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
		///姓名
		///</summary>
		public string sTName
		{
			get{ return _stname; }
			set{ _stname = value; }
		}
		///<summary>
		///照片
		///</summary>
		public string sTPic
		{
			get{ return _stpic; }
			set{ _stpic = value; }
		}
		///<summary>
		///描述
		///</summary>
		public string sTInfo
		{
			get{ return _stinfo; }
			set{ _stinfo = value; }
		}
		///<summary>
		///内容
		///</summary>
		public string sTIntro
		{
			get{ return _stintro; }
			set{ _stintro = value; }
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
