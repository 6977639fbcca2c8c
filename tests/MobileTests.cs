using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's phone web services (web/*.asmx) through their web methods, against MariaDB. A void web
    /// method writes callback(json) to the response and ends it.
    /// </summary>
    public class MobileTests
    {
        public MobileTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Answer(string page, Action call)
        {
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest(page, "http://127.0.0.1/" + page, "callback=cb"), new HttpResponse(output));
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

        [Fact]
        public void LockWebService_enterFunction_adds_the_lock_and_updates_it_by_its_chip()
        {
            string chip = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string first = Answer("LockWebService.asmx", () => new LockWebService().enterFunction("P000000001", chip, "红", "C01", "B1"));
            Assert.StartsWith("cb(", first);
            Assert.Contains("\"result\":\"true\"", first);
            var service = new BrateRex.Qx.Module.Common.Service.SA_LC_IN_Service();
            var one = service.GetOne(o => o.LC_XP_ID == chip && o.COMPANYID == "C01");
            Assert.Equal("红", one.LC_COLOR);
            Assert.Contains(one.LC_CODEID, first);

            string second = Answer("LockWebService.asmx", () => new LockWebService().enterFunction("P000000002", chip, "黄", "C01", "B1"));
            Assert.Contains("updated", second);
            var again = service.GetOne(o => o.LC_XP_ID == chip && o.COMPANYID == "C01");
            Assert.Equal(one.LC_CODEID, again.LC_CODEID);
            Assert.Equal("黄", again.LC_COLOR);
            Assert.Equal("P000000002", again.LC_IN_NO_P);
        }

    }
}
