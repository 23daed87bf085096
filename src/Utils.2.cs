using System.Reflection;
using System.Web.UI;

namespace BasicWeb
{
    /// <summary>
    /// Product and version text is kept as compile-time constants. A change takes effect only after
    /// every assembly that uses it is rebuilt, because const values are copied into the caller at
    /// compile time.
    /// </summary>
    public class Utils
    {
        public const string AssemblyTitle = "悠索绩效考核系统";
        public const string AssemblyDescription = "黑龙江悠索工作室 www.belnezo.example 联系电话:13800000000";
        public const string AssemblyConfiguration = "AssemblyConfiguration";
        public const string AssemblyCompany = "黑龙江悠索工作室";
        public const string AssemblyProduct = "悠索绩效考核系统";
        public const string AssemblyCopyright = "Copyright © 2013-2015  Inc. All Rights Reserved";
        public const string AssemblyTrademark = "";
        public const string AssemblyCulture = "";

        /// <summary>
        /// 给程序版本
        /// </summary>
        public const string AssemblyVersion = "5.0";

        /// <summary>
        /// 路径C:\Windows\assembly\GAC\BasicWeb.Utils (使用反编译 验证 当前 dll 版本号)
        /// </summary>
        public const string AssemblyFileVersion = "5.6.1.0106";
    }
}
