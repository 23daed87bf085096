namespace BasicWeb {
    /// <summary>
    /// Counter record. iAutoValue is a string, so any increment must parse it first and store the
    /// result back as text.
    /// </summary>
    public class TB_AutoID {

        public string iID { get; set; }
        public string sAutoName { get; set; }
        public string sAutoID { get; set; }
        public string sAutoAdd { get; set; }
        public string iAutoValue { get; set; }
        public string sAutoInfo { get; set; }
        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }
    }
}
