using System;
using System.Data;

namespace BasicWeb
{
    /// <summary>
    /// 分页
    /// 分页处理实体
    /// </summary> 
    public class PaginationPage
    {
        /// <summary>
        /// Page settings and results travel together in this object. The inputs are index, size,
        /// order, key and SQL; the outputs are record count, page count and dt.
        /// </summary>
        private int _iPageIndex;
        private int _iPageSize;
        private int _iRecordCount;
        private int _iPageCount;
        private DataTable _dt;
        private string _sOrder;
        private string _sKeyID;
        private string _dCreateDate;
        private string _sSQL;
        /// <summary>
        /// A new page starts at page 1 with 10 rows per page. iRecordCount and iPageCount stay 0,
        /// and dt, sOrder and sSQL stay null until the caller fills them.
        /// </summary>
        public PaginationPage()
        {
            // A new query shows 10 rows on the first page; the index starts at 1, not 0.
            // A size of 10 means page 3 covers rows 21 to 30.
            this.iPageSize = 10;
            this.iPageIndex = 1;
            // Same fixed-width local-time form as the other creation stamps.
            this.dCreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Default key column name; it must be changed for tables whose key is named otherwise.
            // The key column defaults to "ID". Set sKeyID when the table's key column has another
            // name.
            this.sKeyID = "ID";
        }
        /// <summary>
        /// 分页页码
        /// </summary>
        public int iPageIndex
        {
            get { return _iPageIndex; }
            set { _iPageIndex = value; }
        }

        /// <summary>
        /// 每页多少行
        /// </summary>
        public int iPageSize
        {
            get { return _iPageSize; }
            set { _iPageSize = value; }
        }

        /// <summary>
        /// Starts at 0 and is only ever set from outside; no setter here checks for negatives or
        /// zero.
        /// 记录数
        /// </summary>
        public int iRecordCount
        {
            get { return _iRecordCount; }
            set { _iRecordCount = value; }
        }

        /// <summary>
        /// Not derived from iRecordCount and iPageSize here; whoever fills iRecordCount must also
        /// fill this, or it stays 0.
        /// 总共页数
        /// </summary>
        public int iPageCount
        {
            get { return _iPageCount; }
            set { _iPageCount = value; }
        }

        /// <summary>
        /// Null until a query result is assigned.
        /// 数据集
        /// </summary>
        public DataTable dt
        {
            get { return _dt; }
            set { _dt = value; }
        }

        /// <summary>
        /// Null by default; no ordering text is supplied unless a caller sets one.
        /// 排序
        /// </summary>
        public string sOrder
        {
            get { return _sOrder; }
            set { _sOrder = value; }
        }

        /// <summary>
        /// 主键字段
        /// </summary>
        public string sKeyID
        {
            get { return _sKeyID; }
            set { _sKeyID = value; }
        }

        /// <summary>
        /// 当前时间
        /// </summary>
        public string dCreateDate
        {
            get { return _dCreateDate; }
            set { _dCreateDate = value; }
        }

        /// <summary>
        /// 执行的SQL
        /// </summary>
        public string sSQL
        {
            get { return _sSQL; }
            set { _sSQL = value; }
        }
    }
}
