/*
 * Serves the mobile app's hidden-trouble endpoints: each web method first appends its own name to
 * a log file through txtErr, then passes its arguments to one static HiddenTroubleHelper shared by
 * all requests and hands the helper's string to responseEnd. The methods return void, so output
 * never goes through the web service serializer; responseEnd writes the text itself, wraps it as a
 * JSONP call when the request carries a valid callback name, and ends the response. Reads go
 * through the Download, GetList and GetOne methods, writes through the Upload methods.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Data;
using System.Web.UI;

using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.OPS.LogicLayer;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// 移动APP隐患接口 
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class HiddenTroubleWebservice : System.Web.Services.WebService
    {
        //声明一个隐患帮助类
        static HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();

        // JSONP 回调函数名须为合法的 JavaScript 标识符（可带点号分隔）
        private static readonly Regex CallbackNamePattern = new Regex(@"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$", RegexOptions.Compiled);

        // 公共方法
        private void responseEnd(string content)
        {
            // Reads from HttpContext.Current so any web method of this request can call it;
            // Request's indexer looks for callback in the query string, form, cookies and server
            // variables.
            HttpRequest Request = HttpContext.Current.Request;
            HttpResponse Response = HttpContext.Current.Response;
            // The content type is text/plain for both the bare and the wrapped output.
            Response.ContentType = "text/plain";
            string callback = Request["callback"];

            // Wraps only when callback is a dotted chain of JavaScript identifiers:
            // callback=app.cb with content {"a":1} writes app.cb({"a":1}), while callback=1cb or
            // a(b) fails the pattern and the bare content is written.
            if (string.IsNullOrEmpty(callback) || !CallbackNamePattern.IsMatch(callback))
                Context.Response.Write(content);
            else
                Context.Response.Write(callback + "(" + content + ")");

            // End stops the request here, so nothing follows the written text, and code placed
            // after a responseEnd call in a web method does not run.
            Context.Response.End();
        }

        #region "方法区"

        /// <summary>
        /// Every handler keeps the same order, log then respond; if txtErr throws, for example
        /// because the SCPath folder cannot be written, the helper is never called.
        /// </summary>
        [WebMethod(Description = "下载隐患地点")]
        public void Download_Phone_CM_EQ_LO(string CompanyID, string StartDate)
        {
            //每次访问接口保存日志
            txtErr("Download_Phone_CM_EQ_LO");

            responseEnd(_HiddenTroubleHelper.Download_Phone_CM_EQ_LO(CompanyID, StartDate));
        }

        [WebMethod(Description = "下载隐患等级")]
        public void Download_Phone_LU_EW_LV(string CompanyID, string EntityID)
        {
            //每次访问接口保存日志
            txtErr("Download_Phone_LU_EW_LV");

            responseEnd(_HiddenTroubleHelper.Download_Phone_LU_EW_LV(CompanyID, EntityID));
        }

        [WebMethod(Description = "下载隐患区域")]
        public void Download_Phone_LU_NO_AR(string CompanyID)
        {
            //每次访问接口保存日志
            txtErr("Download_Phone_LU_NO_AR");

            responseEnd(_HiddenTroubleHelper.Download_Phone_LU_NO_AR(CompanyID));
        }

        [WebMethod(Description = "下载隐患整改单")]
        public void Download_Phone_CM_PL_PJO(string UserID, string CompanyID)
        {
            //每次访问接口保存日志
            txtErr("Download_Phone_CM_PL_PJO");

            responseEnd(_HiddenTroubleHelper.Download_Phone_CM_PL_PJO(UserID, CompanyID));
        }

        /// <summary>
        /// PageSize and PageIndex are passed on unchecked; how pages are counted is left to the
        /// helper.
        /// </summary>
        [WebMethod(Description = "分页获取隐患信息")]
        public void GetList_Phone_CM_PL_PJO(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            //每次访问接口保存日志
            txtErr("GetList_Phone_CM_PL_PJO");

            responseEnd(_HiddenTroubleHelper.GetList_Phone_CM_PL_PJO(EntityID, PageSize, PageIndex, CompanyID));
        }

        [WebMethod(Description = "获取单条隐患记录")]
        public void GetOne_Phone_CM_PL_PJO(String BusinessID, String CompanyID)
        {
            //每次访问接口保存日志
            txtErr("GetOne_Phone_CM_PL_PJO");

            responseEnd(_HiddenTroubleHelper.GetOne_Phone_CM_PL_PJO(BusinessID, CompanyID));
        }

        [WebMethod(Description = "分页获取隐患整改记录信息，BusinessID字段为隐患整改单编号")]
        public void GetList_Phone_LK_PJO_LOG(string BusinessID, int PageSize, int PageIndex, string CompanyID)
        {
            //每次访问接口保存日志
            txtErr("GetList_Phone_LK_PJO_LOG");

            responseEnd(_HiddenTroubleHelper.GetList_Phone_LK_PJO_LOG(BusinessID, PageSize, PageIndex, CompanyID));
        }

        [WebMethod(Description = "获取单条隐患整改记录信息")]
        public void GetOne_Phone_LK_PJO_LOG(string BusinessID, string CompanyID)
        {
            //每次访问接口保存日志
            txtErr("GetOne_Phone_LK_PJO_LOG");

            responseEnd(_HiddenTroubleHelper.GetOne_Phone_LK_PJO_LOG(BusinessID, CompanyID));
        }

        #region "上传"
        [WebMethod(Description = "上传隐患填报单")]
        public void Upload_Phone_CM_PL_PJO(string Phone_CM_PL_PJO_Json,string UserID)
        {

        }

        /// <summary>
        /// Each step upload sends its fields as separate strings, and the helper's result string is
        /// echoed back unchanged.
        /// </summary>
        [WebMethod(Description = "预评估上传")]
        public void Upload_Phone_CM_PL_PJO_Step2(string StrCode, string StrLevel, string StrResult, string StrMeasure)
        {
            //每次访问接口保存日志
            txtErr("Upload_Phone_CM_PL_PJO_Step2");

            responseEnd(_HiddenTroubleHelper.Upload_Phone_CM_PL_PJO_Step2(StrCode, StrLevel, StrResult, StrMeasure));
        }

        [WebMethod(Description = "核定上传")]
        public void Upload_Phone_CM_PL_PJO_Step3(string StrCode, string StrLevel,  string StrDept,  string StrUser,  string StrStartDate, string StrEndDate, string StrNeed)
        {
            //每次访问接口保存日志
            txtErr("Upload_Phone_CM_PL_PJO_Step3");

            responseEnd(_HiddenTroubleHelper.Upload_Phone_CM_PL_PJO_Step3( StrCode,  StrLevel,  StrDept,  StrUser,  StrStartDate,  StrEndDate,  StrNeed));
        }

        [WebMethod(Description = "验收上传")]
        public void Upload_Phone_CM_PL_PJO_Step5(string StrCode, string StrPL_WK_USERDEF3, string StrPL_WK_USERDEF4, string StrPL_WK_USERDEF6, string StrPL_WK_USERDEF9, string StrDept, string StrRB, string StrPL_WK_DO)
        {
            //每次访问接口保存日志
            txtErr("Upload_Phone_CM_PL_PJO_Step5");

            responseEnd(_HiddenTroubleHelper.Upload_Phone_CM_PL_PJO_Step5(StrCode, StrPL_WK_USERDEF3, StrPL_WK_USERDEF4, StrPL_WK_USERDEF6, StrPL_WK_USERDEF9, StrDept, StrRB, StrPL_WK_DO));
        }

        /// <summary>
        /// The JSON payload arrives as one string and is parsed by the helper, not here.
        /// </summary>
        [WebMethod(Description = "整改后图片上传")]
        public void Upload_Phone_LK_PJO_IMG(string Phone_LK_PJO_IMG_Json, string UserID)
        {
            //每次访问接口保存日志
            txtErr("Upload_Phone_LK_PJO_IMG");

            responseEnd(_HiddenTroubleHelper.Upload_Phone_LK_PJO_IMG(Phone_LK_PJO_IMG_Json, UserID));
        }

        [WebMethod(Description = "上传更新隐患地点")]
        public void Upload_Phone_CM_EQ_LO(string Phone_CM_EQ_LO_Json, string UserID)
        {
            //每次访问接口保存日志
            txtErr("Upload_Phone_CM_EQ_LO");

            responseEnd(_HiddenTroubleHelper.Upload_Phone_CM_EQ_LO(Phone_CM_EQ_LO_Json, UserID));
        }

        [WebMethod(Description = "用车申请上传")]
        public void Upload_CAR_Safe(string Json)
        {
            //每次访问接口保存日志
            txtErr("Upload_CAR_Safe");
            // Unlike the other JSON uploads, this one takes no UserID.
            responseEnd(_HiddenTroubleHelper.Upload_CAR_Safe(Json));
        }

        #endregion

        #endregion

        #region "公共方法"
        /// <summary>
        /// Appends one entry per call to Error.txt under the SCPath app setting; every web method
        /// above calls it, so the file records each access, not only errors. SCPath is joined to
        /// the file name with no separator, so the setting needs its own trailing one.
        /// </summary>
        public static void txtErr(string FunctionName)
        {
            // An entry is a line break, a row of stars around the local timestamp, another break
            // and the function name; the name has no trailing newline, and the next entry's
            // leading break keeps them apart.
            string strLog = "" +
                            "\r\n**********************" + DateTime.Now.ToString() +
                            "*******************\r\n" + FunctionName;
            DateTime dtNow = DateTime.Now;
            string strFilePath = string.Empty;            
            strFilePath = ConfigurationManager.AppSettings["SCPath"] + "Error" + ".txt";
            FileStream fs;
            // The first call creates the file; later calls open it in append mode and share read
            // and write with other open handles.
            if (!File.Exists(strFilePath))
            {
                fs = File.Create(strFilePath);
            }
            else
            {
                fs = new FileStream(strFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            // GetBytes adds no byte order mark, so appended entries stay plain UTF-8 text.
            Encoding encodeing = Encoding.UTF8;
            byte[] bytes = encodeing.GetBytes(strLog);
            // Writing at Length keeps earlier entries: append mode already starts there, and a new
            // file has length 0.
            fs.Position = fs.Length;
            fs.Write(bytes, 0, bytes.Length);
            fs.Flush();
            // Closing after every entry leaves the file free between calls.
            fs.Close();
        }
        #endregion
    }
}
