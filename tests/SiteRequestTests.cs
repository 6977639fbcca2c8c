using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// What every request of the running site rests on: the ORM contexts a request opens are closed
    /// when it ends (Global), and 108's MySQL workflow SQL finds the functions it names.
    /// </summary>
    public class SiteRequestTests
    {
        [Fact]
        public void The_ORM_contexts_of_a_request_are_closed_when_it_ends()
        {
            var context = new HttpContext(new HttpRequest("UserWebService.asmx", "http://127.0.0.1/UserWebService.asmx", ""), new HttpResponse(new StringWriter()));
            HttpContext.Current = context;
            try
            {
                Assert.NotEmpty(new BrateRex.Qx.Public.Organization.C_USER_Service().GetList(u => u.US_CODE == "admin"));
                var opened = context.Items.Values.OfType<Telerik.OpenAccess.OpenAccessContextBase>().ToList();
                var connection = typeof(Telerik.OpenAccess.OpenAccessContextBase).GetField("_connection", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Contains(opened, c => connection.GetValue(c) != null);

                typeof(BrateRex.Qx.Safety.Web.Global).GetMethod("Application_EndRequest", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(new BrateRex.Qx.Safety.Web.Global(), new object[] { null, EventArgs.Empty });

                Assert.All(opened, c => Assert.Null(connection.GetValue(c)));
                Assert.Empty(context.Items.Values.OfType<Telerik.OpenAccess.OpenAccessContextBase>());
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Fact]
        public void The_phones_flow_node_names_its_people_and_groups()
        {
            string entity = "SW" + Guid.NewGuid().ToString("N").Substring(0, 10);
            string group = Convert.ToString(Site.Sql("SELECT MIN(GROUP_ID) FROM t_group WHERE GROUP_NAME = 'SiteAdmins'"));
            Site.Sql("INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_ST_DE, GN_AP_RE, GN_AP_RL) VALUES (@p0, '1', 1, '审核', 'admin', @p1)", entity, group);
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("PhonegapWebService.asmx", "http://127.0.0.1/PhonegapWebService.asmx", ""), new HttpResponse(output));
            try
            {
                new PhonegapWebService().GetFlowNodeInfo(entity, "1", "1");
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort(); // Response.End
            }
            finally
            {
                HttpContext.Current = null;
                Site.Sql("DELETE FROM lu_gn_st WHERE GN_ST_EN = @p0", entity);
            }
            Assert.Contains("\"GN_AP_RE_NAME\":\"系统管理员\"", output.ToString());
            Assert.Contains("\"GN_AP_RL_NAME\":\"SiteAdmins\"", output.ToString());
        }

        [Fact]
        public void The_phones_permit_list_filtered_by_risk_skips_permits_without_one()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 10);
            Site.Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_RK_TY, DELETEFLAG, COMPANY_ID) VALUES (@p0, @p2, '2', 0, 'C01'), (@p1, @p2, NULL, 0, 'C01')", "R" + key, "N" + key, "检修" + key);
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest("PhonegapWebService.asmx", "http://127.0.0.1/PhonegapWebService.asmx", ""), new HttpResponse(output));
            try
            {
                new PhonegapWebService().downloadSA_WO_SD("", "", "", "检修" + key, "", "", "", "", "", "", "", "0", "10", "2", "", "", 1);
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort(); // Response.End
            }
            finally
            {
                HttpContext.Current = null;
                Site.Sql("DELETE FROM sa_wo_sd WHERE WO_SD_NO_P IN (@p0, @p1)", "R" + key, "N" + key);
            }
            Assert.Contains("R" + key, output.ToString());
            Assert.DoesNotContain("N" + key, output.ToString());
        }
    }
}
