namespace BasicWeb
{
    /// <summary>
    /// Criteria bundle record. All members are text with no validation, and unset members read as
    /// null.
    /// </summary>
    public class TB_InnovatePack
    {
        private string _iid;
        private string _spackinfo;
        private string _spackid;
        private string _spackname;
        private string _sishowid;
        private string _spstate;
        private string _spevalid;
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
        public string sPackInfo
        {
            get { return _spackinfo; }
            set { _spackinfo = value; }
        }
        public string sPackID
        {
            get { return _spackid; }
            set { _spackid = value; }
        }
        public string sPackName
        {
            get { return _spackname; }
            set { _spackname = value; }
        }
        /// <summary>
        /// This is a string despite the i prefix, so sorting by it compares text: "10" sorts before
        /// "9".
        /// </summary>
        public string iShowID
        {
            get { return _sishowid; }
            set { _sishowid = value; }
        }
        public string sPState
        {
            get { return _spstate; }
            set { _spstate = value; }
        }
        /// <summary>
        /// This reference is plain text. Nothing here checks that it points to an existing record.
        /// </summary>
        public string sPEvalID
        {
            get { return _spevalid; }
            set { _spevalid = value; }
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
