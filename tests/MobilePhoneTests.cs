using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's phone half (web/*.asmx, web/*.ashx) through the classes the site joins, against MariaDB.
    /// A void web method writes callback(json) to the response and ends it.
    /// </summary>
    public class MobilePhoneTests
    {
        public MobilePhoneTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Answer(string page, string query, Action<HttpContext> call)
        {
            var output = new StringWriter();
            var context = new HttpContext(new HttpRequest(page, "http://127.0.0.1/" + page, query), new HttpResponse(output));
            HttpContext.Current = context;
            try
            {
                call(context);
                context.Response.Flush();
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
        public void Report_UpdateReport_files_the_days_report_and_its_totals()
        {
            string name = "R" + Guid.NewGuid().ToString("N").Substring(0, 12);
            string json = "{\"NAME\":\"" + name + "\",\"COMPANY_NAME\":\"C01\",\"COUNT_ALL\":\"9\",\"COUNT_BACKHB\":\"1\",\"COUNT_FROMHB\":\"2\",\"COUNT_STOPHB\":\"3\","
                + "\"COUNT_CONTACTHB\":\"4\",\"COUNT_CONTACTOTHER\":\"0\",\"COUNT_HOME\":\"5\",\"COUNT_HOSPITAL\":\"6\",\"COUNT_RELIEVE\":\"0\",\"COUNT_DIAGNOSISR\":\"0\","
                + "\"COUNT_CURE\":\"0\",\"COUNT_REPORT\":\"0\",\"COMPANY_ID\":\"C01\",\"REMARK\":\"\",\"OTHER_EXPLAIN\":\"\",\"CITY\":\"\",\"LA_USER\":\"admin\","
                + "\"LA_REMARKS\":\"\",\"COUNT_PLANT\":\"0\",\"COUNT_NORMAL\":\"0\"}";
            string answer = Answer("Report.asmx", "callback=cb", c => new Report().UpdateReport(json));
            Assert.Equal("cbtrue", answer); // the callback name, then the result

            var report = new BrateRex.EHS.Service.C_SARSRPTS_Service().GetOne(o => o.SR_TYPE == "WLRY-01" && o.SR_R == name);
            Assert.NotNull(report);
            Assert.Equal("10", report.SR_H); // the four Hubei counts added up
            Assert.Equal("11", report.SR_L); // at home and in hospital
            Assert.NotNull(new BrateRex.EHS.Service.C_SARSRPTS_APP_Service().GetOne(o => o.NAME == name && o.REPORT_TYPE == "WLRY"));
        }

        [Fact]
        public void FormStatisticsWebService_lists_the_form_types_to_count()
        {
            string id = "F" + Guid.NewGuid().ToString("N").Substring(0, 12);
            new BrateRex.Qx.VPP.Service.T_ENTITY_Service().Add(new BrateRex.Qx.VPP.Domain.T_ENTITY { ENTITY_ID = id, ENTITY_NAME = "工单" });
            var types = new FormStatisticsWebService().downloadT_ENTITY("C01");
            Assert.Equal("工单", types.Single(o => o.ENTITY_ID == id).ENTITY_NAME);
        }
    }
}
