namespace BasicWeb
{
    /// <summary>
    /// 教职工薪资表(SkySalaryTeacher)
    /// Salary row whose property names are the column names themselves. Renaming one breaks any
    /// mapping done by name. All amounts are strings.
    /// </summary>
    public class SkySalaryTeacher
    {
        #region 字段属性定义
        /// <summary>
        /// 编号
        /// </summary>
        private string _iID;
        /// <summary>
        /// 用户编号
        /// </summary>
        private string _s用户编号;
        /// <summary>
        /// 姓名
        /// </summary>
        private string _s姓名;
        /// <summary>
        /// 基本工资
        /// </summary>
        private string _s基本工资;
        /// <summary>
        /// 补助或满勤奖
        /// </summary>
        private string _s补助或满勤奖;
        /// <summary>
        /// 养老保险
        /// </summary>
        private string _s养老保险;
        /// <summary>
        /// 失业保险
        /// </summary>
        private string _s失业保险;
        /// <summary>
        /// 个人承担社保合计
        /// </summary>
        private string _s个人承担社保合计;
        /// <summary>
        /// 实发金额
        /// </summary>
        private string _s实发金额;
        /// <summary>
        /// 备注
        /// </summary>
        private string _s备注;
        /// <summary>
        /// 年
        /// </summary>
        private string _s年;
        /// <summary>
        /// 月
        /// </summary>
        private string _s月;
        /// <summary>
        /// 请假迟到扣款
        /// </summary>
        private string _s请假迟到扣款;
        /// <summary>
        /// 应发合计
        /// </summary>
        private string _s应发合计;
        /// <summary>
        /// 医保个人
        /// </summary>
        private string _s医保个人;
        #endregion


        #region 获取设置字段值
        /// <summary>
        /// 编号
        /// </summary>
        public string iID
        {
            // All amounts and the pay period are strings, and no arithmetic happens in this class.
            // Totals are only as consistent as the values the caller sets.
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// 用户编号
        /// </summary>
        public string s用户编号
        {
            get { return _s用户编号; }
            // s用户编号 and s姓名 are independent, and changing one never updates the other.
            set { _s用户编号 = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string s姓名
        {
            get { return _s姓名; }
            set { _s姓名 = value; }
        }
        /// <summary>
        /// 基本工资
        /// </summary>
        public string s基本工资
        {
            get { return _s基本工资; }
            set { _s基本工资 = value; }
        }
        /// <summary>
        /// 补助或满勤奖
        /// </summary>
        public string s补助或满勤奖
        {
            get { return _s补助或满勤奖; }
            set { _s补助或满勤奖 = value; }
        }
        /// <summary>
        /// 养老保险
        /// </summary>
        public string s养老保险
        {
            get { return _s养老保险; }
            set { _s养老保险 = value; }
        }
        /// <summary>
        /// 失业保险
        /// </summary>
        public string s失业保险
        {
            get { return _s失业保险; }
            set { _s失业保险 = value; }
        }
        /// <summary>
        /// 个人承担社保合计
        /// </summary>
        public string s个人承担社保合计
        {
            get { return _s个人承担社保合计; }
            // The social insurance total is not recomputed from s养老保险, s失业保险 or s医保个人, so it can
            // disagree with them.
            set { _s个人承担社保合计 = value; }
        }
        /// <summary>
        /// 实发金额
        /// </summary>
        public string s实发金额
        {
            get { return _s实发金额; }
            // Net pay is not derived here. After s基本工资 changes from 3000 to 3200, s应发合计 and s实发金额
            // keep their old text until each is set separately.
            set { _s实发金额 = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string s备注
        {
            get { return _s备注; }
            set { _s备注 = value; }
        }
        /// <summary>
        /// 年
        /// </summary>
        public string s年
        {
            get { return _s年; }
            // Year and month are separate free strings. "1" and "01" are stored as different
            // values, so lookups by period must agree on one format.
            set { _s年 = value; }
        }
        /// <summary>
        /// 月
        /// </summary>
        public string s月
        {
            get { return _s月; }
            set { _s月 = value; }
        }
        /// <summary>
        /// 请假迟到扣款
        /// </summary>
        public string s请假迟到扣款
        {
            get { return _s请假迟到扣款; }
            set { _s请假迟到扣款 = value; }
        }
        /// <summary>
        /// 应发合计
        /// </summary>
        public string s应发合计
        {
            get { return _s应发合计; }
            set { _s应发合计 = value; }
        }
        /// <summary>
        /// 医保个人
        /// </summary>
        public string s医保个人
        {
            get { return _s医保个人; }
            set { _s医保个人 = value; }
        }
        #endregion
    }
}
