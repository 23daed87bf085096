/*
 * Holds one top-link record as a plain property bag; every column, ids, dates and the delete flag
 * included, is a string that stays null until set.
 */
using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    public class TB_TopURL
    {

        public string iID { get; set; }

        public string sTUName { get; set; }

        public string sTUPic { get; set; }

        public string sTUAddr { get; set; }

        public string sTUOType { get; set; }

        /// <summary>
        /// As text, "10" sorts before "9", so parse iShowID before any numeric ordering.
        /// </summary>
        public string iShowID { get; set; }

        public string sTUInfo { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string sIsDel { get; set; }

    }
}
