/*
 * Holds one post record as twenty-two string properties, each a plain get and set over a private
 * field with no validation or side effects. Fields start as null, so callers must treat null and
 * empty text as different states.
 */
namespace BasicWeb
{
    /// <summary>
    /// Job position record with parallel department, user and pack groups. Every member is
    /// unvalidated text and reads as null until set.
    /// Post record. Every field is a string. The department, user, pack and self columns are
    /// independent here, and nothing in this class keeps them consistent with one another.
    /// </summary>
    public class TB_UserPost
    {
        /// <summary>
        /// Most fields share their property's name in lowercase, but two do not, as noted at those
        /// properties, so field-based mapping must use the actual backing names.
        /// </summary>
        private string _iid;
        private string _spostid;
        private string _spostname;
        private string _sdeptid;
        private string _sposttype;
        private string _sposselfpack;
        private string _spostinfo;
        private string _spdepartment;
        private string _spdepartmentid;
        private string _spdepartmentpack;
        private string _spdepartmentself;
        private string _spuserdepartment;
        private string _spuserdepartmentid;
        private string _spuserpostid;
        private string _spuserpack;
        private string _spuserself;
        private string _spstate;
        private string _dcreatedate;
        private string _screateby;
        private string _dupdatedate;
        private string _supdateby;
        private string _sisdel;
        public string iID
        {
            get { return _iid; }
            set { _iid = value; }
        }
        public string sPostID
        {
            get { return _spostid; }
            set { _spostid = value; }
        }
        public string sPostName
        {
            get { return _spostname; }
            set { _spostname = value; }
        }
        public string sDeptID
        {
            get { return _sdeptid; }
            set { _sdeptid = value; }
        }
        /// <summary>
        /// sPosType is backed by _sposttype, whose name has an extra t that the property lacks, so
        /// a mapper matching by name would miss this pairing.
        /// </summary>
        public string sPosType
        {
            get { return _sposttype; }
            set { _sposttype = value; }
        }
        /// <summary>
        /// sPSelfPack reads and writes _sposselfpack, not a field spelled after the property, so
        /// renaming either side must keep this link.
        /// </summary>
        public string sPSelfPack
        {
            get { return _sposselfpack; }
            set { _sposselfpack = value; }
        }
        public string sPostInfo
        {
            get { return _spostinfo; }
            set { _spostinfo = value; }
        }
        /// <summary>
        /// sPDepartment and sPDepartmentID are set separately, so one can change without the other.
        /// </summary>
        public string sPDepartment
        {
            get { return _spdepartment; }
            set { _spdepartment = value; }
        }
        public string sPDepartmentID
        {
            get { return _spdepartmentid; }
            set { _spdepartmentid = value; }
        }
        public string sPDepartmentPack
        {
            get { return _spdepartmentpack; }
            set { _spdepartmentpack = value; }
        }
        public string sPDepartmentSelf
        {
            get { return _spdepartmentself; }
            set { _spdepartmentself = value; }
        }
        /// <summary>
        /// The sPUser group repeats the department pattern through sPUserDepartment,
        /// sPUserDepartmentID, sPUserPostID, sPUserPack and sPUserSelf, each a separate string with
        /// no link to the sPDepartment fields.
        /// </summary>
        public string sPUserDepartment
        {
            get { return _spuserdepartment; }
            set { _spuserdepartment = value; }
        }
        public string sPUserDepartmentID
        {
            get { return _spuserdepartmentid; }
            set { _spuserdepartmentid = value; }
        }
        /// <summary>
        /// sPUserPostID is plain text, and nothing here compares it with sPostID, so a record can
        /// hold its own id or any other value.
        /// </summary>
        public string sPUserPostID
        {
            get { return _spuserpostid; }
            set { _spuserpostid = value; }
        }
        public string sPUserPack
        {
            get { return _spuserpack; }
            set { _spuserpack = value; }
        }
        public string sPUserSelf
        {
            get { return _spuserself; }
            set { _spuserself = value; }
        }
        /// <summary>
        /// sPState and sIsDel take any text, so which values mean active or deleted is decided by
        /// the code that reads them.
        /// </summary>
        public string sPState
        {
            get { return _spstate; }
            set { _spstate = value; }
        }
        public string dCreateDate
        {
            get { return _dcreatedate; }
            set { _dcreatedate = value; }
        }
        public string sCreateBy
        {
            get { return _screateby; }
            set { _screateby = value; }
        }
        public string dUpdateDate
        {
            get { return _dupdatedate; }
            set { _dupdatedate = value; }
        }
        public string sUpdateBy
        {
            get { return _supdateby; }
            set { _supdateby = value; }
        }
        public string sIsDel
        {
            get { return _sisdel; }
            set { _sisdel = value; }
        }
    }
}
