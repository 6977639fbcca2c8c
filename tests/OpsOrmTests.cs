using System;
using System.Configuration;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using BrateRex.Qx.OPSORM;
using BrateRex.Qx.OPSORM.Domain;
using BrateRex.Qx.OPSORM.Service;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The OPS data layer (075): its services (ServiceBase_OPS over DBContext_OPS, which the DAL setting
    /// puts on MariaDB) as the OPS callers use them (111's VALTENEX_OPS and VALTENEX_Exam, 054's user
    /// app service): bulletins, run logs, commands, forum, exams and users; then the paging, ordering,
    /// saving and filtering rules those jobs rest on.
    /// </summary>
    public class OpsOrmTests
    {
        // A fresh key of ten characters (the shortest code columns the rows fill, such as BU_RAISER, hold ten).
        static string Key(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 10 - prefix.Length); }
        static int Number() { return Math.Abs(Guid.NewGuid().GetHashCode() % 1000000000) + 1; }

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

        // The site gives each request a context of its own (DBContext_OPSFactory keeps it in the request);
        // outside a request the call context holds it. A new one reads the rows written before afresh.
        static void NextRequest()
        {
            string key = "BrateRex.Qx.OPSORM.DBContext_OPS." + Thread.CurrentContext.ContextID;
            var context = CallContext.GetData(key) as IDisposable;
            if (context != null) context.Dispose();
            CallContext.FreeNamedDataSlot(key);
        }

        static C_USER User(string name)
        {
            var user = new C_USER { US_CODE = Key("U"), US_NAME = name, US_COMPANY = "VALTENEX" };
            new C_USER_Service().Add(user);
            return user;
        }

        // GetBulletinTasks / GetBulReplyList / ReplyBulletin: a published bulletin, its receivers and replies.
        [Fact]
        public void BulletinReachesItsReceiverAndTakesAReply()
        {
            var raiser = User("值长甲");
            var reader = User("运行乙");
            int type = Number();
            new LU_BUTYPE_Service().Add(new LU_BUTYPE { TY_NO = type, TY_NAME = "安全通知" });
            string buId = Key("BU");
            new C_BULLETIN_Service().Add(new C_BULLETIN
            {
                BU_ID = buId, BU_COMPANY = "VALTENEX", BU_TITLE = "防汛值班安排", BU_TYPE = type, BU_STATUS = 2,
                BU_RAISER = raiser.US_CODE, BU_RAISERDATE = new DateTime(2024, 6, 1, 8, 0, 0)
            });
            new LK_BU_RECEIVE_Service().Add(new LK_BU_RECEIVE { BU_RE_CODE = buId, BU_RE_TYPE = "用户", BU_RE_NO = reader.US_CODE });

            var bulletin = new C_BULLETIN_Service().GetList(p => p.BU_STATUS == 2 && p.BU_COMPANY == "VALTENEX" && p.BU_ID == buId,
                OrderBy.FromString("BU_RAISERDATE DESC")).Single();
            Assert.Equal("安全通知", bulletin.LU_BUTYPE.TY_NAME);
            Assert.Equal("值长甲", bulletin.C_USER.US_NAME);
            Assert.True(bulletin.BU_ISREPLY.Value);
            string[] ids = { buId };
            var receiver = new LK_BU_RECEIVE_Service().GetList(p => ids.Contains(p.BU_RE_CODE), null, 10, null).Single();
            Assert.Equal(reader.US_CODE, receiver.BU_RE_NO);

            var reply = new LK_BU_BK { BK_BUID = buId, BK_USER = reader.US_CODE, BK_TIME = DateTime.Now, BK_BACK = "收到" };
            new LK_BU_BK_Service().Add(reply);
            Assert.True(reply.BK_ID > 0);
            var replies = new LK_BU_BK_Service().GetList(p => p.BK_BUID == buId && p.BK_TIME != null, null, 10);
            Assert.Equal("运行乙", replies.Single().C_USER.US_NAME);
            Assert.Equal("收到", Sql("SELECT BK_BACK FROM lk_bu_bk WHERE BK_BUID = @p0", buId));
        }

        // GetShiftInfoTopList: the pinned run log entries of a shift, with its shift type, unit and system.
        [Fact]
        public void RunLogEntryShowsItsShiftUnitAndSystem()
        {
            string shiftType = Key("T"), unit = Key("UN"), system = Key("SY"), siCode = Key("SI");
            new LU_SHIFTTYPE_Service().Add(new LU_SHIFTTYPE { TY_CODE = shiftType, TY_NAME = "夜班", TY_ISSHIFT = true });
            new LU_UNIT_Service().Add(new LU_UNIT { UN_CODE = unit, UN_NAME = "1号机组", UN_COMPANY = "VALTENEX" });
            new LU_SYSTEM_Service().Add(new LU_SYSTEM { SY_CODE = system, SY_COMPANY = "VALTENEX", SY_NAME = "给水系统", DELETEFLAG = false });
            new C_SHIFTINFO_Service().Add(new C_SHIFTINFO { SI_CODE = siCode, SI_SHIFTTYPE = shiftType, SI_COMPANY = "VALTENEX", SI_USERNAME = "值长甲" });
            var entry = new C_RECORD_TOP
            {
                RE_SICODE = siCode, RE_UNIT = unit, RE_SYSTEM = system, RE_COMPANY = "VALTENEX",
                RE_CONTENT = "2号给水泵切换运行", RE_TIME = new DateTime(2024, 6, 1, 23, 15, 0)
            };
            new C_RECORD_TOP_Service().Add(entry);
            Assert.True(entry.RE_ID > 0);

            NextRequest();
            string[] alSiCode = { siCode };
            var read = new C_RECORD_TOP_Service().GetList(p => alSiCode.Contains(p.RE_SICODE), null, 10).Single();
            Assert.Equal(0, read.RE_TYPE);
            Assert.False(read.DELETEFLAG.Value);
            Assert.Equal("夜班", read.C_SHIFTINFO.LU_SHIFTTYPE.TY_NAME);
            Assert.Equal("1号机组", read.LU_UNIT.UN_NAME);
            Assert.Equal("给水系统", read.LU_SYSTEM.SY_NAME);
        }

        // InstrAccept: a receiver of a command accepts it; the change is saved by the service's Update.
        [Fact]
        public void CommandReceiverAcceptsTheCommand()
        {
            var receiver = User("运行丙");
            string cmCode = Key("CM"), unit = Key("UN");
            new LU_UNIT_Service().Add(new LU_UNIT { UN_CODE = unit, UN_NAME = "2号机组", UN_COMPANY = "VALTENEX" });
            new C_COMMAND_Service().Add(new C_COMMAND { CM_CODE = cmCode, CM_TITLE = "降负荷至300MW", CM_UNIT = unit, CM_STATUS = 1, CM_COMPANY = "VALTENEX" });
            new LK_CM_USER_Service().Add(new LK_CM_USER { CM_US_CODE = cmCode, CM_US_USER = receiver.US_CODE, CM_US_STATUS = 0, CM_US_LOOK = false });

            var command = new C_COMMAND_Service().GetOne(p => p.CM_CODE == cmCode);
            Assert.Equal("2号机组", command.LU_UNIT.UN_NAME);
            var service = new LK_CM_USER_Service();
            var link = service.GetOne(p => p.CM_US_CODE == cmCode && p.CM_US_USER == receiver.US_CODE, null);
            link.CM_US_STATUS = 1;
            link.CM_US_LOOK = true;
            service.Update(link);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT CM_US_STATUS FROM lk_cm_user WHERE CM_US_CODE = @p0", cmCode)));
            Assert.Equal(0, service.GetCount(p => p.CM_US_CODE == cmCode && p.CM_US_STATUS == 0));
        }

        // GetExamList / exam detail: an examinee's exam with its paper, questions, right answers and scores.
        [Fact]
        public void ExamineeSeesThePaperQuestionsAnswersAndScores()
        {
            var examinee = User("考生丁");
            string quCode = Key("QU"), paCode = Key("PA"), exCode = Key("EX");
            new C_QUESTION_Service().Add(new C_QUESTION { QU_CODE = quCode, QU_TYPE = 1, QU_COMPANY = "VALTENEX" });
            new LK_QU_AN_Service().Add(new LK_QU_AN { QU_AN_CODE = quCode, QU_AN_NO = "A", QU_AN_VALUE = "开启", QU_AN_ISAN = false });
            new LK_QU_AN_Service().Add(new LK_QU_AN { QU_AN_CODE = quCode, QU_AN_NO = "B", QU_AN_VALUE = "关闭", QU_AN_ISAN = true });
            new C_PAPERS_Service().Add(new C_PAPERS { PA_CODE = paCode, PA_NAME = "安规考试", PA_SCORE = 100 });
            new LK_PA_QU_Service().Add(new LK_PA_QU { PA_QU_CODE = paCode, PA_QU_QUCODE = quCode, PA_QU_SCORE = 5m });
            new C_EXAM_Service().Add(new C_EXAM { EX_CODE = exCode, EX_NAME = "六月安规", EX_PACODE = paCode, EX_REPEAT = false, EX_COMPANY = "VALTENEX" });
            new LK_EX_USER_Service().Add(new LK_EX_USER { EX_US_CODE = exCode, EX_US_USER = examinee.US_CODE, EX_US_END = DateTime.Now.AddDays(1) });

            NextRequest();
            var seat = new LK_EX_USER_Service().GetOne(p => p.EX_US_CODE == exCode && p.EX_US_USER == examinee.US_CODE);
            Assert.Equal("VALTENEX", seat.C_EXAM.EX_COMPANY);
            var question = seat.C_EXAM.C_PAPERS.LK_PA_QU_LIST.Single();
            Assert.Equal(5m, question.PA_QU_SCORE);
            Assert.Equal("B", string.Join(",", question.C_QUESTION.LK_QU_AN_LIST.Where(p => p.QU_AN_ISAN.Value).Select(p => p.QU_AN_NO)));

            var exams = new C_EXAM_Service();
            Assert.Single(exams.GetList(p => p.EX_CODE == exCode, u => u.EX_US_USER == examinee.US_CODE));
            Assert.Equal(0, exams.GetCount(p => p.EX_CODE == exCode, u => u.EX_US_USER == "nobody"));
        }

        // 054's login and app update: the user with department, the account, the app version of the company.
        [Fact]
        public void UserIsFoundWithDepartmentAccountAndAppVersion()
        {
            string dept = Key("DE"), company = Key("CO");
            new LU_US_DE_Service().Add(new LU_US_DE { DE_CODE = dept, DE_NAME = "运行一值", DE_COMPANY = company });
            var user = new C_USER { US_CODE = Key("U"), US_NAME = "值长戊", US_DEPARTID = dept, US_COMPANY = company };
            new C_USER_Service().Add(user);
            new T_ACCOUNT_Service().Add(new T_ACCOUNT { ACCOUNT_NAME = user.US_CODE, ACCOUNT_COMPANY = company });
            new PHONE_VERSION_Service().Add(new PHONE_VERSION { PID = Number(), COMPANYID = company, VERSION_ID = 7, URL = "/apk/" });

            var found = new C_USER_Service().GetOne(a => a.US_CODE == user.US_CODE);
            Assert.Equal("运行一值", found.LU_US_DE.DE_NAME);
            var account = new T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_NAME == found.US_CODE);
            Assert.Equal(company, account.ACCOUNT_COMPANY);
            Assert.Equal("80", account.ACCOUNT_LOCALEID);
            Assert.Equal(7, new PHONE_VERSION_Service().GetOne(o => o.COMPANYID == company).VERSION_ID);
        }

        // GetForumList / ReplyForum: a topic with its type and replies.
        [Fact]
        public void ForumTopicListsItsReplies()
        {
            var author = User("运行己");
            int type = Number();
            string foCode = Key("FO");
            new LU_FOTYPE_Service().Add(new LU_FOTYPE { TY_NO = type, TY_NAME = "技术交流", DELETEFLAG = false });
            new C_FORUM_Service().Add(new C_FORUM { FO_CODE = foCode, FO_TITLE = "凝汽器真空下降", FO_TYPE = type, FO_RAISER = author.US_CODE });
            var reply = new C_FORUMREPLY { FR_FOCODE = foCode, FR_RAISER = author.US_CODE, FR_RAISETIME = DateTime.Now, FR_CONTENT = "检查真空泵" };
            new C_FORUMREPLY_Service().Add(reply);
            Assert.True(reply.FR_ID > 0);

            var topic = new C_FORUM_Service().GetOne(p => p.FO_CODE == foCode);
            Assert.Equal("技术交流", topic.LU_FOTYPE.TY_NAME);
            Assert.Equal(0, topic.FO_REPLYNUM);
            Assert.Equal("检查真空泵", topic.C_FORUMREPLY_LIST.Single().FR_CONTENT);
            Assert.Equal("运行己", new C_FORUMREPLY_Service().GetList(p => p.FR_FOCODE == foCode, null, 10).Single().C_USER.US_NAME);
        }

        // ServiceBase_OPS: ordering comes before paging, and the null order puts rows without a value first or last.
        [Fact]
        public void PagesAreCutFromOrderedRowsAndNullsGoWhereAsked()
        {
            string company = Key("CO");
            var service = new LU_EVENT_Service();
            foreach (var n in new[] { "C", "A", "D", "B" })
                service.Add(new LU_EVENT { EV_CODE = Key("EV"), EV_COMPANY = company, EV_NAME = n });
            service.Add(new LU_EVENT { EV_CODE = Key("EV"), EV_COMPANY = company, EV_NAME = null });

            Assert.Equal(5, service.GetCount(p => p.EV_COMPANY == company));
            Assert.Equal(new[] { "D", "C" }, service.GetList(p => p.EV_COMPANY == company && p.EV_NAME != null, 0, 2, OrderBy.FromString("EV_NAME DESC")).Select(p => p.EV_NAME));
            Assert.Equal(new[] { "B", "A" }, service.GetList(p => p.EV_COMPANY == company && p.EV_NAME != null, 1, 2, OrderBy.FromString("EV_NAME DESC")).Select(p => p.EV_NAME));
            Assert.Null(service.GetList(p => p.EV_COMPANY == company, OrderBy.FromExpression<LU_EVENT>(p => p.EV_NAME, false, NullsOrder.First)).First().EV_NAME);
            Assert.Null(service.GetList(p => p.EV_COMPANY == company, OrderBy.FromExpression<LU_EVENT>(p => p.EV_NAME, true, NullsOrder.Last)).Last().EV_NAME);
        }

        // ServiceBase_OPS shares one context per call: Update saves the changes made to objects read before,
        // and Delete by a predicate removes the matching rows only.
        [Fact]
        public void UpdateSavesChangedObjectsAndDeleteTakesOnlyMatchingRows()
        {
            string company = Key("CO");
            var service = new LU_RELEVEL_Service();
            string keep = Key("LE"), drop = Key("LE");
            service.Add(new LU_RELEVEL { LE_CODE = keep, LE_NAME = company, DELETEFLAG = false });
            service.Add(new LU_RELEVEL { LE_CODE = drop, LE_NAME = company, DELETEFLAG = false });

            var level = service.GetOne(p => p.LE_CODE == keep);
            level.DELETEFLAG = true;
            service.Update(level);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT DELETEFLAG FROM lu_relevel WHERE LE_CODE = @p0", keep)));

            service.Delete(p => p.LE_CODE == drop);
            Assert.Null(Sql("SELECT LE_CODE FROM lu_relevel WHERE LE_CODE = @p0", drop));
            Assert.Equal(1, service.GetCount(p => p.LE_NAME == company));
        }

        // C_QUESTION_Service / C_PAPERS_Service: the profession and job filters keep the rows some matching link
        // names, both filters must hold, a missing filter keeps all, and several matching links list a row once.
        [Fact]
        public void QuestionAndPaperFiltersFollowTheirLinks()
        {
            string company = Key("CO"), pro = Key("PR"), job = Key("JO");
            string both = Key("QU"), proOnly = Key("QU"), none = Key("QU");
            var questions = new C_QUESTION_Service();
            foreach (var q in new[] { both, proOnly, none })
                questions.Add(new C_QUESTION { QU_CODE = q, QU_TYPE = 1, QU_COMPANY = company });
            new LK_QU_PROS_Service().Add(new LK_QU_PROS { QU_PR_ID = Number(), QU_PR_CODE = both, QU_PR_PRCODE = pro, QU_PR_COMPANY = company });
            new LK_QU_PROS_Service().Add(new LK_QU_PROS { QU_PR_ID = Number(), QU_PR_CODE = both, QU_PR_PRCODE = pro, QU_PR_COMPANY = company });
            new LK_QU_PROS_Service().Add(new LK_QU_PROS { QU_PR_ID = Number(), QU_PR_CODE = proOnly, QU_PR_PRCODE = pro, QU_PR_COMPANY = company });
            new LK_QU_JOBS_Service().Add(new LK_QU_JOBS { QU_JO_CODE = both });

            string[] byPro = questions.GetList(p => p.QU_COMPANY == company, (System.Linq.Expressions.Expression<Func<LK_QU_PROS, bool>>)(o => o.QU_PR_PRCODE == pro))
                .Select(p => p.QU_CODE).OrderBy(c => c).ToArray();
            Assert.Equal(new[] { both, proOnly }.OrderBy(c => c), byPro);
            Assert.Equal(new[] { both }, questions.GetList(p => p.QU_COMPANY == company, o => o.QU_PR_PRCODE == pro, j => j.QU_JO_CODE == both).Select(p => p.QU_CODE));
            Assert.Equal(3, questions.GetCount(p => p.QU_COMPANY == company, null, null));

            string paper = Key("PA"), other = Key("PA");
            new C_PAPERS_Service().Add(new C_PAPERS { PA_CODE = paper, PA_COMPANY = company });
            new C_PAPERS_Service().Add(new C_PAPERS { PA_CODE = other, PA_COMPANY = company });
            new LK_PA_PROS_Service().Add(new LK_PA_PROS { PA_PR_CODE = paper });
            Assert.Equal(new[] { paper }, new C_PAPERS_Service().GetList(p => p.PA_COMPANY == company, o => o.PA_PR_CODE == paper, null, 10, null).Select(p => p.PA_CODE));
        }
    }
}
