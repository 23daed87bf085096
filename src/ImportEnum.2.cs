namespace BasicWeb
{
	/// <summary>
	/// 数据导入类型
	/// </summary>
	public enum ImportEnum
	{
		/// <summary>
		/// 按部门导入
		/// </summary>
		DepartMent = 0,
		
		/// <summary>
		/// 按人员导入
		/// </summary>
		User = 1,
		
		/// <summary>
		/// 测评细节
		/// </summary>
		EvaluationDetail = 2,
		
		/// <summary>
		/// 部门评分
		/// </summary>
		DepartMentScore = 3,
		
		/// <summary>
		/// 个人评分
		/// </summary>
		UserScore = 4,
		
		/// <summary>
		/// 季度部门评分
		/// </summary>
		DepartMentScoreQS = 5,
		
		/// <summary>
		/// 季度个人评分
		/// </summary>
		UserScoreQS =6,
		
		
	}
        
}
