namespace BasicWeb {
    /// <summary>
    /// fITypePercent is a string despite the f prefix. Callers must parse it before any arithmetic,
    /// and an empty value will not parse.
    /// </summary>
    public class TB_InnovateType {
        public string iID { get; set; }
        public string sITypeID { get; set; }
        public string sITypeName { get; set; }
        public string sITypeInfo { get; set; }
        public string fITypePercent { get; set; }
        public string iShowID { get; set; }
        public string sParentID { get; set; }
        public string sITypeState { get; set; }
        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }
    }
}
