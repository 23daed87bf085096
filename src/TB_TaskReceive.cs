/*
 * Holds one task receive record as string auto-properties with no logic, and shares the sTaskID
 * name with TB_Task.
 */
namespace BasicWeb
{
    public class TB_TaskReceive
    {
        public string iID { get; set; }

        public string sTaskID { get; set; }

        public string sUserID { get; set; }

        public string sTaskReceiveState { get; set; }

        /// <summary>
        /// dRDate is text like the audit dates, so any parsing or format checks fall to whoever
        /// reads it.
        /// </summary>
        public string dRDate { get; set; }

        public string sRInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
