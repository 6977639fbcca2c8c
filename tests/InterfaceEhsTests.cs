using System;
using System.Configuration;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto;
using BrateRex.Qx.Interface.EHS.General;
using BrateRex.Qx.Interface.EHS.PJO;
using BrateRex.Qx.Interface.EHS.Synthesize;
using BrateRex.Qx.Interface.Train.Exam;
using BrateRex.Qx.Interface.Train.Train;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The Interface parts 042 (EHS) and 056 (Train) through their Base*AppService classes, called
    /// as the GalsaVel layer's dispatcher (031's GRPSBHelper.OnMessage) calls them: the company set,
    /// CreateAppService, then the method with its request DTO.
    /// </summary>
    public class InterfaceEhsTests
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

        static object Scalar(string sql, params object[] args)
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

        static T Open<T>(string company) where T : BrateRex.Qx.GalsaVel.Application.BaseAppService, new()
        {
            var service = new T { CompanyID = company };
            service.CreateAppService();
            return service;
        }

        // EHS General: the notice types of one company, narrowed to one kind, a page in ID order.
        [Fact]
        public void GeneralAppServiceListsACompanysNoticeTypesOfOneKind()
        {
            string company = "C" + Key(), kind = "K" + Key();
            Exec("INSERT INTO lu_no_ty (NO_TY_ID, NO_TY_NM, NO_TY_TY, COMPANYID) VALUES (@p0,'b',@p1,@p2),(@p3,'a',@p1,@p2),(@p4,'c','other',@p2)",
                company + "-2", kind, company, company + "-1", company + "-3");

            var reply = Open<BaseGeneralAppService>(company).GetLuNoTyList(
                new IGetLuNoTyListDto { CompanyID = company, EntityID = kind, PageIndex = 1, PageSize = 10 });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Equal(new[] { company + "-1", company + "-2" }, reply._Phone_LU_NO_TY_List.Select(o => o.NO_TY_ID).ToArray());
            Assert.Equal("a", reply._Phone_LU_NO_TY_List[0].NO_TY_NM);
        }

        // The General app service serves lookups only: its workflow members refuse.
        [Fact]
        public void GeneralAppServiceRefusesWorkflowCalls()
        {
            var service = Open<BaseGeneralAppService>("C" + Key());

            Assert.Throws<NotSupportedException>(() => service.GetWFList(new IGetWFListDto()));
            Assert.Throws<NotSupportedException>(() => service.NewApproveAndRejectModle(new IApproveDto()));
        }

        // Train: a company's live courses, newest first; a deleted course is left out.
        [Fact]
        public void TrainAppServiceListsACompanysCoursesNewestFirst()
        {
            string company = "C" + Key(), id = "T" + Key();
            Exec("INSERT INTO tr_ex_co (EX_CO_ID, EX_CO_NM, COMPANY_ID, DELETEFLAG, EX_CO_AS) VALUES (@p0,'old',@p3,0,1),(@p1,'new',@p3,0,2),(@p2,'gone',@p3,1,3)",
                id + "1", id + "2", id + "3", company);

            var reply = Open<BaseTrainAppService>(company).GetReCO(
                new IGetReCODto { CompanyID = company, AccountID = "u" + Key(), PageIndex = 0, PageSize = 10 });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(new[] { id + "2", id + "1" }, reply.listPhone_TR_EX_CO.Select(o => o.EX_CO_ID).ToArray());
            Assert.Equal("new", reply.listPhone_TR_EX_CO[0].EX_CO_NM);
        }

        // Exam: the question bank counted per question type; a new case-analysis question counts.
        [Fact]
        public void ExamAppServiceCountsTheQuestionBankPerType()
        {
            var service = Open<BaseExamAppService>("C" + Key());
            Func<int> cases = () =>
            {
                var r = service.GetEXTypeList(new IGetEXTypeListDto());
                Assert.Equal(MsgState.Success, r.State);
                Assert.Equal(new[] { "1", "2", "3", "6", "7", "8" }, r.listPhone_EX_EX_TY.Select(o => o.EX_TY_ID).ToArray());
                return Convert.ToInt32(r.listPhone_EX_EX_TY.Single(o => o.EX_TY_ID == "8").EX_TY_COUNT);
            };
            int before = cases();

            Exec("INSERT INTO tr_ex_ex (EX_EX_ID, EX_EX_TI, EX_EX_TY, DELETEFLAG) VALUES (@p0,'case','8',0)", "E" + Key());

            Assert.Equal(before + 1, cases());
        }

        // Exam: a practice for one specialty and knowledge point is drawn from that specialty's
        // questions of the point only.
        [Fact]
        public void ExamAppServiceDrawsAPracticeFromTheChosenSpecialtyOnly()
        {
            string company = "C" + Key(), q = "E" + Key(), point = "S" + Key();
            foreach (var root in new[] { "Q_Root_LK_PA_RD", "Q_Root_TR_TR_PT", "Q_Root_LK_PA_EX" })
                Exec("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES (@p0,@p1,1,@p2,1,'0000',NOW())",
                    root, company, "X" + Key().Substring(0, 8));
            Exec("INSERT INTO tr_ex_ex (EX_EX_ID, EX_EX_TY, COMPANY_ID, IS_VISABLE, DELETEFLAG, EX_ZY_ID, EX_TR_SK_ID) VALUES (@p0,'1',@p2,0,0,'Z1',@p3),(@p1,'1',@p2,0,0,'Z2',@p3)",
                q + "1", q + "2", company, point);

            var reply = Open<BaseExamAppService>(company).CreatePractice(
                new ICreatePractice { CompanyID = company, AccountID = "u" + Key(), TR_SK_ZY = "Z1", TR_SK_PA_ID = point });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(new[] { q + "1" }, reply._Phone_TR_TR_PT.listPhone_TR_EX_EX.Select(o => o.EX_EX_ID).ToArray());
        }

        // Train: a user's practice drawn from a paper shows how many of its questions the user has
        // answered in it.
        [Fact]
        public void TrainAppServiceCountsTheAnsweredQuestionsOfAPractice()
        {
            string company = "C" + Key(), user = "u" + Key(), practice = "T" + Key(), paper = "P" + Key(), q = "E" + Key();
            Exec("INSERT INTO tr_tr_pt (TR_PT_ID, EX_CO_ID, TR_TR_US_ID, TR_PT_TY, TR_PT_TYPE, COMPANY_ID) VALUES (@p0,@p1,@p2,1,0,@p3)", practice, paper, user, company);
            Exec("INSERT INTO tr_ex_ex (EX_EX_ID, EX_EX_TY, COMPANY_ID, DELETEFLAG) VALUES (@p0,'1',@p2,0),(@p1,'1',@p2,0)", q + "1", q + "2", company);
            Exec("INSERT INTO lk_pa_ex (PA_EX_ID, PA_EX_PA_ID, PA_EX_EX_ID, PA_EX_SC, PA_EX_EX_TY) VALUES (@p0,@p1,@p2,5,'1'),(@p3,@p1,@p4,5,'1')",
                q + "a", paper, q + "1", q + "b", q + "2");
            Exec("INSERT INTO lk_us_ex (US_EX_ID, US_EX_ID_INT, US_EX_EX_ID, US_EX_RE, US_EX_US_ID, US_TS_ID) VALUES (@p0,1,@p1,'A',@p2,@p3)", q + "x", q + "1", user, practice);

            var reply = Open<BaseTrainAppService>(company).UserPractice(
                new IUserPracticeDto { COMPANY = company, USID = user, PageIndex = 0, PageSize = 10 });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            var shown = Assert.Single(reply.listPhone_TR_TR_PT);
            Assert.Equal(practice, shown.TR_PT_ID);
            Assert.Equal(2, shown.TR_PT_EX_ALL);
            Assert.Equal(1, shown.TR_PT_EX_NOW);
        }

        // Train: the points ranking of a company ranks its own users' points only.
        [Fact]
        public void TrainAppServiceRanksOnlyTheCompanysUsersByPoints()
        {
            string company = "C" + Key(), other = "C" + Key(), mine = "u" + Key(), foreign = "u" + Key();
            Exec("INSERT INTO lk_us_ap (US_CODE, BILLNO, POINT_COUNT, AP_TY_ID, COMPANYID, US_AP_DT) VALUES (@p0,'B1',5,'Train_Exam',@p1,NOW()),(@p2,'B2',9,'Train_Exam',@p3,NOW())",
                mine, company, foreign, other);

            var reply = Open<BaseTrainAppService>(company).GetUserAP(
                new IGetUserAPDto { CompanyID = company, TypeID = "ALL", PageIndex = 0, PageSize = 10 });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(new[] { mine + " No.1" }, reply.listPhone_C_USER.Select(o => o.US_CODE + " " + o.ORDER).ToArray());
        }

        // EHS PJO: company 1890's service (PJOAppServiceLL) shows a hidden-danger record on the
        // phone with its area's name.
        [Fact]
        public void PJOAppServiceShowsAHiddenDangerWithItsArea()
        {
            string id = "P" + Key(), area = "A" + Key();
            Exec("INSERT INTO lu_no_ar (NO_AR_ID, NO_AR_NM, COMPANYID) VALUES (@p0,'Boiler house','1890')", area);
            Exec("INSERT INTO cm_pl_pjo (PL_WK_WN_P, COMPANY_ID, PJO_NO_AR_ID, PL_WK_DE, DELETEFLAG) VALUES (@p0,'1890',@p1,'leak',0)", id, area);

            var reply = Open<BasePJOAppService>("1890").GetPJO(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetPJODto { BusinessID = id, Company = "1890" });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(id, reply._Phone_CM_PL_PJO.PL_WK_WN_P);
            Assert.Equal("Boiler house", reply._Phone_CM_PL_PJO.PJO_NO_AR_DE);
            Assert.Equal("leak", reply._Phone_CM_PL_PJO.PL_WK_DE);
        }

        // EHS PJO, any company but 1890 (PJOAppServiceBRATEREX): the creator and the linked signers
        // come as one comma list of codes and one of names.
        [Fact]
        public void PJOAppServiceListsTheCreatorAndSignersOfAHiddenDanger()
        {
            string company = "C" + Key(), id = "P" + Key(), creator = "U" + Key(), signer = "U" + Key();
            Exec("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0,'Li',@p2),(@p1,'Wang',@p2)", creator, signer, company);
            Exec("INSERT INTO cm_pl_pjo (PL_WK_WN_P, COMPANY_ID, PL_WK_ST_CR_ID, DELETEFLAG) VALUES (@p0,@p1,@p2,0)", id, company, creator);
            Exec("INSERT INTO lk_si_us (S_CODE, US_CODE, ENTITY_ID) VALUES (@p0,@p1,'1')", id, signer);

            var reply = Open<BasePJOAppService>(company).GetPJO(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetPJODto { BusinessID = id, Company = company });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(creator + "," + signer + ",", reply._Phone_CM_PL_PJO.PL_WK_ST_CR_ID);
            Assert.Equal("Li,Wang,", reply._Phone_CM_PL_PJO.PL_WK_ST_CR_DE);
        }

        // EHS PJO: a page of a company's hidden dangers carries the count of all of them.
        [Fact]
        public void PJOAppServiceCountsAllHiddenDangersOfAPage()
        {
            string company = "C" + Key(), id = "P" + Key();
            Exec("INSERT INTO cm_pl_pjo (PL_WK_WN_P, COMPANY_ID, DELETEFLAG) VALUES (@p0,@p3,0),(@p1,@p3,0),(@p2,@p3,0)", id + "1", id + "2", id + "3", company);

            var reply = Open<BasePJOAppService>(company).GetPJOList(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetPJOListDto { Company = company, PageIndex = 1, PageSize = 2 });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(new[] { id + "3", id + "2" }, reply._CM_PL_PJOPageList.PendingList.Select(o => o.PL_WK_WN_P).ToArray());
            Assert.Equal(3, reply._CM_PL_PJOPageList.Total);
        }

        // EHS PJO: uploading a form again under its number stores the changed description.
        [Fact]
        public void PJOAppServiceStoresAnUploadedFormsChanges()
        {
            string company = "C" + Key(), id = "P" + Key();
            Exec("INSERT INTO cm_pl_pjo (PL_WK_WN_P, COMPANY_ID, PL_WK_DE, DELETEFLAG) VALUES (@p0,@p1,'leak',0)", id, company);

            var reply = Open<BasePJOAppService>(company).UploadWoPJO(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IUploadWoPJODto { CompanyID = company, PL_WK_WN_P = id, PL_WK_DE = "crack" });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal("crack", Scalar("SELECT PL_WK_DE FROM cm_pl_pjo WHERE PL_WK_WN_P = @p0", id));
        }

        // EHS Synthesize: marking an item read for the first time stores it as read.
        [Fact]
        public void SynthesizeAppServiceMarksAnItemRead()
        {
            string company = "C" + Key(), id = "N" + Key(), user = "U" + Key();

            var reply = Open<BaseSynthesizeAppService>(company).UpdateRead(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto.IUpdateReadDto { CompanyID = company, BusinessID = id, AccountID = user, EntityID = "Notice" });

            Assert.Equal("true", reply.Result);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT EHS_US_MK FROM lk_ehs_us WHERE LK_NO_P = @p0 AND US_CODE = @p1", id, user)));
        }

        // EHS Synthesize: a password is reset only for a caller who signs in with user-management rights (admin), not on the account id alone.
        [Fact]
        public void SynthesizeAppServiceResetsAPasswordOnlyForAUserManager()
        {
            string user = "U" + Key();
            Exec("INSERT INTO t_account (ACCOUNT_NAME, ACCOUNT_PWD, ACCOUNT_COMPANY) VALUES (@p0, 'OWN', 'HQ')", user);
            var service = Open<BaseSynthesizeAppService>("HQ");

            var refused = service.ResetPwd(new BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto.IResetPwdDto { CompanyID = "HQ", AccountID = user });
            Assert.NotEqual("true", refused.Result);
            Assert.Equal("OWN", Scalar("SELECT ACCOUNT_PWD FROM t_account WHERE ACCOUNT_NAME = @p0", user));

            var reply = service.ResetPwd(new BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto.IResetPwdDto { CompanyID = "HQ", AccountID = user, US_CODE = "admin", US_PWD = "123456" });
            Assert.True(reply.Result == "true", reply.Content);
            Assert.NotEqual("OWN", Scalar("SELECT ACCOUNT_PWD FROM t_account WHERE ACCOUNT_NAME = @p0", user));
        }

        // EHS PJO: company 1890 edits a PJO sent without observers; the new description is stored.
        [Fact]
        public void PJOAppServiceStoresAnEditedPJO()
        {
            string id = "P" + Key();
            Exec("INSERT INTO cm_pl_pjo (PL_WK_WN_P, COMPANY_ID, PL_WK_DE, DELETEFLAG) VALUES (@p0,'1890','leak',0)", id);

            var reply = Open<BasePJOAppService>("1890").UploadWoPJO(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IUploadWoPJODto { CompanyID = "1890", PL_WK_WN_P = id, PL_WK_DE = "leak fixed" });

            Assert.True(reply.Result == "true", reply.Content);
            Assert.Equal("leak fixed", Scalar("SELECT PL_WK_DE FROM cm_pl_pjo WHERE PL_WK_WN_P = @p0", id));
        }

        // EHS PJO: the early-warning list's Total counts every match, not only the page shown.
        [Fact]
        public void PJOAppServiceCountsAllEarlyWarningsInTotal()
        {
            string id = "W" + Key();
            Exec("INSERT INTO ra_ew_wh (EW_WH_ID, COMPANY_ID, DELETEFLAG) VALUES (@p0,'1890',0),(@p1,'1890',0)", id + "1", id + "2");

            var reply = Open<BasePJOAppService>("1890").GetEarlyWarnList(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetEarlyWarnListDto { CompanyID = "1890", SearchIndex = id, PageIndex = 1, PageSize = 1 });

            Assert.Equal(1, reply._RA_EW_WHPageList.PendingList.Count);
            Assert.Equal(2, reply._RA_EW_WHPageList.Total);
        }

        // EHS PJO: the confined-space entry/exit list shows the people's records of a permit.
        [Fact]
        public void PJOAppServiceListsThePeopleOfAConfinedSpace()
        {
            string company = "C" + Key(), permit = "R" + Key();
            Exec("INSERT INTO lk_rs_cn (RS_CN_NO_P, RA_RS_NO_P, RS_CN_JL, RS_CN_EST, COMPANY_ID, DELETEFLAG) VALUES (@p0,@p1,'USER',NOW(),@p2,0)", permit + "1", permit, company);

            var reply = Open<BasePJOAppService>(company).GetLK_RS_CNList(
                new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetLK_RS_CNListDto { CompanyID = company, EntityID = "USER", RA_TP_NO_P = permit, PageIndex = 1, PageSize = 10 });

            Assert.True(reply.State == MsgState.Success, reply.Content);
            Assert.Equal(new[] { permit + "1" }, reply._Phone_LK_RS_CN_List.Select(o => o.RS_CN_NO_P).ToArray());
        }

        // EHS PJO: a unit with a major (LV001) and a larger (LV002) high-risk permit in force shows
        // the major level (the timer service's GetHighRisksByLO).
        [Fact]
        public void PJOAppServiceShowsAUnitsMostSevereHighRiskLevel()
        {
            string company = "C" + Key(), type = "T" + Key(), unit = "U" + Key(), permit = "W" + Key();
            Exec("INSERT INTO lu_sd_ty (LU_CODE, LU_TYPE, COMPANYID) VALUES (@p0,3,@p1)", type, company);
            Exec("INSERT INTO cm_eq_lo (EQ_LO_LO_P, COMPANY_ID, DELETEFLAG) VALUES (@p0,@p1,0)", unit, company);
            Exec("INSERT INTO sa_wo_sd (WO_SD_NO_P, COMPANY_ID, WO_SD_TY, WO_SD_LO, WO_SD_VF_TI, WO_SD_VT_TI, WO_SD_GK_LE) VALUES " +
                 "(@p0,@p2,@p3,@p4,NOW() - INTERVAL 1 DAY,NOW() + INTERVAL 1 DAY,'LV001'),(@p1,@p2,@p3,@p4,NOW() - INTERVAL 1 DAY,NOW() + INTERVAL 1 DAY,'LV002')",
                 permit + "1", permit + "2", company, type, unit);

            var reply = new BrateRex.Qx.Interface.EHS.PJO.AppService.PJOAppServiceLL().GetHighRisksByLO(company);

            Assert.Equal("LV001", reply.listResult.Single().WO_SD_GK_LE);
        }

        // EHS Synthesize: a reward/penalty bill with its type, raiser and internal/external mark put
        // into words; an unknown bill gives an empty answer.
        [Fact]
        public void SynthesizeAppServiceShowsAPenaltyBillInWords()
        {
            string company = "C" + Key(), bill = "P" + Key(), user = "U" + Key();
            Exec("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, '张三', @p1)", user, company);
            Exec("INSERT INTO c_punish (PU_NO, PU_TYPE, PU_RAISE, PU_SIGN, PU_REASON) VALUES (@p0, '1', @p1, 1, '未戴安全帽')", bill, user);
            var service = Open<BaseSynthesizeAppService>(company);

            var reply = service.GetReward(new BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto.IGetRewardDto { CompanyID = company, BusinessID = bill });

            Assert.Equal(MsgState.Success, reply.State);
            Assert.Equal("惩罚", reply._Phone_C_PUNISH.PU_TUPE_DE);
            Assert.Equal("张三", reply._Phone_C_PUNISH.PU_RAISE_NM);
            Assert.Equal("外部", reply._Phone_C_PUNISH.PU_SIGN);
            Assert.Equal("未戴安全帽", reply._Phone_C_PUNISH.PU_REASON);
            Assert.Null(service.GetReward(new BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto.IGetRewardDto { CompanyID = company, BusinessID = bill + "X" })._Phone_C_PUNISH.PU_NO);
        }

        // EHS PJO, company 1890's service and the others': an early warning on the phone carries
        // its type's name and its level's name, each in its own field.
        [Fact]
        public void PJOAppServiceShowsAnEarlyWarningsTypeAndLevelNames()
        {
            string type = "T" + Key().Substring(0, 9), level = "L" + Key().Substring(0, 9);
            Exec("INSERT INTO c_type (LU_CODE, LU_DESC, ENTITY_ID) VALUES (@p0, 'Fire', 'EarlyWarningType')", type);
            Exec("INSERT INTO lu_ew_lv (ID, LV_DE, ENTITY_ID) VALUES (@p0, 'Red', @p1)", level, type);
            foreach (string company in new[] { "1890", "C" + Key().Substring(0, 9) })
            {
                string id = "W" + Key();
                Exec("INSERT INTO ra_ew_wh (EW_WH_ID, EW_WH_TY, EW_WH_LV, COMPANY_ID, DELETEFLAG) VALUES (@p0, @p1, @p2, @p3, 0)", id, type, level, company);

                var warning = Open<BasePJOAppService>(company).GetEarlyWarn(
                    new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IGetEarlyWarnDto { CompanyID = company, BusinessID = id })._Phone_RA_EW_WH;

                Assert.Equal("Fire", warning.EW_WH_TY_DESC);
                Assert.Equal("Red", warning.EW_WH_LV_DESC);
            }
        }

        // EHS PJO, company 1890's service and the others': an update of a PJO number no record has
        // changes nothing and is not answered as done.
        [Fact]
        public void PJOAppServiceDoesNotReportAnUpdateOfAMissingPJOAsDone()
        {
            foreach (string company in new[] { "1890", "C" + Key() })
            {
                var reply = Open<BasePJOAppService>(company).UpdatePJO(
                    new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IUpdatePJODto { CompanyID = company, BusinessID = "P" + Key(), PL_WK_DE = "crack" });

                Assert.NotEqual("true", reply.Result);
            }
        }

        // EHS PJO: the timer service's reward/penalty list of a company shows that company's bills
        // only.
        [Fact]
        public void PJOAppServiceListsOnlyTheCompanysPenalties()
        {
            string company = "C" + Key().Substring(0, 9), other = "C" + Key().Substring(0, 9), bill = "P" + Key();
            Exec("INSERT INTO c_punish (PU_NO, PU_TYPE, PU_STATUS, PU_RAISEDATE, PU_COMPANY, PU_REASON, DELETEFLAG) VALUES (@p0,'1',4,'2999-01-01',@p2,'mine',0),(@p1,'1',4,'2999-01-02',@p3,'theirs',0)",
                bill + "1", bill + "2", company, other);

            var reply = new BrateRex.Qx.Interface.EHS.PJO.AppService.PJOAppServiceLL().GetPhone_C_PUNISH(company, "1");

            Assert.Equal(new[] { "mine" }, reply.listResult.Select(o => o.PU_REASON).ToArray());
        }

        // EHS PJO: the timer service's vehicles at the gate are the ten newest of the last day,
        // newest first.
        [Fact]
        public void PJOAppServiceShowsTheNewestVehiclesAtTheGate()
        {
            string k = Key();
            for (int i = 0; i < 10; i++)
                Exec("INSERT INTO lk_vh_in (crossRecordSyscode, VH_PL_NM, carCategoryName, crossTime) VALUES (@p0, 'old', '2', NOW() - INTERVAL 1 HOUR)", "0" + k + i);
            Exec("INSERT INTO lk_vh_in (crossRecordSyscode, VH_PL_NM, carCategoryName, crossTime) VALUES (@p0, @p0, '2', NOW())", "z" + k);

            var reply = new BrateRex.Qx.Interface.EHS.PJO.AppService.PJOAppServiceLL().AccessControl_LK_VH_IN("1890");

            Assert.Equal("z" + k, reply.listResult[0].VH_PL_NM);
        }
    }
}
