namespace BasicWeb
{
	/// <summary>
	/// Entity for table "TB_Dictionary"
	/// 数据字典表
	/// </summary>
	public class TB_Dictionary
	{
		#region attributes

		/// <summary>
		/// No constructor is declared, so every field starts null until set. All columns, including
		/// iShowID, are strings, and no ordering or numeric check happens here.
		/// </summary>
		string _iID;

		/// <summary>
		/// This attribute maps to column "iID" in table "TB_Dictionary".
		///ID
		/// </summary>
		public string iID
		{get{ return _iID;}set{_iID=value; }}

		/// <summary>
		/// sCodeID and iID are separate columns. Nothing in this class ties one to the other or
		/// makes either unique.
		/// </summary>
		string _sCodeID;//编码

		/// <summary>
		/// This attribute maps to column "sCodeID" in table "TB_Dictionary".
		///编码键
		/// </summary>
		public string sCodeID
		{get{ return _sCodeID;}set{_sCodeID=value; }}

		string _sCodeName;//名称

		/// <summary>
		/// This attribute maps to column "sCodeName" in table "TB_Dictionary".
		///编码值
		/// </summary>
		public string sCodeName
		{get{ return _sCodeName;}set{_sCodeName=value; }}

		/// <summary>
		/// sUseOf and sUseOfName are stored separately; changing one does not update the other.
		/// </summary>
		string _sUseOf;//作用域

		/// <summary>
		/// This attribute maps to column "sUseOf" in table "TB_Dictionary".
		///字段ID
		/// </summary>
		public string sUseOf
		{get{ return _sUseOf;}set{_sUseOf=value; }}

		string _sUseOfName;//作用域名称

		/// <summary>
		/// This attribute maps to column "sUseOfName" in table "TB_Dictionary".
		///字段用途
		/// </summary>
		public string sUseOfName
		{get{ return _sUseOfName;}set{_sUseOfName=value; }}

		string _iShowID;//显示顺序

		/// <summary>
		/// This attribute maps to column "iShowID" in table "TB_Dictionary".
		///显示顺序
		/// </summary>
		public string iShowID
		{get{ return _iShowID;}set{_iShowID=value; }}

		/// <summary>
		/// Held as text, so values other than the two listed are not rejected here.
		/// </summary>
		string _sIsSystem;//是否系统 1-系统 0-自定义

		/// <summary>
		/// This attribute maps to column "sIsSystem" in table "TB_Dictionary".
		///是否系统
		/// </summary>
		public string sIsSystem
		{get{ return _sIsSystem;}set{_sIsSystem=value; }}

		string _dCreateDate;//创建时间

		/// <summary>
		/// This attribute maps to column "dCreateDate" in table "TB_Dictionary".
		///创建时间
		/// </summary>
		public string dCreateDate
		{get{ return _dCreateDate;}set{_dCreateDate=value; }}

		string _sCreateBy;//创建人

		/// <summary>
		/// This attribute maps to column "sCreateBy" in table "TB_Dictionary".
		///创建人
		/// </summary>
		public string sCreateBy
		{get{ return _sCreateBy;}set{_sCreateBy=value; }}

		string _dUpdateDate;//修改时间

		/// <summary>
		/// This attribute maps to column "dUpdateDate" in table "TB_Dictionary".
		///修改时间
		/// </summary>
		public string dUpdateDate
		{get{ return _dUpdateDate;}set{_dUpdateDate=value; }}

		string _sUpdateBy;//修改者

		/// <summary>
		/// This attribute maps to column "sUpdateBy" in table "TB_Dictionary".
		///修改人
		/// </summary>
		public string sUpdateBy
		{get{ return _sUpdateBy;}set{_sUpdateBy=value; }}

		string _sIsDel;//删除标志（0存在1删除）

		/// <summary>
		/// This attribute maps to column "sIsDel" in table "TB_Dictionary".
		///是否删除
		/// </summary>
		public string sIsDel
		{get{ return _sIsDel;}set{_sIsDel=value; }}

		#endregion
	}
}
