using System.Web;

namespace BasicWeb
{
    /// <summary>
    /// 导入类型
    /// Import request. Unlike the table records, iOprType and iSleepTime are real ints and default
    /// to 0.
    /// </summary>
    public class ImportClass
    {
        /// <summary>
        /// 导入文件路径
        /// </summary>
        public string sFilePath { get; set; }


        /// <summary>
        /// 操作类型
        /// </summary>
        public int iOprType { get; set; }

        /// <summary>
        /// 导入时休眠时间
        /// </summary>
        public int iSleepTime { get; set; }

        /// <summary>
        /// 默认附加参数1
        /// </summary>
        public string sAdd1 { get; set; }

        /// <summary>
        /// 导入类型
        /// </summary>
        public ImportEnum iImpType { get; set; }

    }
}
