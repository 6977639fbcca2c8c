using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using BrateRex.Qx.SafetyMaximo.Interface;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 090's Maximo interface as the program joins it, against MariaDB: the permit log that 114's
    /// PermitWFMethods sends through IXRENOFactory, and the synchronisation web services. The Maximo
    /// side is an outside server; web.config points its settings at 127.0.0.1:8190, where each test
    /// runs the Maximo stand-in (stubs/OutsideSystems), which records the request and answers.
    /// </summary>
    public class MaximoTests
    {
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

        // The job of 114's permit steps (PermitWFMethods): a granted permit is logged to Maximo with
        // its number, description and the names of its issuer and signers read from MariaDB; a
        // permit without its risk analysis is not sent.
        [Fact]
        public void GrantedPermitIsLoggedToMaximoWithItsPeopleNames()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string pe = "MXPE" + key, ra = "MXRA" + key, issuer = "mxi" + key;
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, DELETEFLAG) VALUES (@p0, @p1, 'C01', 0)", issuer, "Issuer" + key);
            Sql("INSERT INTO ra_ra_ra (RA_RA_NO_P, COMPANY_ID) VALUES (@p0, 'C01')", ra);
            Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_RA_NO, WO_SD_IS_ID, WO_SD_DE, COMPANY_ID) VALUES (@p0, @p1, @p2, @p3, 'C01')", pe, ra, issuer, "pump" + key);
            Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_RA_NO, COMPANY_ID) VALUES (@p0, @p1, 'C01')", pe + "X", "none" + key);
            try
            {
                using (var maximo = new OutsideSystems.MaximoStandIn("http://127.0.0.1:8190/maximo/"))
                {
                    Assert.Equal("true", IXRENOFactory.PermitMaximoLog(pe, "admin"));
                    string got;
                    Assert.True(maximo.Requests.TryDequeue(out got));
                    Assert.StartsWith("/maximo/yxlog?currentperson=admin&content=1.已许可&WO_SD_NO_P=" + pe + "&WO_SD_DE=pump" + key + "&WO_SD_IS_ID=Issuer" + key, got);

                    Assert.Equal("false", IXRENOFactory.PermitMaximoLog(pe + "X", "admin"));
                    Assert.True(maximo.Requests.IsEmpty);
                }
            }
            finally
            {
                Sql("DELETE FROM sa_wo_sd WHERE WO_SD_NO_P IN (@p0, @p1)", pe, pe + "X");
                Sql("DELETE FROM ra_ra_ra WHERE RA_RA_NO_P = @p0", ra);
                Sql("DELETE FROM c_user WHERE US_CODE = @p0", issuer);
            }
        }

        // The job of the EAM web service (web/Interface/EAM_WebService.asmx): the preventive
        // maintenance of a location, read from the Maximo tables, answered as "count*json" with its
        // lead's name and its job plan; a location with none answers "0*".
        [Fact]
        public void EamServiceAnswersTheLocationsPreventiveMaintenance()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string loc = "L" + key, pm = "PM" + key, lead = "P" + key, jp = "JP" + key;
            int locId = new Random().Next(100000000, 999999999);
            Sql("INSERT INTO locations (LOCATIONSID, LOCATION, DESCRIPTION, ORGID) VALUES (@p0, @p1, 'feed pump', 'ORG1')", locId, loc);
            Sql("INSERT INTO person (PERSONID, DISPLAYNAME) VALUES (@p0, 'Lead Name')", lead);
            Sql("INSERT INTO jobplan (JPNUM, DESCRIPTION) VALUES (@p0, 'oil change')", jp);
            Sql("INSERT INTO pm (PMNUM, DESCRIPTION, LOCATION, WORKTYPE, LEAD, FREQUENCY, FREQUNIT, STATUS, ORGID, SITEID, JPNUM) VALUES (@p0, 'monthly check', @p1, 'PM', @p2, '1', 'MONTHS', 'ACTIVE', 'ORG1', 'S1', @p3)", pm, loc, lead, jp);
            try
            {
                string answer = new EAM_WebService().SelectPM(loc, "ORG1", 0, 0);
                Assert.StartsWith("1*[", answer);
                Assert.Contains("\"PMNO\":\"" + pm + "\"", answer);
                Assert.Contains("Lead Name", answer);
                Assert.Contains("oil change", answer);
                Assert.Equal("0*", new EAM_WebService().SelectPM(loc, "ORG2", 0, 0));
            }
            finally
            {
                Sql("DELETE FROM pm WHERE PMNUM = @p0", pm);
                Sql("DELETE FROM jobplan WHERE JPNUM = @p0", jp);
                Sql("DELETE FROM person WHERE PERSONID = @p0", lead);
                Sql("DELETE FROM locations WHERE LOCATIONSID = @p0", locId);
            }
        }

        // The EAM web service's spare parts, inspection items, specifications and job plans of a
        // location are counted on the Maximo tables first: a location with none answers "0*".
        [Fact]
        public void EamServiceAnswersNoSparePartsItemsSpecsOrJobPlansForABareLocation()
        {
            string loc = "L" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var eam = new EAM_WebService();
            Assert.Equal("0*", eam.SelectBJ(loc, "ORG1", "", 0, 0));
            Assert.Equal("0*", eam.SelectPA_ITEM(loc, "ORG1", 0, 0));
            Assert.Equal("0*", eam.SelectJS(loc, "ORG1", 0, 0));
            Assert.Equal("0*", eam.SelectWS(loc, "ORG1", 0, 0));
        }

        // The job of web/InterfaceNew/SynUserWorkFlowDF.asmx: the users still in service, each with
        // its login alias and password, handed out as XML for the workflow system.
        [Fact]
        public void UserSyncHandsOutTheUsersWithTheirAccounts()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string code = "MXU" + key, gone = "MXG" + key, account = "mxa" + key;
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_ACCOUNT, US_COMPANY, DELETEFLAG) VALUES (@p0, 'In Service', @p1, 'C01', 0)", code, account);
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, DELETEFLAG) VALUES (@p0, 'Gone', 'C01', 1)", gone);
            Sql("INSERT INTO t_account (ACCOUNT_NAME, ACCOUNT_ALIAS, ACCOUNT_PWD, ACCOUNT_COMPANY) VALUES (@p0, @p1, 'pw' , 'C01')", account, "alias" + key);
            try
            {
                string xml = new BrateRex.Qx.SafetyMaximo.InterfaceNew.SynUserWorkFlowDF().US_AC_Synchronization();
                Assert.Contains("<US_AC><ACCOUNT_NAME>alias" + key + "</ACCOUNT_NAME><US_CODE>" + code + "</US_CODE><US_NAME>In Service</US_NAME><ACCOUNT_PWD>pw</ACCOUNT_PWD>", xml);
                Assert.DoesNotContain(gone, xml);
            }
            finally
            {
                Sql("DELETE FROM c_user WHERE US_CODE IN (@p0, @p1)", code, gone);
                Sql("DELETE FROM t_account WHERE ACCOUNT_NAME = @p0", account);
            }
        }

        // The job of the synchronisation web service (web/Interface/Synchronization.asmx): the
        // people of a plant are read from the EAM (its QUERYPERSON query through Maximo's common
        // service, answered by the stand-in from the person records given to it) and written into C_USER.
        [Fact]
        public void PersonSyncWritesTheEamPeopleIntoCUser()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string code = "MXP" + key;
            try
            {
                using (var maximo = new OutsideSystems.MaximoStandIn(ConfigurationManager.AppSettings["MaximoWebService"]))
                {
                    maximo.Records.Add("person", "{\"siteid\":\"GXHZ000\",\"personid\":\"" + code + "\",\"displayname\":\"Name" + key + "\",\"postname\":\"op\","
                        + "\"departnum\":\"D1\",\"departname\":\"Ops\",\"teamnum\":\"\",\"teamname\":\"\",\"phone\":\"123\",\"status\":\"活动\"}");
                    new Synchronization().ZALTAZO_CUSER_Synchronization(1, 10, "CRPHZ", "2026-01-05");
                    object name = null;
                    for (int i = 0; i < 100 && name == null; i++)
                    {
                        Thread.Sleep(200);
                        name = Scalar("SELECT US_NAME FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = 'CRPHZ' AND DELETEFLAG = 0", code);
                    }
                    Assert.Equal("Name" + key, name);
                }
            }
            finally
            {
                Sql("DELETE FROM c_user WHERE US_CODE = @p0", code);
            }
        }
        // The job of web/Interface/Synchronization.asmx (ZALTAZO_CM_RE_TM_Synchronization): the
        // plant's teams read from the EAM (QUERYTEAM) are written into CM_RE_TM under their team
        // number; for CRPJZDC the rows are kept under CRPJZ, and a team stored there before is
        // updated in place, not added again.
        [Fact]
        public void TeamSyncStoresTheTeamNumberAndUpdatesTheRemappedCompanysTeam()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string known = "TK" + key, added = "TA" + key;
            Sql("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, COMPANY_ID, DELETEFLAG) VALUES (@p0, @p1, 'CRPJZ', 0)", known, "班组" + known);
            try
            {
                using (var maximo = new OutsideSystems.MaximoStandIn(ConfigurationManager.AppSettings["MaximoWebService"]))
                {
                    maximo.Records.Add("team", "[{\"siteid\":\"JZDA000\",\"teamnum\":\"" + known + "\",\"teamname\":\"班组" + known + "\",\"datastatus\":\"D\"},"
                        + "{\"siteid\":\"JZDA000\",\"teamnum\":\"" + added + "\",\"teamname\":\"班组" + added + "\",\"datastatus\":\"A\"}]");
                    new Synchronization().ZALTAZO_CM_RE_TM_Synchronization(1, 10, "CRPJZDC", "2026-01-05");
                    for (int i = 0; i < 100 && Scalar("SELECT RE_TM_NO_P FROM cm_re_tm WHERE RE_TM_DE = @p0", "班组" + added) == null; i++)
                        Thread.Sleep(200);
                }
                Assert.Equal(added, Scalar("SELECT RE_TM_NO_P FROM cm_re_tm WHERE RE_TM_DE = @p0 AND COMPANY_ID = 'CRPJZ'", "班组" + added));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM cm_re_tm WHERE RE_TM_DE = @p0", "班组" + known)));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT DELETEFLAG FROM cm_re_tm WHERE RE_TM_NO_P = @p0", known)));
            }
            finally
            {
                Sql("DELETE FROM cm_re_tm WHERE RE_TM_DE IN (@p0, @p1)", "班组" + known, "班组" + added);
            }
        }

            // The job of web/Interface/SynchronizationXYJK.asmx (XYJK_C_USER): the plant's people read
        // from the EAM are written into C_USER; a user whose code differs only in case is replaced
        // by the EAM's spelling, and a person the EAM lists as inactive is stored deleted.
        [Fact]
        public void XyjkPersonSyncReplacesTheUserAndStoresInactivePeopleDeleted()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string code = "XJ" + key, gone = "XG" + key;
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY, DELETEFLAG) VALUES (@p0, 'old', 'C01', 0)", code.ToLower());
            string persons = "<result><resultdata><totalcount>2</totalcount><data><persons>"
                + "<person><personid>" + code + "</personid><displayname>Name" + key + "</displayname><postname>op</postname>"
                + "<departnum>D1</departnum><departname>Ops</departname><phone>123</phone><status>活动</status></person>"
                + "<person><personid>" + gone + "</personid><displayname>Gone</displayname><postname>op</postname>"
                + "<departnum>D1</departnum><departname>Ops</departname><phone>1</phone><status>不活动</status></person>"
                + "</persons></data></resultdata></result>";
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<queryResponse xmlns=\"http://mam-vendor.example/mam/webservice/common/service/commonservice\"><out>"
                + System.Security.SecurityElement.Escape(persons) + "</out></queryResponse></soap:Body></soap:Envelope>";
            try
            {
                using (var maximo = new OutsideSystems.HttpStandIn("http://127.0.0.1:8190/maximo/", r => envelope))
                {
                    new SynchronizationXYJK().XYJK_CUSER_Synchronization(1, 10, "CRPXJ", "2026-01-05");
                    object deleted = null;
                    for (int i = 0; i < 100 && deleted == null; i++)
                    {
                        Thread.Sleep(200);
                        deleted = Scalar("SELECT DELETEFLAG FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = 'CRPXJ'", gone);
                    }
                    Assert.Equal(1, Convert.ToInt32(deleted));
                    Assert.Equal("Name" + key, Scalar("SELECT US_NAME FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = 'CRPXJ' AND DELETEFLAG = 0", code));
                    Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM c_user WHERE US_CODE = @p0", code)));
                    string got;
                    Assert.True(maximo.Requests.TryDequeue(out got));
                    Assert.Contains("QUERYPERSON", got);
                }
            }
            finally
            {
                Sql("DELETE FROM c_user WHERE US_CODE IN (@p0, @p1)", code, gone);
            }
        }

        static string Md5Hex(string text)
        {
            var sb = new StringBuilder();
            foreach (byte b in System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text)))
                sb.AppendFormat("{0:X2}", b);
            return sb.ToString();
        }

        // The job of web/InterfaceNew/LdapWebService.asmx (synchronism): the identity system's
        // CREATE message makes the employee's C_USER and T_ACCOUNT rows, DELETE marks the user
        // deleted; a caller without the service's password is refused and nothing is written.
        [Fact]
        public void IdentityPushCreatesAndDeletesTheEmployee()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string uid = "LD" + key;
            string user = "<uid>" + uid + "</uid><password>pw" + key + "</password><name>Name" + key + "</name>"
                + "<email>" + uid + "@corp.example</email><mobile>139</mobile><deptid>1000547</deptid><memo>head office</memo>";
            var ldap = new BrateRex.Qx.SafetyMaximo.InterfaceNew.LdapWebService();
            try
            {
                string refused = ldap.synchronism("admin", "wrong", "<request><operation-type>CREATE</operation-type>" + user + "</request>");
                Assert.Contains("E0003000", refused);
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM c_user WHERE US_CODE = @p0", uid)));

                string pwd = Md5Hex("YOUR_SERVICE_PASSWORD");
                string created = ldap.synchronism("admin", pwd, "<request><operation-type>CREATE</operation-type>" + user + "</request>");
                Assert.Contains("S000A000", created);
                Assert.Equal("Name" + key, Scalar("SELECT US_NAME FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = 'C01' AND DELETEFLAG = 0", uid));
                Assert.Equal("pw" + key, Scalar("SELECT ACCOUNT_PWD FROM t_account WHERE ACCOUNT_NAME = @p0 AND ACCOUNT_COMPANY = 'C01'", uid));

                Assert.Contains("S000A000", ldap.synchronism("admin", pwd, "<request><operation-type>DELETE</operation-type>" + user + "</request>"));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT DELETEFLAG FROM c_user WHERE US_CODE = @p0", uid)));
            }
            finally
            {
                Sql("DELETE FROM c_user WHERE US_CODE = @p0", uid);
                Sql("DELETE FROM t_account WHERE ACCOUNT_NAME = @p0", uid);
            }
        }


        // The job of web/InterfaceNew/Permit_TY_Test.aspx (IsCheckUpdate): the tables a company lists
        // in its "SynUpdateTables" option are copied from the group's views; a user group the view
        // holds comes into T_GROUP with its name, company and rights.
        [Fact]
        public void SyncPageCopiesTheGroupViewIntoTGroup()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string company = "TY" + key, name = "grp" + key;
            int id = new Random().Next(100000000, 999999999);
            Sql("INSERT INTO t_optionscentral (COMPANYID, STROPTION, STRVALUE) VALUES (@p0, 'SynUpdateTables', 'T_GROUP')", company);
            Sql("INSERT INTO t_group_view (GROUP_ID, GROUP_NAME, GROUP_COMPANY, DEFAULT_RIGHT, COMPANIESALLOWED, ISPUBLIC) VALUES (@p0, @p1, @p2, 3, '', 1)", id, name, company);
            try
            {
                Assert.Equal("", new BrateRex.Qx.SafetyMaximo.InterfaceNew.Permit_TY_Test().IsCheckUpdate(company));
                Assert.Equal(company, Scalar("SELECT GROUP_COMPANY FROM t_group WHERE GROUP_NAME = @p0", name));
                Assert.Equal(3, Convert.ToInt32(Scalar("SELECT DEFAULT_RIGHT FROM t_group WHERE GROUP_NAME = @p0", name)));
            }
            finally
            {
                Sql("DELETE FROM t_optionscentral WHERE COMPANYID = @p0", company);
                Sql("DELETE FROM t_group_view WHERE GROUP_ID = @p0", id);
                Sql("DELETE FROM t_group WHERE GROUP_NAME = @p0", name);
            }
        }

        // The job of web/Interface/SynchronizationEAM.asmx (ZALTAZO_EAM_Synchronization): the EAM's
        // people, accounts, locations changed since the date, professions and departments, read from
        // its data interface at EamUrl, are written into C_USER, T_ACCOUNT, CM_EQ_MA, LU_SA_ZY and LU_US_DE.
        [Fact]
        public void EamSyncWritesTheEamRecordsIntoTheTables()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string company = "EAM" + key, code = "EP" + key;
            var records = new OutsideSystems.RecordStore(null);
            records.Add("person", "[{\"personid\":\"" + code + "\",\"displayname\":\"张" + key + "\",\"departnum\":\"D" + key + "\",\"status\":\"活动\"}]");
            records.Add("pwd", "[{\"personid\":\"" + code + "\",\"password\":\"PW" + key + "\"}]");
            records.Add("locations", "[{\"location\":\"L" + key + "\",\"description\":\"给水泵\",\"statusdate\":\"2026-01-06 08:00:00\"}]");
            records.Add("profession", "[{\"professionnum\":\"Z" + key + "\",\"professionname\":\"电气\"}]");
            records.Add("dept", "[{\"departnum\":\"D" + key + "\",\"departname\":\"运行部\"}]");
            try
            {
                using (new OutsideSystems.EamStandIn(ConfigurationManager.AppSettings["EamUrl"] + "/", records))
                {
                    new SynchronizationEAM().ZALTAZO_EAM_Synchronization(1, 100, company, "2026-01-05");
                    for (int i = 0; i < 100 && Scalar("SELECT DE_NAME FROM lu_us_de WHERE DE_CODE = @p0", "D" + key) == null; i++)
                        Thread.Sleep(200);
                }
                Assert.Equal("张" + key, Scalar("SELECT US_NAME FROM c_user WHERE US_CODE = @p0 AND US_COMPANY = @p1 AND DELETEFLAG = 0", code, company));
                Assert.Equal("PW" + key, Scalar("SELECT ACCOUNT_MAXPWD FROM t_account WHERE ACCOUNT_NAME = @p0 AND ACCOUNT_COMPANY = @p1", code, company));
                Assert.Equal("给水泵", Scalar("SELECT EQ_MA_DE FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0 AND COMPANY_ID = @p1", "L" + key, company));
                Assert.Equal("电气", Scalar("SELECT LU_DESC FROM lu_sa_zy WHERE LU_CODE = @p0 AND COMPANYID = @p1", "Z" + key, company));
                Assert.Equal("运行部", Scalar("SELECT DE_NAME FROM lu_us_de WHERE DE_CODE = @p0 AND DE_COMPANY = @p1", "D" + key, company));
            }
            finally
            {
                Sql("DELETE FROM c_user WHERE US_CODE = @p0", code);
                Sql("DELETE FROM t_account WHERE ACCOUNT_NAME = @p0", code);
                Sql("DELETE FROM cm_eq_ma WHERE COMPANY_ID = @p0", company);
                Sql("DELETE FROM lu_sa_zy WHERE COMPANYID = @p0", company);
                Sql("DELETE FROM lu_us_de WHERE DE_COMPANY = @p0", company);
            }
        }

        // The job of 114's permit step ReturnPermitToEam (PermitHandler's check): the permit's number,
        // description, issuer and work order are posted to the EAM (ReturnUrl), which keeps it.
        [Fact]
        public void PermitReturnedToTheEamIsKeptThere()
        {
            string pe = "RTPE" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, WO_SD_DE, WO_SD_IS_ID, WO_SD_WO_NO, COMPANY_ID) VALUES (@p0, '更换给水泵密封', 'lead1', @p1, 'C01')", pe, "WO" + pe);
            var records = new OutsideSystems.RecordStore(null);
            try
            {
                using (new OutsideSystems.EamStandIn(ConfigurationManager.AppSettings["EamUrl"] + "/", records))
                    Assert.Equal("", new BrateRex.Qx.Permit.HelperInfo.PermitWFMethods().ReturnPermitToEam("PE_Permit", pe, "C01", "2"));
                var permit = Assert.Single(records.Get("permit"), p => (string)p["num"] == pe);
                Assert.Equal("WO" + pe, (string)permit["wonum"]);
                Assert.Equal("更换给水泵密封", (string)permit["ms"]);
                Assert.Equal("lead1", (string)permit["lead"]);
            }
            finally
            {
                Sql("DELETE FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", pe);
            }
        }

        // The job of web/InterfaceNew/SynchronizationHB.asmx with HB's safety platform (WebUrl,
        // SyncWebUrl): the company's users are sent to its syncuser interface, and the areas its open
        // interface lists (asked with the token it gives) are stored in LU_NO_AR.
        [Fact]
        public void HbSyncSendsTheUsersAndStoresThePlatformsAreas()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string company = "HB" + key, code = "HP" + key, area = "A" + key;
            Sql("INSERT INTO c_user (US_CODE, US_NAME, US_COMPANY) VALUES (@p0, @p1, @p2)", code, "李" + key, company);
            var records = new OutsideSystems.RecordStore(null);
            records.Add("district", "[{\"districtid\":\"HB" + key + "\",\"districtcode\":\"" + area + "\",\"districtname\":\"锅炉房\"}]");
            try
            {
                using (new OutsideSystems.HbStandIn(new Uri(ConfigurationManager.AppSettings["SyncWebUrl"]).GetLeftPart(UriPartial.Authority) + "/", records))
                {
                    var service = new BrateRex.Qx.SafetyMaximo.InterfaceNew.SynchronizationHB();
                    service.HB_USER_Synchronization(company, "2026-01-05");
                    service.HBSYNC_AREA_Synchronization(company, "2026-01-05");
                    for (int i = 0; i < 100 && (records.Get("syncarea").Count == 0 || Scalar("SELECT NO_AR_DE FROM lu_no_ar WHERE NO_AR_ID = @p0", area) == null); i++)
                        Thread.Sleep(200);
                }
                Assert.Contains(records.Get("syncuser"), u => (string)u["personId"] == code && (string)u["displayName"] == "李" + key && (string)u["companyId"] == company);
                Assert.Equal("HB" + key, Scalar("SELECT NO_AR_TY FROM lu_no_ar WHERE NO_AR_ID = @p0 AND NO_AR_DE = '锅炉房'", area));
            }
            finally
            {
                Sql("DELETE FROM c_user WHERE US_CODE = @p0", code);
                Sql("DELETE FROM lu_no_ar WHERE NO_AR_ID = @p0", area);
            }
        }
    }

}
