using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using DocLibs;
using DocSearch;
using DocSearch.DocSearcher;
using BrateRex.Qx.ERP.DocSearch;
using BrateRex.Qx.ERP.DocSearch.DocSearcher;
using NPOI.XWPF.UserModel;
using Quartz.Impl;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Jobs that rest on outside libraries' stand-ins: Word documents read through Aspose.Words,
    /// indexed and searched through Lucene.Net with the PanGu analyzer, the timed jobs put on the
    /// Quartz scheduler (one by the site's start). The documents are .docx files written here with NPOI.
    /// </summary>
    public class LibraryTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "braterex-lib-" + Guid.NewGuid().ToString("N"));

        public LibraryTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        static string WriteDocx(string file, params string[] paragraphs)
        {
            var doc = new XWPFDocument();
            foreach (string p in paragraphs)
                doc.CreateParagraph().CreateRun().SetText(p);
            using (var fs = File.Create(file))
                doc.Write(fs);
            return file;
        }

        // A first paragraph of 200+ characters fills the first chunk of 016/024's readWordParagraphs.
        static readonly string Preface = string.Join(" ", Enumerable.Repeat("Preface of the safety handbook.", 8));

        [Fact]
        public void FileHandlerReadsTheTextOfAWordDocument()
        {
            string file = WriteDocx(Path.Combine(dir, "rules.docx"), "第一条 进入现场必须佩戴安全帽", "Rule 2: lockout before maintenance");

            Assert.Equal("第一条 进入现场必须佩戴安全帽\rRule 2: lockout before maintenance\f", FileHandler.readWordText(file));
        }

        [Fact]
        public void LuceneHelperIndexesDocumentsAndFindsThemByChineseAndLatinWords()
        {
            LuceneHelper.path = Path.Combine(dir, "DOCINDEX");
            var helper = LuceneHelper.getIntance();
            helper.cteateIndex(WriteDocx(Path.Combine(dir, "helmet.docx"), Preface, "进入现场必须佩戴安全帽。"), "D1", "安全帽规定");
            helper.cteateIndex(WriteDocx(Path.Combine(dir, "lockout.docx"), "Lockout the breaker before maintenance on the 变压器."), "D2", "Lockout");

            Item chinese = Assert.Single(helper.Search("安全帽"));
            Assert.Equal("D1", chinese.id);
            Assert.Equal("安全帽规定", chinese.title);
            Assert.Equal(2, chinese.order);
            Assert.Contains("<b>安全帽</b>", chinese.text);

            Item latin = Assert.Single(helper.Search("breaker"));
            Assert.Equal("D2", latin.id);
            Assert.Equal(1, latin.order);
        }

        // A request of a site whose root folder is the test's temp folder.
        class SiteRequest : SimpleWorkerRequest
        {
            readonly string root;

            public SiteRequest(string root) : base("/", root, "", "", new StringWriter())
            {
                this.root = root;
            }

            public override string MapPath(string path)
            {
                return Path.Combine(root, path.TrimStart('/'));
            }
        }

        [Fact]
        public void ERPLuceneHelperDeletesADocumentFromTheSiteIndex()
        {
            // ERPLuceneHelper keeps its index in the site's /VisualProjectAsset and takes the files'
            // virtual paths there.
            HttpContext.Current = new HttpContext(new SiteRequest(dir));
            try
            {
                Directory.CreateDirectory(Path.Combine(dir, "VisualProjectAsset"));
                WriteDocx(Path.Combine(dir, "VisualProjectAsset", "a.docx"), "接地线 alpha");
                WriteDocx(Path.Combine(dir, "VisualProjectAsset", "b.docx"), "接地线 beta");
                var helper = new ERPLuceneHelper();
                helper.cteateIndex("/VisualProjectAsset/a.docx", "A1", "接地线规定", "attachment");
                helper.cteateIndex("/VisualProjectAsset/b.docx", "B1", "接地线规定", "attachment");

                helper.deleteIndex("A1");

                int count = 0;
                List<ERPItem> found = helper.Search("接地线", 0, 10, ref count);
                Assert.Equal(1, count);
                Assert.Equal("B1", Assert.Single(found).id);
                Assert.Equal("attachment", found[0].type);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // The job itself fires on the 14th at 17:09, so only its scheduling is watched here.
        [Fact]
        public void AutoUserSafetyServicePutsItsMonthlyJobOnTheSchedulerAndTakesItOff()
        {
            var scheduler = StdSchedulerFactory.DefaultScheduler;
            try
            {
                AutoUserSafetyService.OpenAllJob();
                Assert.True(scheduler.IsStarted);
                Assert.Equal(typeof(AutoUserSafetyService), scheduler.GetJobDetail("UserSafety", "groupSafety").JobType);

                AutoUserSafetyService.CloseJob("UserSafety", "groupSafety");
                Assert.Null(scheduler.GetJobDetail("UserSafety", "groupSafety"));
            }
            finally
            {
                scheduler.Shutdown();
            }
        }

        // The site's start (Global) puts AutoPMService on the scheduler, next fired at web.config's AutoPMHour.
        [Fact]
        public void TheSiteStartPutsAutoPMServiceOnTheSchedulerAtItsConfiguredHour()
        {
            typeof(BrateRex.Qx.Safety.Web.Global).GetMethod("Application_Start", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(new BrateRex.Qx.Safety.Web.Global(), new object[] { null, EventArgs.Empty });
            var scheduler = StdSchedulerFactory.DefaultScheduler;
            try
            {
                Assert.Equal(typeof(AutoPMService), scheduler.GetJobDetail("MyJob", "groupMyJob").JobType);
                Assert.All(scheduler.GetTriggersOfJob("MyJob", "groupMyJob"), t => // SiteTests starts the site too
                {
                    DateTime next = t.GetNextFireTimeUtc().Value.ToLocalTime();
                    Assert.Equal(TimeSpan.FromHours(Convert.ToInt32(ConfigurationManager.AppSettings["AutoPMHour"])), next.TimeOfDay);
                    Assert.InRange(next, DateTime.Now, DateTime.Now.AddDays(1));
                });
            }
            finally
            {
                scheduler.DeleteJob("MyJob", "groupMyJob"); // not Shutdown: the jobs' CloseJob keeps the scheduler they first met
                scheduler.DeleteJob("UserSafety", "groupSafety");
            }
        }
    }
}
