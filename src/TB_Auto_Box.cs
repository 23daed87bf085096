using System;
using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    /// <summary>
    /// Marked Serializable, so binary serialization copies every field. All columns, ids, dates and
    /// status included, are kept as text.
    /// Marked Serializable so instances can be binary-serialized. Every property, including
    /// iStatus, is a string.
    /// </summary>
    [Serializable]
    public class TB_Auto_Box
    {

        public string iID { get; set; }

        public string sBName { get; set; }

        public string sBModel { get; set; }

        public string sTLType { get; set; }

        public string sTType { get; set; }

        public string sBNote { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iStatus { get; set; }


    }
}
