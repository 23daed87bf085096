using System.Reflection;
using BasicWeb;

// 程序集信息取自 Utils 的 AssemblyInfo 常量
[assembly: AssemblyTitle(Utils.AssemblyTitle)]
[assembly: AssemblyDescription(Utils.AssemblyDescription)]
[assembly: AssemblyConfiguration(Utils.AssemblyConfiguration)]
[assembly: AssemblyCompany(Utils.AssemblyCompany)]
[assembly: AssemblyProduct(Utils.AssemblyProduct)]
[assembly: AssemblyCopyright(Utils.AssemblyCopyright)]
[assembly: AssemblyTrademark(Utils.AssemblyTrademark)]
[assembly: AssemblyCulture(Utils.AssemblyCulture)]
[assembly: AssemblyVersion(Utils.AssemblyVersion)]
[assembly: AssemblyFileVersion(Utils.AssemblyFileVersion)]
