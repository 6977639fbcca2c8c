/*
 * HTTP handler that receives exam data posted from the mobile client and stores it through a
 * company-specific exam implementation. It reads the JSON payload and company id from the request
 * parameters, treating missing values as empty strings, asks Exam_Factory for the implementation
 * for that company and writes whatever string it returns as plain text. If any step throws, the
 * exception message becomes the response body instead.
 */
using System;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Exam.Service;
using System.Web.Services;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Exam;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadExam 的摘要说明
    /// </summary>
    public class UploadExam : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            string result = "";
            //上传数据集合
            string ex_Json = (context.Request.Params["Phone_LK_US_TS_Json"]) == null ? "" : context.Request.Params["Phone_LK_US_TS_Json"].ToString();
            string userId = (context.Request.Params["UserID"]) == null ? "" : context.Request.Params["UserID"].ToString();       //上传用户
            string CompanyID = (context.Request.Params["CompanyID"]) == null ? "" : context.Request.Params["CompanyID"].ToString();       //公司ID
            try
            {
                //改造为IS多公司数据库
                var exam = Exam_Factory.GetExam(CompanyID);
                // The same CompanyID is passed both to choose the implementation and to the update
                // call itself.
                result = exam.updateExamData(ex_Json, CompanyID);
            }
            catch (Exception ex)
            {
                // Errors are reported to the client only as the exception message text, with no
                // separate status code.
                result = ex.Message;
            }
            context.Response.ContentType = "text/plain";
            context.Response.Write(result);
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
