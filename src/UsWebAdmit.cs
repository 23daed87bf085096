using System;

namespace BasicWeb
{
	/// <summary>
	/// UsWebAdmit 的摘要说明。
	/// 系统接入程序数据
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
		/// Every property stays null with this constructor, including sAOffices.
		/// </summary>
		public UsWebAdmit()
		{			
		}
		/// <summary>
		/// The flag has no effect; both values produce the same blank listing.
		/// 系统接入程序数据类
		/// </summary>
		/// <param name="b">给字段赋默认值</param>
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
		/// Twelve strings assigned in parameter order without checks; because all are strings,
		/// swapping two still compiles.
		/// 系统接入程序数据类
		/// </summary>
		/// <param name="iID">ID</param>
		/// <param name="sANumber">接入员工号</param>
		/// <param name="sAName">接入员姓名</param>
		/// <param name="sASex">性别</param>
		/// <param name="sAInd">职责</param>
		/// <param name="sADepartment">接入部门</param>
		/// <param name="sAState">状态</param>
		/// <param name="dCreateDate">创建时间</param>
		/// <param name="sCreateBy">创建人</param>
		/// <param name="dUpdateDate">修改时间</param>
		/// <param name="sUpdateBy">修改人</param>
		/// <param name="iIsDel">是否删除</param>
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
			// sAOffices is not a parameter, so it keeps its previous value (null).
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
		///<summary>
		///ID
		///</summary>
		public string iID
		{
			get{ return _iid; }
			set{ _iid = value; }
		}
		///<summary>
		///接入员工号
		///</summary>
		public string sANumber
		{
			get{ return _sanumber; }
			set{ _sanumber = value; }
		}
		///<summary>
		///接入员姓名
		///</summary>
		public string sAName
		{
			get{ return _saname; }
			set{ _saname = value; }
		}
		///<summary>
		///性别
		///</summary>
		public string sASex
		{
			get{ return _sasex; }
			set{ _sasex = value; }
		}
		///<summary>
		///职责
		///</summary>
		public string sAInd
		{
			get{ return _saind; }
			set{ _saind = value; }
		}
		///<summary>
		///接入部门
		///</summary>
		public string sADepartment
		{
			get{ return _sadepartment; }
			set{ _sadepartment = value; }
		}
		/// <summary>
		/// 接入科室
		/// </summary>
		public string sAOffices
		{
			get{ return _saoffices; }
			set{ _saoffices = value; }
		}
		///<summary>
		///状态
		///</summary>
		public string sAState
		{
			get{ return _sastate; }
			set{ _sastate = value; }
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
