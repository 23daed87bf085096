/*
 * Holds one task record as a flat set of string auto-properties, with no logic, validation or type
 * conversion. Identifiers, states, dates and counts all come in and go out as text.
 */
namespace BasicWeb
{
    public class TB_Task
    {
        public string iID { get; set; }

        public string sTaskID { get; set; }

        public string sTaskName { get; set; }

        public string sTaskType { get; set; }

        public string sTaskInfo { get; set; }

        public string sTAddr { get; set; }

        public string sTParentID { get; set; }

        public string sTaskState { get; set; }

        public string sTaskReceiveState { get; set; }

        public string sTaskScoreState { get; set; }

        public string sTaskComments { get; set; }

        /// <summary>
        /// The date slots dTDate1 to dTDate6 are plain strings, so their format and order are
        /// whatever the caller sets.
        /// </summary>
        public string dTDate1 { get; set; }

        public string dTDate2 { get; set; }

        public string dTDate3 { get; set; }

        public string dTDate4 { get; set; }

        public string dTDate5 { get; set; }

        public string dTDate6 { get; set; }

        public string sDeptID { get; set; }

        public string sUserID { get; set; }

        public string sReceiveUserID { get; set; }

        public string sReceiveUserName { get; set; }

        /// <summary>
        /// iReceiveCount is a string too, so any counting or arithmetic needs the caller to parse
        /// it first.
        /// </summary>
        public string iReceiveCount { get; set; }

        public string sFinishUserID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
