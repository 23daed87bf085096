/*
 * Holds seven separate text values for a simple page. There is no constructor and no checking, so
 * each value stays null until a caller assigns it.
 */
namespace BasicWeb
{
    /// <summary>
    /// 自动化页面
    /// 系统简单页面默认实体类
    /// </summary> 
    public class PageDefault
    {
        /// <summary>
        /// Has no default, unlike PaginationPage, which fills in its key column name.
        /// </summary>
        private string _sTName;
        private string _sTInfo;
        private string _sAddUrl;
        private string _sEditUrl;
        /// <summary>
        /// Stored exactly as given. Nothing here builds, checks or runs this text.
        /// </summary>
        private string _sSQL;
        private string _sExcelTitle;
        /// <summary>
        /// Paired with _sExcelTitle, but nothing here checks that the two hold the same number of
        /// entries or the same order.
        /// </summary>
        private string _sExcelValue;
        /// <summary>
        /// 表名
        /// </summary>
        public string sTName
        {
            get { return _sTName; }
            set { _sTName = value; }
        }

        /// <summary>
        /// 表说明
        /// </summary>
        public string sTInfo
        {
            get { return _sTInfo; }
            set { _sTInfo = value; }
        }

        /// <summary>
        /// 添加URL
        /// </summary>
        public string sAddUrl
        {
            get { return _sAddUrl; }
            set { _sAddUrl = value; }
        }

        /// <summary>
        /// 编辑URL
        /// </summary>
        public string sEditUrl
        {
            get { return _sEditUrl; }
            set { _sEditUrl = value; }
        }

        /// <summary>
        /// 查询SQL
        /// </summary>
        public string sSQL
        {
            get { return _sSQL; }
            set { _sSQL = value; }
        }

        /// <summary>
        /// 导出文件Title
        /// </summary>
        public string sExcelTitle
        {
            get { return _sExcelTitle; }
            set { _sExcelTitle = value; }
        }

        /// <summary>
        /// 导出文件列
        /// </summary>
        public string sExcelValue
        {
            // Returns null if this was never assigned, so callers must allow for that.
            get { return _sExcelValue; }
            set { _sExcelValue = value; }
        }

    }
}
