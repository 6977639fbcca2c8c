using System;
using System.Configuration;
using System.Text;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.Public.Organization;
using MySql.Data.MySqlClient;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's EHS-side phone web services (web/*.asmx) through their web methods, against MariaDB. A
    /// void web method writes callback(json) to the response and ends it.
    /// </summary>
    public class MobileEhsTests
    {
        public MobileEhsTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
            ClientConfig();
        }

        static string Answer(string page, Action call)
        {
            var output = new StringWriter();
            HttpContext.Current = new HttpContext(new HttpRequest(page, "http://127.0.0.1/" + page, "callback=cb"), new HttpResponse(output));
            try
            {
                call();
                HttpContext.Current.Response.Flush();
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

        [Fact]
        public void VSMWebService_GetOne_Phone_Contractor_gives_the_vendor_by_its_code()
        {
            string code = "SU" + Guid.NewGuid().ToString("N").Substring(0, 12);
            new C_SUPPLIER_Service().Add(new C_SUPPLIER { SU_CODE = code, SU_NAME = "承包商" + code, SU_STATUS = 1 });

            string one = Answer("VSMWebService.asmx", () => new VSMWebService().GetOne_Phone_Contractor(code));
            Assert.StartsWith("cb(", one);
            Assert.Contains("\"SU_CODE\":\"" + code + "\"", one);
            Assert.Contains("承包商" + code, one);

            string none = Answer("VSMWebService.asmx", () => new VSMWebService().GetOne_Phone_Contractor(code + "X"));
            Assert.Equal("cb()", none);
        }

        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        // Runs SQL with the parameters @p0, @p1, ...; gives the first column of the first row.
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

        // A phone's multipart POST (form fields and one file) as the site hands it to a handler.
        class PostRequest : System.Web.Hosting.SimpleWorkerRequest
        {
            const string Boundary = "----phone";
            readonly byte[] body;
            public readonly StringBuilder Output = new StringBuilder();

            public PostRequest(string page, string[] fields, string fileKey, string fileName, byte[] file)
                : base("/", AppDomain.CurrentDomain.BaseDirectory, page, "", new StringWriter())
            {
                var b = new MemoryStream();
                Action<string> w = t => { var x = Encoding.UTF8.GetBytes(t); b.Write(x, 0, x.Length); };
                for (int i = 0; i < fields.Length; i += 2)
                    w("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + fields[i] + "\"\r\n\r\n" + fields[i + 1] + "\r\n");
                w("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + fileKey + "\"; filename=\"" + fileName + "\"\r\nContent-Type: image/jpeg\r\n\r\n");
                b.Write(file, 0, file.Length);
                w("\r\n--" + Boundary + "--\r\n");
                body = b.ToArray();
            }

            public override string GetHttpVerbName() { return "POST"; }
            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return "multipart/form-data; boundary=" + Boundary;
                if (index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override int GetTotalEntityBodyLength() { return body.Length; }
            public override void SendResponseFromMemory(byte[] data, int length) { Output.Append(Encoding.UTF8.GetString(data, 0, length)); }
        }

        // System.Web puts its own configuration system in ConfigurationManager, for the whole
        // process, the first time it starts (WebConfigurationManager.Init, once), which reads no
        // web.config outside a hosted site: it is started here and the test's configuration
        // (web/web.config, as the application's) put back.
        static void ClientConfig()
        {
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
            typeof(System.Web.Configuration.WebConfigurationManager).GetMethod("Init", flags).Invoke(null, null);
            var client = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            typeof(ConfigurationManager).GetField("configSystem", flags).SetValue(null, Activator.CreateInstance(client, true));
        }

        static string Post(IHttpHandler handler, Func<PostRequest> make)
        {
            var request = make();
            var context = new HttpContext(request);
            ClientConfig();
            HttpContext.Current = context;
            try
            {
                handler.ProcessRequest(context);
                context.Response.Flush();
            }
            finally
            {
                HttpContext.Current = null;
            }
            return request.Output.ToString();
        }

        [Fact]
        public void DownloadWebService_Download_Phone_CM_EQ_LO_lists_the_company_s_locations()
        {
            string company = NewKey("C"), place = NewKey("L");
            Sql("INSERT INTO cm_eq_lo (EQ_LO_LO_P, EQ_LO_LC, COMPANY_ID, DELETEFLAG) VALUES (@p0, @p1, @p2, 0)", place, "地点" + place, company);

            string list = Answer("DownloadWebService.asmx", () => new DownloadWebService().Download_Phone_CM_EQ_LO(company, ""));
            Assert.StartsWith("/**/cb(", list);
            Assert.Contains("\"EQ_LO_LO_P\":\"" + place + "\"", list);
            Assert.Contains("地点" + place, list);
        }

        [Fact]
        public void UploadICIS_stores_the_posted_picture_and_its_IC_IS_DOC_row()
        {
            string company = NewKey("C"), name = NewKey("图");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, LASTCHANGED, CM_TIMESTAMP) VALUES ('Q_Root_IC_IS_DOC', @p0, 1, @p1, '', NOW(), 0)", company, company);
            string json = "{\"DOC_COMPANY\":\"" + company + "\",\"DOC_NAME\":\"" + name + "\",\"IC_IS_PO_NO\":\"PO1\",\"SA_IC_NO_P\":\"IC1\",\"SY_IB\":\"admin\",\"DOC_NO\":\"\"}";
            Func<PostRequest> request = () => new PostRequest("UploadICIS.ashx", new[] { "Phone_CM_PL_PJO_Json", json, "UserID", "admin", "EntityID", "IC_IS" },
                "pic~1", "pic.jpg", new byte[] { 0xFF, 0xD8, 1, 2, 3 });

            string answer = Post(new UploadICIS(), request);
            string url = (string)Sql("SELECT DOC_URL FROM ic_is_doc WHERE DOC_COMPANY = @p0 AND DOC_NAME = @p1", company, name);
            Assert.StartsWith("VisualProjectAsset", url);
            Assert.Equal("{result:'true'}", answer);
            string dir = ConfigurationManager.AppSettings["ICISFileUrl"];
            Assert.Equal(new byte[] { 0xFF, 0xD8, 1, 2, 3 }, File.ReadAllBytes(Path.Combine(dir, Path.GetFileName(url))));
        }

        [Fact]
        public void UploadPJO_stores_the_five_step_bill_and_its_picture()
        {
            string company = NewKey("C"), team = NewKey("T"), area = NewKey("A"), desc = NewKey("作业");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, LASTCHANGED, CM_TIMESTAMP) VALUES ('Q_Root_CM_PL_PJO', @p0, 1, @p1, '', NOW(), 0)", company, company);
            Sql("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, COMPANY_ID) VALUES (@p0, @p1, @p2)", team, "班组" + team, company);
            Sql("INSERT INTO lu_no_ar (NO_AR_ID, NO_AR_NM, COMPANYID) VALUES (@p0, @p1, @p2)", area, "区域" + area, company);
            string json = "[{\"CID\":\"1\",\"PL_WK_WN_P\":\"\",\"PL_WK_ST_CR_DA\":\"\",\"PL_WK_TE\":\"班组" + team + "\",\"PJO_NO_AR_ID\":\"区域" + area
                + "\",\"PL_WK_ST_CR_ID\":\"\",\"PL_WK_DO\":\"\",\"PL_WK_DE\":\"" + desc + "\",\"PL_WK_CE\":\"\",\"COMPANYID\":\"" + company + "\",\"PL_WK_CL\":\"\",\"Phone_LK_SI_US\":\"\",\"Phone_LK_FT_AT\":\"\"}]";
            Func<PostRequest> request = () => new PostRequest("UploadPJO.ashx", new[] { "Phone_CM_PL_PJO_Json", json, "UserID", "admin", "EntityID", "PE_WorkorderPJO" },
                "pic~1", "pic.jpg", new byte[] { 0xFF, 0xD8, 4, 5 });

            Assert.Equal("true", Post(new UploadPJO(), request));
            string bill = (string)Sql("SELECT PL_WK_WN_P FROM cm_pl_pjo WHERE COMPANY_ID = @p0 AND PL_WK_DE = @p1 AND PL_WK_TE = @p2 AND PJO_NO_AR_ID = @p3", company, desc, team, area);
            Assert.StartsWith(company, bill);
            string file = (string)Sql("SELECT PJO_IMG_URL FROM lk_pjo_img WHERE PJO_IMG_ID = @p0 AND COMPANYID = @p1", bill, company);
            Assert.StartsWith(bill, file);
            Assert.True(File.Exists(Path.Combine(ConfigurationManager.AppSettings["HDFileUrl"], file)));
        }

        [Fact]
        public void UploadRationalization_stores_the_proposal_and_its_picture()
        {
            string company = NewKey("C"), team = NewKey("T"), desc = NewKey("建议");
            Sql("INSERT INTO t_countertable (ROOTQUERYNAME, FIELDNAME, NEXTID, PREFIX, CUSTOMMASK, LASTCHANGED, CM_TIMESTAMP) VALUES ('Q_Root_CM_PL_PJO_JY', @p0, 1, @p1, '', NOW(), 0)", company, company);
            Sql("INSERT INTO cm_re_tm (RE_TM_NO_P, RE_TM_DE, COMPANY_ID) VALUES (@p0, @p1, @p2)", team, "班组" + team, company);
            string json = "[{\"CID\":\"1\",\"PL_WK_WN_P\":\"\",\"PL_WK_TE\":\"班组" + team + "\",\"PL_WK_CC\":\"措施\",\"PL_WK_FC\":\"QHSE_Rationalization\",\"PL_WK_DE\":\"" + desc
                + "\",\"PL_WK_ST_CR_ID\":\"\",\"PL_WK_AW\":\"分析\",\"PL_WK_ST_CM_DE\":\"检查\",\"PL_WK_ST_CK_DE\":\"正面\",\"PL_WK_CE\":\"内容\",\"COMPANYID\":\"" + company + "\"}]";
            Func<PostRequest> request = () => new PostRequest("UploadRationalization.ashx", new[] { "Phone_CM_PL_PJO_Json", json, "PL_WK_ST_CR_ID", "admin", "EntityID", "QHSE_Rationalization" },
                "pic", "pic.jpg", new byte[] { 0xFF, 0xD8, 6 });

            Assert.Equal("[{\"UploadData\":\"true\"}]", Post(new UploadRationalization(), request));
            string bill = (string)Sql("SELECT PL_WK_WN_P FROM cm_pl_pjo WHERE COMPANY_ID = @p0 AND PL_WK_DE = @p1 AND PL_WK_TE = @p2 AND PL_WK_FC = 'QHSE_Rationalization'", company, desc, team);
            Assert.StartsWith(company, bill);
            string file = (string)Sql("SELECT PJO_IMG_URL FROM lk_pjo_img WHERE PJO_IMG_ID = @p0 AND COMPANYID = @p1", bill, company);
            Assert.True(File.Exists(Path.Combine(ConfigurationManager.AppSettings["HDFileUrl"], file)));
        }

        static string NodeOf(string entity, string bill, string company)
        {
            var wf = new BrateRex.Qx.Workflow.WorkFlowPublic();
            Assert.True(wf.GetWorFlowID(entity, bill, company));
            return wf.NodeID.ToString();
        }

        [Fact]
        public void EHSMobile_ApproveAndRejectModle_moves_a_hidden_danger_report_and_its_status_on()
        {
            string company = NewKey("C"), bill = NewKey("HD"), flow = Site.Flow("HiddenDanger", company);
            Sql("INSERT INTO cm_pl_pjo (PL_WK_WN_P, COMPANY_ID, PL_WK_ST_NO, PL_WK_FC, DELETEFLAG) VALUES (@p0, @p1, 1, 'HiddenDanger', 0)", bill, company);
            Assert.True(new BrateRex.Qx.Workflow.WorkFlowPublic().StartNewWorkFlow("HiddenDanger", flow, bill, company, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));

            string answer = new EHSMobileHelper().ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", flow, "HiddenDanger", 1, "2", bill, company, "同意", 1, "");
            Assert.Equal("\"true\"", answer);
            Assert.Equal("2", NodeOf("HiddenDanger", bill, company));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT PL_WK_ST_NO FROM cm_pl_pjo WHERE PL_WK_WN_P = @p0", bill)));
        }

        // A contractor's safety licence approved on the phone, in a company that runs linkage
        // (ZENBERO, SYTARA, 6150): its project, linked in wf_linkage_commit, moves on on
        // EHSWorkFlowTask's thread through the handler EHSWFCreateHandler gives (ProjectHandler),
        // which stores the project's new status.
        [Fact]
        public void EHSMobile_ApproveAndRejectModle_moves_a_licence_s_project_on_through_EHS_s_ProjectHandler()
        {
            const string company = "SYTARA";
            string licence = NewKey("AP"), project = NewKey("XM");
            string licenceFlow = Site.Flow("VSM_SecurityLicense", company), projectFlow = Site.Flow("VSM_Project", company);
            Sql("INSERT INTO c_application (AP_NO, AP_TYPE, AP_PROJECT, AP_COMPANY, DELETEFLAG) VALUES (@p0, 5, @p1, @p2, 0)", licence, project, company);
            Sql("INSERT INTO c_project (PROJECT_ID, COMPANY_ID, WORKFLOW_ID, PROJECT_STATUS) VALUES (@p0, @p1, @p2, '1')", project, company, projectFlow);
            var engine = new BrateRex.Qx.Workflow.WorkFlowPublic();
            Assert.True(engine.StartNewWorkFlow("VSM_SecurityLicense", licenceFlow, licence, company, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
            Assert.True(engine.StartNewWorkFlow("VSM_Project", projectFlow, project, company, "zhangsan", "张三", DateTime.Now, "", "zhangsan", "zhangsan"));
            Sql("INSERT INTO wf_linkage_commit (LINKAGE_ID, SOURCEFLOWID, SOURCENODEID, SOURCENEXTID, ENTITYID, FLOWID, NODEID, NEXTNODEID, APPROVETYPE) VALUES (@p0, @p1, 1, 2, 'VSM_Project', @p2, 1, 2, 1)",
                new Random().Next(100000000, int.MaxValue), licenceFlow, projectFlow);

            string answer = new EHSMobileHelper().ApproveAndRejectModle("zhangsan", "张三", "lisi", "李四", licenceFlow, "VSM_SecurityLicense", 1, "2", licence, company, "同意", 1, "");
            Assert.Equal("\"true\"", answer);
            Assert.Equal("2", NodeOf("VSM_SecurityLicense", licence, company));
            for (int i = 0; i < 100 && (string)Sql("SELECT PROJECT_STATUS FROM c_project WHERE PROJECT_ID = @p0", project) != "2"; i++)
                Thread.Sleep(200);
            Assert.Equal("2", Sql("SELECT PROJECT_STATUS FROM c_project WHERE PROJECT_ID = @p0", project));
            Assert.Equal("2", NodeOf("VSM_Project", project, company));
        }

        [Fact]
        public void MonitorWebService_reads_no_lock_rows_where_the_Oracle_session_views_are_missing()
        {
            // checkDBLockAndSendInfo reads Oracle's v$locked_object views (kept as written); on
            // MariaDB the query gives no rows, so nothing is unlocked, logged or sent.
            Assert.Equal("数据库正常", new MonitorWebService().checkDBLockAndSendInfo());
        }
    }
}
