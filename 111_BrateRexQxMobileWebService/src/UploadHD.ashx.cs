/*
 * Receives a multipart upload from the phone app: a JSON batch of records in Phone_CM_PL_PJO_Json,
 * any number of image files, and UserID, Type and EntityID as extra parameters. A Type of
 * CM_PL_PJO, or an empty Type, parses the batch as Phone_CM_PL_PJO records; any other Type parses
 * it as Phone_LK_PJO_LOG records. Each record is saved through HiddenTroubleHelper, which also
 * fills a domain object passed by ref. Files are matched to a record by the CID prefix of their
 * form key and uploaded against that saved object. Every step goes into a text log stored once at
 * the end, and the per-record results go back to the client as JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadHD 的摘要说明
    /// </summary>
    public class UploadHD : IHttpHandler
    {

        /// <summary>
        /// Log text for this request. It is only appended to, and it is stored once in the finally
        /// block, whether or not the request failed.
        /// </summary>
        private StringBuilder strContext = new StringBuilder();

        /// <summary>
        /// 运维Helper接口
        /// </summary>
        private HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();

        /// <summary>
        /// 返回的输出
        /// </summary>
        public List<returnJSon> listJSon = new List<returnJSon>();

        /// <summary>
        /// 上传的图片路径
        /// </summary>
        public List<string> listString = new List<string>();

        /// <summary>
        /// 隐患上报
        /// </summary>
        private List<Phone_CM_PL_PJO> listCM_PL_PJO = new List<Phone_CM_PL_PJO>();
        /// <summary>
        /// 状态上报
        /// </summary>
        private List<Phone_LK_PJO_LOG> listLK_PJO_LOG = new List<Phone_LK_PJO_LOG>();

        /// <summary>
        /// A missing request parameter becomes an empty string, so the later Equals and FormatWith
        /// calls never see null.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            //取出上传的文件集
            System.Web.HttpFileCollection files = context.Request.Files;
            string strData = context.Request.Params["Phone_CM_PL_PJO_Json"] == null ? "" : context.Request.Params["Phone_CM_PL_PJO_Json"].ToString();
            string strUserId = context.Request.Params["UserID"] == null ? "" : context.Request.Params["UserID"].ToString();
            string strType = context.Request.Params["Type"] == null ? "" : context.Request.Params["Type"].ToString();
            string EntityId = context.Request.Params["EntityID"] == null ? "" : context.Request.Params["EntityID"].ToString();
            try
            {
                // The raw JSON and every file key and size are logged before any parsing, so a
                // failed request still leaves a record of what arrived.
                strContext.Append("上传的数据：{0},用户:{1},类型：{2}\r\n".FormatWith(strData, strUserId, strType));
                for (int i = 0; i < files.Count; i++)
                {
                    strContext.Append("图片文件：{0},名称:{1},大小:{2}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength));
                }
                // A client that sends no Type gets the hazard-report branch. Any other non-empty
                // value, not only a known one, goes to the status-log branch.
                if (strType.Equals("CM_PL_PJO") || string.IsNullOrEmpty(strType))
                {
                    listCM_PL_PJO = _HiddenTroubleHelper.JsonStringToObject(strData);
                    foreach (Phone_CM_PL_PJO _CM_PL_PJO in listCM_PL_PJO)
                    {
                        returnJSon _returnJson = new returnJSon();
                        _returnJson.CID = _CM_PL_PJO.CID;
                        CM_PL_PJO __CM_PL_PJO = new CM_PL_PJO();
                        // The helper's return text is passed to the client unchanged as
                        // UploadData. The domain object it fills by ref supplies the owner number,
                        // company and IP that the file uploads below need.
                        _returnJson.UploadData = _HiddenTroubleHelper.Upload_Phone_CM_PL_PJO(_CM_PL_PJO, strUserId, EntityId, ref __CM_PL_PJO);
                        // When the helper leaves the ref object null, no files are uploaded for
                        // this record. Its result then keeps fileCount 0 and a null UploadFile.
                        if (__CM_PL_PJO != null)
                        {
                            int count = 0;//上传文件的数量
                            // A new list is made for each record, so the previous record's result
                            // keeps its own paths and this record does not inherit them.
                            listString = new List<string>();//上传成功的路径集
                            for (var i = 0; i < files.Count; i++)
                            {
                                // The form key (not the file name) carries the link to a record.
                                // For example, key C:\img\A12~p1.jpg is cut after the last
                                // backslash to A12~p1.jpg, then split into A12 and p1.jpg, and it
                                // matches only the record whose CID is A12.
                                var FileID_Name = files.AllKeys[i].Substring(files.AllKeys[i].LastIndexOf('\\') + 1);
                                List<string> ListFileId_CID = FileID_Name.Split('~').ToList();
                                // Keys without exactly one '~' are never uploaded in this branch.
                                // Every record scans the whole file collection, so the order of
                                // files does not matter.
                                if (ListFileId_CID.Count == 2 && _CM_PL_PJO.CID.Equals(ListFileId_CID[0]))
                                {
                                    strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength, _CM_PL_PJO.CID));
                                    HttpPostedFile hp = files[i];//获取文件
                                    if (hp != null)
                                    {
                                        int j = hp.ContentLength;
                                        byte[] pic = new byte[j];
                                        System.IO.Stream sIm = hp.InputStream;
                                        // The buffer is sized from ContentLength, and the whole
                                        // posted stream is read into it in one call.
                                        sIm.Read(pic, 0, j);
                                        // A zero-length file is not uploaded or counted; it is
                                        // only logged as a failure.
                                        if (pic.Length != 0 && !String.IsNullOrEmpty(FileID_Name))
                                        {
                                            count++;
                                            // Sends the name part after '~' with the saved
                                            // report's PL_WK_WN_P, COMPANY_ID and PL_WK_IP. The 0
                                            // argument marks a hazard-report upload; the
                                            // status-log branch passes 1. The returned path is
                                            // collected for the client.
                                            string strPic = _HiddenTroubleHelper.UploadFile(pic, ListFileId_CID[1], __CM_PL_PJO.PL_WK_WN_P, __CM_PL_PJO.COMPANY_ID, 0, __CM_PL_PJO.PL_WK_IP);//上传，返回路径
                                            listString.Add(strPic);
                                            strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(strPic, __CM_PL_PJO.PL_WK_WN_P));
                                        }
                                        else
                                        {
                                            strContext.Append("上传失败，图片大小为0\r\n");
                                        }
                                    }
                                }
                            }
                            _returnJson.fileCount = count;
                            _returnJson.UploadFile = listString;
                        }
                        // Every parsed record produces one result entry, even when its save
                        // returned no domain object.
                        listJSon.Add(_returnJson);
                    }
                }
                else
                {
                    // Status-log branch. It works like the hazard branch, but parses with
                    // JsonStringToLK_PJO_LOG and saves without EntityId.
                    listLK_PJO_LOG = _HiddenTroubleHelper.JsonStringToLK_PJO_LOG(strData);
                    foreach (Phone_LK_PJO_LOG _LK_PJO_LOG in listLK_PJO_LOG)
                    {
                        returnJSon _returnJson = new returnJSon();
                        _returnJson.CID = _LK_PJO_LOG.CID;
                        LK_PJO_LOG __LK_PJO_LOG = new LK_PJO_LOG();
                        _returnJson.UploadData = _HiddenTroubleHelper.Upload_Phone_LK_PJO_LOG(_LK_PJO_LOG, strUserId, ref __LK_PJO_LOG);
                        if (__LK_PJO_LOG != null)
                        {
                            int count = 0;//上传文件的数量
                            listString = new List<string>();//上传成功的路径集
                            for (var i = 0; i < files.Count; i++)
                            {

                                var FileID_Name = files.AllKeys[i].Substring(files.AllKeys[i].LastIndexOf('\\') + 1);
                                List<string> ListFileId_CID = FileID_Name.Split('~').ToList();
                                if (ListFileId_CID.Count == 2 && _LK_PJO_LOG.CID.Equals(ListFileId_CID[0]))
                                {
                                    strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength, _LK_PJO_LOG.CID));
                                    HttpPostedFile hp = files[i];//获取文件
                                    if (hp != null)
                                    {
                                        int j = hp.ContentLength;
                                        byte[] pic = new byte[j];
                                        System.IO.Stream sIm = hp.InputStream;
                                        sIm.Read(pic, 0, j);
                                        if (pic.Length != 0 && !String.IsNullOrEmpty(FileID_Name))
                                        {
                                            count++;
                                            // Here the file is tied to the log entry's PJO_LOG_ID
                                            // and COMPANYID, and 1 marks it as a status-log
                                            // upload.
                                            string strPic = _HiddenTroubleHelper.UploadFile(pic, ListFileId_CID[1], __LK_PJO_LOG.PJO_LOG_ID, __LK_PJO_LOG.COMPANYID, 1, __LK_PJO_LOG.PL_WK_IP);//上传，返回路径
                                            listString.Add(strPic);
                                            strContext.Append("上传结果{0}，图片归属编号：{1}\r\n".FormatWith(strPic, __LK_PJO_LOG.PJO_LOG_ID));
                                        }
                                        else
                                        {
                                            strContext.Append("上传失败，图片大小为0\r\n");
                                        }
                                    }
                                }
                            }
                            _returnJson.fileCount = count;
                            _returnJson.UploadFile = listString;
                        }
                        listJSon.Add(_returnJson);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged, not rethrown. The client still gets a JSON list
                // holding the results finished before the failure.
                strContext.Append("错误：{0}\r\n".FormatWith(ex.Message));
            }
            finally
            {
                // The log key is HD followed by the local time down to ten-thousandths of a
                // second, for example HD202401011230451234.
                PhonegapDBHelper phonegapDBHelper = new PhonegapDBHelper();
                phonegapDBHelper.strPhoneInfo(strContext.ToString(), "HD" + System.DateTime.Now.ToString("yyyyMMddHHmmssffff"));
            }
            // This runs after the finally block, so the response is written in both the success
            // path and the caught-error path.
            context.Response.ContentType = "text/plain";
            //返回被序列化的list对象
            context.Response.Write(_HiddenTroubleHelper.ToJson(listJSon));
        }

        public bool IsReusable
        {
            get
            {
                // Each request needs a new instance, because the log buffer and result lists are
                // instance fields that only grow.
                return false;
            }
        }
    }
    /// <summary>
    /// One entry per uploaded record in the JSON response: its CID, the helper's save result, and
    /// the count and paths of the files uploaded for it.
    /// </summary>
    public class returnJSon
    {
        public string CID { get; set; }

        /// <summary>
        /// 文件对应数据
        /// </summary>
        public string UploadData { get; set; }
        /// <summary>
        /// 上传文件数量
        /// </summary>
        public int fileCount { get; set; }
        /// <summary>
        /// 上传文件成功结果
        /// </summary>
        public List<string> UploadFile { get; set; }

    }
}
