using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Security.BLL;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// Users, groups and rights (092 Security) through the BLL classes the Power pages call, on the
    /// MySQL DAL against MariaDB: the seeded administrator (admin / 123456 in group SiteAdmins of
    /// company HQ), new accounts and groups, passwords, and how rights reach users.
    /// </summary>
    public class SecurityTests
    {
        private const string Company = "HQ";

        // Login.aspx: a wrong password is refused with the message and leaves the session empty; the
        // right one fills LoginInfo and the session keys the Power pages read, then goes to ReturnPage.
        [Fact]
        public void LoginFillsTheUsersValues()
        {
            HttpContext context = new HttpContext(new HttpRequest("Login.aspx", "http://127.0.0.1/Login.aspx", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("sec", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try
            {
                Assert.Equal("用户名或密码错误", LoginAs("admin", "wrong").InnerText);
                Assert.Null(LoginInfo.UserId);
                Assert.Null(context.Session["CoCode"]);

                Assert.Equal("", LoginAs("admin", "123456").InnerText);
                Assert.Equal("admin", context.Session["UserID"]);
                Assert.Equal(Company, context.Session["CoCode"]);
                Assert.Equal("系统管理员", LoginInfo.UserName);
                Assert.Equal(Company, LoginInfo.CompanyCode);
                Assert.Equal("总部", LoginInfo.CompanyName);
                Assert.Equal("HQ", LoginInfo.DepartCode);
                Assert.Equal("总部", LoginInfo.DepartName);
                Assert.Equal("/PowerMain.aspx", context.Response.RedirectLocation);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        private static HtmlGenericControl LoginAs(string user, string pwd)
        {
            Type type = typeof(global::Login);
            object page = NewPage(type);
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            type.GetField("txtUser", flags).SetValue(page, new HtmlInputText { Value = user });
            type.GetField("txtPwd", flags).SetValue(page, new HtmlInputPassword { Value = pwd });
            HtmlGenericControl msg = new HtmlGenericControl("span");
            type.GetField("lblMsg", flags).SetValue(page, msg);
            type.GetMethod("btnLogin_ServerClick", flags).Invoke(page, new object[] { null, EventArgs.Empty });
            return msg;
        }

        // A page of the type with the current context, request and response, as ProcessRequest would hand them to it.
        private static object NewPage(Type type)
        {
            object page = Activator.CreateInstance(type);
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(System.Web.UI.Page).GetField("_context", flags).SetValue(page, HttpContext.Current);
            typeof(System.Web.UI.Page).GetField("_request", flags).SetValue(page, HttpContext.Current.Request);
            typeof(System.Web.UI.Page).GetField("_response", flags).SetValue(page, HttpContext.Current.Response);
            return page;
        }

        // tGroupsDefaultRight checks the right that tPermission checks: a signed-in user without
        // Administrator on Power_Power is sent back to the ReturnPage; the administrator stays.
        [Fact]
        public void GroupDefaultRightsPageSendsBackAUserWithoutTheRight()
        {
            Assert.Equal("/PowerMain.aspx", OpenGroupDefaultRights("sec_user10"));
            Assert.Null(OpenGroupDefaultRights("admin"));
        }

        private static string OpenGroupDefaultRights(string user)
        {
            HttpContext context = new HttpContext(new HttpRequest("tGroupsDefaultRight.aspx", "http://127.0.0.1/Power/tGroupsDefaultRight.aspx", "id=SiteAdmins"), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("sec", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["UserID"] = user;
            context.Session["CoCompany"] = Company;
            HttpContext.Current = context;
            try
            {
                Type type = typeof(global::Power_tgroupsdefaultright);
                object page = NewPage(type);
                BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
                foreach (FieldInfo control in type.GetFields(flags).Where(f => typeof(System.Web.UI.Control).IsAssignableFrom(f.FieldType)))
                    control.SetValue(page, Activator.CreateInstance(control.FieldType));
                type.GetMethod("Page_Load", flags).Invoke(page, new object[] { null, EventArgs.Empty });
                return context.Response.RedirectLocation;
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        // PowerMain: each entry of the menu is enabled by the Administrator right of the user's groups.
        [Fact]
        public void MainPageMenuFollowsTheAdministratorsGroupRights()
        {
            T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
            foreach (string obj in new[] { "Power_Replace", "Power_User", "Power_Group", "Power_Power", "Power_Rpt" })
            {
                Assert.True(secObjBll.GetPermissionsByObjTypeAndUserID(obj, "admin", Company).SecurityEnum.Administrator, obj);
            }
            Assert.False(secObjBll.GetPermissionsByObjTypeAndUserID("Power_User", "sec_nobody", Company).SecurityEnum.Administrator);
        }

        // tUsers lists the company's employees who have an account (C_USERBLL hands this to the
        // DAL that the factory makes for DAL=MySqlDAL).
        [Fact]
        public void ListUsersWithAnAccount()
        {
            var users = new BrateRex.Qx.Organization.MySQLDAL.C_USERDAL().GetUserAccountInfoByCompanyID(Company);
            var admin = users.Single(u => u.US_CODE == "admin");
            Assert.Equal("系统管理员", admin.US_NAME);
            Assert.Equal("总部", admin.UserDepartment.DE_NAME);
            Assert.All(users, u => Assert.Equal(Company, u.US_COMPANY));
        }

        // tGroupUserAdd (type=user) then tUsers "加入组": the new account logs in with the default
        // password and is listed in its group; a second account of the same name is refused.
        [Fact]
        public void AddUserWithAGroup()
        {
            T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
            T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
            Assert.Equal(1, new T_GROUPBLL().AddnewGroup("sec_clerks", Company, "0", ""));
            Assert.Equal(1, taBll.AddNewUserAccount("sec_user1", Company));
            Assert.Equal(0, taBll.AddNewUserAccount("sec_user1", Company));
            Assert.Equal(1, tagBll.AssignUserToGroup("sec_user1", "sec_clerks", Company));

            Assert.Equal(1, taBll.Login("sec_user1", "123456"));
            Assert.Equal(new[] { "sec_clerks" }, new T_GROUPBLL().GetGroupByUserAndCompany("sec_user1", Company).Select(g => g.GROUP_NAME));
            Assert.Contains("sec_user1", tagBll.GetAccountListByGroupCompanyAndGroupName("sec_clerks", Company).Select(a => a.ACCOUNT_NAME));
        }

        // tchangepwd: the old password must log in, then the new one replaces it.
        [Fact]
        public void ChangePassword()
        {
            T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
            Assert.Equal(1, taBll.AddNewUserAccount("sec_user2", Company));
            Assert.Equal(0, taBll.Login("sec_user2", ""));
            Assert.Equal(1, taBll.Login("sec_user2", "123456"));
            Assert.Equal(1, taBll.UpdateUserPwd("sec_user2", "n3w-Pwd"));
            Assert.Equal(1, taBll.Login("sec_user2", "n3w-Pwd"));
            Assert.Equal(0, taBll.Login("sec_user2", "123456"));
        }

        // Login: an account signs in with its own password; the administrator password (c_webconfig
        // AdminPWD of SYS) opens no other account.
        [Fact]
        public void AccountLogsInWithItsOwnPasswordNotTheAdministrators()
        {
            T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
            Assert.Equal(1, taBll.AddNewUserAccount("sec_user10", Company));
            new DBUtility.MySqlHelper().ExecuteSql("INSERT INTO c_webconfig (SW_CODE, SW_COMPANY) VALUES ('AdminPWD', 'SYS')");
            try
            {
                Assert.Equal(1, new BrateRex.Qx.Security.MySQLDAL.T_ACCOUNTDAL().UpdateAdminPwd("adm-Pwd9"));
                Assert.Equal(0, taBll.Login("sec_user10", "adm-Pwd9"));
                Assert.Equal(1, taBll.Login("sec_user10", "123456"));
            }
            finally
            {
                new DBUtility.MySqlHelper().ExecuteSql("DELETE FROM c_webconfig WHERE SW_CODE = 'AdminPWD' AND SW_COMPANY = 'SYS'");
            }
        }

        // tchangepwd: a new password holding an equals sign logs in as it was typed.
        [Fact]
        public void ChangedPasswordWithAnEqualsSignLogsIn()
        {
            T_ACCOUNTBLL taBll = new T_ACCOUNTBLL();
            Assert.Equal(1, taBll.AddNewUserAccount("sec_user7", Company));
            Assert.Equal(1, taBll.UpdateUserPwd("sec_user7", "a=b12"));
            Assert.Equal(1, taBll.Login("sec_user7", "a=b12"));
        }

        // A user's groups in a company are the ones he is a member of there, not a group of the
        // same name that he belongs to in another company.
        [Fact]
        public void UsersGroupsAreThoseOfTheCompany()
        {
            T_GROUPBLL groupBll = new T_GROUPBLL();
            Assert.Equal(1, groupBll.AddnewGroup("sec_g_co", Company, "0", ""));
            Assert.Equal(1, groupBll.AddnewGroup("sec_g_co", "SEC2", "0", ""));
            Assert.Equal(1, new T_ACCOUNT_GROUPBLL().AssignUserToGroup("sec_user8", "sec_g_co", "SEC2"));

            Assert.Equal("sec_g_co,", groupBll.GetGroupStringByUserAndCompany("sec_user8", "SEC2"));
            Assert.Equal("", groupBll.GetGroupStringByUserAndCompany("sec_user8", Company));
        }

        // tPermission "保存": one right of a group on one secured object, read back for the group.
        [Fact]
        public void SetAGroupsRightOnAnObject()
        {
            T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
            Assert.Equal(1, new T_GROUPBLL().AddnewGroup("sec_readers", Company, "0", ""));
            Assert.Equal(1, secObjBll.SetPermissions("4", "Power_Rpt", "sec_readers", 1 + 16, "2050-12-31", Company, Company));
            Assert.Equal(1, secObjBll.SetPermissions("4", "Power_Rpt", "sec_readers", 1, "2050-12-31", Company, Company));

            string groupId = new T_GROUPBLL().GetGroupByCompanyID(Company).Single(g => g.GROUP_NAME == "sec_readers").GROUP_ID;
            var right = secObjBll.GetPermissionsByObjTypeAndGroupID("Power_Rpt", groupId, Company);
            Assert.Equal(1m, right.PERMISSIONS);
            Assert.True(right.SecurityEnum.Read);
            Assert.False(right.SecurityEnum.Access);
        }

        // tGroupsDefaultRight "系统默认权限": the group gets every secured type's available rights,
        // and they reach its members, not other users.
        [Fact]
        public void GroupDefaultRightsReachItsUsers()
        {
            T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
            Assert.Equal(1, new T_GROUPBLL().AddnewGroup("sec_staff", Company, "0", ""));
            Assert.Equal(1, new T_ACCOUNT_GROUPBLL().AssignUserToGroup("sec_user3", "sec_staff", Company));
            Assert.False(secObjBll.GetPermissionsByObjTypeAndUserID("Power_Group", "sec_user3", Company).SecurityEnum.Read);

            Assert.Equal(1, secObjBll.SetPermissions("sec_staff", Company));

            var right = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Group", "sec_user3", Company);
            Assert.True(right.SecurityEnum.Read);
            Assert.True(right.SecurityEnum.Administrator);
            Assert.False(secObjBll.GetPermissionsByObjTypeAndUserID("Power_Group", "sec_user4", Company).SecurityEnum.Read);
        }

        // A user in two groups holds the rights of both together.
        [Fact]
        public void UserInTwoGroupsHoldsTheRightsOfBoth()
        {
            T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
            T_ACCOUNT_GROUPBLL tagBll = new T_ACCOUNT_GROUPBLL();
            Assert.Equal(1, new T_GROUPBLL().AddnewGroup("sec_g_read", Company, "0", ""));
            Assert.Equal(1, new T_GROUPBLL().AddnewGroup("sec_g_write", Company, "0", ""));
            Assert.Equal(1, secObjBll.SetPermissions("2", "Power_Group", "sec_g_read", 1, "2050-12-31", Company, Company));
            Assert.Equal(1, secObjBll.SetPermissions("2", "Power_Group", "sec_g_write", 2 + 4, "2050-12-31", Company, Company));
            Assert.Equal(1, tagBll.AssignUserToGroup("sec_user5", "sec_g_read", Company));
            Assert.Equal(1, tagBll.AssignUserToGroup("sec_user5", "sec_g_write", Company));
            Assert.Equal(1, tagBll.AssignUserToGroup("sec_user6", "sec_g_read", Company));

            var both = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Group", "sec_user5", Company);
            Assert.Equal(7m, both.PERMISSIONS);
            Assert.True(both.SecurityEnum.Read && both.SecurityEnum.Update && both.SecurityEnum.Insert);
            Assert.False(both.SecurityEnum.Delete);

            var one = secObjBll.GetPermissionsByObjTypeAndUserID("Power_Group", "sec_user6", Company);
            Assert.True(one.SecurityEnum.Read);
            Assert.False(one.SecurityEnum.Update);
        }

        // A user's right on one object, read with its due date, holds his group's right on that
        // object only, not its rights on other objects.
        [Fact]
        public void RightWithDueDateHoldsOnlyThatObjectsGroupRight()
        {
            T_SECOBJSBLL secObjBll = new T_SECOBJSBLL();
            Assert.Equal(1, new T_GROUPBLL().AddnewGroup("sec_g_due", Company, "0", ""));
            Assert.Equal(1, secObjBll.SetPermissions("4", "Power_Rpt", "sec_g_due", 1, "2050-12-31", Company, Company));
            Assert.Equal(1, secObjBll.SetPermissions("1", "Power_User", "sec_g_due", 8, "2050-12-31", Company, Company));
            Assert.Equal(1, new T_ACCOUNT_GROUPBLL().AssignUserToGroup("sec_user9", "sec_g_due", Company));

            string dueDate = "";
            Assert.Equal(1m, secObjBll.GetPermissionsByObjTypeAndUserIDAndDueDate("Power_Rpt", "sec_user9", ref dueDate, Company).PERMISSIONS);
        }
    }
}
