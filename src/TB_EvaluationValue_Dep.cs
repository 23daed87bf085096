/*
 * Holds one record as twenty-one string properties, each a direct get and set over its own private
 * field with no checks, conversion or side effects. Every field starts as null, so a caller that
 * reads before writing gets null rather than an empty string. Values come out exactly as they were
 * assigned.
 */
namespace BasicWeb
{
    public partial class TB_EvaluationValue_Dep
    {
        /// <summary>
        /// Each private field backs exactly one property of the same name in lowercase, so mapping
        /// by field name and mapping by property name see the same values.
        /// </summary>
        private string _iid;
        private string _spackid;
        private string _seidsplit;
        private string _senamesplit;
        private string _sevaluesplit;
        private string _seinputsplit;
        private string _sevalue;
        private string _sdateid;
        private string _sdeptid;
        private string _suserid;
        private string _spostid;
        private string _sedeptid;
        private string _seuserid;
        private string _sepostid;
        private string _seinfo;
        private string _seaddr;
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
        public string sPackID
        {
            get { return _spackid; }
            set { _spackid = value; }
        }
        /// <summary>
        /// The four Split properties are stored independently, and setting one never updates the
        /// others or sEValue, so keeping them consistent is up to whoever assigns them.
        /// </summary>
        public string sEIDSplit
        {
            get { return _seidsplit; }
            set { _seidsplit = value; }
        }
        public string sENameSplit
        {
            get { return _senamesplit; }
            set { _senamesplit = value; }
        }
        public string sEValueSplit
        {
            get { return _sevaluesplit; }
            set { _sevaluesplit = value; }
        }
        public string sEInputSplit
        {
            get { return _seinputsplit; }
            set { _seinputsplit = value; }
        }
        public string sEValue
        {
            get { return _sevalue; }
            set { _sevalue = value; }
        }
        public string sDateID
        {
            get { return _sdateid; }
            set { _sdateid = value; }
        }
        /// <summary>
        /// sDeptID, sUserID and sPostID form one group and sEDeptID, sEUserID and sEPostID another;
        /// the class holds both sets side by side and never copies one into the other.
        /// </summary>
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
        public string sPostID
        {
            get { return _spostid; }
            set { _spostid = value; }
        }
        public string sEDeptID
        {
            get { return _sedeptid; }
            set { _sedeptid = value; }
        }
        public string sEUserID
        {
            get { return _seuserid; }
            set { _seuserid = value; }
        }
        public string sEPostID
        {
            get { return _sepostid; }
            set { _sepostid = value; }
        }
        public string sEInfo
        {
            get { return _seinfo; }
            set { _seinfo = value; }
        }
        public string sEAddr
        {
            get { return _seaddr; }
            set { _seaddr = value; }
        }
        /// <summary>
        /// Dates are held as text with no format enforced, so sorting or comparing them compares
        /// characters rather than points in time.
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
    }
}
