using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Threading;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.SELLENOR.Interface;
using BrateRex.Qx.SELLENOR.Interface.WebService;
using cn.com.lanbelio.api;
using SkdbServer;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The real-time database client of 006 through the API its callers (090's HN_Connect) take from
    /// SkFactory, against the server stand-in (stubs/SkdbServer) at the SkdbHost setting; 053's
    /// services through 031's web service and its GalsaVel dispatcher GRPSBHelper.
    /// </summary>
    public class InterfaceSafetyTests
    {
        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        // 006: a tag's current value written through the client (SkapiThriftConnect, as SkFactory
        // hands it out) is read back from the real-time database server (the stand-in).
        [Fact]
        public void RealTimeDatabaseClientWritesAndReadsATagsCurrentValue()
        {
            using (var server = new SkdbStandIn(0, "sk", "pw"))
            {
                ISkApi api = SkFactory.CreateApi(ConfigurationManager.AppSettings["SkdbHost"], server.Port, "sk", "pw", 3000);
                try
                {
                    string tag = Key("T");
                    var value = new SkNowval { Cpid = tag };
                    value.Value.Value = 12.5m;
                    value.Value.Status = 1;
                    bool written = (bool)api.GetType().GetMethod("SetNowValue").Invoke(api, new object[] { new List<SkNowval> { value } });

                    List<SkNowval> read;
                    Assert.True(written);
                    Assert.True(api.GetNowValue(new List<string> { tag }, out read));
                    Assert.Equal(new object[] { tag, 12.5m, 1u }, new object[] { read[0].Cpid, read[0].Value.Value, read[0].Value.Status });
                    Assert.Equal(new[] { "CheckAuthority", "UpdateNowValueByCpidEx", "GetNowValueByCpid" }, server.Calls);
                }
                finally
                {
                    api.Close();
                }
            }
        }

        // 090's SynchronizationHN.GetHistoryValue1: the test points' values every hour of 2018-08-07 are read
        // from the real-time database (the stand-in at SkdbHost:9090, HN_Connect's login) and printed; a
        // value sent to it at 05:00 is read from that hour on.
        [Fact]
        public void HnHistorySyncReadsTheValuesSentToTheRealTimeDatabase()
        {
            using (new SkdbStandIn(9090, "<user>", "<password>"))
            {
                ISkApi api = SkFactory.CreateApi(ConfigurationManager.AppSettings["SkdbHost"], 9090, "<user>", "<password>", 3000);
                var value = new SkNowval { Cpid = "testImportPoint7" };
                value.Value.Time = new DateTime(2018, 8, 7, 5, 0, 0);
                value.Value.Value = 12.5m;
                api.GetType().GetMethod("SetNowValue").Invoke(api, new object[] { new List<SkNowval> { value } });
                api.Close();
                var printed = new StringWriter();
                TextWriter console = Console.Out;
                Console.SetOut(printed);
                try
                {
                    new BrateRex.Qx.SafetyMaximo.InterfaceNew.SynchronizationHN().GetHistoryValue1();
                }
                finally
                {
                    Console.SetOut(console);
                }
                Assert.Contains("时间：" + new DateTime(2018, 8, 7, 5, 0, 0) + " 值：12.5", printed.ToString());
                Assert.DoesNotContain("时间：" + new DateTime(2018, 8, 7, 4, 0, 0), printed.ToString());
            }
        }

        // 053/031: JALRIVO_SA_WO_SD_Main_Synchronization asks JALRIVO's Maximo (the setting
        // JALRIVOMaximoUrl, where the stand-in answers from the tickets given to it) for the day's
        // main work tickets and files each as a work permit (SA_WO_SD) with a new isolation
        // certificate (SA_SA_IC).
        [Fact]
        public void MaximoMainWorkTicketsComeInAsPermitsWithTheirCertificate()
        {
            string company = Key("J").Substring(0, 9), ticket = Key("MX"), prefix = Key("I").Substring(0, 6);
            Site.Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_SA_SA_IC', @p0, 1, @p1, '', '0000', NOW())", company, prefix);
            using (var maximo = new OutsideSystems.JalrivoMaximoStandIn(ConfigurationManager.AppSettings["JALRIVOMaximoUrl"] + "/maximo/"))
            {
                maximo.Records.Add("mainworkticket", "{\"WO_SD_NO_P\":\"" + ticket + "\",\"WO_SD_WO_NO\":\"WO-7\",\"WO_SD_DE\":\"pump overhaul\",\"WO_SD_IS_ID\":\"u1\","
                    + "\"WO_SD_EQ_NO\":\"EQ-1\",\"WO_SD_VF_DT\":\"2026-12-14 08:00:00\",\"CHANGEDATE\":\"2026-12-14 07:30:00\"}");
                new Synchronization_JALRIVO_Maximo().JALRIVO_SA_WO_SD_Main_Synchronization(company, "2026-12-14");

                object eq = null;
                for (int i = 0; i < 100 && eq == null; i++)
                {
                    Thread.Sleep(200);
                    eq = Site.Sql("SELECT c.SA_IC_EQ FROM sa_wo_sd w JOIN sa_sa_ic c ON c.SA_IC_NO_P = w.WO_SD_IC AND c.COMPANY_ID = w.COMPANY_ID WHERE w.WO_SD_NO_P = @p0 AND w.COMPANY_ID = @p1", ticket, company);
                }
                Assert.Equal("EQ-1", eq);
                Assert.StartsWith(prefix, (string)Site.Sql("SELECT WO_SD_IC FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", ticket));
                Assert.Equal("pump overhaul", Site.Sql("SELECT WO_SD_DE FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", ticket));
                Assert.Contains(maximo.Requests, a => a.StartsWith("/maximo/intmaximo/app/getmainworkticket\n")
                    && a.Contains("\"START\":\"2026-12-14 00:00:00\",\"END\":\"2026-12-15 00:00:00\""));
                Thread.Sleep(500);
            }
        }

        // 053/031: JALRIVO_Maximo_Synchronization for QUAVIZA takes the users of QUAVIZA's data platform
        // (MaximoUrl, where the stand-in answers from the users given to it) into C_USER.
        [Fact]
        public void QuavizaPlatformUsersComeInAsUsers()
        {
            string account = Key("Q");
            using (var maximo = new OutsideSystems.JalrivoMaximoStandIn(ConfigurationManager.AppSettings["MaximoUrl"] + "/"))
            {
                maximo.Records.Add("quavizaPartyUserQuery", "{\"ibpsPartyUser\":{\"account\":\"" + account + "\"},\"ibpsPartyEmployee\":{\"name\":\"王五\",\"mobile\":\"13900000000\",\"status\":\"actived\"}}");
                new Synchronization_JALRIVO_Maximo().JALRIVO_Maximo_Synchronization("QUAVIZA", "2026-12-14");

                object name = null;
                for (int i = 0; i < 100 && name == null; i++)
                {
                    Thread.Sleep(200);
                    name = Site.Sql("SELECT US_NAME FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = 'QUAVIZA'", account);
                }
                Assert.Equal("王五", name);
                Assert.Equal("13900000000", Site.Sql("SELECT US_TEL FROM c_user WHERE US_CODE = @p0", account));
                Thread.Sleep(500);
            }
        }

        // 031's GRPSBHelper.OnMessage: the interface row (T_INTFC) of the module, entity, company and
        // method names the class; the company's work-order service (053's BaseWorkOrderAppService,
        // BRATEREX's by default) answers with the work order; an unknown method is refused.
        [Fact]
        public void GalsaVelDispatcherRunsTheWorkOrderServiceItsInterfaceRowNames()
        {
            string company = Key("C").Substring(0, 9), order = Key("W"), id = Key("F");
            Site.Sql("INSERT INTO t_intfc (INTFC_ID, INTFC_PR_NA, INTFC_PR_CL, INTFC_ME_NA, MODULE_ID, ENTITY_ID, COMPANY_ID) VALUES (@p0, @p1, 'BrateRex.Qx.Interface.Safety.WorkOrder.BaseWorkOrderAppService', 'GetWorkOrderOne', 'SAFETY', 'WorkOrder', @p2)",
                id, typeof(Synchronization_JALRIVO_Maximo).Assembly.GetName().Name, company);
            Site.Sql("INSERT INTO cm_pl_wk (PL_WK_WN_P, PL_WK_DE, PL_WK_FC, COMPANY_ID, DELETEFLAG) VALUES (@p0, 'replace valve', 'F1', @p1, 0)", order, company);

            string reply = new GRPSBHelper().OnMessage("SAFETY", "WorkOrder", company, "GetWorkOrderOne", "{\"udwonum\":\"" + order + "\",\"Company\":\"" + company + "\"}");
            string refused = new GRPSBHelper().OnMessage("SAFETY", "WorkOrder", company, "NoSuchMethod", "{}");

            Assert.Contains("\"PL_WK_WN_P\":\"" + order + "\"", reply);
            Assert.Contains("\"PL_WK_DE\":\"replace valve\"", reply);
            Assert.Contains("NoSuchMethod", refused);
        }

        // 031's GRPSBHelper tokens: the hour token (TokenMD5 "H", which LoginToken gives and TokenVerify checks) is the
        // same within its hour, another at any other hour of the month; a user's login token ("S", which the WeChat and
        // DingTalk logins give and LoginVerify checks) is another at any other second.
        [Fact]
        public void GalsaVelTokensHoldOnlyInTheirOwnTime()
        {
            var helper = new GRPSBHelper();
            string token = helper.TokenMD5("", "H", new DateTime(2026, 1, 5, 10, 0, 0));
            Assert.Equal(token, helper.TokenMD5("", "H", new DateTime(2026, 1, 5, 10, 59, 0)));
            Assert.NotEqual(token, helper.TokenMD5("", "H", new DateTime(2026, 1, 6, 9, 0, 0)));
            Assert.NotEqual(helper.TokenMD5("u1", "S", new DateTime(2026, 1, 5, 10, 0, 5)), helper.TokenMD5("u1", "S", new DateTime(2026, 1, 5, 10, 1, 4)));
        }

        // 053's SELLENORPhonegapDBHelper.UpdateOPCMD: the phone's upload of an operation ticket's
        // steps marks the steps it names done (by whom, when) and dates the ticket from the steps'
        // times; a step it does not name stays undone; a bad time refuses the upload.
        [Fact]
        public void PhoneUploadOfOperationStepsMarksThemDoneAndDatesTheTicket()
        {
            string company = Key("C").Substring(0, 9), op = Key("OP");
            var tickets = new OP_OP_TK_Service();
            tickets.Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "1号主变停电", OP_ST_ID = 2, OP_OP_TY = 0, COMPANY_ID = company, OP_RA_ID = "u1", OP_RA_DT = DateTime.Now });
            var steps = new LK_OP_CMD_Service();
            steps.Add(new LK_OP_CMD { OP_CMD_ID = op + "-1", OP_OP_ID = op, COMPANY_ID = company, CMD_ORDER = 1, OP_CMD_DE = "拉开101开关", EQ_MA_NO_P = "101", OP_OP_FI = 0 });
            steps.Add(new LK_OP_CMD { OP_CMD_ID = op + "-2", OP_OP_ID = op, COMPANY_ID = company, CMD_ORDER = 2, OP_CMD_DE = "拉开102开关", EQ_MA_NO_P = "102", OP_OP_FI = 0 });
            var phone = new BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper.SELLENORPhonegapDBHelper();
            string Step(string id, string time)
            {
                return "[{\"OP_CMD_ID\":\"" + id + "\",\"OP_OP_FI\":\"1\",\"OP_OP_US\":\"u2\",\"OP_OP_DT\":\"" + time + "\",\"OP_CMD_IA_ID\":\"" + time + "\",\"OP_OP_KEY\":\"\",\"OP_CMD_DE\":\"\"}]";
            }

            Assert.StartsWith("{result:'", phone.UpdateOPCMD(Step(op + "-1", "not a time"), op, company, "u2", "李四"));
            Assert.Equal(0, new LK_OP_CMD_Service().GetOne(c => c.OP_CMD_ID == op + "-1").OP_OP_FI);

            Assert.Equal("{result:'true'}", phone.UpdateOPCMD(Step(op + "-1", "2026-12-14 09:30:00"), op, company, "u2", "李四"));
            var done = new LK_OP_CMD_Service().GetOne(c => c.OP_CMD_ID == op + "-1");
            Assert.Equal(new object[] { 1, "u2", new DateTime(2026, 12, 14, 9, 30, 0) }, new object[] { done.OP_OP_FI, done.OP_OP_US, done.OP_OP_DT });
            Assert.Equal(0, new LK_OP_CMD_Service().GetOne(c => c.OP_CMD_ID == op + "-2").OP_OP_FI);
            Assert.Equal(new DateTime(2026, 12, 14, 9, 30, 0), new OP_OP_TK_Service().GetOne(t => t.OP_OP_ID == op).OP_VF_DT);
        }

        // 053's SELLENORPhonegapDBHelper.DownloadSingleOPT: the phone's download of an operation
        // ticket carries the applicant's name from C_USER (the MySQL form of its one-row subquery).
        [Fact]
        public void PhoneDownloadOfAnOperationTicketNamesItsApplicant()
        {
            string company = Key("C").Substring(0, 9), op = Key("OP"), user = Key("U");
            Site.Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, '赵六', @p1)", user, company);
            new OP_OP_TK_Service().Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "2号主变停电", OP_ST_ID = 2, OP_OP_TY = 0, COMPANY_ID = company, OP_RA_ID = user, OP_RA_DT = DateTime.Now });

            string download = new BrateRex.Qx.Interface.Safety.SELLENORPhonegapDBHelper.SELLENORPhonegapDBHelper().DownloadSingleOPT(op);

            Assert.Contains("\"OP_RA_IDNAME\":\"赵六\"", download);
        }

        // 053's SynchroAppServiceJALRIVO.SynchroUser_JALRIVO (what SYNC_C_USER hands JALRIVO's Maximo
        // people to): a person who is already a user gets the name Maximo sends, also when Maximo
        // sends no change date.
        [Fact]
        public void JalrivoMaximoPersonWithoutChangeDateUpdatesTheUser()
        {
            string company = Key("J").Substring(0, 9), code = Key("P");
            Site.Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, '李四', @p1)", code, company);

            BrateRex.Qx.Interface.Safety.Synchronization.SynchroAppServiceJALRIVO.SynchroUser_JALRIVO("{\"code\":\"1\",\"msg\":\"\",\"data\":[{\"US_CODE\":\"" + code
                + "\",\"US_NAME\":\"李四光\",\"US_DE_NM\":\"D1\",\"US_TM_ID\":\"T1\",\"STATUS\":\"ACTIVE\",\"CHANGEDATE\":\"\"}]}", company);

            Assert.Equal("李四光", Site.Sql("SELECT US_NAME FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = @p1", code, company));
        }

        // 031's GRPSBHelper.OnMessage with 053's BaseWorkOrderAppService: for MINOLIO the work-order
        // service is MINOLIO's, which sends the operation ticket to the platform (MaximoUrl).
        [Fact]
        public void MinolioWorkOrderServiceSendsTheOperationTicketToThePlatform()
        {
            string op = Key("OP"), id = Key("F");
            Site.Sql("INSERT INTO t_intfc (INTFC_ID, INTFC_PR_NA, INTFC_PR_CL, INTFC_ME_NA, MODULE_ID, ENTITY_ID, COMPANY_ID) VALUES (@p0, @p1, 'BrateRex.Qx.Interface.Safety.WorkOrder.BaseWorkOrderAppService', 'ReturnOperTicket', 'SAFETY', 'WorkOrder', 'MINOLIO')",
                id, typeof(Synchronization_JALRIVO_Maximo).Assembly.GetName().Name);
            new OP_OP_TK_Service().Add(new OP_OP_TK { OP_OP_ID = op, OP_OP_NM = "3号主变停电", OP_ST_ID = 2, OP_OP_TY = 0, COMPANY_ID = "MINOLIO", OP_RA_ID = "u1", OP_RA_DT = DateTime.Now });
            using (var platform = new OutsideSystems.JalrivoMaximoStandIn(ConfigurationManager.AppSettings["MaximoUrl"] + "/"))
            {
                new GRPSBHelper().OnMessage("SAFETY", "WorkOrder", "MINOLIO", "ReturnOperTicket", "{\"num\":\"" + op + "\"}");

                Assert.Contains(platform.Requests, r => r.StartsWith("/api/tickets/create-or-update-action-ticket\n") && r.Contains("\"OP_OP_ID\":\"" + op + "\""));
            }
        }
    }
}
