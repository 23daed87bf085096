namespace BasicWeb
{
    /// <summary>
    /// Implicit values run 0 to 6. Inserting a member shifts every later value.
    /// 数据导入类型
    /// </summary>
    public enum ImportEnum
    {
        /// <summary>
        /// 按部门导入
        /// </summary>
        DepartMent,
        /// <summary>
        /// 按人员导入
        /// </summary>
        User,
        /// <summary>
        /// 测评细节
        /// </summary>
        EvaluationDetail,
        /// <summary>
        /// 部门评分
        /// </summary>
        DepartMentScore,
        /// <summary>
        /// 个人评分
        /// </summary>
        UserScore,
        /// <summary>
        /// 季度部门评分
        /// </summary>
        DepartMentScoreQS,
        /// <summary>
        /// 季度个人评分
        /// </summary>
        UserScoreQS
    }
}
