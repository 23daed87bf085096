using System;
using System.Data;

namespace BasicWeb
{
    /// <summary>
    /// 分页处理实体
    /// </summary>
    public class PaginationPage
    {
        /// <summary>
        /// A new page starts at page 1 with 10 rows per page. iRecordCount and iPageCount stay 0,
        /// and dt, sOrder and sSQL stay null until the caller fills them.
        /// </summary>
        public PaginationPage()
        {
            // A size of 10 means page 3 covers rows 21 to 30.
            iPageSize = 10;
            iPageIndex = 1;
            dCreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The key column defaults to "ID". Set sKeyID when the table's key column has another
            // name.
            sKeyID = "ID";
        }

        /// <summary>
        /// 分页页码
        /// </summary>
        public int iPageIndex { set; get; }

        /// <summary>
        /// 每页多少行
        /// </summary>
        public int iPageSize { set; get; }

        /// <summary>
        /// 记录数
        /// </summary>
        public int iRecordCount { set; get; }

        /// <summary>
        /// 总共页数
        /// </summary>
        public int iPageCount { set; get; }

        /// <summary>
        /// 数据集
        /// </summary>
        public DataTable dt { set; get; }

        /// <summary>
        /// 排序
        /// </summary>
        public string sOrder { set; get; }

        /// <summary>
        /// 主键字段
        /// </summary>
        public string sKeyID { set; get; }

        /// <summary>
        /// 当前时间
        /// </summary>
        public string dCreateDate { set; get; }

        /// <summary>
        /// 执行的SQL
        /// </summary>
        public string sSQL { set; get; }
    }
}
