using System;
using System.IO.Compression;
using System.Reflection;

namespace BasicWeb
{
    /// <summary>
    /// ****公共类，静态方法****
    /// Product and version text is kept as compile-time constants. A change takes effect only after
    /// every assembly that uses it is rebuilt, because const values are copied into the caller at
    /// compile time.
    /// </summary>
    public class Utils
    {

        /// <summary>
        /// Holds only constants; an instance carries no state.
        /// </summary>
        public Utils()
        {

        }

        #region AssemblyInfo
        /// <summary>
        /// These are const, so their values are copied into each assembly that reads them at
        /// compile time. After a change, those assemblies must be rebuilt to see it.
        /// </summary>
        public const string AssemblyTitle = "绩效考核系统";
        public const string AssemblyDescription = "示例公司 www.company.example 联系电话:00000000000";
        public const string AssemblyConfiguration = "AssemblyConfiguration";
        public const string AssemblyCompany = "示例公司";
        public const string AssemblyProduct = "绩效考核系统";
        public const string AssemblyCopyright = "Copyright © 2013-2015  Inc. All Rights Reserved";
        public const string AssemblyTrademark = "";
        public const string AssemblyCulture = "";

        /// <summary>
        /// 给程序版本
        /// </summary>
        public const string AssemblyVersion = "5.0";//Major and Minor Version 

        /// <summary>
        /// 路径C:\Windows\assembly\GAC\BasicWeb.Utils (使用反编译 验证 当前 dll 版本号)
        /// </summary>
        public const string AssemblyFileVersion = "5.3.1.0908";//Assembly( File ) Version 
        #endregion

    }
}
