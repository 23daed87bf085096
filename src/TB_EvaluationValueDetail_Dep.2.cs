namespace BasicWeb
{
    /// <summary>
    /// Per-item evaluation detail. fEValue and fEMaxValue are strings despite the f prefix. Any
    /// ratio between them must parse both values and guard against a maximum of zero.
    /// </summary>
    public class TB_EvaluationValueDetail_Dep
    {
        public string iID { get; set; }

        public string sDateID { get; set; }

        public string sEPID { get; set; }

        public string sDeptID { get; set; }

        public string sUserID { get; set; }

        public string sEUserID { get; set; }

        public string sE1 { get; set; }

        public string sE2 { get; set; }

        public string sE3 { get; set; }

        public string sEvalID { get; set; }

        public string fEValue { get; set; }

        public string fEMaxValue { get; set; }

        public string sEInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
