using System;
using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    /// <summary>
    /// iID and iTID are strings, so compare or sort them after parsing. As text, "10" sorts before
    /// "9".
    /// Marked Serializable so instances can be binary-serialized. sTNSQL is stored as plain text,
    /// and iTID must be parsed before it is compared numerically.
    /// </summary>
    [Serializable]
    public class TB_Auto_TemplateNew
    {

        public string iID { get; set; }

        public string iTID { get; set; }

        public string sTNName { get; set; }

        public string sTNTitle { get; set; }

        public string sTNSQL { get; set; }

        public string sTNDefault { get; set; }

        public string sTNCode { get; set; }

        public string sTNNote { get; set; }

        public string sTType { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iStatus { get; set; }


    }
}
