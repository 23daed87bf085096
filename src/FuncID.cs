namespace BasicWeb
{
    public enum FuncID
    {
        Menu,
        Role,
        User,
        Login,
        Opr,
        CodeDefine,
        Column,
        Article,
        Navigation,
        Resources,
        Date,
        DepartMent,
        AutoID,
        SystemConfig,
        Innovate,
        Post,
        Plan,
        Evaluation,
        News,
        /// <summary>
        /// This value is fixed at 64 wherever the member sits. The members before it run 0 to 18.
        /// </summary>
        SkySalaryFiled = 64
    }
}
