/*
 * Holds one task score record as string auto-properties with no logic or validation, keyed by
 * sTaskID and sUserID.
 */
namespace BasicWeb
{
    public class TB_TaskScore
    {
        public string iID { get; set; }

        public string sTaskID { get; set; }

        public string sUserID { get; set; }

        public string sTaskScoreGrade { get; set; }

        /// <summary>
        /// iScore and sTaskScoreGrade are separate strings, and nothing here keeps them consistent
        /// with each other.
        /// </summary>
        public string iScore { get; set; }

        public string sSInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
