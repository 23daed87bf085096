namespace BasicWeb
{
	/// <summary>
	/// Entity for table "TB_UserRole"
	/// 用户角色表
	/// </summary>
	public class TB_UserRole
	{
		#region attributes

		/// <summary>
		/// No constructor is declared, so all fields are null until assigned. iID and sRoleID are
		/// separate columns, and nothing here makes either unique.
		/// </summary>
		string _iID;

		/// <summary>
		/// This attribute maps to column "iID" in table "TB_UserRole".
		///ID
		/// </summary>
		public string iID
		{get{ return _iID;}set{_iID=value; }}

		string _sRoleID;//工作ID

		/// <summary>
		/// This attribute maps to column "sRoleID" in table "TB_UserRole".
		/// 角色ID
		/// </summary>
		public string sRoleID
		{get{ return _sRoleID;}set{_sRoleID=value; }}

		string _sRName;//角色名称

		/// <summary>
		/// This attribute maps to column "sRName" in table "TB_UserRole".
		///角色名称
		/// </summary>
		public string sRName
		{get{ return _sRName;}set{_sRName=value; }}

		string _sRInfo;//角色描述

		/// <summary>
		/// This attribute maps to column "sRInfo" in table "TB_UserRole".
		///角色描写
		/// </summary>
		public string sRInfo
		{get{ return _sRInfo;}set{_sRInfo=value; }}

		/// <summary>
		/// The menu range is a single string. Any list format inside it is set by the code that
		/// reads and writes it, not by this class.
		/// </summary>
		string _sRMenuID;//可查看菜单范围

		/// <summary>
		/// This attribute maps to column "sRMenuID" in table "TB_UserRole".
		///菜单ID列表
		/// </summary>
		public string sRMenuID
		{get{ return _sRMenuID;}set{_sRMenuID=value; }}

		/// <summary>
		/// Role state is free text, and no allowed values are enforced here.
		/// </summary>
		string _sRState;//角色状态

		/// <summary>
		/// This attribute maps to column "sRState" in table "TB_UserRole".
		///是否启用
		/// </summary>
		public string sRState
		{get{ return _sRState;}set{_sRState=value; }}

		string _dCreateDate;//创建时间

		/// <summary>
		/// This attribute maps to column "dCreateDate" in table "TB_UserRole".
		///创建时间
		/// </summary>
		public string dCreateDate
		{get{ return _dCreateDate;}set{_dCreateDate=value; }}

		string _sCreateBy;//创建人

		/// <summary>
		/// This attribute maps to column "sCreateBy" in table "TB_UserRole".
		///创建人
		/// </summary>
		public string sCreateBy
		{get{ return _sCreateBy;}set{_sCreateBy=value; }}

		string _dUpdateDate;//修改时间

		/// <summary>
		/// This attribute maps to column "dUpdateDate" in table "TB_UserRole".
		///修改时间
		/// </summary>
		public string dUpdateDate
		{get{ return _dUpdateDate;}set{_dUpdateDate=value; }}

		string _sUpdateBy;//修改者

		/// <summary>
		/// This attribute maps to column "sUpdateBy" in table "TB_UserRole".
		///修改人
		/// </summary>
		public string sUpdateBy
		{get{ return _sUpdateBy;}set{_sUpdateBy=value; }}

		string _sIsDel;//删除标志（0存在1删除）

		/// <summary>
		/// This attribute maps to column "sIsDel" in table "TB_UserRole".
		///是否删除
		/// </summary>
		public string sIsDel
		{get{ return _sIsDel;}set{_sIsDel=value; }}

		#endregion
	}
}
