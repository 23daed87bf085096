namespace BasicWeb {
    /// <summary>
    /// Plan record. sDateID is an ordinary string column like the rest. sPSHScore is also text, so
    /// any score arithmetic must parse it and handle an empty value.
    /// </summary>
    public class TB_UserPlan {
        public string iID { get; set; }
        public string sPlanID { get; set; }
        public string sPlanName { get; set; }
        public string sPlanType { get; set; }
        public string sDeptID { get; set; }
        public string sUserID { get; set; }
        public string sPlanState { get; set; }
        public string sPInfo { get; set; }
        public string sPAddr { get; set; }

        public string sPUserInfo { get; set; }
        public string sPSHUser { get; set; }
        public string sPSHUserID { get; set; }
        public string sPSHLevel { get; set; }
        public string sPSHScore { get; set; }
        public string sPSHInfo { get; set; }
        public string sPSHAddr { get; set; }

        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }

        public string sDateID { get; set; }
    }
}
