namespace BasicWeb
{
    /// <summary>
    /// Print column record, matched to a layout through sPKey. iPWidth and iShowID are strings, so
    /// they need parsing for sizing and ordering.
    /// </summary>
    public class GaltaRoColumn
    {
        public string iID { get; set; }

        public string sPKey { get; set; }

        public string sPEnglish { get; set; }

        public string sPChina { get; set; }

        public string iPWidth { get; set; }

        public string sPType { get; set; }

        public string iShowID { get; set; }

        public string sPNote { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
