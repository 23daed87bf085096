/*
 * Reflection-based tests on the record classes. A record built with the bool constructor must
 * start with an empty iID, a creation time of now as "yyyy-MM-dd HH:mm:ss", and iIsDel "0" where
 * that column exists. The widest UsUserInfo constructor must put each argument into the same-named
 * property, and paired property names must share one value. Enum codes must keep their numbers,
 * and the assembly attributes must match the Utils constants. The Read helper fetches any column
 * as a string.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace BasicWeb.Tests
{
    public class BasicWebTests
    {
        [Theory]
        [InlineData(typeof(SkyOprLog))]
        [InlineData(typeof(UsUserInfo))]
        [InlineData(typeof(UsRole))]
        [InlineData(typeof(UsCodeDefine))]
        [InlineData(typeof(UsWebArticle))]
        [InlineData(typeof(UsLink))]
        [InlineData(typeof(UsTeacher))]
        [InlineData(typeof(UsTel))]
        [InlineData(typeof(UsWebAdmit))]
        [InlineData(typeof(UsWebColumn))]
        [InlineData(typeof(UsWebNavigation))]
        [InlineData(typeof(UsWebProduct))]
        [InlineData(typeof(UsWebResources))]
        public void NewRecordHasEmptyIdCreationTimeOfNowAndIsNotDeleted(Type type)
        {
            // The window is widened by a second on each side because the stored time keeps only
            // whole seconds. A record made at 10:00:00.900 reads back as 10:00:00, which is
            // earlier than an unwidened start.
            DateTime before = DateTime.Now.AddSeconds(-1);
            object record = Activator.CreateInstance(type, new object[] { true });
            DateTime after = DateTime.Now.AddSeconds(1);

            Assert.Equal("", Read(record, "iID"));
            DateTime created = DateTime.ParseExact(Read(record, "dCreateDate"), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Assert.InRange(created, before, after);
            // Only some record types have a deletion flag, so it is checked just where the
            // property exists.
            if (type.GetProperty("iIsDel") != null)
                Assert.Equal("0", Read(record, "iIsDel"));
        }

        [Fact]
        public void FullRecordPutsEachArgumentIntoItsOwnColumn()
        {
            // The constructor with the most parameters is taken as the full-record one.
            ConstructorInfo full = typeof(UsUserInfo).GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            ParameterInfo[] columns = full.GetParameters();
            // Each argument is distinct, so parameter sUserID gets "value of sUserID"; a swapped
            // or dropped column then reads back the wrong text. This relies on parameter names
            // matching property names exactly.
            object record = full.Invoke(columns.Select(p => (object)("value of " + p.Name)).ToArray());

            // Guards against a short constructor passing the loop trivially.
            Assert.True(columns.Length > 10);
            foreach (ParameterInfo column in columns)
                Assert.Equal("value of " + column.Name, Read(record, column.Name));
        }

        [Fact]
        public void NewPageAsksForFirstPageOfTenRowsKeyedOnId()
        {
            PaginationPage page = new PaginationPage();

            Assert.Equal(1, page.iPageIndex);
            Assert.Equal(10, page.iPageSize);
            Assert.Equal("ID", page.sKeyID);
        }

        [Theory]
        [InlineData(typeof(TB_EvaluationDetail), "sEMaxValue", "fEMaxValue")]
        [InlineData(typeof(TB_EvaluationDetail), "sEMinValue", "fEMinValue")]
        [InlineData(typeof(TB_EvaluationDetail), "sEIMax", "fEIMax")]
        [InlineData(typeof(TB_EvaluationValueDetail_Dep), "sEMaxValue", "fEMaxValue")]
        [InlineData(typeof(TB_EvaluationValueDetail_Dep), "sEValue", "fEValue")]
        [InlineData(typeof(TB_EvaluationValueDetail_USelf), "sEMaxValue", "fEMaxValue")]
        [InlineData(typeof(TB_EvaluationValueDetail_USelf), "sEValue", "fEValue")]
        [InlineData(typeof(TB_EvaluationValueDetail_User), "sEMaxValue", "fEMaxValue")]
        [InlineData(typeof(TB_EvaluationValueDetail_User), "sEValue", "fEValue")]
        [InlineData(typeof(TB_EvaluationValue_Dep), "sEValue", "fEValue")]
        [InlineData(typeof(TB_EvaluationValue_USelf), "sEValue", "fEValue")]
        [InlineData(typeof(TB_EvaluationValue_User), "sEValue", "fEValue")]
        [InlineData(typeof(TB_InnovateType), "sITypePercent", "fITypePercent")]
        [InlineData(typeof(TB_Score_Bak), "sEValue", "eEValue")]
        [InlineData(typeof(TB_Score_Bak), "sEValueALL", "eEValueALL")]
        public void OtherNameOfAColumnReadsAndWritesTheSameValue(Type type, string name, string otherName)
        {
            object record = Activator.CreateInstance(type);

            // Writing through one name and reading through the other, in both directions, shows
            // the two names share storage rather than copying once.
            type.GetProperty(name).SetValue(record, "12.5");
            Assert.Equal("12.5", Read(record, otherName));
            type.GetProperty(otherName).SetValue(record, "80");
            Assert.Equal("80", Read(record, name));
        }

        [Fact]
        public void CodesKeepTheirValues()
        {
            // Each SkyRegisterModel name ends in its two-digit value, so the last two characters
            // parsed as a number must equal the member's integer.
            foreach (SkyRegisterModel model in Enum.GetValues(typeof(SkyRegisterModel)))
                Assert.Equal(int.Parse(model.ToString().Substring(model.ToString().Length - 2)), (int)model);
            Assert.Equal(10, (int)SkyRegisterModel.工作任务系统10);
            Assert.Equal(11, (int)SkyRegisterModel.OEM消除版权11);

            Assert.Equal(0, (int)FuncID.Menu);
            Assert.Equal(18, (int)FuncID.News);
            Assert.Equal(19, (int)FuncID.Task);
            Assert.Equal(20, (int)FuncID.Security);
            Assert.Equal(64, (int)FuncID.SkySalaryFiled);

            // InValueOrder lists names for values 0 to n-1, so these arrays pin both the order and
            // numbering that starts at 0 with no gaps.
            Assert.Equal(new[] { "DepartMent", "User", "EvaluationDetail", "DepartMentScore", "UserScore", "DepartMentScoreQS", "UserScoreQS" }, InValueOrder<ImportEnum>());
            Assert.Equal(new[] { "Insert", "Update", "Delete", "Select" }, InValueOrder<OprType>());
        }

        [Fact]
        public void AssemblyReportsTheVersionAndProductOfUtils()
        {
            Assembly library = typeof(Utils).Assembly;

            Assert.Equal(Utils.AssemblyFileVersion, library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
            // Version takes only the two components supplied, so ".0.0" pads it to the four-part
            // form the runtime reports.
            Assert.Equal(new Version(Utils.AssemblyVersion + ".0.0"), library.GetName().Version);
            Assert.Equal(Utils.AssemblyTitle, library.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            Assert.Equal(Utils.AssemblyProduct, library.GetCustomAttribute<AssemblyProductAttribute>().Product);
        }

        private static string Read(object record, string property)
        {
            // The cast to string means only string-typed columns can be read, and an absent
            // property name throws rather than returning null.
            return (string)record.GetType().GetProperty(property).GetValue(record);
        }

        private static string[] InValueOrder<T>()
        {
            // Enum.GetName yields null for a value with no member, so a gap in numbering shows up
            // as a null entry and fails the comparison.
            return Enumerable.Range(0, Enum.GetValues(typeof(T)).Length).Select(i => Enum.GetName(typeof(T), i)).ToArray();
        }
    }
}
