namespace BasicWeb
{
    /// <summary>
    /// 系统简单页面默认实体类
    /// </summary>
    public class PageDefault
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string sTName { set; get; }

        /// <summary>
        /// 表说明
        /// </summary>
        public string sTInfo { set; get; }

        /// <summary>
        /// 添加URL
        /// </summary>
        public string sAddUrl { set; get; }

        /// <summary>
        /// 编辑URL
        /// </summary>
        public string sEditUrl { set; get; }

        /// <summary>
        /// 查询SQL
        /// </summary>
        public string sSQL { set; get; }

        /// <summary>
        /// 导出文件Title
        /// </summary>
        public string sExcelTitle { set; get; }

        /// <summary>
        /// 导出文件列
        /// </summary>
        public string sExcelValue { set; get; }

    }
}
