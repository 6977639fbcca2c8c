// The VSM Interface part (058, vendor safety from the phone): a project approved through
// BaseProjectAppService (ProjectAppServiceBRATEREX's WorkFlowSrvBase methods), vendors and their
// workers through BaseSupplierAppService and BaseVenUserAppService, users through
// BaseGeneralAppService, on MariaDB.
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.Interface.VSM.General;
using BrateRex.Qx.Interface.VSM.Project;
using BrateRex.Qx.Interface.VSM.Supplier;
using BrateRex.Qx.Interface.VSM.VenUser;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    public class InterfaceVsmTests
    {
        const string Site = "C01";

        public InterfaceVsmTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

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

        // A project flow of the site 开始 (1) -> 审核 (2) -> 结束 (3).
        static string NewProjectFlow()
        {
            string flow = Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID)"
                + " VALUES ('VSM_Project', 'VSM_Project', '承包商项目', '正常', '是', @p0, 'XM', 1, 4, @p0); SELECT LAST_INSERT_ID();", Site).ToString();
            const string step = "INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID)"
                + " VALUES ('VSM_Project', @p0, @p1, @p1, @p2, @p2, @p1, @p3, '0,0', '', '1', @p4)";
            Sql(step, flow, 1, "开始", "2,", Site);
            Sql(step, flow, 2, "审核", "3,", Site);
            Sql(step, flow, 3, "结束", "", Site);
            return flow;
        }

        static string State(string form, string bill)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, Site));
            return wf.FlowState + "@" + wf.NodeID;
        }

        static BaseProjectAppService Projects()
        {
            var service = new BaseProjectAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        // The approval of the user's step, naming who handles the next one.
        static IApproveDto Approval(string project, string account, string next, string nextUser = "")
        {
            return new IApproveDto { Account = account, RealName = account, JbUserID = nextUser, JbUserName = nextUser, EntityID = "VSM_Project", NextNodeID = next, BusinessID = project, CompanyID = Site, SpContent = "同意", ApproveType = 1 };
        }

        // 058: a vendor's project sent on from the phone (BaseProjectAppService, whose BRATEREX service
        // approves through its WorkFlowSrvBase methods) moves through its flow, and each step
        // writes the node reached as the project's and its start application's status; only the
        // handler named for a step may approve it.
        [Fact]
        public void VendorProjectIsApprovedThroughItsFlowAndCarriesTheNodeAsItsStatus()
        {
            string flow = NewProjectFlow(), project = NewKey("PJ"), application = NewKey("AP");
            Sql("INSERT INTO c_project (PROJECT_ID, COMPANY_ID, PROJECT_STATUS) VALUES (@p0, @p1, '1')", project, Site);
            Sql("INSERT INTO c_application (AP_NO, AP_TYPE, AP_STATUS, AP_PROJECT, AP_COMPANY, DELETEFLAG) VALUES (@p0, 0, 1, @p1, @p2, 0)", application, project, Site);
            Assert.True(new WorkFlowPublic().StartNewWorkFlow("VSM_Project", flow, project, Site, "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));

            var reply = Projects().NewApproveAndRejectModle(Approval(project, "zhangsan", "2", "lisi"));
            Assert.Equal("true", reply.ApproveResult);
            Assert.Equal("等待办理@2", State("VSM_Project", project));
            Assert.Equal("2", Sql("SELECT PROJECT_STATUS FROM c_project WHERE PROJECT_ID = @p0", project));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT AP_STATUS FROM c_application WHERE AP_NO = @p0", application)));

            reply = Projects().NewApproveAndRejectModle(Approval(project, "wangwu", "3"));
            Assert.Equal("当前用户没有此步骤的审批权限", reply.Content);
            Assert.Equal("等待办理@2", State("VSM_Project", project));

            reply = Projects().NewApproveAndRejectModle(Approval(project, "lisi", "3"));
            Assert.Equal("true", reply.ApproveResult);
            Assert.Equal("正常结束@3", State("VSM_Project", project));
            Assert.Equal("3", Sql("SELECT PROJECT_STATUS FROM c_project WHERE PROJECT_ID = @p0", project));
        }

        // A project whose flow was never started is refused before anything moves.
        [Fact]
        public void VendorProjectWithoutAFlowIsNotApproved()
        {
            string project = NewKey("PJ");
            Sql("INSERT INTO c_project (PROJECT_ID, COMPANY_ID, PROJECT_STATUS) VALUES (@p0, @p1, '1')", project, Site);
            var reply = Projects().NewApproveAndRejectModle(Approval(project, "zhangsan", "2"));
            Assert.Equal(MsgState.GreatError, reply.State);
            Assert.Equal("流程未启动", reply.Content);
            Assert.Equal("1", Sql("SELECT PROJECT_STATUS FROM c_project WHERE PROJECT_ID = @p0", project));
        }

        static BaseProjectAppService VallatorProjects()
        {
            var service = new BaseProjectAppService { CompanyID = "VALLATOR" };
            service.CreateAppService();
            return service;
        }

        // A team's description edited from the phone (UpdatePE) is saved even when no worker row
        // comes with it, in both companies' project services.
        [Fact]
        public void TeamDescriptionEditedFromThePhoneIsSaved()
        {
            foreach (var projects in new[] { Projects(), VallatorProjects() })
            {
                string application = NewKey("AP");
                Sql("INSERT INTO c_application (AP_NO, AP_TYPE, AP_STATUS, AP_COMPANY, AP_DESC, DELETEFLAG) VALUES (@p0, 4, 1, @p1, '旧说明', 0)", application, Site);
                var reply = projects.UpdatePE(new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IUpdatePEDto { BusinessID = application, AP_DESC = "新说明" });
                Assert.Equal("true", reply.Result);
                Assert.Equal("新说明", Sql("SELECT AP_DESC FROM c_application WHERE AP_NO = @p0", application));
            }
        }

        // Removing a standard item from a violation not yet numbered (empty ViNo) leaves the same
        // standard item of another violation in place.
        [Fact]
        public void RemovingAStandardItemWithoutAViolationNumberKeepsOtherViolationsItems()
        {
            string violation = NewKey("VI"), user = NewKey("US"), code = NewKey("ST");
            Sql("INSERT INTO lk_vi_st (VI_ST_NO, VI_ST_ID, VI_ST_CODE, VI_ST_USER, VI_ST_NAME) VALUES (@p0, 1, @p1, @p2, '未戴安全帽')", violation, code, user);
            var item = new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IDeleteViStDto.DelViSt { StCode = code, StUser = user };
            VallatorProjects().DeleteViSt(new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IDeleteViStDto { ViNo = "", DelViStList = new System.Collections.Generic.List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto.IDeleteViStDto.DelViSt> { item } });
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM lk_vi_st WHERE VI_ST_NO = @p0", violation)));
        }

        static BaseSupplierAppService Suppliers()
        {
            var service = new BaseSupplierAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        static BaseVenUserAppService Workers()
        {
            var service = new BaseVenUserAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        // A vendor's details edited from the phone are read back; an unknown vendor is refused.
        [Fact]
        public void VendorIsEditedFromThePhoneAndAnUnknownOneRefused()
        {
            string vendor = NewKey("SU");
            Sql("INSERT INTO c_supplier (SU_CODE, SU_NAME) VALUES (@p0, '旧名称')", vendor);
            var saved = Suppliers().UpdateSupplier(new IUpdateSupplierDto { BusinessID = vendor, SU_NAME = "华东检修公司", SU_SHORTNAME = "华东检修" });
            Assert.Equal("true", saved.Result);
            var read = Suppliers().GetSupplierDetail(new IGetSupplierDetailDto { BusinessID = vendor });
            Assert.Equal("华东检修公司", read._Phone_C_Supplier.SU_NAME);

            string unknown = NewKey("SU");
            var refused = Suppliers().UpdateSupplier(new IUpdateSupplierDto { BusinessID = unknown, SU_NAME = "无" });
            Assert.Equal("false", refused.Result);
            Assert.Equal("不存在编号为" + unknown + "的承包商！", refused.ReturnContent);
        }

        // A vendor's worker edited from the phone; a new worker whose ID card is already known is refused.
        [Fact]
        public void VendorWorkerIsEditedAndAKnownIdCardRefusedForANewOne()
        {
            string worker = NewKey("US"), card = NewKey("ID");
            Sql("INSERT INTO c_user (US_CODE, US_ID, US_NAME, VU_IDCARDS, US_TYPE, DELETEFLAG) VALUES (@p0, @p0, '王五', @p1, '2', 0)", worker, card);
            var saved = Workers().UpdateUsInfo(new IUpdateUsInfoDto { US_CODE = worker, US_NAME = "王小五", VU_IDCARDS = card, US_MOBILE = "" });
            Assert.Equal("true", saved.Result);
            Assert.Equal("王小五", Sql("SELECT US_NAME FROM c_user WHERE US_CODE = @p0", worker));

            var refused = Workers().UpdateUsInfo(new IUpdateUsInfoDto { US_NAME = "赵六", VU_IDCARDS = card });
            Assert.Equal(MsgState.Error, refused.State);
            Assert.Equal("该身份证用户在系统中已存在，请该用户登录系统后申请到本公司入职！", refused.Content);
        }

        static BaseGeneralAppService General()
        {
            var service = new BaseGeneralAppService { CompanyID = "BRATEREX" };
            service.CreateAppService();
            return service;
        }

        // A vendor's certificate upload named as a page (.aspx) is refused and no file is written.
        [Fact]
        public void CertificateUploadOfAPageFileIsRefused()
        {
            string category = NewKey("CT"), code = NewKey("SU");
            Sql("INSERT INTO lu_dc_type (DC_TY_CATEGORY, DC_TY_CODE, DC_TY_DESCRIPTION, DC_TY_COMPANY, DC_TY_IFINSIDE) VALUES (@p0, '01', '证照', 'SYS', 0)", category);
            Sql("INSERT INTO c_proresource (PS_NO, PS_CATEGORY, PS_CODE, PS_TYPE) VALUES (@p0, @p1, @p0, '01')", code, category);

            var reply = General().UpdateFile(new IUpdateFileDto { AccountID = "admin", PS_NO = code, PS_CODE = code, PS_CATEGORY = category, PS_TYPE = "01", httpFiles = BrateRex.Tests.Site.Upload("a.aspx", new byte[] { 1, 2, 3 }) });

            Assert.True(MsgState.Error == reply.State, reply.Content);
            Assert.Empty(System.IO.Directory.GetFiles(ConfigurationManager.AppSettings["QxMapPath"], "*" + code + "*", System.IO.SearchOption.AllDirectories));
        }

        // The phone's user list of a department narrowed to a team named by its code (RE_TM_CC):
        // only the department's members of that team come back.
        [Fact]
        public void UserListOfADepartmentIsNarrowedToTheTeamNamedByItsCode()
        {
            string dept = NewKey("DE"), team = NewKey("TM"), code = NewKey("CC"), member = NewKey("US"), other = NewKey("US");
            Sql("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, RE_TM_CC, DELETEFLAG) VALUES (@p0, '检修一班', @p1, 0)", team, code);
            Sql("INSERT INTO c_user (US_CODE, US_ID, US_NAME, US_DEPARTID, US_TM_ID, DELETEFLAG) VALUES (@p0, @p0, '班员', @p1, @p2, 0)", member, dept, team);
            Sql("INSERT INTO c_user (US_CODE, US_ID, US_NAME, US_DEPARTID, US_TM_ID, DELETEFLAG) VALUES (@p0, @p0, '他人', @p1, 'TMX', 0)", other, dept);

            Assert.Equal(2, General().GetUserList(new IGetCuserDto { DE_CODE = dept })._Phone_C_User_List.Count);
            var users = General().GetUserList(new IGetCuserDto { DE_CODE = dept, RE_TM_CC = code })._Phone_C_User_List;
            Assert.Equal(member, Assert.Single(users).US_CODE);
        }

        // The phone's list of violation standards narrowed by level keeps only the company's
        // standards of that level.
        [Fact]
        public void ViolationStandardsAreNarrowedByTheirLevel()
        {
            string company = NewKey("CO");
            const string standard = "INSERT INTO v_lu_standard (ST_COMPANY, ST_ID, ST_CODE, ST_NAME, ST_TYPE, ST_LEVEL, TY_NO, TY_NAME) VALUES (@p0, @p1, @p2, @p3, '1', @p4, 'T01', '安全防护')";
            Sql(standard, company, 1, "S1", "未戴安全帽", "一般");
            Sql(standard, company, 2, "S2", "高处作业未系安全带", "严重");
            var list = General().GetViTypeList(new IGetLuStandardDto { Company = company, ST_LEVEL = "严重" })._Phone_LU_STANDARD_List;
            Assert.Equal("严重", Assert.Single(list).ST_LEVEL);
        }
    }
}
