/*
 * Saves a batch of rationalization records posted by the phone app and uploads the attached images
 * against each saved record. The raw JSON is written to Start and End text files around the work.
 * Each record goes through EHSMobileHelper.Upload_Phone_Rationalization, which fills a CM_PL_PJO
 * by ref, and every posted file whose key has no '~' is uploaded under that record's number,
 * company and IP. All steps go into a log stored with a PJO-prefixed key. The client receives the
 * per-record save results serialized by ToJson2.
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
using BrateRex.Qx.Module.Common.Service;
using System.Configuration;
using System.IO;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadRationalization 的摘要说明
    /// </summary>
    public class UploadRationalization : IHttpHandler
    {

        /// <summary>
        /// Log text for this request. It is appended to throughout and stored once in the finally
        /// block.
        /// </summary>
        private StringBuilder strContext = new StringBuilder();

        /// <summary>
        /// 运维Helper接口
        /// </summary>
        private EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();


        /// <summary>
        /// 隐患上报
        /// </summary>
        private List<Phone_CM_PL_PJO> listCM_PL_PJO = new List<Phone_CM_PL_PJO>();
        /// <summary>
        /// 返回的输出
        /// </summary>
        public List<returnJSonRA> listJSon = new List<returnJSonRA>();

        /// <summary>
        /// 上传的图片路径
        /// </summary>
        public List<string> listString = new List<string>();

        public void ProcessRequest(HttpContext context)
        {
            //取出上传的文件集
            System.Web.HttpFileCollection files = context.Request.Files;
            string strData = context.Request.Params["Phone_CM_PL_PJO_Json"] == null ? "" : context.Request.Params["Phone_CM_PL_PJO_Json"].ToString();
            // The user passed to the helper comes from PL_WK_ST_CR_ID, not from a UserID
            // parameter.
            string strUserId = context.Request.Params["PL_WK_ST_CR_ID"] == null ? "" : context.Request.Params["PL_WK_ST_CR_ID"].ToString();
            string EntityId = context.Request.Params["EntityID"] == null ? "" : context.Request.Params["EntityID"].ToString();
            // Runs outside the try, so a failure writing this file ends the request before
            // anything is logged or returned.
            txtErr(strData, "UploadRationalization", 1);
            try
            {
                strContext.Append("上传的数据：{0},用户:{1},类型：{2}\r\n".FormatWith(strData, strUserId, EntityId));
                for (int i = 0; i < files.Count; i++)
                {
                    strContext.Append("图片文件：{0},名称:{1},大小:{2}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength));
                }
                listCM_PL_PJO = _EHSMobileHelper.JsonStringToObjectCM_PL_PJO(strData);
                foreach (Phone_CM_PL_PJO _CM_PL_PJO in listCM_PL_PJO)
                {
                    returnJSonRA _returnJson = new returnJSonRA();


                    CM_PL_PJO __CM_PL_PJO = new CM_PL_PJO();

                    // The helper's return text goes to the client as UploadData. The object filled
                    // by ref supplies PL_WK_WN_P, COMPANY_ID and PL_WK_IP for the file uploads.
                    _returnJson.UploadData = _EHSMobileHelper.Upload_Phone_Rationalization(_CM_PL_PJO, strUserId, EntityId, ref __CM_PL_PJO);
                    // A null ref object means no files are uploaded for this record, but its
                    // result is still returned.
                    if (__CM_PL_PJO != null)
                    {
                        int count = 0;//上传文件的数量
                        listString = new List<string>();//上传成功的路径集
                        for (var i = 0; i < files.Count; i++)
                        {
                            var FileID_Name = files.AllKeys[i].Substring(files.AllKeys[i].LastIndexOf('\\') + 1);
                            List<string> ListFileId_CID = FileID_Name.Split('~').ToList();
                            // Only keys containing no '~' are uploaded here. For example, key
                            // C:\img\p1.jpg becomes p1.jpg and is accepted, while A12~p1.jpg is
                            // skipped. Each accepted file is uploaded for every record in the
                            // batch.
                            if (ListFileId_CID.Count == 1)
                            {
                                strContext.Append("上传图片文件：{0},名称:{1},大小:{2},所属CID{3}\r\n".FormatWith(i, files.AllKeys[i], files[i].ContentLength, _CM_PL_PJO.CID));
                                HttpPostedFile hp = files[i];//获取文件
                                if (hp != null)
                                {
                                    int j = hp.ContentLength;
                                    byte[] pic = new byte[j];
                                    System.IO.Stream sIm = hp.InputStream;
                                    // The stream is rewound because every record reads the same
                                    // files again, and a second read from the end would return
                                    // nothing.
                                    sIm.Seek(0, SeekOrigin.Begin);
                                    sIm.Read(pic, 0, j);
                                    if (pic.Length != 0 && !String.IsNullOrEmpty(FileID_Name))
                                    {
                                        //上传高风险图片
                                        count++;
                                        // The 0 argument is the same hazard-report marker used by
                                        // the other handlers, and the whole key tail is the file
                                        // name.
                                        string strPic = _EHSMobileHelper.UploadFile(pic, ListFileId_CID[0], __CM_PL_PJO.PL_WK_WN_P, __CM_PL_PJO.COMPANY_ID, 0, __CM_PL_PJO.PL_WK_IP);//上传，返回路径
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
                    }
                    listJSon.Add(_returnJson);
                }
            }
            catch (Exception ex)
            {
                // The error is only logged, so the client still gets the results of the records
                // finished before it.
                strContext.Append("错误：{0}\r\n".FormatWith(ex.Message));
            }
            finally
            {
                PhonegapDBHelper phonegapDBHelper = new PhonegapDBHelper();
                // The key uses the same PJO prefix as UploadPJO, so both handlers' entries share
                // it, followed by the time down to ten-thousandths of a second.
                phonegapDBHelper.strPhoneInfo(strContext.ToString(), "PJO" + System.DateTime.Now.ToString("yyyyMMddHHmmssffff"));
            }
            txtErr(strData, "UploadRationalization", 0);
            context.Response.ContentType = "text/plain";
            //返回被序列化的list对象
            context.Response.Write(_EHSMobileHelper.ToJson2(listJSon));
        }

        public bool IsReusable
        {
            get
            {
                // Each request needs a new instance, because the log buffer and result lists are
                // instance fields.
                return false;
            }
        }

        /// <summary>
        /// Appends a timestamped block with strContent to a text file. Only SorE values 0 and 1 set
        /// a path, and both callers pass one of them.
        /// </summary>
        public void txtErr(string strContent, string FunctionName, int SorE)
        {
            DateTime _Now = DateTime.Now;
            string MyPath = string.Empty;
            switch (SorE)
            {
                case 1:
                    // The path is the SCPath setting, then the function name and the unpadded
                    // hour, minute and second, for example UploadRationalization14_3_9_Start.txt.
                    // Calls within the same second append to one file.
                    MyPath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + _Now.Hour + "_" + _Now.Minute + "_" + _Now.Second + "_Start.txt";
                    break;
                case 0:
                    MyPath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + _Now.Hour + "_" + _Now.Minute + "_" + _Now.Second + "_End.txt";
                    break;
            }

            FileStream fs;
            if (!File.Exists(MyPath))
            {
                fs = File.Create(MyPath);
            }
            else
            {
                fs = new FileStream(MyPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            //将字符串转换成字节数组
            Encoding enc = Encoding.UTF8;
            // The asterisk line with the current time separates blocks when several writes land in
            // the same file.
            byte[] buffer = enc.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            //开始写入
            fs.Position = fs.Length;
            fs.Write(buffer, 0, buffer.Length);
            //清空缓冲区、关闭流
            fs.Flush();
            fs.Close();


        }

        /// <summary>
        /// One result entry per record, holding only the helper's save result.
        /// </summary>
        public class returnJSonRA
        {
            /// <summary>
            /// 文件对应数据
            /// </summary>
            public string UploadData { get; set; }

        }
    }


}
