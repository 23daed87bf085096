namespace BasicWeb
{
    /// <summary>
    /// Insert is 0, so default(OprType) reads as Insert.
    /// 操作类型
    /// </summary>
    public enum OprType
    {
        /// <summary>
        /// 插入
        /// </summary>
        Insert,
        /// <summary>
        /// 更新
        /// </summary>
        Update,
        /// <summary>
        /// 删除
        /// </summary>
        Delete,
        /// <summary>
        /// 选择
        /// </summary>
        Select
    }//Enum 枚举
}
