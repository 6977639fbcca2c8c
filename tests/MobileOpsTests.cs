using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using BrateRex.Qx.Mobile.WebService;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's OPS phone service (web/OpsWebService.asmx), its upload handler (web/UploadOPS.ashx) and
    /// the scaffold register of NumberSys (web/NumberSys.asmx), against MariaDB.
    /// </summary>
    public class MobileOpsTests
    {
        public MobileOpsTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Fresh(string head)
        {
            return head + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        static string Answer(string page, Action call)
        {
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest(page, "http://127.0.0.1/" + page, ""), new HttpResponse(output));
            try
            {
                call();
                HttpContext.Current.Response.Flush();
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort(); // Response.End
            }
            finally
            {
                HttpContext.Current = null;
            }
            return output.ToString();
        }

        /// <summary>A POST of a multipart form with one file, as the phone sends it.</summary>
        class FilePost : SimpleWorkerRequest
        {
            readonly byte[] body;
            readonly string type;

            public FilePost(string page, string query, TextWriter output, string fileName, byte[] content) : base(page, query, output)
            {
                string boundary = "----b" + Guid.NewGuid().ToString("N");
                type = "multipart/form-data; boundary=" + boundary;
                var head = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Disposition: form-data; name=\"file\"; filename=\"" + fileName
                    + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
                var tail = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
                body = new byte[head.Length + content.Length + tail.Length];
                head.CopyTo(body, 0);
                content.CopyTo(body, head.Length);
                tail.CopyTo(body, head.Length + content.Length);
            }

            public override string GetHttpVerbName() { return "POST"; }

            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return type;
                if (index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }

            public override byte[] GetPreloadedEntityBody() { return body; }

            public override bool IsEntireEntityBodyIsPreloaded() { return true; }

            public override int ReadEntityBody(byte[] buffer, int size) { return 0; }
        }

        [Fact]
        public void OpsWebService_forum_added_from_the_phone_is_listed_once_issued()
        {
            string company = Fresh("T");
            string code = Fresh("F");
            string title = "检修通知" + code;
            string added = Answer("OpsWebService.asmx", () => new OpsWebService().AddForum(code, "1", 3, title, "admin", "内容", DateTime.Now, false, company));
            Assert.Equal("", added);
            Assert.DoesNotContain(title, Answer("OpsWebService.asmx", () => new OpsWebService().GetForumList("3", company, 0)));

            Assert.Contains("成功", Answer("OpsWebService.asmx", () => new OpsWebService().Issue(code, company, "admin")));
            string listed = Answer("OpsWebService.asmx", () => new OpsWebService().GetForumList("3", company, 0));
            Assert.Contains(title, listed);
            Assert.Contains(code, listed);
        }

        [Fact]
        public void UploadOPS_stores_the_posted_file_and_its_document_record()
        {
            string code = Fresh("F");
            string fileName = Fresh("ops") + ".txt";
            byte[] content = Encoding.UTF8.GetBytes("巡检照片 " + code);
            var output = new StringWriter();
            var context = new HttpContext(new FilePost("UploadOPS.ashx", "Entity=C_FORUM&Code=" + code + "&UserId=admin&CompanyID=VALTENEX", output, fileName, content));
            HttpContext.Current = context;
            try
            {
                new UploadOPS().ProcessRequest(context);
                context.Response.Flush();
            }
            finally
            {
                HttpContext.Current = null;
            }
            Assert.Contains("result:true", output.ToString());
            string stored = Path.Combine(System.Configuration.ConfigurationManager.AppSettings["VirOPSPath"], "C_FORUM", fileName);
            Assert.Equal(content, File.ReadAllBytes(stored));
            var doc = new BrateRex.Qx.OPSORM.Service.C_DOCUMENT_Service().GetOne(p => p.DC_EN_CODE == code);
            Assert.Equal("C_FORUM", doc.DC_EN_CATEGORY);
            Assert.Equal(fileName, doc.DC_DESCRIPTION);
            Assert.Equal(stored, doc.DC_PATH);
        }

        [Fact]
        public void NumberSys_registers_people_on_a_scaffold_reads_them_back_and_logs_them_out()
        {
            string company = Fresh("T");
            string eqNo = Fresh("SC");
            new BrateRex.Qx.Module.Common.Service.CM_EQ_SC_Service().Add(new BrateRex.Qx.Module.Common.Domain.CM_EQ_SC
            {
                EQ_SC_NO_P = eqNo, EQ_SC_DESC = "1号炉脚手架", COMPANY_ID = company, EQ_SC_SD_TY = "1", EQ_SC_MAX = "2", DELETEFLAG = 0
            }, true);

            Assert.Contains("\"Result\":\"true\"", Answer("NumberSys.asmx", () => new NumberSys().Register(eqNo, "u1", "u1,u2", "2", company, "wx1", "张三", "13800000000")));
            string use = Answer("NumberSys.asmx", () => new NumberSys().GetUseConditionList(company, "CM_EQ_SC_PRIVITIA", ""));
            Assert.Contains("\"EQ_SC_NO_P\":\"" + eqNo + "\"", use);
            Assert.Contains("\"RE_NUMBER\":2", use);

            Assert.Contains("\"Result\":\"true\"", Answer("NumberSys.asmx", () => new NumberSys().Logout(eqNo, "u1", "", company, "张三")));
            string detail = Answer("NumberSys.asmx", () => new NumberSys().GetDeviceDetail(eqNo, "u1"));
            Assert.Contains("\"NOW_COUNT\":\"1\"", detail);
            Assert.Contains("\"Register\":\"true\"", detail);
            Assert.Contains("\"SC_US_US\":\"u2\"", detail);
        }

        [Fact]
        public void NumberSys_lists_no_users_for_a_group_that_has_no_members()
        {
            string name = Fresh("用户");
            Site.Sql("INSERT INTO c_user (US_CODE, US_NAME, DELETEFLAG) VALUES (@p0, @p1, 0)", Fresh("u"), name);

            Assert.Contains(name, Answer("NumberSys.asmx", () => new NumberSys().GetPRIVITIAUserByGroup("", name, "0", "10")));
            Assert.Equal("[]", Answer("NumberSys.asmx", () => new NumberSys().GetPRIVITIAUserByGroup(Fresh("G"), name, "0", "10")));
        }

        [Fact]
        public void NumberSys_refuses_a_registration_over_the_scaffolds_most_and_a_repeat()
        {
            string company = Fresh("T");
            string eqNo = Fresh("SC");
            new BrateRex.Qx.Module.Common.Service.CM_EQ_SC_Service().Add(new BrateRex.Qx.Module.Common.Domain.CM_EQ_SC
            {
                EQ_SC_NO_P = eqNo, EQ_SC_DESC = "2号孔洞", COMPANY_ID = company, EQ_SC_SD_TY = "2", EQ_SC_MAX = "1", DELETEFLAG = 0
            }, true);

            Assert.Contains("超过最大人数1", Answer("NumberSys.asmx", () => new NumberSys().Register(eqNo, "u1", "u1,u2", "2", company, "", "", "")));
            Assert.Contains("\"Result\":\"true\"", Answer("NumberSys.asmx", () => new NumberSys().Register(eqNo, "u1", "", "1", company, "", "", "")));
            Assert.Contains("已登记", Answer("NumberSys.asmx", () => new NumberSys().Register(eqNo, "u1", "", "1", company, "", "", "")));
            Assert.Contains("\"RE_NUMBER\":1", Answer("NumberSys.asmx", () => new NumberSys().GetUseConditionList(company, "CM_EQ_SC_KD", "")));
        }
    }
}
