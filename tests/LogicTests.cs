using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using BrateRex.Qx.LogicLayer;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 063's logic layer over its named statements (ext_statement) against MariaDB: login, rights,
    /// record numbers, the main menu and views.
    /// </summary>
    public class LogicTests
    {
        static string NewKey()
        {
            return "K" + Guid.NewGuid().ToString("N").Substring(0, 12);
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

        [Fact]
        public void LoginReadsTheUserAndGroups()
        {
            var login = new LoginHelper("ADMIN", "123456");

            Assert.Equal("", login.ErrMsg);
            Assert.Equal("系统管理员", login.UserObject.UserName);
            Assert.Equal("admin", login.UserObject.Account);
            Assert.Contains("SiteAdmins", login.UserObject.UserGroup.Cast<string>());
        }

        [Fact]
        public void LoginRefusesWrongPasswordUnknownAndEmptyUser()
        {
            Assert.Equal("输入的密码不正确！", new LoginHelper("admin", "bad").ErrMsg);
            Assert.Equal("用户工号不存在或大小写输入错误！", new LoginHelper(NewKey(), "123456").ErrMsg);
            Assert.Equal("用户工号为空！", new LoginHelper(" ", "123456").ErrMsg);
        }

        // Rights of the user's groups and of the user alone are merged, bit by bit.
        [Fact]
        public void RightsOfGroupsAndUserAreMerged()
        {
            string user = NewKey(), obj = NewKey();
            Sql("INSERT INTO t_account_group (ACCOUNT_NAME, GROUP_NAME) VALUES (@p0, @p1)", user, user + "G");
            Sql("INSERT INTO t_secobjs (OBJECTNAME, ITEMNAME, PERMISSIONS) VALUES (@p0, @p1, 5), (@p0, @p2, 2), (@p3, @p2, 63)", obj, user + "G", user, obj + "X");

            var power = new PowerHelper(obj, user.ToLower()).ObjectPower;

            Assert.True(power.Read && power.Insert && power.Update);
            Assert.False(power.Delete || power.Access || power.Admin);
        }

        // A masked number counts on within the day and starts again at 1 on a new day; an
        // unmasked one is the prefix and six digits; an unknown table is refused.
        [Fact]
        public void RecordNumbersFollowTheCounter()
        {
            string masked = NewKey(), yesterday = NewKey(), plain = NewKey();
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, LASTCHANGED) VALUES " +
                "(@p0, 'ID', 7, '', 'R%[ym]%[k4]', NOW()), (@p1, 'ID', 7, '', 'R%[k4]', NOW() - INTERVAL 1 DAY), (@p2, 'ID', 42, 'A', '', NOW())", masked, yesterday, plain);
            string ym = DateTime.Now.ToString("yyMM");

            Assert.Equal("R" + ym + "0007", BaseHelper.GetNewRecID(masked).Item2);
            Assert.Equal("R" + ym + "0008", BaseHelper.GetNewRecID(masked).Item2);
            Assert.Equal("R0001", BaseHelper.GetNewRecID(yesterday).Item2);
            Assert.Equal("R0002", BaseHelper.GetNewRecID(yesterday).Item2);
            Assert.Equal("A000042", BaseHelper.GetNewRecID(plain).Item2);
            Assert.False(BaseHelper.GetNewRecID(NewKey()).Item1);
        }

        // The menu of a key, and the bottom items the user's groups may see.
        [Fact]
        public void MainMenuShowsItemsOfTheUsersGroups()
        {
            string key = NewKey();
            Sql("DELETE FROM ext_main_table");
            Sql("INSERT INTO ext_main_table (MAIN_KEY, MAIN_TYPE, MAIN_DESC, MAIN_LINK, MAIN_GROUP, MAIN_ORDER) VALUES " +
                "(@p0, 'MENU', '作业票', 'Permit.aspx?u=<%=sUser%>', '', 1), (@p0, 'BOTTOM', '安全', 'Safety.aspx', '', 2), " +
                "('B2', 'BOTTOM', '管理', 'Admin.aspx', 'SiteAdmins', 3), ('B3', 'BOTTOM', '财务', 'Money.aspx', 'Finance', 4)", key);
            var context = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("logic", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try
            {
                var main = new MainHelper(key, "admin");

                Assert.False(main.IsErr, main.ErrMsg);
                Assert.Equal("安全", main.Title);
                Assert.Contains("Permit.aspx?u=admin", main.MenuHtml);
                Assert.Contains("管理", main.BottomHtml);
                Assert.DoesNotContain("财务", main.BottomHtml);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // With no user signed in and none given, the bottom items open to all are still shown.
        [Fact]
        public void MainMenuWithoutUserShowsTheOpenBottomItems()
        {
            string key = NewKey();
            Sql("DELETE FROM ext_main_table");
            Sql("INSERT INTO ext_main_table (MAIN_KEY, MAIN_TYPE, MAIN_DESC, MAIN_LINK, MAIN_GROUP, MAIN_ORDER) VALUES " +
                "(@p0, 'BOTTOM', '安全', 'Safety.aspx', '', 1), ('B2', 'BOTTOM', '管理', 'Admin.aspx', 'SiteAdmins', 2)", key);
            var context = new HttpContext(new HttpRequest("", "http://127.0.0.1/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("logic", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try
            {
                var main = new MainHelper(key, "");

                Assert.False(main.IsErr, main.ErrMsg);
                Assert.Contains("安全", main.BottomHtml);
                Assert.DoesNotContain("管理", main.BottomHtml);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // A query view: its statement runs with the view's arguments, sorted, one page kept, the
        // total over all rows; its controls are put into the view's HTML.
        [Fact]
        public void QueryViewPagesSortsAndTotals()
        {
            string form = NewKey();
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX) VALUES (@p0, 'A', 10, 'x'), (@p0, 'B', 30, 'y'), (@p0, 'C', 20, 'z'), (@p0, 'D', 40, 'w')", form);
            Sql("INSERT INTO ext_statement (STAT_ID, TABLE_NAME, STAT_SQL) VALUES (@p0, 'LIST', 'SELECT FIELDNAME, NEXTID FROM t_countertable WHERE ROOTQUERYNAME = @sKey')", form);
            Sql("INSERT INTO ext_form (FORM_KEY, FORM_TITLE, TITLE, FORM_HTML) VALUES (@p0, '计数', '<%=sKey%>', '<h1><%=Title%></h1><%=T1%><%=txtName%>')", form);
            Sql("INSERT INTO ext_table (FORM_KEY, TABLE_KEY, TABLE_TYPE, STAT_ID, PAGE_SIZE, TOTAL_COLUMNS) VALUES (@p0, 'T1', 'QUERY', @p0, 2, 'total=NEXTID')", form);
            Sql("INSERT INTO ext_field (FORM_KEY, TABLE_KEY, FIELD_AXIS, FIELD_NAME, FIELD_DESC, FIELD_TYPE, FIELD_ORDER, FIELD_ROW) VALUES " +
                "(@p0, 'T1', 'COL', 'FIELDNAME', '名称', 'String', 1, 1), (@p0, 'T1', 'COL', 'NEXTID', '下一个', 'Int32', 2, 2)", form);
            Sql("INSERT INTO ext_control (FORM_KEY, CTL_ID, CTL_TYPE, CTL_ARGS, CTL_DEFAULT) VALUES (@p0, 'txtName', 'text', 'sName', 'abc')", form);

            var view = new FormHelper(form, "sKey=" + form, 2, "NEXTID", "DESC");

            Assert.Equal("", view.ErrMsg);
            Assert.Equal(form, view.Title);
            Assert.Contains("<h1>" + form + "</h1>", view.FormHtml);
            Assert.Contains(">C<", view.FormHtml);
            Assert.Contains(">A<", view.FormHtml);
            Assert.DoesNotContain(">D<", view.FormHtml);
            Assert.Contains("id=\"txtName\"", view.FormHtml);
            Assert.Equal(Tuple.Create(4, 2, 100), view["T1", "total"]);

            Assert.Contains("不存在", new FormHelper(NewKey()).ErrMsg);
        }

        // An export puts every table of the view into the export template.
        [Fact]
        public void QueryViewExportHoldsEveryTable()
        {
            string form = NewKey();
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX) VALUES (@p0, 'A', 10, 'x')", form);
            Sql("INSERT INTO ext_statement (STAT_ID, TABLE_NAME, STAT_SQL) VALUES (@p0, 'LIST', 'SELECT FIELDNAME, NEXTID FROM t_countertable WHERE ROOTQUERYNAME = @sKey')", form);
            Sql("INSERT INTO ext_form (FORM_KEY, FORM_TITLE, FORM_HTML, EXP_FORM_HTML) VALUES (@p0, '计数', '<%=T1%><%=T2%>', '<%=T1%>|<%=T2%>')", form);
            Sql("INSERT INTO ext_table (FORM_KEY, TABLE_KEY, TABLE_ORDER, TABLE_TYPE, STAT_ID, PAGE_SIZE) VALUES (@p0, 'T1', 1, 'QUERY', @p0, 10), (@p0, 'T2', 2, 'QUERY', @p0, 10)", form);
            Sql("INSERT INTO ext_field (FORM_KEY, TABLE_KEY, FIELD_AXIS, FIELD_NAME, FIELD_DESC, FIELD_TYPE, FIELD_ORDER, FIELD_ROW) VALUES " +
                "(@p0, 'T1', 'COL', 'FIELDNAME', '名称', 'String', 1, 1), (@p0, 'T2', 'COL', 'NEXTID', '下一个', 'Int32', 1, 1)", form);

            var view = new FormHelper(form, "sKey=" + form, 1, "", "ASC", true);

            Assert.Equal("", view.ErrMsg);
            Assert.Contains("名称", view.FormHtml);
            Assert.Contains("下一个", view.FormHtml);
        }
    }
}
