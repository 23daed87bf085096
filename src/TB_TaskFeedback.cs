/*
 * Holds one task feedback record as string auto-properties with no logic, and shares the sTaskID
 * property name with TB_Task.
 */
namespace BasicWeb
{
    public class TB_TaskFeedback
    {
        public string iID { get; set; }

        public string sTaskID { get; set; }

        public string sUserID { get; set; }

        public string sTaskState { get; set; }

        /// <summary>
        /// sFInfo and sFAddr are free text, and no length or format rule is applied here.
        /// </summary>
        public string sFInfo { get; set; }

        public string sFAddr { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
