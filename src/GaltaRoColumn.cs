namespace BasicWeb
{
    /// <summary>
    /// Column settings for printing. Every value is held as a string, including the width, order,
    /// dates and delete flag, so conversion and checks fall to the caller. An unset value stays
    /// null.
    /// Print column record, matched to a layout through sPKey. iPWidth and iShowID are strings, so
    /// they need parsing for sizing and ordering.
    /// </summary>
    public class GaltaRoColumn
    {
        private string _iID;
        private string _sPKey;
        private string _sPEnglish;
        private string _sPChina;
        /// <summary>
        /// Width is text, so a non-numeric value is not rejected here.
        /// </summary>
        private string _iPWidth;
        private string _sPType;
        /// <summary>
        /// Order is text, so comparing these as strings would put "10" before "2".
        /// </summary>
        private string _iShowID;
        private string _sPNote;
        /// <summary>
        /// Dates are text, so their format is whatever the setter supplies.
        /// </summary>
        private string _dCreateDate;
        private string _sCreateBy;
        private string _dUpdateDate;
        private string _sUpdateBy;
        /// <summary>
        /// Delete flag is text, and this class does not fix which values it takes.
        /// </summary>
        private string _sIsDel;

        /// <summary>
        /// 自动编号
        /// </summary>
         public string iID
        {
            set { _iID = value; }
            get { return _iID; }
         }
         /// <summary>
         /// 列名
         /// </summary>
         public string sPKey
         {
             set { _sPKey = value; }
             get { return _sPKey; }
         }
         /// <summary>
         /// 列名英文
         /// </summary>
         public string sPEnglish
         {
             set { _sPEnglish = value; }
             get { return _sPEnglish; }
         }
         /// <summary>
         /// 列名中文
         /// </summary>
         public string sPChina
         {
             set { _sPChina = value; }
             get { return _sPChina; }
         }
         /// <summary>
         /// 列宽度
         /// </summary>
         public string iPWidth
         {
             set { _iPWidth = value; }
             get { return _iPWidth; }
         }
         /// <summary>
         /// 列种类
         /// </summary>
         public string sPType
         {
             set { _sPType = value; }
             get { return _sPType; }
         }
         /// <summary>
         /// 列排序
         /// </summary>
         public string iShowID
         {
             set { _iShowID = value; }
             get { return _iShowID; }
         }
         /// <summary>
         /// 备注
         /// </summary>
         public string sPNote
         {
             set { _sPNote = value; }
             get { return _sPNote; }
         }
         /// <summary>
         /// 创建时间
         /// </summary>
         public string dCreateDate
         {
             set { _dCreateDate = value; }
             get { return _dCreateDate; }
         }
         /// <summary>
         /// 创建人员
         /// </summary>
         public string sCreateBy
         {
             set { _sCreateBy = value; }
             get { return _sCreateBy; }
         }
         /// <summary>
         /// 更新时间
         /// </summary>
         public string dUpdateDate
         {
             set { _dUpdateDate = value; }
             get { return _dUpdateDate; }
         }
         /// <summary>
         /// 更新人员
         /// </summary>
         public string sUpdateBy
         {
             set { _sUpdateBy = value; }
             get { return _sUpdateBy; }
         }
         /// <summary>
         /// 删除标志
         /// </summary>
         public string sIsDel
         {
             set { _sIsDel = value; }
             get { return _sIsDel; }
         }
    }
}
