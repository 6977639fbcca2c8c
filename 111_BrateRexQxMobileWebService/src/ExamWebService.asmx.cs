/*
 * Exposes exam and practice endpoints as ASMX web methods. On each call a method logs its name,
 * asks Exam_Factory for an Exam implementation chosen by the company ID, calls the matching Exam
 * method, and writes the string result with responseEnd. responseEnd sends the text as plain
 * content or, when a well-formed callback is given, as JSONP, and then ends the response. Unlike
 * the EHS service it adds no CORS header and takes no lock.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.IO;
using System.ComponentModel;
using System.Text;

using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.Configuration;
using System.Data.SqlClient;
using System.Data;
using System.Web.Configuration;
using BrateRex.Qx.Extensions;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// ExamWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    public class ExamWebService : System.Web.Services.WebService
    {

        public ExamWebService()
        {
        }
        string Entityids = ConfigurationManager.AppSettings["Entityids"];
        private static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();

        private static EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();

        /// <summary>
        /// Same output rules as in the EHS service, but without the Access-Control-Allow-Origin
        /// header, so browsers from other origins rely on JSONP here.
        /// </summary>
        private void responseEnd(string content)
        {
            HttpRequest request = HttpContext.Current.Request;
            HttpResponse response = HttpContext.Current.Response;

            response.ContentType = "text/plain";
            // 回调函数名
            string callback = request["callback"];

            // A bad or missing callback falls back to the bare content. For example, callback=cb
            // gives cb(...), while callback=cb() gives the unwrapped text.
            if (string.IsNullOrEmpty(callback) || !IsCallbackName(callback))
                // 输出普通的json数据
                Context.Response.Write(content);
            else
                // 输出jsonp数据
                Context.Response.Write(callback + "(" + content + ")");
            // Ending the response aborts further request processing, so the web method's void
            // return never produces framework output.
            Context.Response.End();
        }

        private static bool IsCallbackName(string name)
        {
            return Regex.IsMatch(name, @"^[A-Za-z_$][A-Za-z0-9_$]*(\.[A-Za-z_$][A-Za-z0-9_$]*)*$");
        }


        /// <summary>
        ///  获取用户当前需要的考试列表信息
        /// </summary>
        /// <param name="strUserID">登录ID</param>
        [WebMethod(Description = "获取用户当前需要的考试列表信息")]
        public void GetExamList(string strUserID,string strCompanyID)
        {
            txtErr("GetExamList");               
            // A new Exam object is created on every call. Nothing chosen for one request carries
            // over to the next.
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            responseEnd(exam.getExamList(strUserID, strCompanyID));
        }

        /// <summary>
        /// 获取用户考试的详细信息
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strUS_TS_ID"></param>
        [WebMethod(Description = "获取用户考试的详细信息")]
        public void GetExamOne(string strUserID, string strUS_TS_ID,string strCompanyID)
        {
            txtErr("GetExamOne");           
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            responseEnd(exam.GetExamOne(strUserID, strUS_TS_ID,strCompanyID));
        }

        /// <summary>
        /// 上传考试数据
        /// </summary>
        /// <param name="strExamJson"></param>
        [WebMethod(Description = "上传考试数据")]
        public void UpdateExamData(string strExamJson, string strCompanyID)
        {
            txtErr("UpdateExamData");
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            // The exam answers arrive as one JSON string and go unparsed to the chosen Exam
            // implementation, together with the company ID.
            responseEnd(exam.updateExamData(strExamJson,strCompanyID));

        }


        /// <summary>
        /// 获取一条随机练习数据
        /// </summary>
        /// <param name="Type"></param>
        [WebMethod(Description = "获取一条随机练习数据")]
        public void GetExerciseRandom(string Type, string strCompanyID)
		{
			txtErr("GetExerciseRandom");
			Exam exam = Exam_Factory.GetExam(strCompanyID);
			// The company ID is used twice: once to choose the implementation and again as an
			// argument to it.
			responseEnd(exam.GetExerciseRandom(Type, strCompanyID));
		}

        /// <summary>
        /// 获取随机练习正确答案
        /// </summary>
        /// <param name="ExerciseID"></param>
        [WebMethod(Description = "获取随机练习正确答案")]
        public void GetAnswerRandom(string ExerciseID, string strCompanyID)
		{
			txtErr("GetAnswerRandom");
			Exam exam = Exam_Factory.GetExam(strCompanyID);
			responseEnd(exam.GetAnswerRandom(ExerciseID, strCompanyID));
		}

        /// <summary>
        /// 获取考试后的错题集
        /// </summary>
        /// <param name="ExId"></param>
        [WebMethod(Description = "获取考试后的错题集")]
        public void GetFalseExerciseListByExId(string ExId, string strCompanyID)
        {
            txtErr("GetFalseExerciseListByExId");
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            responseEnd(exam.GetFalseExerciseListByExId(ExId,strCompanyID));
        }

        /// <summary>
        /// 获取所有错题集
        /// </summary>
        /// <param name="UserId"></param>
        [WebMethod(Description = "获取所有错题集")]
        public void GetFalseExerciseListByUserId(string UserId, string strCompanyID)
		{
			txtErr("GetFalseExerciseListByUserId");
			Exam exam = Exam_Factory.GetExam(strCompanyID);
			responseEnd(exam.GetFalseExerciseListByUserId(UserId, strCompanyID));
		}

        /// <summary>
        /// 获取错题集详情
        /// </summary>
        /// <param name="ExId"></param>
        [WebMethod(Description = "获取错题集详情")]
        public void GetFalseExerciseOne(string ExId, string strCompanyID)
        {
            txtErr("GetFalseExerciseOne");
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            responseEnd(exam.GetFalseExerciseOne(ExId,strCompanyID));
        }

        /// <summary>
        /// 考试成绩列表
        /// </summary>
        /// <param name="UserId"></param>
        [WebMethod(Description = "考试成绩列表")]
        public void GetExamRecordList(string UserId, string strCompanyID)
        {
            txtErr("GetExamRecordList");
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            responseEnd(exam.GetExamRecordList(UserId,strCompanyID));
        }

        /// <summary>
        /// 考试成绩详情
        /// </summary>
        /// <param name="ExId"></param>
        [WebMethod(Description = "考试成绩详情")]
        public void GetExamRecordDetail(string ExId, string strCompanyID)
        {
            txtErr("GetExamRecordDetail");
            Exam exam = Exam_Factory.GetExam(strCompanyID);
            responseEnd(exam.GetExamRecordDetail(ExId,strCompanyID));
        }


        #region 记录错误

        /// <summary>
        /// 文本记录错误日志
        /// </summary>
        /// <param name="FunctionName">函数名</param>
        public static void txtErr(string FunctionName)
        {
            string WriteTxtPath = ConfigurationManager.AppSettings["SCPath"];

            if (!string.IsNullOrEmpty(WriteTxtPath))
            {
                DateTime EndTime = DateTime.Now;
                string fileName = string.Empty;
                // As in the EHS service, SCPath is joined directly to Error.txt, so it needs a
                // trailing separator.
                fileName = WriteTxtPath + "Error.txt";
                FileStream fs;
                if (!File.Exists(fileName))
                {
                    fs = File.Create(fileName);
                }
                else
                {
                    fs = new FileStream(fileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                }
                //获得字节数组
                Encoding utf8 = Encoding.UTF8;
                // Entries are separated by a leading CRLF and a timestamp line in the server's
                // culture format, followed by the function name.
                Byte[] data = utf8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + FunctionName);
                //开始写入
                fs.Position = fs.Length;
                fs.Write(data, 0, data.Length);
                //清空缓冲区、关闭流
                fs.Flush();
                fs.Close();
            }
        }
        #endregion

    }

    /// <summary>
    /// Maps a company ID to the Exam implementation that serves it.
    /// </summary>
    public class Exam_Factory
    {
        public static Exam GetExam(string strCompanyID)
        {
            Exam exam = null;
            // Matching is exact and case-sensitive. VALTENEX gets VALTENEX_Exam, while SOLTANIX,
            // lower-case valtenex, SYTARA and any other value get EHS_Exam. A null ID also reaches
            // the default branch, because switching on a null string matches no case.
            switch (strCompanyID)
            {
                case Fac_Company.SOLTANIX:
                    exam = new EHS_Exam();
                    break;
                case Fac_Company.VALTENEX:
                    exam = new VALTENEX_Exam();
                    break;
                default:
                    exam = new EHS_Exam();
                    break;
            }
            return exam;
        }
    }

    /// <summary>
    /// Holds the company IDs as const strings, which the switch in Exam_Factory needs because case
    /// labels must be compile-time constants.
    /// </summary>
    public class Fac_Company
    {
        /// <summary>
        /// EHS考试系统
        /// </summary>
        public const string SOLTANIX = "SOLTANIX";
        public const string VALTENEX = "VALTENEX";
        /// <summary>
        /// SYTARA has no case in Exam_Factory, so it falls through to the default EHS_Exam.
        /// </summary>
        public const string SYTARA = "SYTARA";

    }

}
