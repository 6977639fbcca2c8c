using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Threading;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.WorkFlow.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto;
using BrateRex.Qx.GalsaVel.Application.Record;
using BrateRex.Qx.Interface.EIP.News;
using BrateRex.Qx.Interface.EOM.Record;
using BrateRex.Qx.Interface.GB.GB;
using BrateRex.Qx.Interface.HQ.Archive;
using BrateRex.Qx.Interface.HQ.CopyFiles;
using BrateRex.Qx.Interface.HQ.HandingOut;
using BrateRex.Qx.Interface.SysMag.User;
using BrateRex.Qx.Interface.SysMag.WorkFlow;
using BrateRex.Qx.Interface.Vote.Vote;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The office side's Interface parts through their Base*AppService classes (a library: the
    /// company id picks the implementation in CreateAppService): 054's workflow app service on the
    /// flow db/schema.sql seeds (form 1001 of company C01: 开始 (1) -> 部门审批 (2) -> 结束 (3)),
    /// 044's EOM record, 057's votes.
    /// </summary>
    public class InterfaceOfficeTests : IDisposable
    {
        const string Form = "1001", Company = "C01";

        public InterfaceOfficeTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        // The app services point the shared GRPDBHelper (and with it the workflow library's
        // connection) at their companies' Oracle databases and leave it there when those fail:
        // each test hands it back to this database.
        public void Dispose()
        {
            GRPDBHelper.setDBHelper("", 2);
        }

        static string Key(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 10 - prefix.Length); }

        static object Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        static BaseWFAppService WorkflowService()
        {
            var service = new BaseWFAppService { CompanyID = Company };
            service.CreateAppService();
            return service;
        }

        static IApproveDto Step(string account, string handler, string node, string bill, string remark)
        {
            return new IApproveDto { Account = account, RealName = account, JbUserID = handler, JbUserName = handler, EntityID = Form, NextNodeID = node, BusinessID = bill, CompanyID = Company, SpContent = remark, ApproveType = 1, LsNodeids = "" };
        }

        static string State(string bill)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(Form, bill, Company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        // 054: a flow started by its form is submitted, loaded by the next handler (who then has it to
        // do) and approved to its end through WFAppServiceBRATEREX.
        [Fact]
        public void WorkflowAppServiceSubmitsLoadsAndApprovesAFlow()
        {
            string bill = "IF" + Key("W"), clerk = Key("U"), handler = Key("U");
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(Form, "1", bill, Company, clerk, clerk, DateTime.Now, "", clerk, clerk));
            var service = WorkflowService();

            OApproveDto submitted = service.NewApproveAndRejectModle(Step(clerk, handler, "2", bill, "请审批"));
            Assert.True(MsgState.Success == submitted.State, submitted.Content);
            Assert.Equal("true", submitted.ApproveResult);
            Assert.Equal("等待办理@2", State(bill));

            OLoadWFDataDto load = service.LoadWorkFlowData(new ILoadWFDataDto { EntityID = Form, BusinessID = bill, CompanyID = Company, UserID = handler, NodeID = 2, ApproveType = 1 });
            Assert.True(MsgState.Success == load.State, load.Content);
            Assert.Contains("部门审批", load.LoadResult);

            // the count adds the handler's EAM tasks (EAMContent), by application
            var eam = new OutsideSystems.RecordStore(null);
            eam.Add("db", "[{\"app\":\"WOTRACK\",\"des\":\"工单跟踪\",\"assigncode\":\"" + handler + "\"},{\"app\":\"PR\",\"assigncode\":\"other\"}]");
            OGetTasksCountDto tasks;
            using (new OutsideSystems.EamStandIn(ConfigurationManager.AppSettings["EAMContent"] + "/", eam))
                tasks = service.GetTasksCount(new IGetTasksCountDto { AccountID = handler, EntityID = Form });
            Assert.True(MsgState.Success == tasks.State, tasks.Content);
            Assert.Contains(tasks._Phone_TasksCount.listPhone_Task, t => t.EntityID == Form && t.Count == 1);
            Assert.Single(tasks._Phone_TasksCount.listPhone_Task, t => t.EntityID == "WOTRACK" && t.EntityName == "工单跟踪" && t.Count == 1);

            Assert.Equal(MsgState.Success, service.NewApproveAndRejectModle(Step(handler, "", "3", bill, "同意" + bill)).State);
            Assert.Equal("正常结束@3", State(bill));
            // no company approval text (t_optionscentral ApproveType) for C01: the remark is kept as sent
            Assert.Equal("同意" + bill, Sql("SELECT SP_REMARK FROM oa_addworkflowlog WHERE SP_REMARK = @p0", "同意" + bill));
        }

        // 044: a shift-log entry is read through the record app service (BRATEREX, the default
        // company) with its shift log's people and its kind named; an unknown id gives no record.
        [Fact]
        public void RecordAppServiceReadsAnEomRecordWithItsShiftLog()
        {
            string log = Key("I");
            Sql("INSERT INTO c_shiftinfo (SI_CODE, SI_RETYPE, SI_SHIFT, SI_BEGINTIME, SI_ENDTIME, SI_PEOPLE, SI_USERNAME, SI_RESUSNM, SI_ISSHIFT, SI_AUTO, DELETEFLAG) " +
                "VALUES (@p0, 1, '', @p1, @p2, '张三,李四', '张三', '值长甲', 0, 0, 0)", log, new DateTime(2015, 3, 7, 8, 0, 0), new DateTime(2015, 3, 7, 16, 0, 0));
            int id = Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000) + 1;
            new C_RECORD_Service().Add(new C_RECORD { RE_RE_ID = Key("R"), RE_ID = id, RE_RE_CT = "1号机组并网", RE_SICODE = log, RE_TYPE = 0, RE_TIME = new DateTime(2015, 3, 7, 9, 30, 0), RE_RAISETIME = new DateTime(2015, 3, 7, 9, 31, 0) });

            var service = new BaseRecordAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            OGetRecordDetailDto read = service.GetRecordDetail(new IGetRecordDetailDto { IReId = id.ToString() });
            Assert.Equal(MsgState.Success, read.State);
            Assert.Equal(log, read.Phone_C_RECORDDetail.RE_SICODE);
            Assert.Equal("值班记录", read.Phone_C_RECORDDetail.RE_TYPE);
            Assert.Equal("2015-03-07 09:30:00", read.Phone_C_RECORDDetail.RE_TIME);
            Assert.Equal("张三", read.Phone_C_RECORDDetail.C_SHIFTINFO.SI_USERNAME);
            Assert.Equal("值长甲", read.Phone_C_RECORDDetail.C_SHIFTINFO.SI_RESUSNM);

            OGetRecordDetailDto none = service.GetRecordDetail(new IGetRecordDetailDto { IReId = "-1" });
            Assert.Equal(MsgState.Success, none.State);
            Assert.Null(none.Phone_C_RECORDDetail);
            // the records app service runs no flow
            Assert.Throws<NotSupportedException>(() => service.NewApproveAndRejectModle(new IApproveDto()));
        }

        // 057: the vote list shows votes only to a user holding the vote right (VOTE_LOGIN); without
        // it the list is empty and the company's OA database (Oracle, connectionStringOA) is not
        // read. A company with no vote service of its own gets none.
        [Fact]
        public void VoteListNeedsTheVoteRightAndACompanyWithVotes()
        {
            var service = new BaseVoteAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            OGetVoteListDto list = service.GetVoteList(new IGetVoteListDto { AccountID = Key("U"), CompanyID = "BRATEREX", PageIndex = 1, PageSize = 10 });
            Assert.True(MsgState.Success == list.State, list.Content);
            Assert.Empty(list.List_Vote);

            var other = new BaseVoteAppService { CompanyID = "C01" };
            other.CreateAppService();
            Assert.Throws<NullReferenceException>(() => other.GetVoteList(new IGetVoteListDto()));
        }

        // 043: the news list reads the portal's database (Oracle, connectionStringEIP_YX); with none
        // here it answers its failure state with the error and no list.
        [Fact]
        public void NewsListAnswersItsFailureWithoutThePortalDatabase()
        {
            var service = new BaseNewsAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            OGetNewsListDto news = service.GetNewsList(new IGetNewsListDto { PageIndex = 1, PageSize = 10 });
            Assert.Equal(MsgState.Error, news.State);
            Assert.False(string.IsNullOrEmpty(news.Content));
            Assert.Null(news.list_DT_ARTICLE);
        }

        static OChangeStateDto Weighbridge(string plate, string state, string slip = null)
        {
            var service = new BaseGBAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service.ChangeState(new IChangeStateDto { Carnum = plate, State = state, BD_ID = slip });
        }

        static string Ticket(string goods, string flow, string state)
        {
            string plate = Key("P");
            Sql("INSERT INTO OPS_HWLC (OPS_HWLC_TYPE, OPS_HWLC_STATE) VALUES (@p0, @p1)", goods, flow);
            Sql("INSERT INTO OPS_KD (OPS_KD_ID, OPS_KD_CARNUM, OPS_KD_GYS, OPS_KD_TYPE, OPS_KD_TIME, OPS_KD_START) VALUES (@p0, @p1, '供应商甲', @p2, NOW(), @p3)", Key("K"), plate, goods, state);
            return plate;
        }

        // 047: a weighbridge ticket moves to the next step of its goods' flow and the step is logged.
        [Fact]
        public void WeighbridgeTicketMovesToTheNextStepOfItsGoodsFlow()
        {
            string plate = Ticket(Key("G"), "1,3,5", "3");
            OChangeStateDto moved = Weighbridge(plate, "3");
            Assert.Equal(MsgState.Success, moved.State);
            Assert.Equal("5", Sql("SELECT OPS_KD_START FROM OPS_KD WHERE OPS_KD_CARNUM = @p0", plate));
            Assert.Equal("5", Sql("SELECT j.OPS_JL_START FROM OPS_JL j JOIN OPS_KD k ON k.OPS_KD_ID = j.OPS_JL_KDID WHERE k.OPS_KD_CARNUM = @p0", plate));
        }

        // 047's rules: a ticket at the weighing step (7) moves only once its slip holds both weighings;
        // no ticket at the given step, or missing arguments, are refused.
        [Fact]
        public void WeighbridgeRefusesAnUnweighedTruckAndAnUnknownTicket()
        {
            string plate = Ticket(Key("G"), "7,8", "7"), slip = Key("B");
            Assert.Equal("磅单不存在!", Weighbridge(plate, "7", slip).Content);
            Sql("INSERT INTO OPS_BD (B_ID, B_CH, B_SJ, B_SJ2) VALUES (@p0, @p1, 12.5, NULL)", slip, plate);
            OChangeStateDto unweighed = Weighbridge(plate, "7", slip);
            Assert.Equal(MsgState.Error, unweighed.State);
            Assert.Equal("皮重或毛重未过磅!", unweighed.Content);
            Assert.Equal("7", Sql("SELECT OPS_KD_START FROM OPS_KD WHERE OPS_KD_CARNUM = @p0", plate));

            string weighed = Ticket(Key("G"), "7,8", "7"), weighedSlip = Key("B");
            Sql("INSERT INTO OPS_BD (B_ID, B_CH, B_SJ, B_SJ2) VALUES (@p0, @p1, 12.5, 40.2)", weighedSlip, weighed);
            Assert.Equal(MsgState.Success, Weighbridge(weighed, "7", weighedSlip).State);
            Assert.Equal("8", Sql("SELECT OPS_KD_START FROM OPS_KD WHERE OPS_KD_CARNUM = @p0", weighed));

            Assert.Equal("单据不存在或者未选择货物类型!", Weighbridge(weighed, "7").Content);
            Assert.Equal("参数不足", Weighbridge("", "7").Content);
        }

        // 054: a user's phone menu through the user app service (BRATEREX, the default company): the
        // modules the user picks replace those picked before and are read back; a user who picked
        // none gets the company's default modules, not its others.
        [Fact]
        public void UserMenuKeepsThePickedModulesElseTheCompanyDefaults()
        {
            string user = Key("U"), other = Key("U"), company = Key("C"), standard = Key("M");
            Sql("INSERT INTO lu_app_model (MODEL_ID, MODEL_DESC, MODEL_DEFAULT, COMPANY_ID, DELETEFLAG) VALUES (@p0, '巡检', 1, @p1, 0)", standard, company);
            Sql("INSERT INTO lu_app_model (MODEL_ID, MODEL_DESC, MODEL_DEFAULT, COMPANY_ID, DELETEFLAG) VALUES (@p0, '考试', 0, @p1, 0)", Key("M"), company);
            var service = new BaseUserAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            Func<string, string[]> menu = code =>
            {
                OGetMenuDto read = service.GetMenu(new IGetMenuDto { US_CODE = code, COMPANY = company });
                Assert.True(MsgState.Success == read.State, read.Content);
                return read.Phone_LU_APP_MODEL_List.Select(m => m.MODEL_ID + ":" + m.MODEL_DESC + ":" + m.IFCOM).OrderBy(m => m).ToArray();
            };
            Action<IUpdateMenuDto.Model[]> pick = models =>
            {
                OUpdateMenuDto saved = service.UpdateMenu(new IUpdateMenuDto { US_CODE = user, COMPANY = company, MODELList = models.ToList() });
                Assert.True(MsgState.Success == saved.State, saved.Content);
            };

            pick(new[] { new IUpdateMenuDto.Model { MODEL_ID = "M1", MODEL_DESC = "工作票", IFCOM = "1" }, new IUpdateMenuDto.Model { MODEL_ID = "M2", MODEL_DESC = "操作票", IFCOM = "0" } });
            Assert.Equal(new[] { "M1:工作票:True", "M2:操作票:False" }, menu(user));
            pick(new[] { new IUpdateMenuDto.Model { MODEL_ID = "M3", MODEL_DESC = "隐患", IFCOM = "0" } });
            Assert.Equal(new[] { "M3:隐患:False" }, menu(user));
            Assert.Equal(new[] { standard + ":巡检:False" }, menu(other));
        }

        // 054: each company's user app service answers an account's Maximo password (ACCOUNT_MAXPWD)
        // to a caller who signs in with the account's own password, not for the account name alone.
        [Fact]
        public void UserPasswordIsAnsweredOnlyWithTheAccountsOwnPassword()
        {
            string account = Key("A");
            Assert.Equal(1, new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL().AddNewUserAccount(account, Company));
            Sql("UPDATE t_account SET ACCOUNT_MAXPWD = 'mx-Pwd7' WHERE ACCOUNT_NAME = @p0", account);
            foreach (string company in new[] { "BRATEREX", "TALVOMEX", "JALRINOR", "DORRARIO", "EVVOTEC" })
            {
                var service = new BaseUserAppService { CompanyID = company };
                service.CreateAppService();
                OGetUserPwdDto alone = service.GetUserPwd(new IGetUserPwdDto { US_CODE = account });
                Assert.True(MsgState.Success != alone.State && alone.US_PWD == null, company);
                Assert.Equal("mx-Pwd7", service.GetUserPwd(new IGetUserPwdDto { US_CODE = account, US_PWD = "123456" }).US_PWD);
            }
        }

        // 054: each company's user app service binds a phone's push id (US_CID) to an account for a
        // caller who signs in with the account's own password, not for the account name alone.
        [Fact]
        public void PushIdIsBoundOnlyWithTheAccountsOwnPassword()
        {
            string account = Key("A");
            Assert.Equal(1, new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL().AddNewUserAccount(account, Company));
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, '王五', @p1)", account, Company);
            foreach (string company in new[] { "BRATEREX", "TALVOMEX", "JALRINOR", "DORRARIO", "EVVOTEC" })
            {
                var service = new BaseUserAppService { CompanyID = company };
                service.CreateAppService();
                Assert.True("true" != service.BindCID(new IBindCIDDto { US_CODE = account, US_CID = "cid-other", CompanyID = Company }).O, company);
                Assert.Equal("true", service.BindCID(new IBindCIDDto { US_CODE = account, US_PWD = "123456", US_CID = "cid-" + company, CompanyID = Company }).O);
                Assert.Equal("cid-" + company, Sql("SELECT US_CID FROM c_user WHERE US_CODE = @p0", account));
            }
        }

        // 049: a borrow review by a user without the book-admin right (HQ_TSGL) is answered false
        // before any of the review's statements run.
        [Fact]
        public void BookReviewWithoutTheBookAdminRightIsRefused()
        {
            var books = new BrateRex.Qx.Interface.HQ.Book.BaseBookAppService { CompanyID = "YX" };
            books.CreateAppService();
            var reply = books.GetHQ_BookReview(new BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto.IGetReviewDto { UserID = Key("U"), ReviewType = "1", ReviewUserName = "lisi", ID = "1" });
            Assert.True(MsgState.Success == reply.State, reply.Content);
            Assert.Equal("false", reply.GetResult);
        }

        // 049: the archive services of the company whose OA keeps the archive (JALRINOR) answer the
        // copy and hand-out requests (no run data is read here); BRATEREX keeps no archive, so its
        // copy service refuses.
        [Fact]
        public void ArchiveServicesAnswerForTheOaCompanyAndAreRefusedWithoutAnArchive()
        {
            var archive = new BaseArchiveAppService { CompanyID = "JALRINOR" };
            archive.CreateAppService();
            var copies = archive.GetArchiveCopyInfo(new BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto.IGetFLOW_RUN_DATADto { RunCode = Key("R") });
            Assert.True(MsgState.Success == copies.State, copies.Content);
            Assert.Empty(copies.listFLOW_RUN_DATA);

            var handingOut = new BaseHandingOutAppService { CompanyID = "JALRINOR" };
            handingOut.CreateAppService();
            var issued = handingOut.GetArchiveIssueInfo(new BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto.IGetDOSSENDDETAILSDto { RunCode = Key("R") });
            Assert.True(MsgState.Success == issued.State, issued.Content);
            Assert.Empty(issued.listDosChangeDetails);

            var copyFiles = new BaseCopyFilesAppService { CompanyID = "BRATEREX" };
            copyFiles.CreateAppService();
            Assert.Throws<NotSupportedException>(() => copyFiles.GetArchiveOutInfo(new BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto.IGetFLOW_RUN_DATADto()));
        }
    }
}
