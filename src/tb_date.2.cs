namespace BasicWeb {
    /// <summary>
    /// Appraisal period record. All start and end fields are strings; comparing them as text orders
    /// correctly only when every value uses one fixed-width date format.
    /// </summary>
    public class TB_Date {
        public string iID { get; set; }
        public string sDateID { get; set; }
        public string sDateName { get; set; }
        public string sDateMain { get; set; }
        public string sDState { get; set; }
        public string sDRunState { get; set; }
        public string sDStart { get; set; }
        public string sDEnd { get; set; }
        public string sDSelfStart { get; set; }
        public string sDSelfEnd { get; set; }
        public string sDPlanStart { get; set; }
        public string sDPlanEnd { get; set; }
        public string sDateInfo { get; set; }

        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }
    }
}
