using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.SynEAM.Domain.DORSARO;
using BrateRex.Qx.PM.SynEAM.Manage;
using BrateRex.Qx.PM.SynEAM.Service.DORSARO;
using BrateRex.Qx.Workflow;
using MySql.Data.MySqlClient;
using Xunit;
using SynDomain = BrateRex.Qx.PM.SynEAM.Domain;
using SynService = BrateRex.Qx.PM.SynEAM.Service;

namespace BrateRex.Tests
{
    /// <summary>
    /// The project system (082 data layer, 083 synchronisation) against MariaDB: a project and a
    /// setting-value change through the workflow engine on the PM flows db/schema.sql seeds
    /// (company C01, 开始 (1) -> 审批 (2) -> 结束 (3)), and the DORSARO synchronisation with its
    /// interface database on this MariaDB (PM_C_WEBCONFIG names it).
    /// </summary>
    public class ProjectTests
    {
        const string Company = "C01", Dorsaro = "DORSARO";

        public ProjectTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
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

        static void Config(string code, string company, string description, string dbType)
        {
            Sql("DELETE FROM pm_c_webconfig WHERE SW_CODE = @p0 AND SW_COMPANY = @p1", code, company);
            new PM_C_WEBCONFIG_SERVICE().Add(new PM_C_WEBCONFIG { SW_CODE = code, SW_COMPANY = company, SW_DESCRIPTION = description, SW_DBTYPE = dbType });
        }

        // DORSARO's interface database is this MariaDB; the synchronisation log goes to a temporary folder.
        static ISynEAMData DorsaroSync()
        {
            Config("connectionString", Dorsaro, ConfigurationManager.AppSettings["connectionString"], "MySql");
            Config("SynLogUrl", "SYS", Path.Combine(Path.GetTempPath(), "braterex-synlog") + "/", null);
            return SynEAMDataFactory.CreateClass(Dorsaro);
        }

        static string FlowState(string form, string bill)
        {
            var wf = new WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(form, bill, Company));
            return wf.FlowState + "@" + wf.NodeID;
        }

        // Started by zhangsan, sent to lisi at 审批 and approved by him to the end.
        static void StartAndApprove(string form, string flow, string bill)
        {
            Assert.True(new WorkFlowPublic().StartNewWorkFlow(form, flow, bill, Company, "zhangsan", "zhangsan", DateTime.Now, "", "zhangsan", "zhangsan"));
            Assert.Equal("等待送审@1", FlowState(form, bill));
            var srv = new WorkFlowSrv();
            Assert.Equal("true", srv.ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", form, "2", bill, Company, "请审批", 1, ""));
            Assert.Equal("等待办理@2", FlowState(form, bill));
            Assert.Equal("true", srv.ApproveAndRejectModle("lisi", "李四", "", "", form, "3", bill, Company, "同意", 1, ""));
            Assert.Equal("正常结束@3", FlowState(form, bill));
        }

        [Fact]
        public void ProjectAndSettingChangeAreSavedAndApprovedThroughTheWorkflow()
        {
            string project = NewKey("PJ"), change = NewKey("FX");
            new PM_PRO_LIST_SERVICE().Add(new PM_PRO_LIST { PROJECT_ID = project, PROJECT_NAME = "1号机组检修", COMPANY_ID = Company, PROJECT_WORK_STATUS = 10 });
            new PM_FIXEDVALUE_SERVICE().Add(new PM_FIXEDVALUE { FIX_ID = change, FIX_PROTECTNAME = "1号主变差动保护", FIX_COMPLETEID = Company, FIX_SQR_NO = "zhangsan", FIX_STATUS = 1, FIX_BG_REASON = "定值调整" });
            new PM_FIXEDCHANGE_SERVICE().Add(new PM_FIXEDCHANGE { FIXC_ID = change + "-1", FIX_ID = change });
            new PM_FIXEDCHANGECONTENT_SERVICE().Add(new PM_FIXEDCHANGECONTENT { FIXCC_ID = change + "-1a", FIX_ID = change, FIXCC_CONTENT = "差动定值0.5Ie", FIXCC_CONDITION = "0.4Ie" });

            StartAndApprove("PM_WF_ProjectList", "1601", project);
            StartAndApprove("PM_FiXEDVALUE_CG", "1602", change);

            var stored = new PM_PRO_LIST_SERVICE().GetOne(p => p.PROJECT_ID == project);
            Assert.Equal("1号机组检修", stored.PROJECT_NAME);
            Assert.Equal(10, stored.PROJECT_WORK_STATUS);
            var value = new PM_FIXEDVALUE_SERVICE().GetOne(f => f.FIX_ID == change);
            Assert.Equal("1号主变差动保护", value.FIX_PROTECTNAME);
            Assert.Equal(new[] { change + "-1" }, value.PM_FIXEDCHANGE.Select(c => c.FIXC_ID));
            Assert.Equal("差动定值0.5Ie", value.PM_FIXEDCHANGECONTENT.Single().FIXCC_CONTENT);
            Assert.Contains("同意", new WorkFlowSrv().GetAddWorkFlowLogListByReturnString("PM_FiXEDVALUE_CG", change));
        }

        [Fact]
        public void MaterialsOfTheInterfaceDatabaseAreTakenIntoTheProjectSystem()
        {
            string eamId = NewKey("EAM");
            var eam = new DORSARO_PM_PRO_TECH_MATERIALSINFO_SERVICE();
            eam.Add(new DORSARO_PM_PRO_TECH_MATERIALSINFO { EAM_ID = eamId, M_COMPANYID = Dorsaro, M_NAME = "断路器", M_NUM = 2, M_PRICE = 1500, M_UNIT = "台", SYNEAM_STATUS = "2", SYNPM_STATUS = "2" });

            string log = DorsaroSync().SynMaterials();

            Assert.Contains("物资出入库同步结束", log);
            var pm = new PM_PRO_TECH_MATERIALSINFO_SERVICE().GetOne(m => m.EAM_ID == eamId);
            Assert.Equal(eamId, pm.M_ID);
            Assert.Equal("断路器", pm.M_NAME);
            Assert.Equal(2, pm.M_NUM);
            Assert.Equal("台", pm.M_UNIT);
            Assert.Equal("0", Sql("SELECT SYNPM_STATUS FROM dorsaro_pm_pro_tech_materialsinfo WHERE EAM_ID = @p0", eamId));
            Assert.NotNull(Sql("SELECT SYNPM_DATE FROM dorsaro_pm_pro_tech_materialsinfo WHERE EAM_ID = @p0", eamId) as DateTime?);
        }

        // A material sent again (SYNEAM_STATUS 1) replaces the copy the project system holds; one
        // already taken (SYNPM_STATUS 0) is left alone.
        [Fact]
        public void ResentMaterialReplacesItsCopyAndTakenMaterialIsNotTakenAgain()
        {
            string resent = NewKey("EAM"), taken = NewKey("EAM");
            var eam = new DORSARO_PM_PRO_TECH_MATERIALSINFO_SERVICE();
            var pm = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
            pm.Add(new PM_PRO_TECH_MATERIALSINFO { M_ID = resent, EAM_ID = resent, M_NAME = "隔离开关", M_NUM = 1 });
            eam.Add(new DORSARO_PM_PRO_TECH_MATERIALSINFO { EAM_ID = resent, M_COMPANYID = Dorsaro, M_NAME = "隔离开关", M_NUM = 4, SYNEAM_STATUS = "1", SYNPM_STATUS = "2" });
            eam.Add(new DORSARO_PM_PRO_TECH_MATERIALSINFO { EAM_ID = taken, M_COMPANYID = Dorsaro, M_NAME = "电缆", M_NUM = 9, SYNEAM_STATUS = "2", SYNPM_STATUS = "0" });

            DorsaroSync().SynMaterials();

            Assert.Equal(4, pm.GetOne(m => m.EAM_ID == resent).M_NUM);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM pm_pro_tech_materialsinfo WHERE EAM_ID = @p0", resent)));
            Assert.Null(pm.GetOne(m => m.EAM_ID == taken));
        }

        [Fact]
        public void SynchronisationIsMadeOnlyForACompanyWithItsClassAndInterfaceDatabase()
        {
            Assert.Equal("没找到对应的同步对象，请确认！", Assert.Throws<Exception>(() => SynEAMDataFactory.CreateClass(NewKey("X"))).Message);
            new PM_C_WEBCONFIG_SERVICE().Delete(c => c.SW_CODE == "connectionString" && c.SW_COMPANY == "MELMEREN");
            Assert.Equal("没找到对应的中间库连接地址！", Assert.Throws<Exception>(() => SynEAMDataFactory.CreateClass("MELMEREN")).Message);
            var dorsaro = DorsaroSync();
            Assert.Equal(Dorsaro, dorsaro.sCompany);
            Assert.Equal("MySql", dorsaro.sDBtype);
            Assert.Equal(4, dorsaro.iTag);
        }

        // An acceptance whose evaluation has no supplier yet is sent with its evaluation and marked as sent.
        [Fact]
        public void AcceptanceWithoutSupplierIsSentAndMarked()
        {
            string complete = NewKey("CP"), evaluate = NewKey("EV");
            Config("connectionString", "BRAVEBEX", ConfigurationManager.AppSettings["connectionString"], "MySql");
            Config("SynLogUrl", "SYS", Path.Combine(Path.GetTempPath(), "braterex-synlog") + "/", null);
            Sql("INSERT INTO pm_pro_evaluate (EVALUATE_ID, PROJECT_ID, EVALUATE_STATE) VALUES (@p0, @p1, '1')", evaluate, complete);
            new PM_PRO_COMPLETE_SERVICE().Add(new PM_PRO_COMPLETE { COMPLETE_ID = complete, EVALUATE_ID = evaluate, COMPLETE_NOTION = "BRAVEBEX", COMPLETE_IFSYNEAM = "2" });

            SynEAMDataFactory.CreateClass("BRAVEBEX").SynCompleteList();

            Assert.Equal("4", Sql("SELECT COMPLETE_IFSYNEAM FROM pm_pro_complete WHERE COMPLETE_ID = @p0", complete));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM bravebex_pm_pro_complete WHERE COMPLETE_ID = @p0", complete)));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM bravebex_pm_pro_evaluate WHERE EVALUATE_ID = @p0", evaluate)));
        }

        // A PM record deleted after it was sent is marked in the interface database so that it is sent again.
        [Fact]
        public void DeletedRecordIsMarkedForResendingInTheInterfaceDatabase()
        {
            string tech = NewKey("TC");
            var techs = new SynService.PM_PRO_TECH_SERVICE();
            techs.Add(new SynDomain.PM_PRO_TECH { TECHID = tech, SYNPM_STATUS = "4", SYNEAM_STATUS = "4", SYNEAM_DATE = DateTime.Now });

            DorsaroSync().UpdateDeleteTag(tech, TypeEnum.Tech);

            Assert.Equal("3", Sql("SELECT SYNPM_STATUS FROM pm_pro_tech WHERE TECHID = @p0", tech));
            Assert.Equal("2", Sql("SELECT SYNEAM_STATUS FROM pm_pro_tech WHERE TECHID = @p0", tech));
            Assert.Equal(DBNull.Value, Sql("SELECT SYNEAM_DATE FROM pm_pro_tech WHERE TECHID = @p0", tech));
        }

        // A counter with a policy that has issued no number yet starts today's sequence at 1.
        [Fact]
        public void NewCounterIssuesTheFirstNumberOfTheDay()
        {
            string table = NewKey("T");
            var counters = new PM_BT_COUNTTABLE_SERVICE();
            counters.Add(new PM_BT_COUNTTABLE { TABLE_NAME = table, COMPANY_ID = Company, PREFIX_CODE = "PO", CODE_POLICY = "1", TAIL_CODE = "000" });
            Assert.Equal("PO" + DateTime.Now.ToString("yyyyMMdd") + "001", counters.GetNewID(c => c.TABLE_NAME == table));
        }
    }
}
