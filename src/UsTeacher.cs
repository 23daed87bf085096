using System;

namespace BasicWeb
{
	/// <summary>
	/// UsTeacher 的摘要说明。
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
		/// </summary>
		public UsTeacher()
		{			
		}
		/// <summary>
		/// The flag is never read; any value gives the same blank profile.
		/// </summary>
		public UsTeacher(bool b)
		{
			this._iid="";
			this._stname="";
			this._stpic="";
			this._stinfo="";
			this._stintro="";
			// The show field starts empty rather than at a number.
			this._ishowid="";
			// Local time as fixed-width text, so string comparison follows time order.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			this._supdateby="";
			// The soft-delete flag starts at "0".
			this._isdel="0";
		}
		/// <summary>
		/// Eleven strings stored exactly as given; nothing is checked, so nulls and misordered
		/// values pass through.
		/// </summary>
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
		public string iID
		{
			get{ return _iid; }
			set{ _iid = value; }
		}
		public string sTName
		{
			get{ return _stname; }
			set{ _stname = value; }
		}
		public string sTPic
		{
			get{ return _stpic; }
			set{ _stpic = value; }
		}
		public string sTInfo
		{
			get{ return _stinfo; }
			set{ _stinfo = value; }
		}
		public string sTIntro
		{
			get{ return _stintro; }
			set{ _stintro = value; }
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
