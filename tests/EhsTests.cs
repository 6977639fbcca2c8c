using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.HelperInfo;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;
using MySql.Data.MySqlClient;
using Telerik.OpenAccess;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// The EHS services (012, over 008's domain) and the exam parts (009-011) on their contexts
    /// against MariaDB; each test writes rows under keys of its own.
    /// </summary>
    public class EhsTests
    {
        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        // Writes seed rows apart from the ORM; args are the parameter values @p0, @p1, ...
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

        // A value of the property's type that no other column of the row gets (i numbers the column),
        // short enough for the column's length.
        static object Distinct(Type type, int i, int length)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string))
            {
                const string digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
                string short36 = "" + digits[i / 36 % 36] + digits[i % 36];
                return length == 1 ? short36.Substring(1) : length == 2 ? short36 : length == 3 ? i.ToString("D3") : "P" + i.ToString("D3");
            }
            if (type == typeof(decimal)) return (decimal)i;
            if (type == typeof(int)) return i;
            if (type == typeof(double)) return i + 0.5;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i);
            if (type == typeof(bool)) return i % 2 == 0;
            throw new NotSupportedException(type.Name);
        }

        // The job: a contractor project is saved through 012's service and read back with every column
        // it maps and the supplier, company, users and status its keys name.
        [Fact]
        public void ContractorProjectIsSavedAndReadWithItsReferences()
        {
            string co = NewKey("C"), id = NewKey("PRJ");
            int status = new Random().Next(100000, 999999);
            Sql("INSERT INTO c_supplier (SU_CODE, SU_NAME) VALUES (@p0, '总公司'), (@p1, '承包商甲')", co, co + "S");
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, '王五', @p1), (@p2, '赵六', @p1)", co + "U1", co, co + "U2");
            Sql("INSERT INTO lu_pr_st (PR_ST_NO, PR_ST_DE) VALUES (@p0, '施工中')", status);

            var project = new C_PROJECT();
            var columns = typeof(C_PROJECT).GetProperties()
                .Select(p => new { p, col = (ColumnAttribute)p.GetCustomAttributes(typeof(ColumnAttribute), true).FirstOrDefault() })
                .Where(x => x.col != null).ToList();
            Assert.Equal(136, columns.Count);
            for (int i = 0; i < columns.Count; i++)
                columns[i].p.SetValue(project, Distinct(columns[i].p.PropertyType, i, columns[i].col.Length), null);
            project.PROJECT_ID = id;
            project.COMPANY_ID = co;
            project.SUPPLIER_NO = co + "S";
            project.PROJECT_CREATER_ID = co + "U1";
            project.PROJECT_SUBMITER = co + "U2";
            project.PR_EX_ST = status;
            new C_PROJECT_Service().Add(project);

            var read = new C_PROJECT_Service().GetOne(o => o.PROJECT_ID == id);
            Assert.NotNull(read);
            foreach (var c in columns)
                Assert.Equal(c.p.GetValue(project, null), c.p.GetValue(read, null));
            Assert.Equal("总公司", read.COMPANY.SU_NAME);
            Assert.Equal("承包商甲", read.C_SUPPLIER.SU_NAME);
            Assert.Equal("王五", read.PRO_USER.US_NAME);
            Assert.Equal("赵六", read.PRO_RAISE_USER.US_NAME);
            Assert.Equal("施工中", read.LU_PR_ST.PR_ST_DE);

            read.PROJECT_NAME = "变电站检修";
            new C_PROJECT_Service().Update(read);
            Assert.Equal("变电站检修", new C_PROJECT_Service().GetOne(o => o.PROJECT_ID == id).PROJECT_NAME);
        }

        // 012's ordering: the first of the rows asked for is the lowest or highest key, with rows
        // lacking the key first or last as NullsOrder says.
        [Fact]
        public void OrderedLookupsPutRowsWithoutTheKeyWhereAsked()
        {
            string no = NewKey("AP");
            foreach (var age in new decimal?[] { 40, null, 30 })
                Sql("INSERT INTO lk_ap_us (AP_US_NO, AP_US_ID, AP_US_AGE) VALUES (@p0, @p1, @p2)", no, NewKey("U"), age);
            var service = new LK_AP_US_Service();
            Func<bool, NullsOrder, decimal?> first = (desc, nulls) =>
                service.GetOne(o => o.AP_US_NO == no, OrderBy.FromExpression<LK_AP_US>(o => o.AP_US_AGE, desc, nulls)).AP_US_AGE;

            Assert.Null(first(false, NullsOrder.None));
            Assert.Equal(30m, first(false, NullsOrder.Last));
            Assert.Null(first(false, NullsOrder.First));
            Assert.Equal(40m, first(true, NullsOrder.Last));
            Assert.Null(first(true, NullsOrder.First));
        }

        // 012's contract list: each contract row with the text of its approval (none when the
        // approval row is missing), the count over all rows, one page of them.
        [Fact]
        public void ContractListJoinsApprovalsAndCountsAllPages()
        {
            string ap = NewKey("A"), ct = NewKey("T");
            Sql("INSERT INTO pr_ap_ct (LU_CODE, LU_DESC) VALUES (@p0, '已审批')", ct + "1");
            Sql("INSERT INTO lk_pr_ct (AP_NO_P, CT_NO_P, CT_IS_MR) VALUES (@p0, @p1, 1), (@p0, @p2, 0), (@p0, @p3, 0)", ap, ct + "1", ct + "2", ct + "3");

            int count;
            var page = new LK_PR_CT_Service().GetListWithPage(out count, o => o.AP_NO_P == ap, 0, 2, OrderBy.FromString("CT_NO_P")).Cast<object>().ToList();

            Assert.Equal(3, count);
            Assert.Equal(2, page.Count);
            Func<object, string, object> field = (row, name) => row.GetType().GetProperty(name).GetValue(row, null);
            Assert.Equal(ct + "1", field(page[0], "CT_NO_P"));
            Assert.Equal("已审批", field(page[0], "LU_DESC"));
            Assert.Null(field(page[1], "LU_DESC"));
        }

        // The exam's points: a company's current 培训考试 scheme gives the points of its entry for the
        // event once per user and record; without a current scheme nothing is given.
        [Fact]
        public void ExamPointsAreGivenOncePerRecordUnderTheCurrentScheme()
        {
            string co = NewKey("C"), user = NewKey("U"), bill = NewKey("B");
            Sql("INSERT INTO tr_ap_df (AP_DF_ID, AP_DF_TY, CUR_USE, COMPANYID) VALUES (@p0, '培训考试', 0, @p1), (@p2, '培训考试', 1, @p1)", co + "D0", co, co + "D1");
            Sql("INSERT INTO lu_ap_ty (AP_LU_ID, LU_CODE, AP_PT_ID, POINT_COUNT, COMPANYID) VALUES (@p0, 'Train_Exam', @p1, 3, @p2), (@p3, 'Train_Exam', @p4, 5, @p2)",
                co + "L0", co + "D0", co, co + "L1", co + "D1");

            TrainHelper.Integral(bill, user, co, "Train_Exam");
            TrainHelper.Integral(bill, user, co, "Train_Exam");
            TrainHelper.Integral(bill, user, co, "Train_Login");

            var given = new LK_US_AP_Service().GetList(o => o.US_CODE == user);
            var point = Assert.Single(given);
            Assert.Equal(5m, point.POINT_COUNT);
            Assert.Equal(co + "L1", point.AP_LU_ID);
            Assert.Equal(bill, point.BILLNO);

            string other = NewKey("C");
            Sql("INSERT INTO tr_ap_df (AP_DF_ID, AP_DF_TY, CUR_USE, COMPANYID) VALUES (@p0, '培训考试', 0, @p1)", other + "D0", other);
            Sql("INSERT INTO lu_ap_ty (AP_LU_ID, LU_CODE, AP_PT_ID, POINT_COUNT, COMPANYID) VALUES (@p0, 'Train_Exam', @p1, 3, @p2)", other + "L0", other + "D0", other);
            TrainHelper.Integral(bill, user + "X", other, "Train_Exam");
            Assert.Empty(new LK_US_AP_Service().GetList(o => o.US_CODE == user + "X"));
        }

        // The exam job: a paper drawn from the question bank by its rule (two single-choice
        // questions at 5 points each), the paper's total stored; then the sitting's answers saved
        // (one right, one wrong) and ExamEnd storing their sum on the sitting, marked finished.
        [Fact]
        public void ExamPaperIsDrawnFromTheBankByItsRuleAndTheSittingScored()
        {
            string co = NewKey("C"), paper = NewKey("P");
            foreach (var q in new[] { "1", "2", "3" })
                Sql("INSERT INTO tr_ex_ex (EX_EX_ID, EX_EX_TY, COMPANY_ID, IS_VISABLE) VALUES (@p0, '1', @p1, 0)", paper + "Q" + q, co);
            Sql("INSERT INTO tr_ex_pa (EX_PA_ID, COMPANY_ID) VALUES (@p0, @p1)", paper, co);
            Sql("INSERT INTO lk_pa_rd (PA_RD_ID, EX_PA_ID, COMPANY_ID, EX_PA_NUM1, EX_PA_SCR1) VALUES (@p0, @p1, @p2, 2, 5)", paper + "R", paper, co);
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, PRE_LOC, NUMBERFORMAT, LASTCHANGED) VALUES ('Q_Root_LK_PA_EX', @p0, 1, @p1, 1, '0000', NOW())", co, NewKey("E"));
            var exam = new ExamHelper();

            Assert.Equal("", exam.GetExamRandom(paper, co));
            var drawn = new LK_PA_EX_Service().GetList(o => o.PA_EX_PA_ID == paper).ToList();
            Assert.Equal(2, drawn.Count);
            Assert.All(drawn, d => Assert.StartsWith(paper + "Q", d.PA_EX_EX_ID));
            Assert.Equal(10, new TR_EX_PA_Service().GetOne(o => o.EX_PA_ID == paper).EX_PA_SC);

            string user = NewKey("U"), sitting = NewKey("S");
            Sql("INSERT INTO lk_us_ts (US_TS_ID, US_TS_US_ID, US_TS_PA_ID, US_TS_TS_TY, IS_READ, COMPANY_ID) VALUES (@p0, @p1, @p2, '1', 0, @p3)", sitting, user, paper, co);
            for (int i = 0; i < drawn.Count; i++)
                new LK_US_EX_Service().Add(new LK_US_EX { US_EX_ID = sitting + i, US_EX_ID_INT = i, US_TS_ID = sitting, US_EX_US_ID = user, US_EX_EX_ID = drawn[i].PA_EX_EX_ID, US_EX_SC = i == 0 ? 5 : 0, US_EX_WR = i, US_EX_DT = DateTime.Now });

            Assert.Equal("", exam.ExamEnd(sitting, user, co));
            var scored = new LK_US_TS_Service().GetOne(o => o.US_TS_ID == sitting);
            Assert.Equal(5d, scored.US_TS_SC);
            Assert.Equal(2, scored.IS_READ);
        }

        // A course saved without a point value keeps its point empty (NULL), not 0.
        [Fact]
        public void CourseSavedWithoutAPointKeepsItEmpty()
        {
            string course = NewKey("CO");
            new TR_EX_CO_Service().Add(new TR_EX_CO { EX_CO_ID = course, EX_CO_NM = "消防培训", COMPANY_ID = NewKey("C"), DELETEFLAG = 0 });

            Assert.Equal(DBNull.Value, Sql("SELECT EX_CO_POINT FROM tr_ex_co WHERE EX_CO_ID = @p0", course));
        }
    }
}
