//Model层 TB_EvaluationPostDetail
namespace BasicWeb
{
	/// <summary>
	/// One row links a checking post to a post it checks under a given evaluation, with a weight
	/// held as text. Nothing here rejects a duplicate pair, a post linked to itself, or a weight
	/// that is empty or not a number, so callers must guard against these before storing or summing
	/// weights.
	/// </summary>
	public class TB_EvaluationPostDetail
	{
		/*
		  [ 评估岗关系表 ] Model 数据实体类
		  ID标识：iID 	类型：	string
		  测评Id：sEvalID 	类型：	string
		  检查岗Id：sPostID 	类型：	string
		  被检查岗Id：sToPostID 	类型：	string
		  权重：iEPower 	类型：	string
		  创建时间：dCreateDate 	类型：	string
		  创建者：sCreateBy 	类型：	string
		  更新时间：dUpdateDate 	类型：	string
		  更新者：sUpdateBy 	类型：	string
		  是否删除：sIsDel 	类型：	string
		   
		*/		
		
		/// <summary>
		/// 评估岗关系表 model类
		/// </summary>
		public TB_EvaluationPostDetail()
		{ }
		
		#region Model
		/// <summary>
		/// ID标识
		/// </summary>
		public string iID {get; set;}
		
		/// <summary>
		/// 测评Id
		/// </summary>
		public string sEvalID {get; set;}
		
		/// <summary>
		/// 检查岗Id
		/// </summary>
		public string sPostID {get; set;}
		
		/// <summary>
		/// 被检查岗Id
		/// </summary>
		public string sToPostID {get; set;}
		
		/// <summary>
		/// 权重
		/// </summary>
		public string iEPower {get; set;}
		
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
