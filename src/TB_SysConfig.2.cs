namespace BasicWeb {
    /// <summary>
    /// System settings record. iSoftPageSize and iSoftModifyDate are strings despite the i prefix,
    /// so a blank or non-numeric value only fails when a caller parses it.
    /// </summary>
    public class TB_SysConfig {
        public string iID { get; set; }
        public string sSoftName { get; set; }
        public string sSoftCompanyName { get; set; }
        public string sSoftCopyRight { get; set; }
        public string sSoftWebURL { get; set; }
        public string sSoftLogoURL { get; set; }
        public string iSoftPageSize { get; set; }
        public string iSoftModifyDate { get; set; }
        public string sSoftState { get; set; }
        public string sSPJState { get; set; }
        public string sSoftPackState { get; set; }
        public string sSoftUserState { get; set; }
        public string dCreateDate { get; set; }
        public string sCreateBy { get; set; }
        public string dUpdateDate { get; set; }
        public string sUpdateBy { get; set; }
        public string sIsDel { get; set; }

    }
}
