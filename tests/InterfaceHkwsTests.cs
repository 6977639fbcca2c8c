using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto;
using BrateRex.Qx.Interface.EHS.HKWS;
using BrateRex.Qx.SELLENOR.Interface.WebService;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 042's HKWS area (access control, work tasks) through BaseHKWSAppService, and 031's
    /// web/WebService/TimerService.asmx over it, against MariaDB; rows under keys of their own.
    /// </summary>
    public class InterfaceHkwsTests
    {
        static string Key() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        static void Exec(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        // TimerService's plant-activity count: per organisation, the people who passed an access
        // door in the window; a row with no name and one outside the window are not counted.
        [Fact]
        public void TimerServiceCountsThePeopleOfAnOrganisationInTheWindow()
        {
            string k = Key(), org = "Org" + k;
            Exec("INSERT INTO op_as_cd_one (ID, ORGANIZATIONNAME, STAFFNAME, GID, OPENDATE) VALUES " +
                 "(@p0,@p5,'A','G1','2031-03-04 08:00:00'),(@p1,@p5,'A','G1','2031-03-04 09:00:00'),(@p2,@p5,'B','G1','2031-03-04 10:00:00')," +
                 "(@p3,@p5,'','G1','2031-03-04 11:00:00'),(@p4,@p5,'C','G1','2031-03-06 10:00:00')",
                 k + "1", k + "2", k + "3", k + "4", k + "5", org);

            string got = Site.Answer("WebService/TimerService.asmx", "dateS=2031-03-04&dateE=2031-03-05",
                () => new TimerService().AccessControlSystem_Week_Now("2031-03-04", "2031-03-05"));

            var mine = JArray.Parse(got).Where(o => (string)o["ORGANIZATIONNAME"] == org).ToList();
            Assert.Single(mine);
            Assert.Equal("2", (string)mine[0]["OPERATENO"]);
            Assert.Equal("G1", (string)mine[0]["GID"]);
        }

        // TimerService's camera stream (GetCameraURL) is asked for an administrator of QHSE_JSC only when
        // that administrator is the user signed in; another caller naming the administrator's id is refused.
        [Fact]
        public void TimerServiceCameraURLOnlyForTheSignedInAdministrator()
        {
            string k = Key(), admin = "A" + k, company = "C" + k;
            Exec("INSERT INTO t_secobjs (OBJECTNAME, ITEMNAME, OBJECTREF, PERMISSIONS, DUEDATE, OBJECTCOMPANY, GROUP_COMPANY) VALUES ('QHSE_JSC', @p0, 1, 32, '2099-01-01', @p1, @p1)", admin, company);
            try
            {
                Assert.Equal("NoSecurity", Site.Answer("WebService/TimerService.asmx", "", () => new TimerService().GetCameraURL("", "0", "ws", "1", admin, company)));
                Assert.NotEqual("NoSecurity", Site.Answer("WebService/TimerService.asmx", "", c =>
                {
                    c.User = new System.Security.Principal.GenericPrincipal(new System.Security.Principal.GenericIdentity(admin, "Forms"), new string[0]);
                    new TimerService().GetCameraURL("", "0", "ws", "1", admin, company);
                }));
            }
            finally
            {
                Exec("DELETE FROM t_secobjs WHERE ITEMNAME = @p0", admin);
            }
        }

        // TimerService's door-event sync (AddOP_AS_CD_ONEThread, through 042's EHSAppServiceHKWS and 035's
        // HKWS_Helper): the events of the last ten minutes that the Hikvision platform holds (its stand-in at
        // HKWS_ip/HKWS_port) are stored in OP_AS_CD_ONE under the company's record numbers; an older one is not.
        [Fact]
        public void TimerServiceStoresThePlatformsDoorEventsOfTheLastTenMinutes()
        {
            string k = Key(), company = "H" + k.Substring(0, 8);
            Exec("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_OP_AS_CD_ONE', @p0, 1, 'D', '', '0000', NOW())", company);
            var platform = new OutsideSystems.RecordStore(null);
            string door = "\"personId\":\"P1\",\"personName\":\"Wang\",\"orgIndexCode\":\"O1\",\"orgName\":\"Org_TB\",\"doorIndexCode\":\"D1\",\"doorName\":\"Gate 1\",\"inAndOutType\":1";
            platform.Add("acs/v1/door/events", "[{\"eventId\":\"F" + k + "\",\"eventTime\":\"" + DateTime.Now.AddHours(-1).ToString("yyyy-MM-ddTHH:mm:sszzz") + "\"," + door + "},"
                + "{\"eventId\":\"E" + k + "\",\"eventTime\":\"" + DateTime.Now.AddMinutes(-2).ToString("yyyy-MM-ddTHH:mm:sszzz") + "\"," + door + "}]");
            using (var hikvision = new OutsideSystems.HikvisionStandIn(IPAddress.Loopback, 8192, platform))
            {
                ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, errors) => cert != null && cert.GetCertHashString() == hikvision.Certificate.GetCertHashString();
                try
                {
                    HttpContext.Current = new HttpContext(new SiteRequest());
                    new TimerService().AddOP_AS_CD_ONEThread(company);
                    HttpContext.Current = null;
                    for (int i = 0; i < 100 && Site.Sql("SELECT ID FROM op_as_cd_one WHERE TOKENID = @p0", "E" + k) == null; i++)
                        Thread.Sleep(200);
                }
                finally
                {
                    ServicePointManager.ServerCertificateValidationCallback = null;
                }
            }
            Assert.StartsWith("D", (string)Site.Sql("SELECT ID FROM op_as_cd_one WHERE TOKENID = @p0 AND STAFFNAME = 'Wang' AND ORGANIZATIONNAME = 'Org'", "E" + k));
            Assert.Null(Site.Sql("SELECT ID FROM op_as_cd_one WHERE TOKENID = @p0", "F" + k));
        }

        // A request of a site whose root folder is a temp folder.
        class SiteRequest : System.Web.Hosting.SimpleWorkerRequest
        {
            static readonly string Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "hkws" + Key())).FullName;

            public SiteRequest() : base("/", Root, "WebService/TimerService.asmx", "", new StringWriter()) { }

            public override string MapPath(string path) { return Path.Combine(Root, path.TrimStart('/')); }
        }

        // The work tasks of a company whose description holds the text, with the state's name and
        // the team's name; a deleted task and another company's are left out.
        [Fact]
        public void HkwsAppServiceListsACompanysLiveWorkTasks()
        {
            string k = Key(), company = "C" + k;
            Exec("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_ST_NO, COMPANY_ID, DELETEFLAG, JOBTEAM) VALUES " +
                 "(@p0,'pump one',5,@p4,0,@p5),(@p1,'pump two',5,@p4,0,NULL),(@p2,'pump gone',5,@p4,1,NULL),(@p3,'pump',5,'other',0,NULL)",
                 k + "1", k + "2", k + "3", k + "4", company, k + "T");
            Exec("INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_ST_P, GN_ST_DE, SYS_ID) VALUES ('PE_Permit',5,'working',@p0)", company);
            Exec("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, COMPANY_ID) VALUES (@p0,'team one',@p1)", k + "T", company);

            var service = new BaseHKWSAppService { CompanyID = company };
            service.CreateAppService();
            var reply = service.GetSA_WO_SD_SList(new IGetSA_WO_SDDto { CompanyID = company, WO_SD_DE = "pump", IF_JH = true, PageIndex = 0, PageSize = 10 });

            Assert.Equal(MsgState.Operation_Success, reply.State);
            Assert.Equal(new[] { k + "1", k + "2" }, reply._PhoneSL_SA_WO_SD.Select(o => o.WO_SD_NO_P).ToArray());
            Assert.Equal("working", reply._PhoneSL_SA_WO_SD[0].WO_SD_ST_NO_Name);
            Assert.Equal("team one", reply._PhoneSL_SA_WO_SD[0].JOBTEAM);
        }
    }
}
