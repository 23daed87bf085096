using System;
using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    /// <summary>
    /// Marked Serializable. All members, the id columns and iBChartType included, are text and stay
    /// null until set.
    /// Marked Serializable so instances can be binary-serialized. sBSQL and sBDelSQL hold SQL as
    /// plain strings. This class neither checks nor alters them, so whatever executes them gets
    /// exactly the stored text. iTID, iBID and iBChartType are strings too.
    /// </summary>
    [Serializable]
    public class TB_Auto_Configuration
    {

        public string iID { get; set; }

        public string sCName { get; set; }

        public string sCSName { get; set; }

        public string iTID { get; set; }

        public string iBID { get; set; }

        public string sBSQL { get; set; }

        public string sBColumnName { get; set; }

        public string sBLinkURL { get; set; }

        public string sBColor { get; set; }

        public string sBURLAdd { get; set; }

        public string sBURLDel { get; set; }

        public string sBConfigFont { get; set; }

        public string sBChartName { get; set; }

        public string sBChartCValue { get; set; }

        public string sBChartSValue { get; set; }

        /// <summary>
        /// iBChartType is text, so switching on a number needs an int parse, and that parse fails
        /// on null or empty.
        /// </summary>
        public string iBChartType { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iStatus { get; set; }


        public string sBDelSQL { get; set; }

        public string sBDelToolTip { get; set; }


    }
}
