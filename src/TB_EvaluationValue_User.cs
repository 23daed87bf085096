/*
 * Represents one evaluation value record as twenty-one string properties, each read and written
 * through its own private field with no checks, so unset properties stay null.
 */
using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_EvaluationValue_User 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public partial class TB_EvaluationValue_User
	{
		#region Model
		private string _iid;
		private string _spackid;
		private string _seidsplit;
		private string _senamesplit;
		private string _sevaluesplit;
		private string _seinputsplit;
		private string _sevalue;
		private string _sdateid;
		private string _sdeptid;
		private string _suserid;
		private string _spostid;
		private string _sedeptid;
		private string _seuserid;
		private string _sepostid;
		private string _seinfo;
		private string _seaddr;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _sisdel;
		/// <summary>
		/// The identifier is kept as a string; numeric order such as 9 before 10 only holds once it
		/// is parsed.
		/// </summary>
		public string iID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		public string sPackID
		{
			set{ _spackid=value;}
			get{return _spackid;}
		}
		/// <summary>
		/// sEIDSplit, sENameSplit, sEValueSplit and sEInputSplit are single strings each; nothing
		/// here counts or matches the parts inside them.
		/// </summary>
		public string sEIDSplit
		{
			set{ _seidsplit=value;}
			get{return _seidsplit;}
		}
		public string sENameSplit
		{
			set{ _senamesplit=value;}
			get{return _senamesplit;}
		}
		public string sEValueSplit
		{
			set{ _sevaluesplit=value;}
			get{return _sevaluesplit;}
		}
		public string sEInputSplit
		{
			set{ _seinputsplit=value;}
			get{return _seinputsplit;}
		}
		/// <summary>
		/// sEValue is stored as text, so any sum or comparison needs a parse, and "9" ranks above
		/// "10" when compared as strings.
		/// </summary>
		public string sEValue
		{
			set{ _sevalue=value;}
			get{return _sevalue;}
		}
		public string sDateID
		{
			set{ _sdateid=value;}
			get{return _sdateid;}
		}
		public string sDeptID
		{
			set{ _sdeptid=value;}
			get{return _sdeptid;}
		}
		public string sUserID
		{
			set{ _suserid=value;}
			get{return _suserid;}
		}
		/// <summary>
		/// sPostID, sEDeptID and sEPostID are free text with no link to sDeptID or sUserID enforced
		/// by this class.
		/// </summary>
		public string sPostID
		{
			set{ _spostid=value;}
			get{return _spostid;}
		}
		public string sEDeptID
		{
			set{ _sedeptid=value;}
			get{return _sedeptid;}
		}
		public string sEUserID
		{
			set{ _seuserid=value;}
			get{return _seuserid;}
		}
		public string sEPostID
		{
			set{ _sepostid=value;}
			get{return _sepostid;}
		}
		public string sEInfo
		{
			set{ _seinfo=value;}
			get{return _seinfo;}
		}
		public string sEAddr
		{
			set{ _seaddr=value;}
			get{return _seaddr;}
		}
		/// <summary>
		/// No date type or format applies; different writers may store the same moment as different
		/// strings.
		/// </summary>
		public string dCreateDate
		{
			set{ _dcreatedate=value;}
			get{return _dcreatedate;}
		}
		public string sCreateBy
		{
			set{ _screateby=value;}
			get{return _screateby;}
		}
		public string dUpdateDate
		{
			set{ _dupdatedate=value;}
			get{return _dupdatedate;}
		}
		public string sUpdateBy
		{
			set{ _supdateby=value;}
			get{return _supdateby;}
		}
		/// <summary>
		/// Empty, null and any other spelling are distinct values for this flag, so readers and
		/// writers must use the same text.
		/// </summary>
		public string sIsDel
		{
			set{ _sisdel=value;}
			get{return _sisdel;}
		}
		#endregion Model

	}
}
