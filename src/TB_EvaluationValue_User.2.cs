namespace BasicWeb
{
    /// <summary>
    /// Evaluation summary. The Split fields each hold several values in one string. The id, name,
    /// value and input lists must stay in the same order and length to line up. fEValue is also a
    /// string.
    /// </summary>
    public class TB_EvaluationValue_User
    {
        public string iID { get; set; }

        public string sPackID { get; set; }

        public string sEIDSplit { get; set; }

        public string sENameSplit { get; set; }

        public string sEValueSplit { get; set; }

        public string sEInputSplit { get; set; }

        public string fEValue { get; set; }

        public string sDateID { get; set; }

        public string sDeptID { get; set; }

        public string sUserID { get; set; }

        public string sPostID { get; set; }

        public string sEDeptID { get; set; }

        public string sEUserID { get; set; }

        public string sEPostID { get; set; }

        public string sEInfo { get; set; }

        public string sEAddr { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
