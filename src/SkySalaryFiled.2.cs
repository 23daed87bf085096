namespace BasicWeb
{
    /// <summary>
    /// Salary field definition. Every property is a string, including iShowID and iIsDel.
    /// sSCheckType and sSCheckString travel as text, and nothing here validates them.
    /// </summary>
    public class SkySalaryFiled
    {
        public string iID { get; set; }

        public string sSTableName { get; set; }

        public string sSFiledName { get; set; }

        public string sSFiledType { get; set; }

        public string iShowID { get; set; }

        public string sSFiledInfo { get; set; }

        public string sSCheckType { get; set; }

        public string sSCheckString { get; set; }

        public string sIsSystem { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iIsDel { get; set; }

        public string sSFileOpr { get; set; }

        public string sSFileList { get; set; }

    }
}
