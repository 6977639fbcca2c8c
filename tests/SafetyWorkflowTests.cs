using System;
using System.Configuration;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using BrateRex.Qx.Safety;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Xunit;
using LoginInfo = BrateRex.Qx.ERP.Helper.LoginInfo;

namespace BrateRex.Tests
{
    /// <summary>
    /// The safety part (115): the plant-map web service (web/VPPWebService.asmx) against MariaDB,
    /// on the permit flow db/schema.sql seeds (PE_Permit of company C01: 申请 (1) -> 审核 (2) -> 许可 (3)).
    /// </summary>
    public class SafetyWorkflowTests
    {
        const string Company = "C01";

        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();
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

        // The map's elements of a type come with their default state, named after the workflow step of the state's entity.
        [Fact]
        public void MapServiceAnswersTheElementsOfATypeInTheirDefaultState()
        {
            string type = NewKey("T"), element = NewKey("E");
            Sql("INSERT INTO v_element (ELEMENT_ID, ELEMENT_NM, COMPANY_ID, EL_TY_ID, DELETEFLAG) VALUES (@p0, '1号断路器', @p1, @p2, 0)", element, Company, type);
            Sql("INSERT INTO lk_el_st (ELEMENT_ID, STATE_ID, STATE_URL, STATE_DEF, STATE_DESC, ENTITY_ID) VALUES (@p0, 1, 'on.png', 1, '合闸', 'PE_Permit'), (@p0, 2, 'off.png', 0, '分闸', 'PE_Permit')", element);
            VPPWebService.MapPath = Site.Path("VisualProjectAsset/Element/");

            var list = JArray.Parse(new VPPWebService().GetMapElements(type, Company));

            var only = Assert.Single(list);
            Assert.Equal(element, (string)only["ELEMENT_ID"]);
            Assert.Equal(1, (int)only["STATE_ID"]);
            Assert.Equal("申请", (string)only["STATE_NAME"]);
            Assert.Equal("1号断路器", (string)only["sname"]);
        }

        // An equipment link carries the password of the signed-in user only, not of another user it names.
        [Fact]
        public void MapServiceLinksCarryOnlyTheSignedInUsersPassword()
        {
            string me = NewKey("U"), other = NewKey("U");
            Sql("INSERT INTO t_account (ACCOUNT_NAME, ACCOUNT_MAXPWD) VALUES (@p0, 'mine'), (@p1, 'theirs')", me, other);
            LoginInfo.UserId = me;
            var service = new VPPWebService();

            Assert.EndsWith("&username=" + other.ToLower() + "&password=", service.GetLink(NewKey("EQ"), "http://eam/eq?id={eqid}", other, Company));
            Assert.EndsWith("&password=mine", service.GetLink(NewKey("EQ"), "http://eam/eq?id={eqid}", me, Company));
        }

        // A lapsed map session is given back only to the user whom Login signed in, not to any user id sent.
        [Fact]
        public void MapServiceRestoresTheSessionOnlyOfTheSignedInUser()
        {
            var context = new HttpContext(new HttpRequest("VPPWebService.asmx", "http://127.0.0.1/VPPWebService.asmx", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("vpp", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            try
            {
                new VPPWebService().SaveSession("admin", "HQ");
                Assert.Null(LoginInfo.UserId);

                context.User = new GenericPrincipal(new GenericIdentity("admin", "Forms"), new string[0]);
                new VPPWebService().SaveSession("admin", "HQ");
                Assert.Equal("admin", LoginInfo.UserId);
            }
            finally { HttpContext.Current = null; }
        }

        // A map login link carries the stored password only of the user whom Login signed in, not of any user id sent.
        [Fact]
        public void MapLoginLinksCarryThePasswordOnlyOfTheSignedInUser()
        {
            string me = NewKey("U"), map = NewKey("M");
            Sql("INSERT INTO t_account (ACCOUNT_NAME, ACCOUNT_PWD) VALUES (@p0, 'stored')", me);
            Sql("INSERT INTO v_map (MAP_ID, MAP_NAME, MAP_URL, COMPANY_ID) VALUES (@p0, '给水系统图', 'map.png', @p1)", map, Company);
            var context = new HttpContext(new HttpRequest("VPPWebService.asmx", "http://127.0.0.1/VPPWebService.asmx", ""), new HttpResponse(new StringWriter()));
            HttpContext.Current = context;
            try
            {
                Assert.StartsWith("?UserID=" + me + "&PWD=&", new VPPWebService().GetLoginUrl(me, "", map));
                Assert.StartsWith("?UserID=" + me + "&PWD=&", new VPPWebService().GetVPPUrl(me, "", map));

                context.User = new GenericPrincipal(new GenericIdentity(me, "Forms"), new string[0]);
                Assert.StartsWith("?UserID=" + me + "&PWD=stored&", new VPPWebService().GetLoginUrl(me, "", map));
                Assert.StartsWith("?UserID=" + me + "&PWD=stored&", new VPPWebService().GetVPPUrl(me, "", map));
            }
            finally { HttpContext.Current = null; }
        }

        // Taking an isolation measure off a certificate's map menu deletes that measure, though the measures were stored out of their order.
        [Fact]
        public void MapServiceUndoDeletesTheIsolationMeasureTakenOffTheMenu()
        {
            string entity = NewKey("EN"), cert = NewKey("IC"), map = NewKey("M");
            Sql("INSERT INTO t_entity (ENTITY_ID, EL_TY_PR_NA, EL_TY_PR_CL) VALUES (@p0, 'BrateRex.Qx.Safety.Web', 'BrateRex.Qx.Safety.VppIsoCert_Point')", entity);
            Sql("INSERT INTO lk_ic_is (IC_IS_IC_NO, IC_IS_PO_NO, IC_IS_OR, IC_IS_DE) VALUES (@p0, 'P1', 2, '断开电源'), (@p0, 'P2', 1, '关闭阀门')", cert);
            LoginInfo.CompanyCode = Company;
            var service = new VPPWebService();

            var menu = (JArray)JObject.Parse(service.ClickedChangeMap(map, "A", "admin", Company, "", cert, entity, ""))["ordersInfo"]["Info"];
            Assert.Equal(2, menu.Count);
            service.UndoOperate(map, "A", entity, menu.ToString(), 0, cert, "admin", Company);

            Assert.Equal((string)menu[1]["Key"], Sql("SELECT IC_IS_PO_NO FROM lk_ic_is WHERE IC_IS_IC_NO = @p0", cert));
        }
    }
}
