namespace BasicWeb
{
    /// <summary>
    /// Values are implicit, 0 to 11, matching each suffix. Reordering the members changes them.
    /// 注册模块产品
    /// </summary>
    public enum SkyRegisterModel
    {
        /// <summary>
        /// The numeric values follow declaration order from zero, so inserting or reordering a
        /// member shifts every later code.
        /// </summary>
        基本设置系统00,
        指标管理系统01,
        用户管理系统02,
        计划管理系统03,
        综合评估系统04,
        综合查询系统05,
        员工工资系统06,
        导入导出系统07,
        反馈留言系统08,
        内部新闻系统09,
        内部邮件系统10,
        /// <summary>
        /// 内部邮件系统10 的另一名称，同为 10
        /// </summary>
        工作任务系统10 = 内部邮件系统10,
        OEM消除版权11
    }
}
