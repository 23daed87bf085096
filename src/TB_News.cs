using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    /// <summary>
    /// Unlike the TB_Auto types, this class is not marked Serializable, so binary serialization
    /// will reject it. All columns, dates and flags included, are text.
    /// News record. Every field is a string, including iIsDel. The role and user id columns sit
    /// next to matching display-name columns that must be kept in step by whoever fills them.
    /// </summary>
    public class TB_News
    {

        public string iID { get; set; }

        public string sNTitle { get; set; }

        public string sNCTitle { get; set; }

        public string sNInfo { get; set; }

        public string sNAddr { get; set; }

        public string sNType { get; set; }

        public string sNGrade { get; set; }

        public string sNSType { get; set; }

        public string sNRoleID { get; set; }

        public string sNRoleIDName { get; set; }

        public string sNUserID { get; set; }

        public string sNUserIDName { get; set; }

        public string sNState { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iIsDel { get; set; }


    }
}
