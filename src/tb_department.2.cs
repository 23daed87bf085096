namespace BasicWeb {
    /// <summary>
    /// Department record. Every field is a string, including iShowID. An ordering by iShowID as
    /// text puts "10" before "9" unless it is parsed first.
    /// </summary>
    public class TB_Department {
        public string iID { get; set; }
        public string sDeptID { get; set; }
        public string sDeptName { get; set; }
        public string sParentDeptID { get; set; }
        public string sDIsPJ { get; set; }
        public string sDUser { get; set; }
        public string sDTel { get; set; }
        public string sDState { get; set; }
        public string sDeptType { get; set; }
        public string iShowID { get; set; }
        public string sUserPic { get; set; }
        public string sDInfo { get; set; }
        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }
    }
}
