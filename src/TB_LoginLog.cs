namespace BasicWeb
{
	/// <summary>
	/// Entity for table "TB_LoginLog"
	/// 系统登录记录表
	/// </summary>
	public class TB_LoginLog
	{
		#region attributes

		/// <summary>
		/// No constructor is declared, so a new instance has every field null. Unlike TB_OprLog,
		/// this table has no operation or SQL columns, only the role, client details and IP.
		/// </summary>
		string _iID;

		/// <summary>
		/// This attribute maps to column "iID" in table "TB_LoginLog".
		///ID
		/// </summary>
		public string iID
		{get{ return _iID;}set{_iID=value; }}

		/// <summary>
		/// Spelled iRoleID here, while TB_OprLog and TB_UserRole use sRoleID. The value is still
		/// held as a string.
		/// </summary>
		string _iRoleID;//用户角色ID

		/// <summary>
		/// This attribute maps to column "iRoleID" in table "TB_LoginLog".
		///用户角色ID
		/// </summary>
		public string iRoleID
		{get{ return _iRoleID;}set{_iRoleID=value; }}

		/// <summary>
		/// sUserSys and sUserIE hold whatever text the caller stores. No format is fixed here.
		/// </summary>
		string _sUserSys;//操作系统版本

		/// <summary>
		/// This attribute maps to column "sUserSys" in table "TB_LoginLog".
		///用户操作系统类型
		/// </summary>
		public string sUserSys
		{get{ return _sUserSys;}set{_sUserSys=value; }}

		string _sUserIE;//浏览器版本

		/// <summary>
		/// This attribute maps to column "sUserIE" in table "TB_LoginLog".
		///用户浏览器类型
		/// </summary>
		public string sUserIE
		{get{ return _sUserIE;}set{_sUserIE=value; }}

		string _sIP;//IP地址

		/// <summary>
		/// This attribute maps to column "sIP" in table "TB_LoginLog".
		///登录IP
		/// </summary>
		public string sIP
		{get{ return _sIP;}set{_sIP=value; }}

		string _dCreateDate;//创建时间

		/// <summary>
		/// This attribute maps to column "dCreateDate" in table "TB_LoginLog".
		///创建时间
		/// </summary>
		public string dCreateDate
		{get{ return _dCreateDate;}set{_dCreateDate=value; }}

		string _sCreateBy;//创建人

		/// <summary>
		/// This attribute maps to column "sCreateBy" in table "TB_LoginLog".
		///创建人
		/// </summary>
		public string sCreateBy
		{get{ return _sCreateBy;}set{_sCreateBy=value; }}

		string _dUpdateDate;//修改时间

		/// <summary>
		/// This attribute maps to column "dUpdateDate" in table "TB_LoginLog".
		///修改时间
		/// </summary>
		public string dUpdateDate
		{get{ return _dUpdateDate;}set{_dUpdateDate=value; }}

		string _sUpdateBy;//修改者

		/// <summary>
		/// This attribute maps to column "sUpdateBy" in table "TB_LoginLog".
		///修改人
		/// </summary>
		public string sUpdateBy
		{get{ return _sUpdateBy;}set{_sUpdateBy=value; }}

		string _sIsDel;//删除标志（0存在1删除）

		/// <summary>
		/// This attribute maps to column "sIsDel" in table "TB_LoginLog".
		///是否删除
		/// </summary>
		public string sIsDel
		{get{ return _sIsDel;}set{_sIsDel=value; }}

		#endregion
	}
}
