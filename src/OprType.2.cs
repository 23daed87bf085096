using System;

namespace BasicWeb
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum OprType
    {
        /// <summary>
        /// 插入
        /// </summary>
        Insert = 0,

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
