namespace BasicWeb {
    /// <summary>
    /// Menu record. Every field, including ids, dates, iShowID and the delete flag, is a string, so
    /// numeric ordering or flag checks need parsing first.
    /// </summary>
    public class TB_Menu {

        public string iID { get; set; }
        public string sMenuID { get; set; }
        public string sParentID { get; set; }
        public string sMName { get; set; }
        public string sMToolTip { get; set; }
        public string sMURL { get; set; }
        public string sMTarget { get; set; }
        public string sMIsOpen { get; set; }
        public string iShowID { get; set; }
        public string sMOImages { get; set; }
        public string sMCImages { get; set; }
        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string iIsDel { get; set; }
    }
}
