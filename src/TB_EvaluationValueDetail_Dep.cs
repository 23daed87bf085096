/*
 * Holds one evaluation-detail record as eighteen string properties, each reading and writing its
 * own private field with no checks or conversion, so a property never assigned reads as null.
 */
using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_EvaluationValueDetail_Dep 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public partial class TB_EvaluationValueDetail_Dep
	{
		#region Model
		private string _iid;
		private string _sdateid;
		private string _sepid;
		private string _sdeptid;
		private string _suserid;
		private string _seuserid;
		private string _se1;
		private string _se2;
		private string _se3;
		private string _sevalid;
		private string _sevalue;
		private string _semaxvalue;
		private string _seinfo;
		private string _dcreatedate;
		private string _screateby;
		private string _dupdatedate;
		private string _supdateby;
		private string _sisdel;
		/// <summary>
		/// The key is kept as a string, so any numeric ordering or range check needs parsing by the
		/// caller first.
		/// </summary>
		public string iID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		public string sDateID
		{
			set{ _sdateid=value;}
			get{return _sdateid;}
		}
		public string sEPID
		{
			set{ _sepid=value;}
			get{return _sepid;}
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
		public string sEUserID
		{
			set{ _seuserid=value;}
			get{return _seuserid;}
		}
		/// <summary>
		/// sE1, sE2 and sE3 are stored exactly as given; this class enforces no link between them
		/// or with sEvalID.
		/// </summary>
		public string sE1
		{
			set{ _se1=value;}
			get{return _se1;}
		}
		public string sE2
		{
			set{ _se2=value;}
			get{return _se2;}
		}
		public string sE3
		{
			set{ _se3=value;}
			get{return _se3;}
		}
		public string sEvalID
		{
			set{ _sevalid=value;}
			get{return _sevalid;}
		}
		/// <summary>
		/// Scores stay text: arithmetic needs parsing, and a plain string compare ranks "9" above
		/// "10", so sEValue against sEMaxValue is not a numeric check unless both are parsed.
		/// </summary>
		public string sEValue
		{
			set{ _sevalue=value;}
			get{return _sevalue;}
		}
		public string sEMaxValue
		{
			set{ _semaxvalue=value;}
			get{return _semaxvalue;}
		}
		public string sEInfo
		{
			set{ _seinfo=value;}
			get{return _seinfo;}
		}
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
		/// A text flag with no fixed set of values; null, "" and "0" are all distinct strings here,
		/// so readers and writers must agree on one spelling.
		/// </summary>
		public string sIsDel
		{
			set{ _sisdel=value;}
			get{return _sisdel;}
		}
		#endregion Model

	}
}
