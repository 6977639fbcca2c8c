using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.Module.Common.Domain;
using com.igetui.api.openservice.StandIn;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's diagram and automation services (web/VisioVPPWebService.asmx, web/YXAdminPremit.asmx) through
    /// their web methods, and the Getui push program PushMessage, against MariaDB (company C01).
    /// </summary>
    public class MobileVppTests
    {
        static void WithSession(Action call)
        {
            var context = new HttpContext(new HttpRequest("VisioVPPWebService.asmx", "http://127.0.0.1/VisioVPPWebService.asmx", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("vpp", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try { call(); }
            finally { HttpContext.Current = null; }
        }

        static VisioOverhaulInfo Overhaul(string key, string map)
        {
            return new VisioOverhaulInfo
            {
                CompanyID = "C01", SubmitUserID = "admin", MapID = map, OverhaulEqID = "EQ" + key, JobContent = "更换密封 " + key,
                MemberNumber = 3, IsoList = new List<OverhaulIsoInfo> { new OverhaulIsoInfo { IsoNo = "IS" + key, IsoMethodID = "断电挂牌" } }
            };
        }

        [Fact]
        public void VisioVPPWebService_saves_a_diagram_overhaul_and_reads_it_back_by_its_certificate()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            var service = new VisioVPPWebService();
            VisioOverhaulInfo saved = null;
            WithSession(() => saved = service.Save(Overhaul(key, "M" + key)));
            Assert.Equal("1", saved.Status);
            Assert.False(string.IsNullOrEmpty(saved.PE_No));
            Assert.False(string.IsNullOrEmpty(saved.IC_No));

            var read = service.GetOInfoByICNo(saved.IC_No, null, "C01");
            Assert.Equal(saved.PE_No, read.PE_No);
            Assert.Equal("M" + key, read.MapID);
            Assert.Equal("更换密封 " + key, read.JobContent);
            Assert.Equal(3, read.MemberNumber);
            var iso = Assert.Single(read.IsoList);
            Assert.Equal("IS" + key, iso.IsoNo);
            Assert.Equal("断电挂牌", iso.IsoMethodID);
        }

        [Fact]
        public void VisioVPPWebService_lists_on_a_diagram_only_its_permitted_permits()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8), map = "M" + key;
            var service = new VisioVPPWebService();
            VisioOverhaulInfo permitted = null, applied = null;
            WithSession(() =>
            {
                permitted = service.Save(Overhaul(key, map));
                applied = service.Save(Overhaul(key + "b", map));
            });
            Assert.Equal("true", service.VisioChangeST("PE_Permit", permitted.PE_No, "3")); // 许可 of C01's PE_Permit flow

            var list = service.GetVisioPE_Info_List_Old(map, "C01");
            var one = Assert.Single(list);
            Assert.Equal(permitted.PE_No, one.PE_No);
            Assert.Empty(service.GetVisioPE_Info_List_Old(map, "C02"));
            Assert.Equal("false", service.VisioChangeST("PE_Permit", "NO" + key, "3"));
        }

        [Fact]
        public void YXAdminPremit_adds_the_automation_systems_permit_then_updates_it_in_place()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8), sd = "YX" + key;
            var service = new YXAdminPremit();
            Assert.Equal("Hello World", service.HelloWorld());
            Func<string, string, string> send = (st, de) => service.YX_Permit_TB(sd, "1", "T1", de, "签发" + key, "KS" + key, "WO" + key,
                "", "负责" + key, "", "", "", "", "2026-12-14 08:00", "2026-12-15 08:00", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                st, "2026-12-14", "admin", "C01", "");
            Assert.Equal("1", send("0", "首次同步"));

            var permits = new BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service();
            var users = new BrateRex.Qx.Public.Organization.C_USER_Service();
            var first = Assert.Single(permits.GetList(o => o.WO_SD_YX_NO_P == sd));
            Assert.Equal(10, first.WO_SD_ST_NO);
            Assert.Equal(1, first.WO_YXSYS_ID);
            var signer = users.GetOne(u => u.US_NAME == "签发" + key && u.US_COMPANY == "C01");
            Assert.Equal(signer.US_CODE, first.WO_SD_AP_ID);
            var certificate = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service().GetOne(o => o.SA_IC_NO_P == first.WO_SD_IC);
            Assert.Equal("KS" + key, certificate.SA_IC_KS);

            Assert.Equal("1", send("2", "再次同步"));
            var again = Assert.Single(permits.GetList(o => o.WO_SD_YX_NO_P == sd));
            Assert.Equal(first.WO_SD_NO_P, again.WO_SD_NO_P);
            Assert.Equal(21, again.WO_SD_ST_NO);
            Assert.Equal("再次同步", again.WO_SD_DE);
            Assert.Equal(signer.US_CODE, again.WO_SD_AP_ID); // the signer is found by name, not made again
        }

        [Fact]
        public void PushMessageToList_with_no_batch_keeps_the_push_records_of_every_batch()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            Site.Sql("INSERT INTO lk_us_ew (EW_BATCH, EW_COMPANY, EW_ID, US_CODE) VALUES (@p0, 'C01', 1, @p1)", "B" + key, "u" + key);

            Assert.Equal("true", new GetuiServerApiSDKDemo.PushMessage().PushMessageToList(null, ""));
            Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM lk_us_ew WHERE EW_BATCH = @p0", "B" + key)));
        }

        [Fact]
        public void PushMessage_Main_sends_its_batch_to_the_push_service()
        {
            using (var recorder = new PushRecorder(System.Configuration.ConfigurationManager.AppSettings["GetuiPushUrl"]))
            {
                var main = typeof(GetuiServerApiSDKDemo.PushMessage).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                main.Invoke(null, new object[] { new string[0] });

                // the batch of its two single messages, sent as one request
                Assert.Contains(recorder.Received, pushed => pushed.StartsWith("/getui/batch ")
                    && pushed.Contains("\"to\":\"YOUR_CLIENT_ID_2,YOUR_CLIENT_ID_2\""));
            }
        }
    }
}
