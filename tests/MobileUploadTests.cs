using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using Xunit;

namespace BrateRex.Tests
{
    /// <summary>
    /// 111's hidden-trouble report and the phone's upload handlers (web/HiddenTroubleWebservice.asmx,
    /// web/Upload*.ashx) through the classes the site joins: a handler gets a multipart post with its
    /// fields and files, as the phone sends it; the file lands in the folder its setting names and its
    /// record in MariaDB.
    /// </summary>
    public class MobileUploadTests
    {
        static readonly byte[] Picture = Encoding.ASCII.GetBytes("\x89PNG\r\n\x1a\nphone picture");

        public MobileUploadTests()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
        }

        static string NewKey(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        // A multipart/form-data POST of the phone: its fields, then its files (field name, file name).
        class PostRequest : System.Web.Hosting.SimpleWorkerRequest
        {
            const string Boundary = "----phone7e1";
            readonly byte[] body;

            public PostRequest(string page, string query, TextWriter output, string[] fields, params Tuple<string, string>[] files)
                : base(page, query, output)
            {
                var ms = new MemoryStream();
                Action<string> write = s => { var b = Encoding.UTF8.GetBytes(s); ms.Write(b, 0, b.Length); };
                for (int i = 0; i + 1 < fields.Length; i += 2)
                    write("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + fields[i] + "\"\r\n\r\n" + fields[i + 1] + "\r\n");
                foreach (var file in files)
                {
                    write("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + file.Item1 + "\"; filename=\"" + file.Item2 + "\"\r\nContent-Type: image/png\r\n\r\n");
                    ms.Write(Picture, 0, Picture.Length);
                    write("\r\n");
                }
                write("--" + Boundary + "--\r\n");
                body = ms.ToArray();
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
            public override int ReadEntityBody(byte[] buffer, int size) { return 0; }
        }

        // Posts to a handler as the site does (ProcessRequest) and returns what it wrote.
        static string Post(IHttpHandler handler, string page, string query, string[] fields, params Tuple<string, string>[] files)
        {
            var output = new StringWriter();
            var context = new HttpContext(new PostRequest(page, query, output, fields, files));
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
            return output.ToString();
        }

        static Tuple<string, string> File(string field, string name)
        {
            return Tuple.Create(field, name);
        }

        static string Folder(string setting)
        {
            return ConfigurationManager.AppSettings[setting];
        }

        // The job: a hidden trouble reported from the phone (UploadHD: the report and its picture) gets a
        // record number, its record and picture in MariaDB and the picture in the HDFileUrl folder;
        // HiddenTroubleWebservice reads it back and files its pre-assessment; a rectification log with
        // its picture follows it.
        [Fact]
        public void A_hidden_trouble_reported_from_the_phone_is_filed_and_read_back()
        {
            string place = NewKey("F");
            string report = "[{\"CID\":\"c1\",\"PL_WK_WN_P\":\"\",\"PL_WK_FD\":\"" + place + "\",\"PL_WK_EQ_MA_NO_P\":\"\",\"PL_WK_EQ_MA_NO_DE\":\"\",\"PL_WK_IP\":\"0\","
                + "\"PL_WK_ST_CR_ID\":\"admin\",\"PL_WK_ST_CR_DE\":\"\",\"PL_WK_EQ_OR\":\"\",\"PL_WK_ST_CR_DA\":\"\",\"PJO_NO_AR_ID\":\"\",\"PJO_NO_AR_DE\":\"\","
                + "\"COMPANYID\":\"C01\",\"PL_WK_DE\":\"栏杆松动\",\"PL_WK_USERDEF10\":\"\",\"PL_WK_USERDEF9\":\"\",\"PL_WK_WS_RN\":\"\"}]";
            string answer = Post(new UploadHD(), "UploadHD.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", report, "UserID", "admin", "Type", "CM_PL_PJO", "EntityID", "HiddenDanger" },
                File("c1~a.png", "a.png"), File("c2~b.png", "b.png"));
            Assert.Contains("\"UploadData\":\"true\"", answer);
            Assert.Contains("\"fileCount\":1", answer); // only the picture of this report's CID

            string code = (string)Site.Sql("SELECT PL_WK_WN_P FROM cm_pl_pjo WHERE PL_WK_FD = @p0", place);
            Assert.StartsWith("HD", code);
            string url = (string)Site.Sql("SELECT PJO_IMG_URL FROM lk_pjo_img WHERE PJO_IMG_ID = @p0 AND PL_WK_IP = 0", code);
            Assert.StartsWith(code + "_", url);
            Assert.Equal(Picture, System.IO.File.ReadAllBytes(Path.Combine(Folder("HDFileUrl"), url)));

            string one = Site.Answer("HiddenTroubleWebservice.asmx", "", () => new HiddenTroubleWebservice().GetOne_Phone_CM_PL_PJO(code, "C01"));
            Assert.Contains("\"PL_WK_FD\":\"" + place + "\"", one);
            Assert.Contains("\"PL_WK_FC\":\"HiddenDanger\"", one);
            Assert.Contains(url, one);

            Assert.Equal("true", Site.Answer("HiddenTroubleWebservice.asmx", "", () => new HiddenTroubleWebservice().Upload_Phone_CM_PL_PJO_Step2(code, "3", "存在", "加固")));
            Assert.Equal("3", Site.Sql("SELECT PL_WK_EQ_RO FROM cm_pl_pjo WHERE PL_WK_WN_P = @p0", code));

            string log = "[{\"CID\":\"l1\",\"PJO_LOG_ID\":\"\",\"PJO_LOG_DE\":\"已整改\",\"PL_WK_WN_P\":\"" + code + "\",\"PJO_DO_ID\":\"admin\",\"PJO_DO_NM\":\"\","
                + "\"COMPANYID\":\"C01\",\"PJO_LOG_DT\":\"\",\"PL_WK_IP\":\"1\"}]";
            Assert.Contains("\"fileCount\":1", Post(new UploadHD(), "UploadHD.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", log, "UserID", "admin", "Type", "LK_PJO_LOG" }, File("l1~c.jpg", "c.jpg")));
            string logs = Site.Answer("HiddenTroubleWebservice.asmx", "", () => new HiddenTroubleWebservice().GetList_Phone_LK_PJO_LOG(code, 10, 1, "C01"));
            Assert.Contains("\"PJO_LOG_DE\":\"已整改\"", logs);
            Assert.Contains("\"Total\":1", logs);
        }

        // UploadWK (a work permit) and UpLoadTourCheck (a tour check) file their record, starting from the
        // record number their counter gives, and their picture in the HDFileUrl folder.
        [Fact]
        public void A_work_permit_and_a_tour_check_from_the_phone_file_their_record_and_picture()
        {
            string work = NewKey("作业");
            string permit = "[{\"PL_WK_WN_P\":\"\",\"PL_WK_ST_CR_ID\":\"admin\",\"PL_WK_FD\":\"D1\",\"PL_WK_EQ_MA_NO_P\":\"\",\"PL_WK_FC\":\"PE_Workorder\",\"PL_WK_ZY\":\"" + work + "\","
                + "\"PL_WK_ROLE\":\"\",\"PL_WK_PE\":\"\",\"PL_WK_PI\":\"1\",\"COMPANY_ID\":\"C01\",\"PL_WK_JZ\":\"\",\"PL_WK_WN\":\"\",\"SY_IS\":\"\"}]";
            Assert.Contains("\"fileCount\":1", Post(new UploadWK(), "UploadWK.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", permit, "UserID", "admin", "Type", "CM_PL_PJO" }, File("w~a.png", "a.png")));
            string wk = (string)Site.Sql("SELECT PL_WK_WN_P FROM cm_pl_wk WHERE PL_WK_ZY = @p0", work);
            Assert.StartsWith("WK", wk);
            Assert.Equal("手持机上传", Site.Sql("SELECT REMARK FROM cm_pl_wk WHERE PL_WK_WN_P = @p0", wk));
            Assert.True(System.IO.File.Exists(Path.Combine(Folder("HDFileUrl"), (string)Site.Sql("SELECT PJO_IMG_URL FROM lk_pjo_img WHERE PJO_IMG_ID = @p0", wk))));

            string tour = NewKey("巡检");
            string check = "[{\"CID\":\"t1\",\"TA_PM_NO_P\":\"\",\"TA_PM_AT_LD\":\"A\",\"TA_PM_UN\":\"U\",\"TA_PM_LD\":\"2026-12-14\",\"COMPANYID\":\"C01\",\"SY_IB\":\"admin\","
                + "\"TA_PM_FR\":\"1\",\"TA_PM_FL\":\"1\",\"TA_PM_NEXTDUE\":\"2026-12-20\",\"TA_PM_NEXTDUE_NU\":\"1\",\"TA_PM_STARTFLOAT\":\"2026-12-14\",\"TA_PM_ENDFLOAT\":\"2026-12-21\","
                + "\"TA_PM_FF\":\"1\",\"TA_PM_DI\":\"1\",\"TA_PM_DI_FLOAT\":\"1\",\"TA_PM_DE\":\"" + tour + "\"}]";
            Assert.Contains("\"fileCount\":1", Post(new UpLoadTourCheck(), "UpLoadTourCheck.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", check, "UserID", "admin", "Type", "CM_PL_PJO" }, File("t1~b.png", "b.png")));
            string tc = (string)Site.Sql("SELECT TA_PM_NO_P FROM cm_ta_pm WHERE TA_PM_DE = @p0", tour);
            Assert.StartsWith("TC", tc);
            Assert.Equal("QHSE_TourCheck", Site.Sql("SELECT TA_PM_USERDEF1 FROM cm_ta_pm WHERE TA_PM_NO_P = @p0", tc));
            Assert.True(System.IO.File.Exists(Path.Combine(Folder("HDFileUrl"), (string)Site.Sql("SELECT PJO_IMG_URL FROM lk_pjo_img WHERE PJO_IMG_ID = @p0", tc))));
        }

        // Two tour checks posted at once, each with its own picture (field name CID~file): each check
        // keeps only the picture of its own CID.
        [Fact]
        public void Two_tour_checks_posted_together_each_keep_their_own_picture()
        {
            string one = NewKey("巡检"), two = NewKey("巡检");
            Func<string, string, string> check = (cid, de) => "{\"CID\":\"" + cid + "\",\"TA_PM_NO_P\":\"\",\"TA_PM_AT_LD\":\"A\",\"TA_PM_UN\":\"U\",\"TA_PM_LD\":\"2026-12-14\",\"COMPANYID\":\"C01\",\"SY_IB\":\"admin\","
                + "\"TA_PM_FR\":\"1\",\"TA_PM_FL\":\"1\",\"TA_PM_NEXTDUE\":\"2026-12-20\",\"TA_PM_NEXTDUE_NU\":\"1\",\"TA_PM_STARTFLOAT\":\"2026-12-14\",\"TA_PM_ENDFLOAT\":\"2026-12-21\","
                + "\"TA_PM_FF\":\"1\",\"TA_PM_DI\":\"1\",\"TA_PM_DI_FLOAT\":\"1\",\"TA_PM_DE\":\"" + de + "\"}";
            Post(new UpLoadTourCheck(), "UpLoadTourCheck.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", "[" + check("t1", one) + "," + check("t2", two) + "]", "UserID", "admin", "Type", "CM_PL_PJO" },
                File("t1~a.png", "a.png"), File("t2~b.png", "b.png"));
            foreach (var de in new[] { one, two })
            {
                string tc = (string)Site.Sql("SELECT TA_PM_NO_P FROM cm_ta_pm WHERE TA_PM_DE = @p0", de);
                Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM lk_pjo_img WHERE PJO_IMG_ID = @p0", tc)));
            }
        }

        // UpLoadSecurityCheck files a security check (cm_pl_pjo of type Security_Check) and keeps its
        // picture in its own folder (SecurityCheckUrl); a file of a type not allowed is refused.
        [Fact]
        public void A_security_check_from_the_phone_keeps_its_picture_apart_and_refuses_other_files()
        {
            string what = NewKey("检查");
            string check = "[{\"CID\":\"s1\",\"PL_WK_USERDEF1\":\"\",\"PL_WK_WN_P\":\"\",\"PL_WK_ST_CR_ID\":\"admin\",\"PL_WK_ST_CR_DA\":\"\",\"PL_WK_EQ_MA_NO_P\":\"EQ1\",\"PL_WK_FCD\":\"泵房\","
                + "\"PL_WK_ST_SCS_DA\":\"\",\"PL_WK_ST_SCF_DA\":\"\",\"PL_WK_CE\":\"c\",\"PL_WK_IN\":\"\",\"PL_WK_PW\":\"\",\"PL_WK_OS\":\"\",\"PL_WK_ST_PE_DA\":\"\",\"PL_WK_SM\":\"\","
                + "\"PL_WK_CO_UT\":\"\",\"PL_WK_ST_CK_DE\":\"" + what + "\",\"PL_WK_WS_RN\":\"\",\"PL_WK_DC\":\"0\",\"COMPANYID\":\"C01\"}]";
            string answer = Post(new UpLoadSecurityCheck(), "UpLoadSecurityCheck.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", check, "UserID", "admin", "Type", "CM_PL_PJO", "EntityID", "Security_Check" },
                File("s1~a.png", "a.png"), File("s1~b.exe", "b.exe"));
            Assert.Contains("只能允许上传", answer);

            string code = (string)Site.Sql("SELECT PL_WK_WN_P FROM cm_pl_pjo WHERE PL_WK_ST_CK_DE = @p0", what);
            Assert.StartsWith("SC", code);
            Assert.Equal("Security_Check", Site.Sql("SELECT PL_WK_FC FROM cm_pl_pjo WHERE PL_WK_WN_P = @p0", code));
            Assert.Equal(1L, Convert.ToInt64(Site.Sql("SELECT COUNT(*) FROM lk_pjo_img WHERE PJO_IMG_ID = @p0", code)));
            string url = (string)Site.Sql("SELECT PJO_IMG_URL FROM lk_pjo_img WHERE PJO_IMG_ID = @p0", code);
            Assert.True(System.IO.File.Exists(Path.Combine(Folder("SecurityCheckUrl"), url)));
        }

        // UploadOP (an operation ticket's signatures and step picture) and UploadFile (an equipment
        // picture of a ticket step) hand the file to OperticketWebService: the signatures land on the
        // ticket, the step picture on its step, the equipment picture on the equipment and its state.
        [Fact]
        public void Operation_ticket_pictures_from_the_phone_land_on_the_ticket_its_step_and_equipment()
        {
            string ticket = NewKey("O"), step = NewKey("C"), eq = NewKey("E");
            Site.Sql("INSERT INTO cm_eq_ma (EQ_MA_NO_P, COMPANY_ID) VALUES (@p0, 'C01')", eq);
            Site.Sql("INSERT INTO op_op_tk (OP_OP_ID, COMPANY_ID) VALUES (@p0, 'C01')", ticket);
            Site.Sql("INSERT INTO lk_op_cmd (OP_CMD_ID, OP_OP_ID, EQ_MA_NO_P, EQ_TO_ST, COMPANY_ID) VALUES (@p0, @p1, @p2, '2', 'C01')", step, ticket, eq);

            Assert.Equal("{result:true}", Post(new UploadOP(), "UploadOP.ashx", "", new[] { "CodeID", ticket, "Company_ID", "C01" },
                File("CZR", "czr.png"), File("JHR", "jhr.png"), File(step, "cmd.png")));
            string czr = (string)Site.Sql("SELECT OP_OP_IMG FROM op_op_tk WHERE OP_OP_ID = @p0", ticket);
            Assert.StartsWith(ticket + "_", czr);
            Assert.EndsWith("_0.png", czr);
            Assert.EndsWith("_1.png", (string)Site.Sql("SELECT OP_OP_JH_IMG FROM op_op_tk WHERE OP_OP_ID = @p0", ticket));
            string cmd = (string)Site.Sql("SELECT OP_CMD_IMG FROM lk_op_cmd WHERE OP_CMD_ID = @p0", step);
            Assert.True(System.IO.File.Exists(Path.Combine(Folder("OperTicketPath"), cmd)));

            string answer = Post(new UploadFile(), "UploadFile.ashx", "BusinessID=" + step + "&Account=admin&UploadDataType=Picture&CompanyID=C01", new string[0], File("file", "eq.png"));
            Assert.Equal("{result:'" + Path.Combine(Folder("AttFileUrl"), step, "eq.png") + "'}", answer);
            Assert.Equal(Path.Combine(eq, "eq.png"), Site.Sql("SELECT EQ_MA_IMG FROM cm_eq_ma WHERE EQ_MA_NO_P = @p0", eq));
            Assert.Equal(Path.Combine(eq, "eq.png"), Site.Sql("SELECT IMG_URL FROM lk_eq_st_sp WHERE EQ_MA_NO_P = @p0 AND STATE_ID = 2", eq));
        }

        // UploadPE: the permit's risk type is saved and its picture named on the permit (PEPermitPath).
        [Fact]
        public void A_permit_picture_from_the_phone_is_named_on_the_permit()
        {
            string permit = NewKey("P");
            Site.Sql("INSERT INTO sa_wo_sd (WO_SD_NO_P, COMPANY_ID) VALUES (@p0, 'C01')", permit);
            string json = "[{\"WO_SD_NO_P\":\"" + permit + "\",\"WO_SD_RK_TY\":\"2\",\"LK_NO_P\":\"\",\"PE_EW_LV\":\"\"}]";
            Assert.Equal("{result:true}", Post(new UploadPE(), "UploadPE.ashx", "",
                new[] { "Phone_CM_PL_PJO_Json", json, "UserID", "admin", "EntityID", "PE_Permit", "Company_ID", "C01" }, File("x", "pe.png")));
            Assert.Equal("2", Site.Sql("SELECT WO_SD_RK_TY FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", permit));
            string named = (string)Site.Sql("SELECT WO_ETM_CONTENT FROM sa_wo_sd WHERE WO_SD_NO_P = @p0", permit);
            Assert.EndsWith(".png,", named);
            Assert.True(System.IO.File.Exists(Path.Combine(Folder("PEPermitPath"), named.TrimEnd(','))));
        }

        // UploadCarSafe: a car check (company SOLTANIX) with its two item groups and its checked items.
        [Fact]
        public void A_car_check_from_the_phone_files_its_groups_and_items()
        {
            string plate = NewKey("粤A");
            string json = "[{\"PL_WK_WN_P\":\"\",\"PL_WK_ST_CR_ID\":\"admin\",\"PL_WK_ST_CR_DA\":\"\",\"PL_WK_ST_CK_DA\":\"\",\"PL_WK_EQ_SE\":\"" + plate + "\",\"PL_WK_EQ_EE\":\"张三\","
                + "\"list\":[{\"WS_PJO_IT_NO\":\"CAR_1_1\",\"WS_PJO_TY_CHECK\":\"1\",\"WS_PJO_TY_NOTE\":\"ok\"},{\"WS_PJO_IT_NO\":\"CAR_2_1\",\"WS_PJO_TY_CHECK\":\"0\",\"WS_PJO_TY_NOTE\":\"胎压低\"}]}]";
            Assert.Contains("\"UploadData\":\"true\"", Post(new UploadCarSafe(), "UploadCarSafe.ashx", "", new[] { "Phone_CM_PL_PJO_Json", json, "UserID", "admin" }));
            string car = (string)Site.Sql("SELECT PL_WK_WN_P FROM cm_pl_pjo WHERE PL_WK_EQ_SE = @p0 AND COMPANY_ID = 'SOLTANIX' AND PL_WK_FC = 'QHSE_CARSAFE'", plate);
            Assert.StartsWith("CAR", car);
            Assert.Equal("车况检查", Site.Sql("SELECT WS_PJO_TY_DE FROM lk_ws_pjo_ty WHERE WS_WS_NO = @p0 AND WS_PJO_TY_NO = 'CAR_2'", car));
            string group = (string)Site.Sql("SELECT WS_PJO_TY_RE_ID FROM lk_ws_pjo_ty WHERE WS_WS_NO = @p0 AND WS_PJO_TY_NO = 'CAR_2'", car);
            Assert.Equal(group, Site.Sql("SELECT WS_WS_PJO_TY_NO FROM lk_ws_pjo_it WHERE WS_WS_NO = @p0 AND WS_PJO_IT_NO = 'CAR_2_1'", car));
            Assert.Equal("胎压低", Site.Sql("SELECT WS_PJO_TY_NOTE FROM lk_ws_pjo_it WHERE WS_WS_NO = @p0 AND WS_PJO_IT_NO = 'CAR_2_1'", car));
        }
    }
}
