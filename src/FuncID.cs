namespace BasicWeb
{
    /// <summary>
    /// 功能编号
    /// </summary>
    public enum FuncID
    {
        /// <summary>
        /// 菜单
        /// </summary>
        Menu,
        /// <summary>
        /// 权限
        /// </summary>
        Role,
        /// <summary>
        /// 用户
        /// </summary>
        User,
        /// <summary>
        /// 登录
        /// </summary>
        Login,
        /// <summary>
        /// 操作记录
        /// </summary>
        Opr,
        /// <summary>
        /// 其他：代码定义
        /// </summary>
        CodeDefine,
        /// <summary>
        /// 用户管理：栏位
        /// </summary>
        Column,
        /// <summary>
        /// 文章内容
        /// </summary>
        Article,
        /// <summary>
        /// 文件上传导航
        /// </summary>
        Navigation,
        /// <summary>
        /// 菜单管理：资源
        /// </summary>
        Resources,
        /// <summary>
        /// 包含日期
        /// </summary>
        Date,
        /// <summary>
        /// 关联菜单管理：部门
        /// </summary>
        DepartMent,
        /// <summary>
        /// 关联菜单管理：自动ID
        /// </summary>
        AutoID,
        /// <summary>
        /// 属性参数
        /// </summary>
        SystemConfig,
        /// <summary>
        /// 研讨模式
        /// </summary>
        Innovate,
        /// <summary>
        /// 岗位管理
        /// </summary>
        Post,
        /// <summary>
        /// 计划管理
        /// </summary>
        Plan,
        /// <summary>
        /// 测评管理
        /// </summary>
        Evaluation,
        /// <summary>
        /// 飞讯
        /// </summary>
        News,
        /// <summary>
        /// 任务申请审批模块
        /// </summary>
        Task,
        /// <summary>
        /// 绩效保密
        /// </summary>
        Security,
        /// <summary>
        /// This value is fixed at 64 wherever the member sits. The members before it run 0 to 20.
        /// 员工工资
        /// </summary>
        SkySalaryFiled = 64
    }//Enum 枚举
}
