/*
 * HTTP handler that saves work records or operation-log entries sent from the mobile client and
 * attaches the posted image files to them. The Type parameter picks the path: "CM_PL_PJO" or an
 * empty value parses Phone_CM_PL_WK records, and any other value parses Phone_LK_PJO_LOG records.
 * Each record is first saved through HiddenTroubleHelper, which fills a domain object by ref; the
 * ids on that object then tie the uploaded files to the saved record. Every step is appended to a
 * log buffer that the finally block always stores, and the response is the JSON list of
 * returnJSonWK results, one per record processed before any error.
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
    /// UploadWK 的摘要说明
    /// </summary>
    public class UploadWK : IHttpHandler
    {

        /// <summary>
        /// Request-scoped log text; IsReusable is false, so each request starts with an empty
        /// buffer and empty result lists.
        /// </summary>
        StringBuilder strContext = new StringBuilder();

        HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();
        public List<returnJSonWK> listJSon = new List<returnJSonWK>();
        public List<string> listString = new List<string>();
        /// <summary>
        /// Holds the parsed Phone_CM_PL_WK records despite its name.
        /// </summary>
        private List<Phone_CM_PL_WK> listCM_PL_PJO = new List<Phone_CM_PL_WK>();
        private List<Phone_LK_PJO_LOG> listLK_PJO_LOG = new List<Phone_LK_PJO_LOG>();
        public void ProcessRequest(HttpContext context)
        {


            HttpFileCollection FileCollection = context.Request.Files;
            string Json = (context.Request.Params["Phone_CM_PL_PJO_Json"]) == null ? "" : context.Request.Params["Phone_CM_PL_PJO_Json"].ToString();
            string userId = (context.Request.Params["UserID"]) == null ? "" : context.Request.Params["UserID"].ToString();
            string Type = (context.Request.Params["Type"]) == null ? "" : context.Request.Params["Type"].ToString();
            string EntityID = (context.Request.Params["EntityID"]) == null ? "" : context.Request.Params["EntityID"].ToString();
            try
            {
                // The raw JSON, user and type are logged before parsing, so a malformed payload
                // still appears in the stored log.
                strContext.Append("上传的数据：{0},用户:{1},类型：{2}\r\n".FormatWith(Json, userId, Type));
                for (int i = 0; i < FileCollection.Count; i++)
                {
                    strContext.Append("图片文件：{0},名称:{1},大小:{2}\r\n".FormatWith(i, FileCollection.AllKeys[i], FileCollection[i].ContentLength));
                }
                // A missing Type becomes "" when read, so requests without it take this
                // work-record path.
                if (Type.Equals("CM_PL_PJO") || string.IsNullOrEmpty(Type))
                {
                    listCM_PL_PJO = _HiddenTroubleHelper.JsonStringToObjectWK(Json);
                    foreach (BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_PL_WK info in listCM_PL_PJO)
                    {
                        returnJSonWK _retrunJSon = new returnJSonWK();

                        //保存Json数据
                        BrateRex.Qx.Module.Common.Domain.CM_PL_WK cmInfo = new BrateRex.Qx.Module.Common.Domain.CM_PL_WK();
                        string jsonms = "";
                        // The save routine fills cmInfo by ref; its PL_WK_WN_P, COMPANY_ID and
                        // PL_WK_IP values are used below to attach files to the saved record.
                        _retrunJSon.UploadData = _HiddenTroubleHelper.Upload_Phone_CM_PL_WKHN(info, userId, EntityID, ref cmInfo);
                        jsonms = _retrunJSon.UploadData;
                        strContext.Append(jsonms);
                        // Files are attached only when the save left a non-null cmInfo; otherwise
                        // the item is returned without fileCount or UploadFile.
                        if (cmInfo != null)
                        {
                            int upfclous = 0;
                            listString = new List<string>();
                            for (int i = 0; i < FileCollection.Count; i++)
                            {
                                // Takes the form key after its last backslash, for example
                                // "C:\x\a~b.jpg" becomes "a~b.jpg"; a key without a backslash is
                                // kept whole.
                                string wjname = FileCollection.AllKeys[i].Substring(FileCollection.AllKeys[i].LastIndexOf('\\') + 1);
                                List<string> wjlist = wjname.Split('~').ToList();
                                // Split always yields at least one element, so in this branch
                                // every posted file is attached to each work record regardless of
                                // its name.
                                if (wjlist.Count > 0)
                                {
                                    strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, FileCollection.AllKeys[i], FileCollection[i].ContentLength, ""));
                                    HttpPostedFile file = FileCollection[i];
                                    if (file != null)
                                    {
                                        int fileLen = file.ContentLength;//文件总长度
                                        byte[] fileBytes = new byte[fileLen];//文件流
                                        Stream fileInputStream = file.InputStream;//文件输入流
                                        // No rewind happens before this read, so when the JSON
                                        // holds several records, later records read the stream
                                        // from where the previous read stopped and may get an
                                        // empty buffer.
                                        fileInputStream.Read(fileBytes, 0, fileLen);
                                        if (fileBytes.Length > 0 && !string.IsNullOrEmpty(wjname))
                                        {
                                            upfclous++;
                                            // Work-record files are stored with the posted file
                                            // name, the record's PL_WK_WN_P id and the flag value
                                            // 0.
                                            string result = _HiddenTroubleHelper.UploadFile(fileBytes, FileCollection[i].FileName, cmInfo.PL_WK_WN_P, cmInfo.COMPANY_ID, 0, cmInfo.PL_WK_IP);
                                            listString.Add(result);
                                            strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(result, cmInfo.PL_WK_WN_P));
                                        }
                                        else
                                        {
                                            strContext.Append("上传失败，图片大小为0\r\n");
                                        }
                                    }
                                }
                            }
                            // upfclous counts only files actually sent to UploadFile, not files
                            // skipped for being empty.
                            _retrunJSon.fileCount = upfclous;
                            _retrunJSon.UploadFile = listString;
                        }
                        listJSon.Add(_retrunJSon);
                    }
                }
                else
                {
                    // Any Type other than "CM_PL_PJO" or empty is treated as an operation-log
                    // upload.
                    listLK_PJO_LOG = _HiddenTroubleHelper.JsonStringToLK_PJO_LOG(Json);
                    foreach (BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PJO_LOG info in listLK_PJO_LOG)
                    {
                        returnJSonWK _retrunJSon = new returnJSonWK();
                        // CID is echoed back only on this path, letting the client match each
                        // result to the record it sent.
                        _retrunJSon.CID = info.CID;
                        //保存Json数据
                        BrateRex.Qx.Module.Common.Domain.LK_PJO_LOG lkInfo = new BrateRex.Qx.Module.Common.Domain.LK_PJO_LOG();
                        _retrunJSon.UploadData = _HiddenTroubleHelper.Upload_Phone_LK_PJO_LOG(info, userId, ref lkInfo);
                        if (lkInfo != null)
                        {
                            int upfclous = 0;
                            listString = new List<string>();
                            for (int i = 0; i < FileCollection.Count; i++)
                            {
                                string wjname = FileCollection.AllKeys[i].Substring(FileCollection.AllKeys[i].LastIndexOf('\\') + 1);
                                List<string> wjlist = wjname.Split('~').ToList();
                                // Here a file is attached only when its key has the form
                                // "CID~name" and the CID matches this record; for a key
                                // "ab12~photo.jpg" the parts are "ab12" and "photo.jpg", so it
                                // goes only to the record with CID "ab12".
                                if (wjlist.Count == 2 && info.CID.Equals(wjlist[0]))
                                {
                                    strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, FileCollection.AllKeys[i], FileCollection[i].ContentLength, info.CID));
                                    HttpPostedFile file = FileCollection[i];
                                    if (file != null)
                                    {
                                        int fileLen = file.ContentLength;//文件总长度
                                        byte[] fileBytes = new byte[fileLen];//文件流
                                        Stream fileInputStream = file.InputStream;//文件输入流
                                        fileInputStream.Read(fileBytes, 0, fileLen);
                                        if (fileBytes.Length > 0 && !string.IsNullOrEmpty(wjname))
                                        {
                                            upfclous++;
                                            // The stored file name is the part after "~"
                                            // (wjlist[1]), linked by PJO_LOG_ID with the flag
                                            // value 1, unlike the work-record path.
                                            string result = _HiddenTroubleHelper.UploadFile(fileBytes, wjlist[1], lkInfo.PJO_LOG_ID, lkInfo.COMPANYID, 1, lkInfo.PL_WK_IP);
                                            listString.Add(result);
                                            strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(result, lkInfo.PJO_LOG_ID));
                                        }
                                        else
                                        {
                                            strContext.Append("上传失败，图片大小为0\r\n");
                                        }
                                    }
                                }
                            }
                            _retrunJSon.fileCount = upfclous;
                            _retrunJSon.UploadFile = listString;
                        }
                        // Each record gets a result item even when lkInfo is null, in which case
                        // fileCount stays 0 and UploadFile stays null.
                        listJSon.Add(_retrunJSon);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged; records already processed keep their results, and the
                // rest of the list is not processed.
                strContext.Append("错误：{0}\r\n".FormatWith(ex.Message));
            }
            finally
            {
                PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
                // Stored under "HD" plus a timestamp to ten-thousandths of a second, the same
                // prefix the vehicle-safety handler uses.
                _PhonegapDBHelper.strPhoneInfo(strContext.ToString(), "HD" + DateTime.Now.ToString("yyyyMMddHHmmssffff"));
            }
            //返回数据
            context.Response.ContentType = "text/plain";
            // Always answers with JSON, which is an empty list when parsing failed.
            context.Response.Write(_HiddenTroubleHelper.ToJson(listJSon));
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
    /// One result per saved record: the CID (operation-log path only), the save result string, how
    /// many files were uploaded and the result string for each file.
    /// </summary>
    public class returnJSonWK
    {
        public string CID { get; set; }
        public string UploadData { get; set; }
        public int fileCount { get; set; }

        public List<string> UploadFile { get; set; }
    }
}
