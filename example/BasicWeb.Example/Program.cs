/*
 * Builds a user record from the two command-line arguments and an operation-log entry describing
 * its insertion, then prints both and a default pagination page by reflecting over their public
 * properties. Product name and file version from Utils come last.
 */
using System;
using System.Reflection;
using BasicWeb;

namespace BasicWeb.Example
{
    /// <summary>
    /// 添加用户时应用程序所做的：新用户记录、操作日志、列表第一页
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Any other argument count prints usage and exits with 2. A successful run exits with
            // 0.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example/BasicWeb.Example -- USERID NAME");
                return 2;
            }

            UsUserInfo user = new UsUserInfo(true);
            user.sUserID = args[0];
            user.sUserName = args[1];

            SkyOprLog log = new SkyOprLog(true);
            // The function ID is stored as the enum's numeric value in text, while the name joins
            // the two enum names, giving "User Insert".
            log.sLFID = ((int)FuncID.User).ToString();
            log.sLName = FuncID.User + " " + OprType.Insert;
            log.sLInfo = "添加用户 " + user.sUserID + " " + user.sUserName;
            log.sLKeyID = user.sUserID;
            log.sLType = "User";

            Print(user);
            Print(log);
            Print(new PaginationPage());
            Console.WriteLine("{0} {1}", Utils.AssemblyProduct, Utils.AssemblyFileVersion);
            return 0;
        }

        static void Print(object record)
        {
            Console.WriteLine("[{0}]", record.GetType().Name);
            // Prints every public property in the order reflection returns them, as "name = value"
            // lines.
            foreach (PropertyInfo column in record.GetType().GetProperties())
                Console.WriteLine("  {0} = {1}", column.Name, column.GetValue(record));
        }
    }
}
