//Model层 TB_InnovatePack
namespace BasicWeb
{
	/// <summary>
	/// An application pack tied to one evaluation through sPEvalID. Every column, including the
	/// state, the visible id and the delete flag, is a plain string, so any meaning given to a
	/// particular value belongs to the code that reads it. A null means the field was never set and
	/// must be handled apart from an empty string.
	/// </summary>
	public class TB_InnovatePack
	{
		/*
		  [应用包表] Model 数据实体类
		  ID标识：iID 	类型：	string
		  应用包描述：sPackInfo 	类型：	string
		  应用包ID：sPackID 	类型：	string
		  应用包名称：sPackName 	类型：	string
		  可视ID：iShowID 	类型：	string
		  当前应用包状态：sPState 	类型：	string
		  对应测评：sPEvalID 	类型：	string
		  创建时间：dCreateDate 	类型：	string
		  创建者：sCreateBy 	类型：	string
		  更新时间：dUpdateDate 	类型：	string
		  更新者：sUpdateBy 	类型：	string
		  是否删除：sIsDel 	类型：	string
		   
		*/		
		
		/// <summary>
		/// 应用包表 model类
		/// <summary> 
		public TB_InnovatePack()
		{ }
		
		#region Model
		/// <summary>
		/// ID标识
		/// </summary>
		public string iID {get; set;}
		
		/// <summary>
		/// 应用包描述
		/// </summary>
		public string sPackInfo {get; set;}
		
		/// <summary>
		/// 应用包ID
		/// </summary>
		public string sPackID {get; set;}
		
		/// <summary>
		/// 应用包名称
		/// </summary>
		public string sPackName {get; set;}
		
		/// <summary>
		/// 可视ID
		/// </summary>
		public string iShowID {get; set;}
		
		/// <summary>
		/// 当前应用包状态
		/// </summary>
		public string sPState {get; set;}
		
		/// <summary>
		/// 对应测评
		/// </summary>
		public string sPEvalID {get; set;}
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public string dCreateDate {get; set;}
		
		/// <summary>
		/// 创建者
		/// </summary>
		public string sCreateBy {get; set;}
		
		/// <summary>
		/// 更新时间
		/// </summary>
		public string dUpdateDate {get; set;}
		
		/// <summary>
		/// 更新者
		/// </summary>
		public string sUpdateBy {get; set;}
		
		/// <summary>
		/// 是否删除
		/// </summary>
		public string sIsDel {get; set;}
		#endregion
	}
}
