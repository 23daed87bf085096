namespace BasicWeb
{
    /// <summary>
    /// Print layout record. Heights, row counts and column counts (the iPH fields) are strings, as
    /// are margins, orientation, header and footer. Each must be parsed where the page is built,
    /// and an empty string will not parse as a number.
    /// </summary>
    public class GaltaRoConfig
    {
        public string iID { get; set; }

        public string sPName { get; set; }

        public string sPKey { get; set; }

        public string iPHTitle { get; set; }

        public string iPHATitle { get; set; }

        public string iPHTableTitle { get; set; }

        public string iPHTableItem { get; set; }

        public string iPHNote { get; set; }

        public string iPHRowCount { get; set; }

        public string iPHTableColumn { get; set; }

        public string sPHAutoWidth { get; set; }

        public string sPUseURL { get; set; }

        public string sPCOrientation { get; set; }

        public string sPCCenterPrint { get; set; }

        public string sPCMargins { get; set; }

        public string sPCHeader { get; set; }

        public string sPCFooter { get; set; }

        public string sPContentTitle { get; set; }

        public string sPContentATitle { get; set; }

        public string sPContentNote { get; set; }

        public string sPColumnShow { get; set; }

        public string sPOCss { get; set; }

        public string sPOShow { get; set; }

        public string sPONote { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
