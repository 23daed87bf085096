namespace BasicWeb
{
    /// <summary>
    /// Salary import log entry. sOprType and iIsDel are strings; the file path is kept exactly as
    /// given.
    /// </summary>
    public class SkySalaryImgLog
    {
        public string iID { get; set; }

        public string sSTableName { get; set; }

        public string sFilePath { get; set; }

        public string sImpInfo { get; set; }

        public string sOprType { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iIsDel { get; set; }

    }
}
