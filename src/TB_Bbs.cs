/*
 * Carries one message-board post as seventeen string properties, each a plain get/set over its own
 * private field with no validation, trimming or conversion. The class has only the implicit
 * parameterless constructor, so a new instance has every property null until a caller sets it.
 */
using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_Bbs 。(属性说明自动提取数据库字段的描述信息)
	/// Message-board post. Every property is a string, including iPID, iIsShow, iIsAdminRead and
	/// iUserHF. Flag checks therefore compare text unless the caller parses them first.
	/// </summary>
	public class TB_Bbs
	{
		#region Model
		private string _iid;
		private string _suserid;
		private string _susername;
		private string _ssex;
		private string _suserpic;
		private string _sqq;
		private string _shomepage;
		private string _suserfrom;
		private string _suseremail;
		private string _susertitle;
		private string _suserinfo;
		private string _iuserhf;
		private string _iisshow;
		private string _ipid;
		private string _iisadminread;
		private string _dcreatedate;
		private string _sip;
		/// <summary>
		/// Nothing here enforces uniqueness or a numeric format, so two instances may hold the same
		/// iID, and when sorted as strings "10" comes before "9".
		/// </summary>
		public string iID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		public string sUserID
		{
			set{ _suserid=value;}
			get{return _suserid;}
		}
		public string sUserName
		{
			set{ _susername=value;}
			get{return _susername;}
		}
		public string sSex
		{
			set{ _ssex=value;}
			get{return _ssex;}
		}
		public string sUserPic
		{
			set{ _suserpic=value;}
			get{return _suserpic;}
		}
		public string sQQ
		{
			set{ _sqq=value;}
			get{return _sqq;}
		}
		public string sHomePage
		{
			set{ _shomepage=value;}
			get{return _shomepage;}
		}
		public string sUserFrom
		{
			set{ _suserfrom=value;}
			get{return _suserfrom;}
		}
		public string sUserEmail
		{
			set{ _suseremail=value;}
			get{return _suseremail;}
		}
		public string sUserTitle
		{
			set{ _susertitle=value;}
			get{return _susertitle;}
		}
		public string sUserInfo
		{
			set{ _suserinfo=value;}
			get{return _suserinfo;}
		}
		public string iUserHF
		{
			set{ _iuserhf=value;}
			get{return _iuserhf;}
		}
		/// <summary>
		/// The setter accepts null, empty or any text alike, so a test such as comparing with "1"
		/// treats null, "" and " 1" as different from "1" and from each other.
		/// </summary>
		public string iIsShow
		{
			set{ _iisshow=value;}
			get{return _iisshow;}
		}
		public string iPID
		{
			set{ _ipid=value;}
			get{return _ipid;}
		}
		public string iIsAdminRead
		{
			set{ _iisadminread=value;}
			get{return _iisadminread;}
		}
		/// <summary>
		/// Held as text rather than a date, so values written in different formats do not compare
		/// in time order.
		/// </summary>
		public string dCreateDate
		{
			set{ _dcreatedate=value;}
			get{return _dcreatedate;}
		}
		public string sIP
		{
			set{ _sip=value;}
			get{return _sip;}
		}
		#endregion Model

	}
}
