/*
 * Receives a multipart post from the phone app that holds a JSON list of patrol-check records and
 * their image files. It saves each record through HiddenTroubleHelper, uploads the images whose
 * form key starts with that record's CID, and answers with a JSON list of per-record results. An
 * empty Type or CM_PL_PJO parses Phone_CM_TA_PM items and saves them with Upload_Tour_Check, and
 * any other Type parses Phone_LK_PJO_LOG items and saves them with Upload_Phone_LK_PJO_LOG. All
 * steps are traced in strContext and stored through PhonegapDBHelper.strPhoneInfo in the finally
 * block. txtErr writes the raw JSON to a start file before the work and to an end file after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.IO;
using System.Configuration;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using System.Text;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UpLoadTourCheck 的摘要说明
    /// </summary>
    public class UpLoadTourCheck : IHttpHandler
    {
        /// <summary>
        /// Trace text for one request. It can be an instance field because IsReusable is false, so
        /// a new handler is built for each request.
        /// </summary>
        StringBuilder strContext = new StringBuilder();

        private HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();
        /// <summary>
        /// One returnJSonTourCheck per parsed record, in input order. It becomes the whole response
        /// body, so an exception partway through still returns the entries added so far.
        /// </summary>
        public List<returnJSonTourCheck> listJSon = new List<returnJSonTourCheck>();
        public List<string> listString = new List<string>();
        private List<Phone_CM_TA_PM> phone_CM_TA_PMs = new List<Phone_CM_TA_PM>();
        private List<Phone_LK_PJO_LOG> listLK_PJO_LOG = new List<Phone_LK_PJO_LOG>();
        public void ProcessRequest(HttpContext context)
        {
            HttpFileCollection files = context.Request.Files;
            // The JSON is read from the form field Phone_CM_PL_PJO_Json, the same name the
            // security-check handler uses, even though here it is parsed as Phone_CM_TA_PM
            // records.
            string Phone_CM_TA_PM_Json = context.Request.Params["Phone_CM_PL_PJO_Json"] == null ? "" : context.Request.Params["Phone_CM_PL_PJO_Json"].ToString();
            string UserID = context.Request.Params["UserID"] == null ? "" : context.Request.Params["UserID"].ToString();
            string Type = context.Request.Params["Type"] == null ? "" : context.Request.Params["Type"].ToString();
            string EntityID = context.Request.Params["EntityID"] == null ? "" : context.Request.Params["EntityID"].ToString();

            // Called outside the try block, so an exception here is not caught and ends the
            // request before any response is written.
            txtErr(Phone_CM_TA_PM_Json, "UpLoadTourCheck", 1);

            try
            {
                strContext.Append("上传的数据：{0},用户:{1},类型：{2}\r\n".FormatWith(Phone_CM_TA_PM_Json, UserID, Type));
                // Logs every posted file before parsing, so the trace shows what arrived even if
                // parsing fails.
                for (int i = 0; i < files.Count; i++)
                {
                    strContext.Append("图片文件：{0},名称:{1},大小:{2}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength));
                }
                if (Type.Equals("CM_PL_PJO") || string.IsNullOrEmpty(Type))//首次进来没参数
                {
                    phone_CM_TA_PMs = _HiddenTroubleHelper.JsonStringToObjectTourCheck(Phone_CM_TA_PM_Json);

                    foreach (var item in phone_CM_TA_PMs)
                    {
                        returnJSonTourCheck jsonData = new returnJSonTourCheck();
                        jsonData.CID = item.CID;
                        CM_TA_PM cM_TA_PM = new CM_TA_PM();

                        jsonData.UploadData = _HiddenTroubleHelper.Upload_Tour_Check(item, UserID, EntityID, ref cM_TA_PM);
                        // cM_TA_PM is passed by ref, and the file loop runs only when the helper
                        // leaves it non-null. Otherwise fileCount stays 0 and UploadFile stays
                        // null.
                        if (cM_TA_PM != null)
                            {
                                int fileCount = 0;
                                // A fresh list per record keeps each result limited to its own
                                // files.
                                listString = new List<string>();
                                for (int i = 0; i < files.Count; i++)
                                {
                                    // Drops any client path before the last backslash. For the key
                                    // "abc~photo1", ptowerids becomes ["abc", "photo1"].
                                    string strCID = files.AllKeys[i].Substring(files.AllKeys[i].LastIndexOf('\\') + 1);
                                    List<string> ptowerids = strCID.Split('~').ToList();
                                    // A file belongs to this record only when its key has at least
                                    // two ~ segments and the first segment equals the record's
                                    // CID.
                                    if (ptowerids.Count > 1 && item.CID.Equals(ptowerids[0]))//是否包含CID
                                    {
                                        strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength, item.CID));
                                        HttpPostedFile file = files[i];
                                        if (file != null)
                                        {
                                            int size = file.ContentLength;
                                            byte[] buffer = new byte[size];
                                            Stream steam = file.InputStream;
                                            // Rewinds the stream and then reads in a loop until
                                            // size bytes have arrived or Read returns 0. For a
                                            // 1000-byte upload delivered as 600 and then 400
                                            // bytes, read ends at 1000.
                                            steam.Position = 0;
                                            int read = 0, n;
                                            while (read < size && (n = steam.Read(buffer, read, size - read)) > 0)
                                                read += n;
                                            // read == buffer.Length rejects a stream that ended
                                            // early. That case is still logged with the size-0
                                            // message.
                                            if (buffer.Length != 0 && read == buffer.Length && !string.IsNullOrEmpty(strCID))
                                            {
                                                fileCount += 1;
                                                #region 人员隐患
                                                // Passes the second key segment as the name and ties
                                                // the image to TA_PM_NO_P and COMPANYID, with 0 in
                                                // both trailing arguments.
                                                string result = _HiddenTroubleHelper.UploadFile(buffer, ptowerids[1], cM_TA_PM.TA_PM_NO_P, cM_TA_PM.COMPANYID, 0, 0);
                                                listString.Add(result);
                                                strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(result, cM_TA_PM.TA_PM_NO_P));
                                                #endregion
                                            }
                                            else
                                            {
                                                strContext.Append("上传失败，图片大小为0\r\n");
                                            }
                                        }
                                    }
                                }
                                jsonData.fileCount = fileCount;
                                jsonData.UploadFile = listString;
                            }
                        // Added whether or not the save returned an entity, so every parsed record
                        // appears in the response.
                        listJSon.Add(jsonData);
                    }
                }
                else
                {
                    //巡视接口
                    listLK_PJO_LOG = _HiddenTroubleHelper.JsonStringToLK_PJO_LOG(Phone_CM_TA_PM_Json);

                    foreach (var item in listLK_PJO_LOG)
                    {
                        returnJSonTourCheck jsonData = new returnJSonTourCheck();
                        jsonData.CID = item.CID;
                        LK_PJO_LOG cM_TA_PM = new LK_PJO_LOG();
                        // cM_TA_PM is passed by ref. A null result skips the file loop for this
                        // log record.
                        jsonData.UploadData = _HiddenTroubleHelper.Upload_Phone_LK_PJO_LOG(item, UserID, ref cM_TA_PM);
                        if (cM_TA_PM != null)
                        {
                            int fileCount = 0;
                            listString = new List<string>();
                            for (int i = 0; i < files.Count; i++)
                            {
                                //files.AllKeys[i] 格式CID~isJHR
                                string strCID = files.AllKeys[i].Substring(files.AllKeys[i].LastIndexOf('\\') + 1);
                                List<string> ptowerids = strCID.Split('~').ToList();
                                // Here the key must split into exactly two segments, so a key such
                                // as "abc~1~x" is skipped even when abc matches the CID.
                                if (ptowerids.Count == 2 && item.CID.Equals(ptowerids[0]))//是否包含CID
                                {
                                   
                                    strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength, item.CID));
                                    #region 加载文件
                                    HttpPostedFile file = files[i];
                                    if (file != null)
                                    {
                                        // Filled by a single Read of ContentLength bytes, without
                                        // the rewind and read loop used in the first branch.
                                        int size = file.ContentLength;
                                        byte[] buffer = new byte[size];
                                        Stream steam = file.InputStream;
                                        steam.Read(buffer, 0, size);
                                        if (buffer.Length != 0 && !string.IsNullOrEmpty(strCID))
                                        {
                                            fileCount += 1;
                                            #region 人员隐患
                                            // Links the file by PJO_LOG_ID, COMPANYID, the
                                            // constant 1 and PL_WK_IP, and passes the second key
                                            // segment as the name.
                                            string result = _HiddenTroubleHelper.UploadFile(buffer, ptowerids[1], cM_TA_PM.PJO_LOG_ID, cM_TA_PM.COMPANYID, 1, cM_TA_PM.PL_WK_IP);
                                            listString.Add(result);
                                            strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(result, cM_TA_PM.PJO_LOG_ID));
                                            #endregion
                                        }
                                        else
                                        {
                                            strContext.Append("上传失败，图片大小为0\r\n");
                                        }
                                    }
                                    #endregion
                                }
                            }
                            jsonData.fileCount = fileCount;
                            jsonData.UploadFile = listString;
                        }
                        listJSon.Add(jsonData);
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the message is kept and nothing is rethrown, so the response is still
                // written from listJSon.
                strContext.Append("错误：{0}\r\n".FormatWith(ex.Message));
            }
            finally
            {
                PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
                // The database log key is HD followed by a yyyyMMddHHmmssffff timestamp, which
                // makes keys from nearby requests unlikely to repeat.
                _PhonegapDBHelper.strPhoneInfo(strContext.ToString(),  "HD" + DateTime.Now.ToString("yyyyMMddHHmmssffff"));
            }
              // Runs after the finally block rather than inside it. An exception thrown by
              // strPhoneInfo therefore skips the end file and the response.
              txtErr(Phone_CM_TA_PM_Json, "UpLoadTourCheck", 0);

            context.Response.ContentType = "text/plain";
            context.Response.Write(_HiddenTroubleHelper.ToJson(listJSon));
        }

        public bool IsReusable
        {
            get
            {
                // false makes ASP.NET build a new handler per request, which the instance fields
                // depend on.
                return false;
            }
        }

        /// SorE表示是开始还是结束的信息文件名，0：End.txt
        /// 1：Start.txt
        public void txtErr(string strContent, string FunctionName, int SorE)
        {
            // The name combines the SCPath app setting, the function name, and the hour, minute
            // and second with no zero padding. At 14:03:09 with SorE 0, the name is SCPath plus
            // "UpLoadTourCheck14_3_9_End.txt". Only the values 0 and 1 set a name.
            DateTime dtTemper = DateTime.Now;
            string filepath = string.Empty;

            switch (SorE)
            {
                case 1:
                    filepath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dtTemper.Hour + "_" + dtTemper.Minute + "_" + dtTemper.Second + "_Start.txt";
                    break;
                case 0:
                    filepath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dtTemper.Hour + "_" + dtTemper.Minute + "_" + dtTemper.Second + "_End.txt";
                    break;
            }
            FileStream fs;

            // Creates the file on first use. If a call in the same second already made it, the
            // file is opened in Append mode, so both entries land in one file.
            if (!File.Exists(filepath))
            {
                fs = File.Create(filepath);
            }
            else
            {
                fs = new FileStream(filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            Encoding utf8 = Encoding.UTF8;
            // Each entry is a line of asterisks around the current time, followed by the raw JSON,
            // encoded as UTF-8.
            Byte[] data = utf8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);

            // Positions the stream at its end. For a newly created file this is 0.
            fs.Position = fs.Length;
            fs.Write(data, 0, data.Length);
            fs.Flush();
            fs.Close();


        }
    }

    /// <summary>
    /// 巡视返回值
    /// </summary>
    public class returnJSonTourCheck
    {
        /// <summary>
        /// Echoes the input CID so the client can match results to its items.
        /// </summary>
        public string CID { get; set; }
        public string UploadData { get; set; }
        /// <summary>
        /// The number of non-empty files handed to the upload helper for this record. It is 0 when
        /// none matched or the saved entity was null.
        /// </summary>
        public Int32 fileCount { get; set; }
        /// <summary>
        /// One helper result per uploaded file, in form order. It is null when the saved entity
        /// came back null.
        /// </summary>
        public List<string> UploadFile { get; set; }

    }
}
