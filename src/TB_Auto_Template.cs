using System;
using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    /// <summary>
    /// Serializable like the other TB_Auto types. Every member, iTNumber and the dates included, is
    /// text and stays null until assigned.
    /// Marked Serializable so instances can be binary-serialized. iTNumber and iStatus are strings,
    /// so numeric use needs parsing first.
    /// </summary>
    [Serializable]
    public class TB_Auto_Template
    {

        public string iID { get; set; }

        public string sTName { get; set; }

        public string sTPath { get; set; }

        public string sTLType { get; set; }

        public string sTType { get; set; }

        public string sTUser { get; set; }

        public string sTNote { get; set; }

        public string sTOther { get; set; }

        public string iTNumber { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iStatus { get; set; }


    }
}
