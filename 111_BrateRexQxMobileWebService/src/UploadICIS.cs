/*
 * HTTP handler that stores IC_IS document uploads from the mobile client. It parses the JSON
 * record list, then for each record sends every posted file to EHSMobileHelper.Upload_IC_IS_DOC,
 * logging each step into a text buffer that the finally block always writes through
 * PhonegapDBHelper. The response body is a single string, reponse, which ends up holding the
 * result of the last successful file upload, or "" if nothing was uploaded. When an exception
 * occurs, the accumulated log is also written to the response ahead of that string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Extensions;
using System.Text;
using System.IO;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadICIS 的摘要说明
    /// </summary>
    public class UploadICIS : IHttpHandler
    {

        /// <summary>
        /// Log text for this request only; a new handler instance per request keeps it from mixing
        /// entries across calls.
        /// </summary>
        StringBuilder strContext = new StringBuilder();

        EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
        public List<returnJSonICIS> listJSon = new List<returnJSonICIS>();
        public List<string> listString = new List<string>();
        /// <summary>
        /// Despite its name, this list holds the parsed Phone_IC_IS_DOC records.
        /// </summary>
        private List<Phone_IC_IS_DOC> listCM_PL_PJO = new List<Phone_IC_IS_DOC>();
        public void ProcessRequest(HttpContext context)
        {
            string reponse = "";
            HttpFileCollection FileCollection = context.Request.Files;
            string Json = (context.Request.Params["Phone_CM_PL_PJO_Json"]) == null ? "" : context.Request.Params["Phone_CM_PL_PJO_Json"].ToString();
            string PJOJson = (context.Request.Params["Phone_LK_FT_AT_Json"]) == null ? "" : context.Request.Params["Phone_LK_FT_AT_Json"].ToString();
            string userId = (context.Request.Params["UserID"]) == null ? "" : context.Request.Params["UserID"].ToString();
            // The variable called Type is filled from the EntityID parameter and is used only in
            // the log line below.
            string Type = (context.Request.Params["EntityID"]) == null ? "" : context.Request.Params["EntityID"].ToString();
            try
            {
                // The raw JSON, user and entity id are logged before parsing, so even a malformed
                // payload leaves a trace in the stored log.
                strContext.Append("上传的数据：{0},用户:{1},类型：{2}\r\n".FormatWith(Json, userId, Type));
                for (int i = 0; i < FileCollection.Count; i++)
                {
                    strContext.Append("图片文件：{0},名称:{1},大小:{2}\r\n".FormatWith(i, FileCollection[i].FileName, FileCollection[i].ContentLength));
                }
                listCM_PL_PJO = _EHSMobileHelper.JsonStringToObject_ICIS(Json);
                foreach (BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_IC_IS_DOC info in listCM_PL_PJO)
                {
                    returnJSonICIS _retrunJSon = new returnJSonICIS();

                    //保存Json数据
                    BrateRex.Qx.Module.Common.Domain.CM_PL_PJO cmInfo = new BrateRex.Qx.Module.Common.Domain.CM_PL_PJO();
                    // _retrunJSon has just been created and UploadData is not assigned anywhere in
                    // this handler, so this comparison does not match.
                    if (_retrunJSon.UploadData == "true")
                    {
                        reponse = "true";
                    }

                    if (info != null)
                    {
                        int upfclous = 0;
                        listString = new List<string>();
                        for (int i = 0; i < FileCollection.Count; i++)
                        {
                            // Keeps only the part of the form key after the last backslash; for a
                            // key "C:\dir\a~b.jpg" this gives "a~b.jpg", and a key with no
                            // backslash is kept whole because LastIndexOf returns -1.
                            string wjname = FileCollection.AllKeys[i].Substring(FileCollection.AllKeys[i].LastIndexOf('\\') + 1);
                            List<string> wjlist = wjname.Split('~').ToList();
                            // Split always returns at least one element, so this check passes for
                            // every file and each record receives every posted file.
                            if (wjlist.Count > 0)
                            {
                                strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, FileCollection.AllKeys[i], FileCollection[i].ContentLength, ""));
                                HttpPostedFile file = FileCollection[i];
                                if (file != null)
                                {
                                    int fileLen = file.ContentLength;//文件总长度
                                    byte[] fileBytes = new byte[fileLen];//文件流
                                    Stream fileInputStream = file.InputStream;//文件输入流
                                    // Rewinding is needed because the same posted stream is read
                                    // again for each JSON record; without it the second and later
                                    // records would read from the end and get no data.
                                    fileInputStream.Seek(0, SeekOrigin.Begin);
                                    fileInputStream.Read(fileBytes, 0, fileLen);
                                    if (fileBytes.Length > 0 && !string.IsNullOrEmpty(wjname))
                                    {
                                        upfclous++;
                                        // The upload uses the posted file name and ContentLength
                                        // rather than the trimmed key name.
                                        string result = _EHSMobileHelper.Upload_IC_IS_DOC(info, FileCollection[i].FileName, FileCollection[i].ContentLength, fileBytes);
                                        listString.Add(result);
                                        strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(result, cmInfo.PL_WK_WN_P));
                                        // Each success overwrites reponse, so with three files the
                                        // client sees only the third file's result.
                                        reponse = result;
                                    }
                                    else
                                    {
                                        strContext.Append("上传失败，图片大小为0\r\n");
                                    }
                                }
                            }
                        }
                    }
                    listJSon.Add(_retrunJSon);
                }
            }
            catch (Exception ex)
            {
                strContext.Append("错误：{0}\r\n".FormatWith(ex.Message));
                // The log buffer is written into the response body here, and the final Write below
                // appends reponse after it.
                context.Response.Write(strContext);
            }
            finally
            {
                #region 记录日志
                PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
                _PhonegapDBHelper.strPhoneInfo(strContext.ToString(), "PJO" + DateTime.Now.ToString("yyyyMMddHHmmssffff"));
                #endregion
            }
            //返回数据
            context.Response.ContentType = "text/plain";
            // The client receives a bare string, not the returnJSonICIS list collected above.
            context.Response.Write(reponse);
        }
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Collected once per parsed record but not included in the response.
    /// </summary>
    public class returnJSonICIS
    {
        public string UploadData { get; set; }
    }
}
