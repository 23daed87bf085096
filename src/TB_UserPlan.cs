/*
 * Keeps one plan record as twenty-two string properties, each reading and writing its own private
 * field directly, with nothing computed, converted or checked along the way. Because every field
 * starts as null, a new instance reads null everywhere until a mapper or caller fills it.
 */
namespace BasicWeb
{
    /// <summary>
    /// Staff work plan and its reviewer scoring in one record. All members are text, never
    /// validated here, and null until set.
    /// Plan record. sDateID is an ordinary string column like the rest. sPSHScore is also text, so
    /// any score arithmetic must parse it and handle an empty value.
    /// </summary>
    public class TB_UserPlan
    {
        /// <summary>
        /// Every field backs the property with the same name in lowercase, one to one, so
        /// field-based and property-based mapping agree.
        /// </summary>
        private string _iid;
        private string _splanid;
        private string _splanname;
        private string _splantype;
        private string _sdeptid;
        private string _suserid;
        private string _splanstate;
        private string _spinfo;
        private string _spaddr;
        private string _spuserinfo;
        private string _spshuser;
        private string _spshuserid;
        private string _spshlevel;
        private string _spshscore;
        private string _spshinfo;
        private string _spshaddr;
        private string _dcreatedate;
        private string _screateby;
        private string _dupdatedate;
        private string _supdateby;
        private string _sisdel;
        /// <summary>
        /// _sdateid is declared last, after the audit fields, and sDateID is likewise the last
        /// property, so declaration order puts it after sIsDel.
        /// </summary>
        private string _sdateid;
        public string iID
        {
            get { return _iid; }
            set { _iid = value; }
        }
        public string sPlanID
        {
            get { return _splanid; }
            set { _splanid = value; }
        }
        public string sPlanName
        {
            get { return _splanname; }
            set { _splanname = value; }
        }
        public string sPlanType
        {
            get { return _splantype; }
            set { _splantype = value; }
        }
        public string sDeptID
        {
            get { return _sdeptid; }
            set { _sdeptid = value; }
        }
        public string sUserID
        {
            get { return _suserid; }
            set { _suserid = value; }
        }
        /// <summary>
        /// sPlanState accepts any text, so this class keeps neither the set of valid states nor the
        /// allowed moves between them.
        /// </summary>
        public string sPlanState
        {
            get { return _splanstate; }
            set { _splanstate = value; }
        }
        public string sPInfo
        {
            get { return _spinfo; }
            set { _spinfo = value; }
        }
        public string sPAddr
        {
            get { return _spaddr; }
            set { _spaddr = value; }
        }
        public string sPUserInfo
        {
            get { return _spuserinfo; }
            set { _spuserinfo = value; }
        }
        /// <summary>
        /// The reviewer name and the reviewer id are separate strings, and changing sPSHUser does
        /// not touch sPSHUserID, so both must be set together to stay matched.
        /// </summary>
        public string sPSHUser
        {
            get { return _spshuser; }
            set { _spshuser = value; }
        }
        public string sPSHUserID
        {
            get { return _spshuserid; }
            set { _spshuserid = value; }
        }
        /// <summary>
        /// sPSHLevel and sPSHScore are not derived from each other: any level text can sit beside
        /// any score, and neither setter checks the pair.
        /// </summary>
        public string sPSHLevel
        {
            get { return _spshlevel; }
            set { _spshlevel = value; }
        }
        public string sPSHScore
        {
            get { return _spshscore; }
            set { _spshscore = value; }
        }
        public string sPSHInfo
        {
            get { return _spshinfo; }
            set { _spshinfo = value; }
        }
        public string sPSHAddr
        {
            get { return _spshaddr; }
            set { _spshaddr = value; }
        }
        /// <summary>
        /// Create and update timestamps are strings, so nothing requires dUpdateDate to be later
        /// than dCreateDate.
        /// </summary>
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
        public string sDateID
        {
            get { return _sdateid; }
            set { _sdateid = value; }
        }
    }
}
