namespace BasicWeb {
    /// <summary>
    /// Message-board post. Every property is a string, including iPID, iIsShow, iIsAdminRead and
    /// iUserHF. Flag checks therefore compare text unless the caller parses them first.
    /// </summary>
    public class TB_Bbs {

        public  string iID { get; set; }
        public  string sUserID { get; set; }
        public  string sUserName { get; set; }
        public  string sSex { get; set; }
        public  string sUserPic { get; set; }
        public  string sQQ { get; set; }
        public  string sHomePage { get; set; }
        public  string sUserFrom { get; set; }
        public  string sUserEmail { get; set; }
        public  string sUserTitle { get; set; }
        public  string sUserInfo { get; set; }
        public  string iUserHF { get; set; }
        public  string iIsShow { get; set; }
        public  string iPID { get; set; }
        public  string iIsAdminRead { get; set; }
        public  string dCreateDate { get; set; }
        public  string sIP { get; set; }
    }
}
