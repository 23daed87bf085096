using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebAdmit 的摘要说明。
	/// </summary>
	public class UsWebAdmit
	{
		#region Fields
		private string _iid;
		private string _sanumber;
		private string _saname;
		private string _sasex;
		private string _saind;
		private string _sadepartment;
		private string _saoffices;
		private string _sastate;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _isdel;
		#endregion
		#region Constructors
		/// <summary>
		/// Every field stays null here, unlike the bool overload.
		/// </summary>
		public UsWebAdmit()
		{			
		}
		/// <summary>
		/// The flag has no effect; both values produce the same blank listing.
		/// </summary>
		public UsWebAdmit(bool b)
		{
			this._iid="";
			this._sanumber="";
			this._saname="";
			this._sasex="";
			this._saind="";
			this._sadepartment="";
			this._sastate="";
			// Local time in a fixed 19-character, 24-hour pattern that sorts as text in time
			// order.
			this._dcreatedate=DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			this._screateby="";
			this._dupdatedate="";
			this._supdateby="";
			// The soft-delete flag starts at "0".
			this._isdel="0";
		}
		/// <summary>
		/// Twelve strings assigned in parameter order without checks; because all are strings,
		/// swapping two still compiles.
		/// </summary>
		public UsWebAdmit(
			string iID,
			string sANumber,
			string sAName,
			string sASex,
			string sAInd,
			string sADepartment,
			string sAState,
			string dCreateDate,
			string sCreateBy,
			string dUpdateDate,
			string sUpdateBy,
			string iIsDel)
		{
			this._iid=iID;
			this._sanumber=sANumber;
			this._saname=sAName;
			this._sasex=sASex;
			this._saind=sAInd;
			this._sadepartment=sADepartment;
			this._sastate=sAState;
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
		public string sANumber
		{
			get{ return _sanumber; }
			set{ _sanumber = value; }
		}
		public string sAName
		{
			get{ return _saname; }
			set{ _saname = value; }
		}
		public string sASex
		{
			get{ return _sasex; }
			set{ _sasex = value; }
		}
		public string sAInd
		{
			get{ return _saind; }
			set{ _saind = value; }
		}
		public string sADepartment
		{
			get{ return _sadepartment; }
			set{ _sadepartment = value; }
		}
		public string sAOffices
		{
			get{ return _saoffices; }
			set{ _saoffices = value; }
		}
		public string sAState
		{
			get{ return _sastate; }
			set{ _sastate = value; }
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
