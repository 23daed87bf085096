namespace BasicWeb {
    /// <summary>
    /// Score backup record. eEValueALL, iEUserCount, iECount and eEValue are all strings. Any value
    /// derived from them must parse each one first, and a zero count must be handled.
    /// </summary>
    public class TB_Score_Bak {
        public string iID { get; set; }
        public string sLType { get; set; }
        public string sDateID { get; set; }
        public string sUserID { get; set; }
        public string sUserName { get; set; }
        public string sDeptID { get; set; }
        public string sDeptName { get; set; }
        public string eEValueALL { get; set; }
        public string iEUserCount { get; set; }
        public string iECount { get; set; }
        public string eEValue { get; set; }
        public string sEInfo { get; set; }
        public string sSState { get; set; }

        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }
        public string iPID { get; set; }
    }
}
