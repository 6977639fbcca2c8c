using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.Public.Organization;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's EHS-side phone web services (web/*.asmx) through their web methods, against MariaDB. A
    /// void web method writes callback(json) to the response and ends it.
    /// </summary>
    public class MobileEhsTests
    {
        public MobileEhsTests()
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
        public void VSMWebService_GetOne_Phone_Contractor_gives_the_vendor_by_its_code()
        {
            string code = "SU" + Guid.NewGuid().ToString("N").Substring(0, 12);
            new C_SUPPLIER_Service().Add(new C_SUPPLIER { SU_CODE = code, SU_NAME = "承包商" + code, SU_STATUS = 1 });

            string one = Answer("VSMWebService.asmx", () => new VSMWebService().GetOne_Phone_Contractor(code));
            Assert.StartsWith("cb(", one);
            Assert.Contains("\"SU_CODE\":\"" + code + "\"", one);
            Assert.Contains("承包商" + code, one);

            string none = Answer("VSMWebService.asmx", () => new VSMWebService().GetOne_Phone_Contractor(code + "X"));
            Assert.Equal("cb()", none);
        }

        [Fact]
        public void MonitorWebService_reads_no_lock_rows_where_the_Oracle_session_views_are_missing()
        {
            // checkDBLockAndSendInfo reads Oracle's v$locked_object views (kept as written); on
            // MariaDB the query gives no rows, so nothing is unlocked, logged or sent.
            Assert.Equal("数据库正常", new MonitorWebService().checkDBLockAndSendInfo());
        }
    }
}
