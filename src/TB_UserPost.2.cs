namespace BasicWeb {
    /// <summary>
    /// Post record. Every field is a string. The department, user, pack and self columns are
    /// independent here, and nothing in this class keeps them consistent with one another.
    /// </summary>
    public class TB_UserPost {
        public string iID { get; set; }
        public string sPostID { get; set; }
        public string sPostName { get; set; }
        public string sDeptID { get; set; }
        public string sPosType { get; set; }
        public string sPSelfPack { get; set; }
        public string sPostInfo { get; set; }

        public string sPDepartment { get; set; }
        public string sPDepartmentID { get; set; }
        public string sPDepartmentPack { get; set; }
        public string sPDepartmentSelf { get; set; }
        public string sPUserDepartment { get; set; }
        public string sPUserDepartmentID { get; set; }
        public string sPUserPostID { get; set; }
        public string sPUserPack { get; set; }
        public string sPUserSelf { get; set; }
        public string sPState { get; set; }

        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }
    }
}
