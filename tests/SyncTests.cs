using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 101's synchronisation from the group's views, and the outside systems the program sends to:
    /// 004's SMS gateway client (APIClient, its address in BrateRex.Qx.Safety.Web.config beside the
    /// assembly: 127.0.0.1:8191), 035's Hikvision platform client (HKWS_ip/HKWS_port) and 090's
    /// PRIVITIA client (PRIVITIA_Url). Each
    /// gateway test runs the other side's stand-in (stubs/OutsideSystems) at its address, which
    /// records what it got and answers as that system does.
    /// </summary>
    public class SyncTests
    {
        static object Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(System.Configuration.ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        // The job of web/InterfaceNew/SynUpdateWebService.asmx (101's SynUpdateHelper): the tables
        // a company lists in its "SynUpdateTables" option are brought up to the group's views; a
        // team the view adds is inserted, a team it changed is updated, a user's stations are added.
        [Fact]
        public void SynUpdateCopiesTheGroupViewsIntoTheLocalTables()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string company = "SU" + key, team = "TM" + key, user = "SU" + key;
            Sql("INSERT INTO t_optionscentral (COMPANYID, STROPTION, STRVALUE) VALUES (@p0, 'SynUpdateTables', 'CM_RE_TM,LK_US_ST')", company);
            Sql("INSERT INTO cm_re_tm_view (RE_TM_NO_P, RE_TM_DE, RE_TM_MB, COMPANY_ID) VALUES (@p0, 'new team', 'm1', @p1)", team, company);
            Sql("INSERT INTO lk_us_st_view (US_ST_US_ID, US_ST_ST_ID, COMPANYID) VALUES (@p0, 'ST1', @p1)", user, company);
            try
            {
                var service = new BrateRex.Qx.SafetyMaximo.InterfaceNew.SynUpdateWebService();
                Assert.Equal("", service.SynUpdateTables(company));
                Assert.Equal("new team", Sql("SELECT RE_TM_DE FROM cm_re_tm WHERE RE_TM_NO_P = @p0 AND COMPANY_ID = @p1", team, company));
                Assert.Equal(company, Sql("SELECT COMPANYID FROM lk_us_st WHERE US_ST_US_ID = @p0 AND US_ST_ST_ID = 'ST1'", user));

                Sql("UPDATE cm_re_tm_view SET RE_TM_DE = 'renamed', RE_TM_MB = 'm2' WHERE RE_TM_NO_P = @p0", team);
                Assert.Equal("", service.SynUpdateTables(company));
                Assert.Equal("renamed", Sql("SELECT RE_TM_DE FROM cm_re_tm WHERE RE_TM_NO_P = @p0", team));
                Assert.Equal("m2", Sql("SELECT RE_TM_MB FROM cm_re_tm WHERE RE_TM_NO_P = @p0", team));
                Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM lk_us_st WHERE US_ST_US_ID = @p0", user)));
            }
            finally
            {
                Sql("DELETE FROM t_optionscentral WHERE COMPANYID = @p0", company);
                Sql("DELETE FROM cm_re_tm_view WHERE RE_TM_NO_P = @p0", team);
                Sql("DELETE FROM cm_re_tm WHERE RE_TM_NO_P = @p0", team);
                Sql("DELETE FROM lk_us_st_view WHERE US_ST_US_ID = @p0", user);
                Sql("DELETE FROM lk_us_st WHERE US_ST_US_ID = @p0", user);
            }
        }
        // The job of 004's APIClient through 084's SendMsg.SendSMS: a session is opened with the
        // sender's account, the text goes to each number of the list, the session is released; a
        // gateway that refuses the account gets nothing sent.
        [Fact]
        public void SmsIsSentThroughTheGatewaySession()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var gateway = new OutsideSystems.SmsGatewayStandIn("http://127.0.0.1:8191/smsInte/", 0))
            {
                var sms = new BrateRex.Qx.PMWorkFlow.BLL.SendMsg();
                Assert.Equal("发送成功", sms.SendSMS("13900000001,13900000002", "permit " + key));
                string[] calls = gateway.Requests.ToArray();
                Assert.Equal(3, calls.Length);
                Assert.Contains("<init", calls[0]);
                Assert.Contains("opm", calls[0]);
                Assert.Contains("<sendSM5", calls[1]);
                Assert.Contains("13900000001", calls[1]);
                Assert.Contains("13900000002", calls[1]);
                Assert.Contains("permit " + key, calls[1]);
                Assert.Contains("<release", calls[2]);
            }
            using (var gateway = new OutsideSystems.SmsGatewayStandIn("http://127.0.0.1:8191/smsInte/", -2))
            {
                Assert.Equal("用户名或密码错误", new BrateRex.Qx.PMWorkFlow.BLL.SendMsg().SendSMS("13900000001", "x" + key));
                string[] calls = gateway.Requests.ToArray();
                Assert.Single(calls);
                Assert.Contains("<init", calls[0]);
            }
        }
        // The job of web/HKWS_WebService.asmx (035's HKWS_Helper): the visitor groups are asked of
        // the platform with the page number and size in their own places and the application key,
        // and the platform's answer is handed back as it came.
        [Fact]
        public void HikvisionVisitorGroupsAreAskedOfThePlatform()
        {
            string answer = "{\"code\":\"0\",\"msg\":\"success\",\"data\":{\"pageNo\":3,\"pageSize\":20,\"total\":0,\"totalPage\":0,\"list\":[]}}";
            using (var platform = new OutsideSystems.HikvisionStandIn(IPAddress.Loopback, 8192, new OutsideSystems.RecordStore(null)))
            {
                ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, errors) =>
                    cert != null && cert.GetCertHashString() == platform.Certificate.GetCertHashString();
                try
                {
                    Assert.Equal(answer, new BrateRex.Qx.HKWS.HKWS_WebService().FK_Group("20", "3"));
                }
                finally
                {
                    ServicePointManager.ServerCertificateValidationCallback = null;
                }
                string got;
                Assert.True(platform.Requests.TryDequeue(out got));
                Assert.Equal("POST /artemis/api/visitor/v1/privilege/group HTTP/1.1\nstandin-key\n{\"pageNo\": \"3\",\"pageSize\": \"20\"}", got);
            }
        }
        // The job of each 090 sync service's test (SafetyEQ_Synchronization.Test, here through
        // web/Interface/Synchronization.asmx): 090's PRIVITIA client asks the platform at PRIVITIA_Url
        // for a token and posts its test department with it, which the platform then holds.
        [Fact]
        public void SyncServiceTestPostsItsDepartmentToPrivitia()
        {
            string url = System.Configuration.ConfigurationManager.AppSettings["PRIVITIA_Url"];
            using (var privitia = new OutsideSystems.PrivitiaStandIn(OutsideSystems.Program.Prefix(url), null))
            {
                Assert.Equal("正常", new BrateRex.Qx.SafetyMaximo.Interface.Synchronization().test(""));
                var department = Assert.Single(privitia.Held("department"));
                Assert.Equal("YSJ_1", (string)department["departnum"]);
                Assert.Equal("测试E_a_1", (string)department["name"]);
                Assert.Equal(2, privitia.Requests.Count);
            }
        }
    }
}
