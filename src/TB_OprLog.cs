namespace BasicWeb
{
	/// <summary>
	/// Entity for table "TB_OprLog"
	/// 系统操作记录表
	/// </summary>
	public class TB_OprLog
	{
		#region attributes

		/// <summary>
		/// This class declares no constructor, so a new instance has every field null. Its deletion
		/// flag is named sIsDel, unlike iIsDel in UsLink and UsWebProduct, so code that maps
		/// columns by name must use each spelling.
		/// </summary>
		string _iID;

		/// <summary>
		/// This attribute maps to column "iID" in table "TB_OprLog".
		///ID
		/// </summary>
		public string iID
		{get{ return _iID;}set{_iID=value; }}

		string _sLName;//操作名称

		/// <summary>
		/// This attribute maps to column "sLName" in table "TB_OprLog".
		///操作标题
		/// </summary>
		public string sLName
		{get{ return _sLName;}set{_sLName=value; }}

		string _sLType;//日志类型

		/// <summary>
		/// This attribute maps to column "sLType" in table "TB_OprLog".
		///操作类型(User,Web,Client,System)
		/// </summary>
		public string sLType
		{get{ return _sLType;}set{_sLType=value; }}

		string _sLModel;//日志模块

		/// <summary>
		/// This attribute maps to column "sLModel" in table "TB_OprLog".
		///涉及模块
		/// </summary>
		public string sLModel
		{get{ return _sLModel;}set{_sLModel=value; }}

		string _sIP;//用户IP地址

		/// <summary>
		/// This attribute maps to column "sIP" in table "TB_OprLog".
		///操作IP
		/// </summary>
		public string sIP
		{get{ return _sIP;}set{_sIP=value; }}

		/// <summary>
		/// Holds the statement text as a plain string. This class neither checks nor escapes it.
		/// </summary>
		string _sLSQL;//执行SQL语句

		/// <summary>
		/// This attribute maps to column "sLSQL" in table "TB_OprLog".
		///执行语句
		/// </summary>
		public string sLSQL
		{get{ return _sLSQL;}set{_sLSQL=value; }}

		string _sLInfo;//日志详细信息

		/// <summary>
		/// This attribute maps to column "sLInfo" in table "TB_OprLog".
		///涉及ID
		/// </summary>
		public string sLInfo
		{get{ return _sLInfo;}set{_sLInfo=value; }}

		/// <summary>
		/// Role is stored as sRoleID here but as iRoleID in TB_LoginLog. Code matching columns by
		/// name must use each table's own spelling.
		/// </summary>
		string _sRoleID;//操作角色

		/// <summary>
		/// This attribute maps to column "sRoleID" in table "TB_OprLog".
		/// 用户角色ID
		/// </summary>
		public string sRoleID
		{get{ return _sRoleID;}set{_sRoleID=value; }}

		/// <summary>
		/// Nothing in this class sets this value, so the writer of the log row must supply the
		/// time.
		/// </summary>
		string _dCreateDate;//创建时间，对操作时间记录

		/// <summary>
		/// This attribute maps to column "dCreateDate" in table "TB_OprLog".
		///创建时间
		/// </summary>
		public string dCreateDate
		{get{ return _dCreateDate;}set{_dCreateDate=value; }}

		string _sCreateBy;//考核操作人

		/// <summary>
		/// This attribute maps to column "sCreateBy" in table "TB_OprLog".
		///创建人
		/// </summary>
		public string sCreateBy
		{get{ return _sCreateBy;}set{_sCreateBy=value; }}

		string _dUpdateDate;//修改时间

		/// <summary>
		/// This attribute maps to column "dUpdateDate" in table "TB_OprLog".
		///修改时间
		/// </summary>
		public string dUpdateDate
		{get{ return _dUpdateDate;}set{_dUpdateDate=value; }}

		string _sUpdateBy;//修改者

		/// <summary>
		/// This attribute maps to column "sUpdateBy" in table "TB_OprLog".
		///修改人
		/// </summary>
		public string sUpdateBy
		{get{ return _sUpdateBy;}set{_sUpdateBy=value; }}

		string _sIsDel;//删除标志（0存在1删除）

		/// <summary>
		/// This attribute maps to column "sIsDel" in table "TB_OprLog".
		///是否删除
		/// </summary>
		public string sIsDel
		{get{ return _sIsDel;}set{_sIsDel=value; }}

		#endregion
	}
}
