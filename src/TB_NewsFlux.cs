using System.Web;
using System.Data.SqlClient;

namespace BasicWeb
{
    /// <summary>
    /// Not marked Serializable either. Every column, iNID and iIsDel included, is kept as text.
    /// Links a news item through iNID to a role or user. All ids are strings.
    /// </summary>
    public class TB_NewsFlux
    {

        public string iID { get; set; }

        public string iNID { get; set; }

        public string sRoleID { get; set; }

        public string sUserID { get; set; }

        public string dCreateDate { get; set; }

        public string sCreateBy { get; set; }

        public string dUpdateDate { get; set; }

        public string sUpdateBy { get; set; }

        public string iIsDel { get; set; }

    }


}
