using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Mobile.WebService;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's exam on the phone (web/ExamWebService.asmx, web/UploadExam.ashx) through the classes the
    /// site joins, against MariaDB; each test writes its rows under a company key of its own.
    /// </summary>
    public class MobileExamTests
    {
        public MobileExamTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        // A company's question bank of three single-choice questions (right answers A, B, A), each
        // with options A/B, and the record-number counters the exam takes.
        static void Bank(string k, string co)
        {
            Site.Sql("INSERT INTO tr_ex_ex (EX_EX_ID, EX_EX_TI, EX_EX_RE, EX_EX_TY, COMPANY_ID, IS_VISABLE) VALUES (@p0,'题一','A','1',@p3,0), (@p1,'题二','B','1',@p3,0), (@p2,'题三','A','1',@p3,0)",
                k + "Q1", k + "Q2", k + "Q3", co);
            foreach (var q in new[] { "Q1", "Q2", "Q3" })
                Site.Sql("INSERT INTO lk_ex_qu (EX_QU_EX_ID, EX_QU_TI, EX_QU_DE) VALUES (@p0,'A','对'), (@p0,'B','错')", k + q);
            foreach (var root in new[] { "TR_EX_PA", "LK_US_TS", "LK_PA_EX", "LK_US_EX" })
                Site.Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES (@p0, @p1, 1, @p2, 1, '000', NOW())",
                    "Q_Root_" + root, co, root.Substring(3, 2) + k);
        }

        static string Right(string question)
        {
            return question.EndsWith("Q2") ? "B" : "A";
        }

        // The job: the phone opens a task set on a random paper; a copy of the paper is made for the
        // user's sitting and two questions are drawn into it by the template's rule (5 points each);
        // the answers posted back (one right, one wrong) are scored and the sum stored on the sitting.
        [Fact]
        public void ExamWebService_an_exam_taken_on_the_phone_is_drawn_answered_and_scored()
        {
            string k = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper(), co = "SO" + k, user = "U" + k, task = "T" + k;
            Bank(k, co);
            Site.Sql("INSERT INTO tr_ex_pa (EX_PA_ID, EX_PA_DE, EX_PA_RD, COMPANY_ID) VALUES (@p0, '安全规程', 1, @p1)", "P" + k, co);
            Site.Sql("INSERT INTO lk_pa_rd (PA_RD_ID, EX_PA_ID, COMPANY_ID, EX_PA_NUM1, EX_PA_SCR1) VALUES (@p0, @p1, @p2, 2, 5)", "R" + k, "P" + k, co);
            Site.Sql("INSERT INTO tr_pa_ts (PA_TS_ID, PA_TS_PA_ID, PA_TS_DE, PA_TS_TY, PA_TS_SC, PA_PS_MK, PA_TS_FR, PA_TS_TO, COMPANY_ID, PA_TS_ST, PA_TS_US_TY, PA_TS_UP) "
                + "VALUES (@p0, @p1, '安全规程', '1', 10, 5, NOW(), DATE_ADD(NOW(), INTERVAL 1 DAY), @p2, 1, 'Company', 0)", task, "P" + k, co);

            var sitting = JObject.Parse(Site.Answer("ExamWebService.asmx", "", c => new ExamWebService().GetExamOne(user, task, co)));
            var questions = sitting["listPhone_TR_EX_EX"].Select(q => (string)q["EX_EX_ID"]).ToList();
            Assert.Equal(2, questions.Count);
            Assert.NotEqual("P" + k, (string)sitting["US_TS_PA_ID"]); // the user's own copy of the paper

            var posted = new JObject(new JProperty("US_TS_ID", sitting["US_TS_ID"]), new JProperty("US_TS_US_ID", user), new JProperty("US_TS_TS_ID", task),
                new JProperty("listPhone_TR_EX_EX", new JArray(
                    new JObject(new JProperty("EX_EX_ID", questions[0]), new JProperty("US_EX_RE", Right(questions[0]))),
                    new JObject(new JProperty("EX_EX_ID", questions[1]), new JProperty("US_EX_RE", Right(questions[1]) == "A" ? "B" : "A")))));
            var result = JArray.Parse(Site.Answer("ExamWebService.asmx", "", c => new ExamWebService().UpdateExamData(posted.ToString(), co)));
            Assert.Equal("true", (string)result[0]["UploadResult"]);
            Assert.Equal("5", (string)result[0]["US_TS_SC"]);

            string sittingId = (string)sitting["US_TS_ID"];
            var stored = new LK_US_TS_Service().GetOne(o => o.US_TS_ID == sittingId);
            Assert.Equal(5d, stored.US_TS_SC);
            Assert.Equal(2, stored.IS_READ); // finished: single-choice questions only
            Assert.Equal(1, new LK_US_EX_Service().GetList(o => o.US_TS_ID == sittingId && o.US_EX_WR == 1).Count);
        }

        // Company VALTENEX takes its exams from the OPS exam tables (VALTENEX_Exam): opening the
        // sitting starts its clock; a single choice and a true/false answer ("B" is false) are
        // scored from the paper's points, the best sum kept on the examinee's row.
        [Fact]
        public void ExamWebService_scores_a_VALTENEX_exam_from_the_OPS_exam_tables()
        {
            string k = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper(), user = "VU" + k;
            int n = new Random().Next(1000000, 2000000000);
            Site.Sql("INSERT INTO c_papers (PA_CODE, PA_SCORE, PA_COMPANY, DELETEFLAG) VALUES (@p0, 10, 'VALTENEX', 0)", "VP" + k);
            Site.Sql("INSERT INTO c_question (QU_CODE, QU_NAME, QU_TYPE, QU_COMPANY, DELETEFLAG) VALUES (@p0, '单选', 1, 'VALTENEX', 0), (@p1, '判断', 3, 'VALTENEX', 0)", "Q1" + k, "Q2" + k);
            Site.Sql("INSERT INTO lk_qu_an (QU_AN_ID, QU_AN_CODE, QU_AN_NO, QU_AN_VALUE, QU_AN_ISAN) VALUES (@p0, @p1, 'A', '甲', 1), (@p0 + 1, @p1, 'B', '乙', 0), (@p0 + 2, @p2, 'A', '1', 1)", n, "Q1" + k, "Q2" + k);
            Site.Sql("INSERT INTO lk_pa_qu (PA_QU_ID, PA_QU_CODE, PA_QU_QUCODE, PA_QU_SCORE) VALUES (@p0, @p1, @p2, 6), (@p0 + 1, @p1, @p3, 4)", n, "VP" + k, "Q1" + k, "Q2" + k);
            Site.Sql("INSERT INTO c_exam (EX_CODE, EX_NAME, EX_STATUS, EX_TIME, EX_BEGINTIME, EX_ENDTIME, EX_PACODE, EX_MODE, EX_REPEAT, EX_COMPANY, DELETEFLAG) "
                + "VALUES (@p0, '运行规程', 2, 30, DATE_SUB(NOW(), INTERVAL 1 HOUR), DATE_ADD(NOW(), INTERVAL 1 DAY), @p1, 1, 0, 'VALTENEX', 0)", "VE" + k, "VP" + k);
            Site.Sql("INSERT INTO lk_ex_user (EX_US_ID, EX_US_CODE, EX_US_USER) VALUES (@p0, @p1, @p2)", n, "VE" + k, user);

            var sitting = JObject.Parse(Site.Answer("ExamWebService.asmx", "", c => new ExamWebService().GetExamOne(user, n.ToString(), "VALTENEX")));
            Assert.Equal(2, sitting["listPhone_TR_EX_EX"].Count());
            Assert.NotEqual("", (string)sitting["TS_TO_DT"]); // the sitting's end set on opening

            string json = "{\"US_TS_TS_ID\":\"VE" + k + "\",\"US_TS_US_ID\":\"" + user + "\",\"listPhone_TR_EX_EX\":[{\"EX_EX_ID\":\"Q1" + k + "\",\"US_EX_RE\":\"A\"},"
                + "{\"EX_EX_ID\":\"Q2" + k + "\",\"US_EX_RE\":\"B\"}]}";
            var result = JArray.Parse(Site.Answer("ExamWebService.asmx", "", c => new ExamWebService().UpdateExamData(json, "VALTENEX")));
            Assert.Equal("true", (string)result[0]["UploadResult"]);

            var examinee = new BrateRex.Qx.OPSORM.Service.LK_EX_USER_Service().GetOne(o => o.EX_US_ID == n);
            Assert.Equal(6m, examinee.EX_US_SCORE);
            Assert.NotNull(examinee.EX_US_REAL);
            var answers = new BrateRex.Qx.OPSORM.Service.LK_EX_USAN_Service().GetList(o => o.US_AN_ID == n).OrderBy(o => o.US_AN_CODE).ToList();
            Assert.Equal(new[] { "A", "0" }, answers.Select(o => o.US_AN_VALUE));
        }

        // The job: the phone uploads a finished sitting of a fixed paper to UploadExam.ashx; its
        // answers are stored and the sitting scored.
        [Fact]
        public void UploadExam_stores_a_posted_sitting_and_its_score()
        {
            string k = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper(), co = "SO" + k, user = "U" + k, sitting = "S" + k;
            Bank(k, co);
            Site.Sql("INSERT INTO tr_ex_pa (EX_PA_ID, COMPANY_ID) VALUES (@p0, @p1)", "P" + k, co);
            Site.Sql("INSERT INTO lk_pa_ex (PA_EX_ID, PA_EX_PA_ID, PA_EX_EX_ID, PA_EX_SC, PA_EX_EX_TY) VALUES (@p0, @p2, @p3, 4, '1'), (@p1, @p2, @p4, 6, '1')",
                "E1" + k, "E2" + k, "P" + k, k + "Q1", k + "Q2");
            Site.Sql("INSERT INTO lk_us_ts (US_TS_ID, US_TS_US_ID, US_TS_PA_ID, US_TS_TS_TY, IS_READ, COMPANY_ID) VALUES (@p0, @p1, @p2, '1', 0, @p3)", sitting, user, "P" + k, co);

            string json = "{\"US_TS_ID\":\"" + sitting + "\",\"US_TS_US_ID\":\"" + user + "\",\"listPhone_TR_EX_EX\":[{\"EX_EX_ID\":\"" + k + "Q1\",\"US_EX_RE\":\"A\"},"
                + "{\"EX_EX_ID\":\"" + k + "Q2\",\"US_EX_RE\":\"B\"}]}";
            string answer = Site.Answer("UploadExam.ashx", "Phone_LK_US_TS_Json=" + HttpUtility.UrlEncode(json) + "&UserID=" + user + "&CompanyID=" + co,
                c => new UploadExam().ProcessRequest(c));
            Assert.Contains("\"UploadResult\":\"true\"", answer);

            Assert.Equal(10d, new LK_US_TS_Service().GetOne(o => o.US_TS_ID == sitting).US_TS_SC);
            var answers = new LK_US_EX_Service().GetList(o => o.US_TS_ID == sitting).OrderBy(o => o.US_EX_EX_ID).ToList();
            Assert.Equal(new[] { "A", "B" }, answers.Select(o => o.US_EX_RE));
            Assert.Equal(new[] { 4d, 6d }, answers.Select(o => o.US_EX_SC.Value));
        }
    }
}
