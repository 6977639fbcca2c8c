/*
 * HTTP handler that accepts one posted file named "file" and forwards its bytes to
 * OperticketWebService.UploadFile together with query-string values for the business id, uploading
 * account, data type and company id. Nothing is uploaded unless both BusinessID and Account are
 * present, a "file" part exists, and the file has a non-empty name and non-zero length. In every
 * skipped case the response is an empty body; otherwise it is the string returned by the upload
 * call.
 */
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadFile 的摘要说明
    /// </summary>
    public class UploadFile : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            var businessID = context.Request.QueryString["BusinessID"];
            var fromUpload = context.Request.QueryString["Account"];
            var UploadDataType = context.Request.QueryString["UploadDataType"];//上传的文件类型
            var result = "";

            // TargetStateID is read here but is not passed to the upload call.
            var TargetStateID = context.Request.QueryString["TargetStateID"];//状态
            var CompanyId = context.Request.QueryString["CompanyID"];
            // Both BusinessID and Account must be non-empty before any file is examined.
            if (!string.IsNullOrEmpty(businessID) && !string.IsNullOrEmpty(fromUpload))
            {

                var file = context.Request.Files["file"];
                if (file != null)
                {
                    var fileLen = file.ContentLength;//文件总长度
                    var fileBytes = new byte[fileLen];//文件流
                    var fileInputStream = file.InputStream;//文件输入流
                  
                    // The buffer is sized from ContentLength and filled with one Read call
                    // starting at offset 0.
                    fileInputStream.Read(fileBytes, 0, fileLen);
                    var fileName = file.FileName;

                    // A zero-length file leaves fileBytes empty and is skipped, so the response
                    // stays "".
                    if (fileBytes.Length > 0 && !string.IsNullOrEmpty(fileName))
                    {
                        OperticketWebService webService = new OperticketWebService();
                        result = webService.UploadFile(fileBytes,fileName, fromUpload, businessID, UploadDataType,CompanyId);
                    }
                }
            }
            // The result is sent as text/html, unlike the other upload handlers, which use
            // text/plain.
            context.Response.ContentType = "text/html";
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
