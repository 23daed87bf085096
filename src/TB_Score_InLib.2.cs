namespace BasicWeb
{
    /// <summary>
    /// Score library record. sLNumber, sLRation and the other values are strings, so any arithmetic
    /// needs parsing and must handle empty values.
    /// </summary>
    public class TB_Score_InLib
    {
        public string iID { get; set; }

        public string sLType { get; set; }

        public string sDateID { get; set; }

        public string sLTitle { get; set; }

        public string sLNumber { get; set; }

        public string sLRation { get; set; }

        public string sLChina { get; set; }

        public string sLInfo { get; set; }

        public string sLBak { get; set; }

        public string sLData { get; set; }

        public string sLSync { get; set; }

        public string sLCType { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
