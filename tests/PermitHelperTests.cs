using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The permit helpers (114) that the permit workflow handler calls when an approval reaches
    /// it: a permit created through lPermit's create path, and PermitWFMethods' status steps,
    /// against MariaDB, each under a company of its own.
    /// </summary>
    public class PermitHelperTests
    {
        public PermitHelperTests()
        {
            // The site runs under web.config's zh-CN culture; the workflow engine's SQL writes dates in it.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string Key(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        static object Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// A company, signed in as u1, with a main permit type (LU_TYPE 1), a secondary one and the
        /// permit number counter.
        /// </summary>
        static string Company(out string mainType, out string secondType)
        {
            string company = Key("C");
            mainType = Key("M");
            secondType = Key("S");
            LoginInfo.CompanyCode = company;
            LoginInfo.UserId = "u1";
            new LU_SD_TY_Service().Add(new LU_SD_TY { LU_CODE = mainType, LU_DESC = "检修工作票", COMPANYID = company, DELETEFLAG = 0, LU_TYPE = 1 });
            new LU_SD_TY_Service().Add(new LU_SD_TY { LU_CODE = secondType, LU_DESC = "动火工作票", COMPANYID = company, DELETEFLAG = 0, LU_TYPE = 0 });
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_SA_SA_PE', @p0, 1, @p1, 1, '0000', NOW())", company, Key("PE"));
            return company;
        }

        /// <summary>The company's flow of a form: 编制 (1) -> 签发 (2); its id.</summary>
        static string Flow(string company, string entity)
        {
            string id = Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID) " +
                "VALUES (@p0, '工作票', '工作票流程', '正常', '是', @p1, 'PE', 1, 4, @p1); SELECT LAST_INSERT_ID();", entity, company).ToString();
            Sql("INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID, CUR_VER, DELETEFLAG) VALUES " +
                "(@p0, @p1, 1, 1, '编制', '开始', 1, '2,', '0,0', '', '1', @p2, 1, 0), (@p0, @p1, 2, 2, '签发', '审批', 2, '', '0,0', '', '1', @p2, 1, 0)", entity, id, company);
            return id;
        }

        static SA_WO_SD Permit(string no)
        {
            return new SA_WO_SD_Service().GetOne(p => p.WO_SD_NO_P == no);
        }

        static string NewPermit(string company, string type, string ic = null, string parent = null)
        {
            string no = Key("PE");
            new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = no, COMPANY_ID = company, WO_SD_TY = type, WO_SD_ST_NO = 5, WO_SD_IC = ic, WO_SD_PP = parent, DELETEFLAG = 0 });
            return no;
        }

        [Fact]
        public void PermitIsCreatedThroughThePermitHelperAndItsWorkflowStarted()
        {
            string main, second, company = Company(out main, out second);
            string flow = Flow(company, "PE_Permit");
            string no = null, message = null;

            Assert.True(new lPermit().CreateNewPermit("EQ-1", null, null, null, "更换一号泵密封", main, ref no, "ZY1", "u1", ref message,
                null, null, "u1", company), message);

            Assert.StartsWith("PE", no);
            var permit = Permit(no);
            Assert.Equal(new object[] { company, main, 1, "更换一号泵密封", "EQ-1", "ZY1", "u1", 0, flow },
                new object[] { permit.COMPANY_ID, permit.WO_SD_TY, permit.WO_SD_ST_NO, permit.WO_SD_DE, permit.WO_SD_EQ_NO, permit.SA_WO_ZY, permit.WO_SD_RA_ID, permit.DELETEFLAG, permit.PE_WF_VE });
            Assert.Equal("等待送审", Sql("SELECT STATE FROM oa_addworkflow WHERE FORMID = 'PE_Permit' AND AD_BI_NO = @p0", no));
        }

        [Fact]
        public void PermitPassesItsStatusStepsUpToItsEnd()
        {
            string main, second, company = Company(out main, out second);
            string ic = Key("IC"), box = Key("KS");
            new SA_SA_IC_Service().Add(new SA_SA_IC { SA_IC_NO_P = ic, SA_IC_ST = 6, SA_IC_KS = box, COMPANY_ID = company, DELETEFLAG = 0 });
            new SA_LK_BO_Service().Add(new SA_LK_BO { LK_BO_NO_P = box, COMPANY_ID = company, LK_BO_CK = 0, LK_BO_ST = "AVA" });
            string no = NewPermit(company, main, ic);
            var steps = new PermitWFMethods();

            Assert.Equal("", steps.PEStatueToWait("PE_Permit", no, "u1"));
            Assert.Equal("", steps.PEStatueToApp("PE_Permit", no, "u2", "2"));
            Assert.Equal("SEC", new SA_LK_BO_Service().GetOne(b => b.LK_BO_NO_P == box).LK_BO_ST);
            Assert.Equal("", steps.PEStatueToEnd("PE_Permit", no, "u9"));
            var permit = Permit(no);
            Assert.Equal(new object[] { "u9", "u9" }, new object[] { permit.WO_SD_CR_ID, permit.WO_SD_ZJ_ID });
            Assert.NotNull(permit.WO_SD_CR_DT);
        }

        [Fact]
        public void StatusStepsRefuseAPermitThatIsNotReady()
        {
            string main, second, company = Company(out main, out second);
            var steps = new PermitWFMethods();

            // Its isolation certificate not completed (status 3): no submission.
            string ic = Key("IC");
            new SA_SA_IC_Service().Add(new SA_SA_IC { SA_IC_NO_P = ic, SA_IC_ST = 3, COMPANY_ID = company, DELETEFLAG = 0 });
            Assert.NotEqual("", steps.PEStatueToWait("PE_Permit", NewPermit(company, main, ic), "u1"));

            // A hot-work test of the permit still running (status 2, not 5 or 8): not closed.
            string testing = NewPermit(company, main);
            new SA_SN_TT_Service().Add(new SA_SN_TT { SN_TT_NO_P = Key("SN"), SN_TT_PE = testing, SN_TT_ST = 2, COMPANY_ID = company, DELETEFLAG = 0 });
            Assert.NotEqual("", steps.PEStatueToEnd("PE_Permit", testing, "u9"));
            Assert.Null(Permit(testing).WO_SD_CR_ID);

            // A main permit whose parent permit is not ended (the company ends at status 9): not closed.
            Sql("INSERT INTO t_optionscentral (STROPTION, STRGROUP, STRVIEWTEXT, STRVALUE, COMPANYID) VALUES ('PE_End_FJP_ST', 'PE', '结束', '9', @p0)", company);
            string parent = NewPermit(company, second), child = NewPermit(company, main, null, parent);
            Assert.NotEqual("", steps.PEStatueToEnd("PE_Permit", child, "u9"));
            Assert.Null(Permit(child).WO_SD_CR_ID);
            // Once the parent is ended, it is.
            var p = Permit(parent);
            p.WO_SD_ST_NO = 9;
            new SA_WO_SD_Service().Update(p);
            Assert.Equal("", steps.PEStatueToEnd("PE_Permit", child, "u9"));

            // No permit number, or an unknown one: nothing read and no error.
            string icNo;
            SA_WO_SD read;
            Assert.Equal("", steps.GetPEInfo("", out icNo, out read));
            Assert.Null(read);
            Assert.Equal("", steps.GetPEInfo(Key("PE"), out icNo, out read));
            Assert.Null(read);
        }

        // A grant now, before the permit's planned start or its certificate's sign-off, is refused
        // and stores no permit time or grantor, whatever time the permit held.
        [Fact]
        public void GrantBeforeThePlannedStartOrTheSignOffIsRefusedAndNotStored()
        {
            string main, second, company = Company(out main, out second);
            string ic = Key("IC");
            new SA_SA_IC_Service().Add(new SA_SA_IC { SA_IC_NO_P = ic, SA_IC_ST = 6, SA_IC_IS_DA = DateTime.Now.AddDays(1), COMPANY_ID = company, DELETEFLAG = 0 });
            string signed = NewPermit(company, main, ic);
            Assert.NotEqual("", new PermitWFMethods().PE_XKTimeQD(signed, company, "u2"));
            var permit = Permit(signed);
            Assert.Null(permit.WO_SD_CS_DT);
            Assert.Null(permit.WO_SD_CS_ID);

            // The company checks the planned start; the permit holds a time after it.
            Sql("INSERT INTO t_optionscentral (STROPTION, STRGROUP, STRVIEWTEXT, STRVALUE, COMPANYID) VALUES ('PE_XKTime_bool', 'PE', '许可时间', '1', @p0)", company);
            string planned = NewPermit(company, main);
            var p = Permit(planned);
            p.WO_SD_VF_DT = DateTime.Today.AddDays(1);
            p.WO_SD_CS_DT = DateTime.Today.AddDays(2);
            new SA_WO_SD_Service().Update(p);
            Assert.NotEqual("", new PermitWFMethods().PE_XKTimeNull(planned, company, "u2"));
            Assert.Equal(DateTime.Today.AddDays(2), Permit(planned).WO_SD_CS_DT);
        }

        // The permit's run number is keyed by its unit's phase: a unit whose description begins
        // with 一期 is a phase-one unit, numbered from the phase-one counter.
        [Fact]
        public void PermitOfAUnitNamedFromItsPhaseIsNumbered()
        {
            string main, second, company = Company(out main, out second);
            string unit = Key("JZ"), no = NewPermit(company, main);
            Sql("INSERT INTO lu_sa_jz (LU_CODE, LU_DESC, COMPANYID) VALUES (@p0, '一期#1机组', @p1)", unit, company);
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES (@p0, @p1, 1, 'YX', 1, '0000', NOW())", "Q_Root_SA_SA_PE_" + main + "_1", company);
            var permit = Permit(no);
            permit.WO_SD_JZ = unit;
            new SA_WO_SD_Service().Update(permit);

            Assert.Equal("", new PermitWFMethods().CreatePermitNoByJZAndType(no));
            Assert.StartsWith("YX", Permit(no).WO_SD_YX_NO_P);
        }

        [Fact]
        public void CreatedPermitTakesItsWorkflowAndTimesFromTheCompanySettings()
        {
            string main, second, company = Company(out main, out second);
            Flow(company, "PE_Permit");
            string fjFlow = Flow(company, "PE_FJPermit");
            var helper = new lPermit();

            // A type that is not a main permit starts the secondary permits' workflow; the planned
            // times are kept only when the company takes them from the plan.
            string no = null, message = null;
            Assert.True(helper.CreateNewPermit(null, null, null, null, "动火", second, ref no, null, "u1", ref message, "2024-05-06 08:00", "2024-05-07 18:00", "u1", company), message);
            var permit = Permit(no);
            Assert.Equal(fjFlow, permit.PE_WF_VE);
            Assert.Equal("等待送审", Sql("SELECT STATE FROM oa_addworkflow WHERE FORMID = 'PE_FJPermit' AND AD_BI_NO = @p0", no));
            Assert.Null(permit.WO_SD_VF_DT);

            Sql("INSERT INTO t_optionscentral (STROPTION, STRGROUP, STRVIEWTEXT, STRVALUE, COMPANYID) VALUES ('PE_RA_DateTime', 'PE', '计划时间', 'yes', @p0)", company);
            no = null;
            Assert.True(helper.CreateNewPermit(null, null, null, null, "检修", main, ref no, null, "u1", ref message, "2024-05-06 08:00", "2024-05-07 18:00", "u1", company), message);
            permit = Permit(no);
            Assert.Equal(new DateTime(2024, 5, 6, 8, 0, 0), permit.WO_SD_VF_DT);
            Assert.Equal(new DateTime(2024, 5, 7, 18, 0, 0), permit.WO_SD_VT_DT);

            // A planned time that is no date: no permit, and the reason comes back.
            no = null;
            Assert.False(helper.CreateNewPermit(null, null, null, null, "检修", main, ref no, null, "u1", ref message, "明天", null, "u1", company));
            Assert.NotEqual("", message);
            Assert.Null(Permit(no));
        }

        [Fact]
        public void PermitIsCreatedFromATaskOrderWithItsAnalysisFromTheTemplate()
        {
            string main, second, company = Company(out main, out second);
            string flow = Flow(company, "PE_Permit");
            Flow(company, "PE_RiskAssess");
            foreach (var root in new[] { "Q_Root_SA_SA_IC", "Q_Root_RA_RA_RA", "Q_Root_LK_RA_HA" })
                Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES (@p0, @p1, 1, @p2, 1, '0000', NOW())", root, company, Key("N"));
            string template = Key("TP"), order = Key("OT");
            Sql("INSERT INTO ra_tp_ra (RA_TP_NO_P, COMPANY_ID, RA_TP_TY, RA_TP_DE, RA_TP_LV, DELETEFLAG) VALUES (@p0, @p1, 'T1', '拆检泵', '2', 0)", template, company);
            Sql("INSERT INTO lk_ra_tp_st (WK_ST_NO, RA_TP_RA_NO, WK_ST_DE, WK_ST_OR) VALUES (1, @p0, '隔离泵体', 1)", template);
            Sql("INSERT INTO lk_ra_tp_ha (RA_TP_HA_HA_NO, RA_TP_RA_NO, RA_TP_HA_DE, RA_TP_HA_LV, RA_TP_HA_HA_OR) VALUES (@p0, @p1, '触电', '高', 1)", Key("HA"), template);
            Sql("INSERT INTO sa_pe_ot (PE_OT_NO_P, COMPANY_ID, PE_OT_TY, PE_OT_ZY, PE_OT_EQ_NO, PE_OT_DE, PE_OT_RA_CO, PE_OT_CT_INT, DELETEFLAG) VALUES (@p0, @p1, @p2, 'ZY1', 'EQ-7', '拆检二号泵', @p3, 3, 0)", order, company, main, template);

            string result = new lPermit().GetAddPermit(order, company);

            Assert.StartsWith("Y|PE", result);
            var permit = Permit(result.Substring(2));
            Assert.Equal(new object[] { 1, main, "ZY1", "EQ-7", "拆检二号泵", order, flow },
                new object[] { permit.WO_SD_ST_NO, permit.WO_SD_TY, permit.SA_WO_ZY, permit.WO_SD_EQ_NO, permit.WO_SD_DE, permit.WO_SD_TP, permit.PE_WF_VE });
            Assert.Equal("等待送审", Sql("SELECT STATE FROM oa_addworkflow WHERE FORMID = 'PE_Permit' AND AD_BI_NO = @p0", permit.WO_SD_NO_P));
            // The analysis is made from the task order's template: its fields, steps and hazards, linked to the permit.
            var ra = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service().GetOne(r => r.RA_RA_NO_P == permit.WO_SD_RA_NO);
            Assert.Equal(new object[] { "拆检泵", "2", 1 }, new object[] { ra.RA_RA_DE, ra.RA_RA_LV, ra.RA_RA_ST_NO });
            Assert.Equal(TimeSpan.FromDays(3), ra.RA_RA_VT_DT.Value - ra.RA_RA_VT_SDT.Value);
            Assert.Equal("等待送审", Sql("SELECT STATE FROM oa_addworkflow WHERE FORMID = 'PE_RiskAssess' AND AD_BI_NO = @p0", ra.RA_RA_NO_P));
            Assert.Equal("隔离泵体", Sql("SELECT WK_ST_DE FROM lk_ra_st WHERE RA_RA_NO = @p0 AND WK_ST_NO = 1", ra.RA_RA_NO_P));
            Assert.Equal("高", Sql("SELECT RA_HA_LV FROM lk_ra_ha WHERE RA_RA_NO = @p0", ra.RA_RA_NO_P));
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM lk_ra_pe WHERE RA_PE_PE_NO = @p0 AND RA_PE_RA_NO = @p1", permit.WO_SD_NO_P, ra.RA_RA_NO_P)));

            // A task order the company does not hold: no permit.
            Assert.False(new lPermit().GetAddPermit(Key("OT"), company).StartsWith("Y|"));
        }

        // A secondary permit whose main permit is in a state the company lists in FJPE_Check_State
        // is not copied, and the main permit and its links stay as they were.
        [Fact]
        public void SecondaryPermitOfABlockedMainPermitIsNotCopied()
        {
            string main, second, company = Company(out main, out second);
            Sql("INSERT INTO t_optionscentral (STROPTION, STRGROUP, STRVIEWTEXT, STRVALUE, COMPANYID) VALUES ('FJPE_Check_State', 'PE', '结束', '9', @p0)", company);
            string parent = NewPermit(company, main), child = NewPermit(company, second);
            var p = Permit(parent);
            p.WO_SD_ST_NO = 9;
            new SA_WO_SD_Service().Update(p);
            Sql("INSERT INTO lk_pe_pe (PE_PR_PN_P, PE_CH_PN_P) VALUES (@p0, @p1)", parent, child);

            Assert.False(new lPermit().GetCopyFJPE(child, company).StartsWith("Y|"));
            Assert.Null(Permit(parent).WO_SD_PP);
            Assert.Equal(1L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM lk_pe_pe WHERE PE_PR_PN_P = @p0", parent)));
        }

        // A prefix whose permit number is already taken: refused before the isolation certificate
        // of the task order's template is made.
        [Fact]
        public void TakenPermitNumberOfAPrefixMakesNoCertificate()
        {
            string main, second, company = Company(out main, out second);
            string pre = Key("U"), order = Key("OT"), template = Key("IT");
            Sql("INSERT INTO sa_ic_ot (IC_OT_NO_P, COMPANY_ID, IC_OT_OI, DELETEFLAG) VALUES (@p0, @p1, 3, 0)", template, company);
            Sql("INSERT INTO sa_pe_ot (PE_OT_NO_P, COMPANY_ID, PE_OT_TY, PE_OT_DE, PE_OT_IC_TE, PE_OT_OG_PE, DELETEFLAG) VALUES (@p0, @p1, @p2, '拆检二号泵', @p3, 7, 0)", order, company, main, template);
            new SA_WO_SD_Service().Add(new SA_WO_SD { WO_SD_NO_P = pre + ".7", COMPANY_ID = company, WO_SD_TY = main, DELETEFLAG = 0 });

            Assert.Equal("工作票编号已存在！", new lPermit().GetAddPermit_Pre(order, company, pre));
            Assert.Null(new SA_SA_IC_Service().GetOne(c => c.SA_IC_NO_P == pre + ".3"));
        }
    }
}
