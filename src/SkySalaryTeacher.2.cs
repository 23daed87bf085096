namespace BasicWeb
{
    /// <summary>
    /// Salary row whose property names are the column names themselves. Renaming one breaks any
    /// mapping done by name. All amounts are strings.
    /// </summary>
    public class SkySalaryTeacher
    {
        public string iID { get; set; }

        public string s用户编号 { get; set; }

        public string s姓名 { get; set; }

        public string s基本工资 { get; set; }

        public string s补助或满勤奖 { get; set; }

        public string s养老保险 { get; set; }

        public string s失业保险 { get; set; }

        public string s个人承担社保合计 { get; set; }

        public string s实发金额 { get; set; }

        public string s备注 { get; set; }

        public string s年 { get; set; }

        public string s月 { get; set; }

        public string s请假迟到扣款 { get; set; }

        public string s应发合计 { get; set; }
        /// <summary>
        /// 医保个人
        /// </summary>
        public string s医保个人 { get; set; }
    }
}
