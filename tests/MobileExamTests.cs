using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Mobile.WebService;
using MySql.Data.MySqlClient;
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

        static void Sql(string sql, params object[] args)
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

        static string Answer(string page, string query, Action<HttpContext> call)
        {
            var output = new StringWriter();
            var context = new HttpContext(new HttpRequest(page, "http://127.0.0.1/" + page, query), new HttpResponse(output));
            HttpContext.Current = context;
            try
            {
                call(context);
                context.Response.Flush();
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort(); // Response.End
            }
            finally
            {
                HttpContext.Current = null;
            }
            return output.ToString();
        }

        // A company's question bank of three single-choice questions (right answers A, B, A), each
        // with options A/B, and the record-number counters the exam takes.
        static void Bank(string k, string co)
        {
            Sql("INSERT INTO tr_ex_ex (EX_EX_ID, EX_EX_TI, EX_EX_RE, EX_EX_TY, COMPANY_ID, IS_VISABLE) VALUES (@p0,'题一','A','1',@p3,0), (@p1,'题二','B','1',@p3,0), (@p2,'题三','A','1',@p3,0)",
                k + "Q1", k + "Q2", k + "Q3", co);
            foreach (var q in new[] { "Q1", "Q2", "Q3" })
                Sql("INSERT INTO lk_ex_qu (EX_QU_EX_ID, EX_QU_TI, EX_QU_DE) VALUES (@p0,'A','对'), (@p0,'B','错')", k + q);
            foreach (var root in new[] { "TR_EX_PA", "LK_US_TS", "LK_PA_EX", "LK_US_EX" })
                Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES (@p0, @p1, 1, @p2, 1, '000', NOW())",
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
            Sql("INSERT INTO tr_ex_pa (EX_PA_ID, EX_PA_DE, EX_PA_RD, COMPANY_ID) VALUES (@p0, '安全规程', 1, @p1)", "P" + k, co);
            Sql("INSERT INTO lk_pa_rd (PA_RD_ID, EX_PA_ID, COMPANY_ID, EX_PA_NUM1, EX_PA_SCR1) VALUES (@p0, @p1, @p2, 2, 5)", "R" + k, "P" + k, co);
            Sql("INSERT INTO tr_pa_ts (PA_TS_ID, PA_TS_PA_ID, PA_TS_DE, PA_TS_TY, PA_TS_SC, PA_PS_MK, PA_TS_FR, PA_TS_TO, COMPANY_ID, PA_TS_ST, PA_TS_US_TY, PA_TS_UP) "
                + "VALUES (@p0, @p1, '安全规程', '1', 10, 5, NOW(), DATE_ADD(NOW(), INTERVAL 1 DAY), @p2, 1, 'Company', 0)", task, "P" + k, co);

            var sitting = JObject.Parse(Answer("ExamWebService.asmx", "", c => new ExamWebService().GetExamOne(user, task, co)));
            var questions = sitting["listPhone_TR_EX_EX"].Select(q => (string)q["EX_EX_ID"]).ToList();
            Assert.Equal(2, questions.Count);
            Assert.NotEqual("P" + k, (string)sitting["US_TS_PA_ID"]); // the user's own copy of the paper

            var posted = new JObject(new JProperty("US_TS_ID", sitting["US_TS_ID"]), new JProperty("US_TS_US_ID", user), new JProperty("US_TS_TS_ID", task),
                new JProperty("listPhone_TR_EX_EX", new JArray(
                    new JObject(new JProperty("EX_EX_ID", questions[0]), new JProperty("US_EX_RE", Right(questions[0]))),
                    new JObject(new JProperty("EX_EX_ID", questions[1]), new JProperty("US_EX_RE", Right(questions[1]) == "A" ? "B" : "A")))));
            var result = JArray.Parse(Answer("ExamWebService.asmx", "", c => new ExamWebService().UpdateExamData(posted.ToString(), co)));
            Assert.Equal("true", (string)result[0]["UploadResult"]);
            Assert.Equal("5", (string)result[0]["US_TS_SC"]);

            string sittingId = (string)sitting["US_TS_ID"];
            var stored = new LK_US_TS_Service().GetOne(o => o.US_TS_ID == sittingId);
            Assert.Equal(5d, stored.US_TS_SC);
            Assert.Equal(2, stored.IS_READ); // finished: single-choice questions only
            Assert.Equal(1, new LK_US_EX_Service().GetList(o => o.US_TS_ID == sittingId && o.US_EX_WR == 1).Count);
        }

        // The job: the phone uploads a finished sitting of a fixed paper to UploadExam.ashx; its
        // answers are stored and the sitting scored.
        [Fact]
        public void UploadExam_stores_a_posted_sitting_and_its_score()
        {
            string k = Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper(), co = "SO" + k, user = "U" + k, sitting = "S" + k;
            Bank(k, co);
            Sql("INSERT INTO tr_ex_pa (EX_PA_ID, COMPANY_ID) VALUES (@p0, @p1)", "P" + k, co);
            Sql("INSERT INTO lk_pa_ex (PA_EX_ID, PA_EX_PA_ID, PA_EX_EX_ID, PA_EX_SC, PA_EX_EX_TY) VALUES (@p0, @p2, @p3, 4, '1'), (@p1, @p2, @p4, 6, '1')",
                "E1" + k, "E2" + k, "P" + k, k + "Q1", k + "Q2");
            Sql("INSERT INTO lk_us_ts (US_TS_ID, US_TS_US_ID, US_TS_PA_ID, US_TS_TS_TY, IS_READ, COMPANY_ID) VALUES (@p0, @p1, @p2, '1', 0, @p3)", sitting, user, "P" + k, co);

            string json = "{\"US_TS_ID\":\"" + sitting + "\",\"US_TS_US_ID\":\"" + user + "\",\"listPhone_TR_EX_EX\":[{\"EX_EX_ID\":\"" + k + "Q1\",\"US_EX_RE\":\"A\"},"
                + "{\"EX_EX_ID\":\"" + k + "Q2\",\"US_EX_RE\":\"B\"}]}";
            string answer = Answer("UploadExam.ashx", "Phone_LK_US_TS_Json=" + HttpUtility.UrlEncode(json) + "&UserID=" + user + "&CompanyID=" + co,
                c => new UploadExam().ProcessRequest(c));
            Assert.Contains("\"UploadResult\":\"true\"", answer);

            Assert.Equal(10d, new LK_US_TS_Service().GetOne(o => o.US_TS_ID == sitting).US_TS_SC);
            var answers = new LK_US_EX_Service().GetList(o => o.US_TS_ID == sitting).OrderBy(o => o.US_EX_EX_ID).ToList();
            Assert.Equal(new[] { "A", "B" }, answers.Select(o => o.US_EX_RE));
            Assert.Equal(new[] { 4d, 6d }, answers.Select(o => o.US_EX_SC.Value));
        }
    }
}
