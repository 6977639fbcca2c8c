using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.OA.Award_FK;
using BrateRex.Qx.Interface.OA.Award_GCKH;
using BrateRex.Qx.Interface.OA.Award_JL;
using BrateRex.Qx.Interface.OA.BusinessTravel;
using BrateRex.Qx.Interface.OA.DaysOff;
using BrateRex.Qx.Interface.OA.Design;
using BrateRex.Qx.Interface.OA.GetFile;
using BrateRex.Qx.Interface.OA.JointlySign;
using BrateRex.Qx.Interface.OA.LXD_A;
using BrateRex.Qx.Interface.OA.LXD_F;
using BrateRex.Qx.Interface.OA.Maintenance;
using BrateRex.Qx.Interface.OA.Meeting;
using BrateRex.Qx.Interface.OA.Notify;
using BrateRex.Qx.Interface.OA.Overtime;
using BrateRex.Qx.Interface.OA.Plan;
using BrateRex.Qx.Interface.OA.Public;
using BrateRex.Qx.Interface.OA.Receive;
using BrateRex.Qx.Interface.OA.Send;
using BrateRex.Qx.Interface.OA.TheSeal;
using BrateRex.Qx.Interface.OA.TheSeal_CW;
using BrateRex.Qx.Interface.OA.TheSeal_DS;
using BrateRex.Qx.Interface.OA.TheSeal_FD;
using BrateRex.Qx.Interface.OA.TheSeal_GC;
using BrateRex.Qx.Interface.OA.TheSeal_HB;
using BrateRex.Qx.Interface.OA.TheSeal_HH;
using BrateRex.Qx.Interface.OA.TheSeal_HH_CW;
using BrateRex.Qx.Interface.OA.TheSeal_HJ;
using BrateRex.Qx.Interface.OA.TheSeal_HT;
using BrateRex.Qx.Interface.OA.TheSeal_Other;
using BrateRex.Qx.Interface.OA.Vacation;
using BrateRex.Qx.Interface.OA.Vehicle;
using BrateRex.Qx.Workflow;
using Xunit;
using FileListIn = BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IGetAttachListDto;
using FileListOut = BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OGetAttachListDto;
using IOAPublicService = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService;
using RetrieveIn = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;

namespace BrateRex.Tests
{
    /// <summary>
    /// 051's OA areas through their Base*AppService classes (a library: the company id picks the
    /// implementation in CreateAppService), each on the flow db/schema.sql seeds (form 1001 of
    /// company C01: 开始 (1) -> 部门审批 (2) -> 结束 (3)).
    /// </summary>
    public class InterfaceOaTests : IDisposable
    {
        const string Form = "1001", Company = "C01";

        public InterfaceOaTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        // The app services point the shared GRPDBHelper (and the workflow library) at their
        // companies' databases and leave it there: each test hands it back to this database.
        public void Dispose()
        {
            GRPDBHelper.setDBHelper("", 2);
        }

        static string Key(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 10 - prefix.Length); }

        static IFormAppService Area(BaseAppService service, string company)
        {
            service.CompanyID = company;
            service.CreateAppService();
            return (IFormAppService)service;
        }

        static string Started(string clerk)
        {
            string bill = "OA" + Key("S");
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(Form, "1", bill, Company, clerk, clerk, DateTime.Now, "", clerk, clerk));
            return bill;
        }

        static OApproveDto Submit(IFormAppService area, string clerk, string handler, string bill)
        {
            return area.NewApproveAndRejectModle(new IApproveDto { Account = clerk, RealName = clerk, JbUserID = handler, JbUserName = handler, EntityID = Form, NextNodeID = "2", BusinessID = bill, CompanyID = Company, SpContent = "请审批", ApproveType = 1, LsNodeids = "" });
        }

        static string State(string bill)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(Form, bill, Company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        public static IEnumerable<object[]> SealAreas()
        {
            yield return new object[] { "TheSeal_CW", new Func<BaseAppService>(() => new BaseTheSeal_CWAppService()) };
            yield return new object[] { "TheSeal_DS", new Func<BaseAppService>(() => new BaseTheSeal_DSAppService()) };
            yield return new object[] { "TheSeal_FD", new Func<BaseAppService>(() => new BaseTheSeal_FDAppService()) };
            yield return new object[] { "TheSeal_GC", new Func<BaseAppService>(() => new BaseTheSeal_GCAppService()) };
            yield return new object[] { "TheSeal_HB", new Func<BaseAppService>(() => new BaseTheSeal_HBAppService()) };
            yield return new object[] { "TheSeal_HH", new Func<BaseAppService>(() => new BaseTheSeal_HHAppService()) };
            yield return new object[] { "TheSeal_HH_CW", new Func<BaseAppService>(() => new BaseTheSeal_HH_CWAppService()) };
            yield return new object[] { "TheSeal_HJ", new Func<BaseAppService>(() => new BaseTheSeal_HJAppService()) };
            yield return new object[] { "TheSeal_HT", new Func<BaseAppService>(() => new BaseTheSeal_HTAppService()) };
            yield return new object[] { "TheSeal_Other", new Func<BaseAppService>(() => new BaseTheSeal_OtherAppService()) };
        }

        // The seal-use areas (BRATEREX): a started flow is submitted through the area's app
        // service and waits at the next step for its handler.
        [Theory]
        [MemberData(nameof(SealAreas))]
        public void SealAreaSubmitsAFlowToItsNextStep(string area, Func<BaseAppService> make)
        {
            string clerk = Key("U"), handler = Key("U"), bill = Started(clerk);
            OApproveDto submitted = Submit(Area(make(), "BRATEREX"), clerk, handler, bill);
            Assert.True(MsgState.Success == submitted.State, area + ": " + submitted.Content);
            Assert.Equal("等待办理@2", State(bill));
        }

        public static IEnumerable<object[]> FormAreas()
        {
            yield return new object[] { "TheSeal", new Func<BaseAppService>(() => new BaseTheSealAppService()) };
            yield return new object[] { "DaysOff", new Func<BaseAppService>(() => new BaseDaysOffAppService()) };
            yield return new object[] { "Overtime", new Func<BaseAppService>(() => new BaseOvertimeAppService()) };
            yield return new object[] { "Vacation", new Func<BaseAppService>(() => new BaseVacationAppService()) };
            yield return new object[] { "BusinessTravel", new Func<BaseAppService>(() => new BaseBusinessTravelAppService()) };
            yield return new object[] { "Receive", new Func<BaseAppService>(() => new BaseReceiveAppService()) };
            yield return new object[] { "Send", new Func<BaseAppService>(() => new BaseSendAppService()) };
        }

        // The OA forms that keep their own records (BRATEREX): the flow moves on through the
        // workflow library, then the form's record is written with the OA's Oracle-only SQL
        // (flow_run_data, to_char/decode), which this MariaDB refuses: the area answers Error.
        [Theory]
        [MemberData(nameof(FormAreas))]
        public void FormAreaMovesTheFlowThenAnswersItsOracleOnlyRecordFailure(string area, Func<BaseAppService> make)
        {
            string clerk = Key("U"), handler = Key("U"), bill = Started(clerk);
            OApproveDto submitted = Submit(Area(make(), "BRATEREX"), clerk, handler, bill);
            Assert.True(MsgState.Error == submitted.State, area + ": " + submitted.State);
            Assert.False(string.IsNullOrEmpty(submitted.Content));
            Assert.Equal("等待办理@2", State(bill));
        }

        public static IEnumerable<object[]> NoFlowAreas()
        {
            yield return new object[] { "Plan", new Func<BaseAppService>(() => new BasePlanAppService()) };
            yield return new object[] { "JointlySign", new Func<BaseAppService>(() => new BaseJointlySignAppService()) };
            yield return new object[] { "Vehicle", new Func<BaseAppService>(() => new BaseVehicleAppService()) };
            yield return new object[] { "Design", new Func<BaseAppService>(() => new BaseDesignAppService()) };
        }

        // The BRATEREX areas whose approval only selects the connection: they answer Success and
        // leave the flow where it was.
        [Theory]
        [MemberData(nameof(NoFlowAreas))]
        public void NoFlowAreaAnswersWithoutMovingTheFlow(string area, Func<BaseAppService> make)
        {
            string clerk = Key("U"), bill = Started(clerk);
            OApproveDto submitted = Submit(Area(make(), "BRATEREX"), clerk, Key("U"), bill);
            Assert.True(MsgState.Success == submitted.State, area + ": " + submitted.Content);
            Assert.Equal("等待送审@1", State(bill));
        }

        public static IEnumerable<object[]> OtherCompanyAreas()
        {
            yield return new object[] { "Award_FK", new Func<BaseAppService>(() => new BaseAward_FKAppService()) };
            yield return new object[] { "Award_GCKH", new Func<BaseAppService>(() => new BaseAward_GCKHAppService()) };
            yield return new object[] { "Award_JL", new Func<BaseAppService>(() => new BaseAward_JLAppService()) };
            yield return new object[] { "LXD_A", new Func<BaseAppService>(() => new BaseLXD_AAppService()) };
            yield return new object[] { "LXD_F", new Func<BaseAppService>(() => new BaseLXD_FAppService()) };
            yield return new object[] { "Maintenance", new Func<BaseAppService>(() => new BaseMaintenanceAppService()) };
            yield return new object[] { "Meeting", new Func<BaseAppService>(() => new BaseMeetingAppService()) };
        }

        public static IEnumerable<object[]> ListAreas()
        {
            yield return new object[] { "Overtime", new Func<BaseAppService>(() => new BaseOvertimeAppService()) };
            yield return new object[] { "Receive", new Func<BaseAppService>(() => new BaseReceiveAppService()) };
            yield return new object[] { "Send", new Func<BaseAppService>(() => new BaseSendAppService()) };
        }

        // A form area's list of the flows its user handled (BRATEREX) reads each flow's title from
        // the OA's flow_run with Oracle-only SQL (ROWNUM), which this MariaDB refuses: the area
        // answers Error with the message and no list, not Success.
        [Theory]
        [MemberData(nameof(ListAreas))]
        public void FormAreaListAnswersItsFailedTitleLookup(string area, Func<BaseAppService> make)
        {
            string clerk = Key("U"), bill = Started(clerk);
            IFormAppService service = Area(make(), "BRATEREX");
            Submit(service, clerk, Key("U"), bill);
            OGetWFListDto list = service.GetWFList(new IGetWFListDto { AccountID = clerk, EntityID = Form, ModuleID = "", FormTitle = "", SelectMode = "2", PageSize = 10, PageIndex = 1 });
            Assert.True(MsgState.Error == list.State, area + ": " + list.State);
            Assert.False(string.IsNullOrEmpty(list.Content));
            Assert.Null(list.Result);
        }

        // Each file saved in one upload gets its own attachment id, however quickly they follow.
        [Fact]
        public void FilesSavedTogetherGetTheirOwnAttachmentIds()
        {
            var global = new PublicGlobal();
            var ids = new HashSet<string>();
            for (int i = 0; i < 20; i++)
            {
                string id;
                global.GetUniquePath(System.IO.Path.GetTempPath(), out id);
                ids.Add(id);
            }
            Assert.Equal(20, ids.Count);
        }

        // The areas served only for other companies (YX): BRATEREX gets no app service of them.
        [Theory]
        [MemberData(nameof(OtherCompanyAreas))]
        public void OtherCompanyAreaHasNoServiceForBrateRex(string area, Func<BaseAppService> make)
        {
            IFormAppService service = Area(make(), "BRATEREX");
            Assert.Throws<NullReferenceException>(() => Submit(service, Key("U"), Key("U"), "OA" + area));
        }

        public static IEnumerable<object[]> TakeBackAreas()
        {
            yield return new object[] { "Design", new Func<BaseAppService>(() => new BaseDesignAppService()) };
            yield return new object[] { "DaysOff", new Func<BaseAppService>(() => new BaseDaysOffAppService()) };
            yield return new object[] { "TheSeal_GC", new Func<BaseAppService>(() => new BaseTheSeal_GCAppService()) };
        }

        // The clerk takes back a flow he submitted (BRATEREX): the area answers "true" only when
        // the workflow library really took it back from the next step, and "false" when the
        // flow stays where it was.
        [Theory]
        [MemberData(nameof(TakeBackAreas))]
        public void TakeBackAnswersTrueOnlyWhenTheFlowWentBack(string area, Func<BaseAppService> make)
        {
            string clerk = Key("U"), bill = Started(clerk);
            Assert.True(MsgState.Success == Submit(Area(new BaseTheSeal_CWAppService(), "BRATEREX"), clerk, Key("U"), bill).State);
            var taken = ((IOAPublicService)Area(make(), "BRATEREX")).RetrieveWorkFlow(new RetrieveIn { EntityID = Form, RunCode = bill, CompanyID = Company, UserID = clerk });
            Assert.True(MsgState.Success == taken.State, area + ": " + taken.Content);
            Assert.Equal(State(bill) == "等待办理@2" ? "false" : "true", taken.GetResult);
        }

        // The leave and travel lists join the OA's flow_run, which this database lacks: both
        // answer their failure state with the error, not Success.
        [Fact]
        public void LeaveAndTravelListsAnswerTheirFailureWithoutTheOaDatabase()
        {
            var leave = new BaseDaysOffAppService { CompanyID = "BRATEREX" };
            leave.CreateAppService();
            var leaves = leave.GetDaysOffAppList(new BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto.IGetFLOW_RUNDto { Entityid = Form, Fqusername = Key("U") });
            Assert.Equal(MsgState.Error, leaves.State);
            Assert.False(string.IsNullOrEmpty(leaves.Content));

            var travel = new BaseBusinessTravelAppService { CompanyID = "BRATEREX" };
            travel.CreateAppService();
            var travels = travel.GetBusinessTravelList(new BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto.IGetFLOW_RUNDto { Entityid = Form, Fqusername = Key("U"), pagesize = 10 });
            Assert.Equal(MsgState.Error, travels.State);
            Assert.False(string.IsNullOrEmpty(travels.Content));
        }

        // Notices and a flow's attachments are read from the OA's own tables with Oracle-only SQL
        // (ROWNUM, decode, :name parameters); without that database both answer their failure
        // state with the error and no list.
        [Fact]
        public void NoticesAndAttachmentsAnswerTheirFailureWithoutTheOaDatabase()
        {
            var notify = new BaseNotifyAppService { CompanyID = "BRATEREX" };
            notify.CreateAppService();
            OGetNotifyListDto notices = notify.GetNotifyList(new IGetNotifyListDto { AccountID = Key("U"), CompanyID = Company });
            Assert.Equal(MsgState.Error, notices.State);
            Assert.False(string.IsNullOrEmpty(notices.Content));
            Assert.Null(notices.listPhone_NOTIFY);

            var files = new BaseGetFileAppService { CompanyID = "BRATEREX" };
            files.CreateAppService();
            FileListOut attachments = files.GetAttachList(new FileListIn { Runcode = "OA" + Key("F") });
            Assert.Equal(MsgState.Error, attachments.State);
            Assert.False(string.IsNullOrEmpty(attachments.Content));
            Assert.Null(attachments.Phone_AttchmentList);
        }
    }
}
