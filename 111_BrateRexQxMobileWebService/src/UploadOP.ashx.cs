/*
 * Receives operation-ticket signature and image files from the phone app and passes each non-empty
 * file to OperticketWebService.UploadFile together with the CodeID and Company_ID request values.
 * The form key of each file decides its kind: CZR and JHR keep their key as the type, and any
 * other key is sent as type CMD with the key itself as strCMD. The response is the plain string
 * from the last upload, or an error text built from the exception message.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.IO;
using System.Text;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Permit.Helper;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.OPS.BL;
using BrateRex.Qx.Module.Common.Helper;
using BrateRex.Qx.Organization.BL;
using BrateRex.Qx.Security.BL;
using BrateRex.Qx.Module.Common.BL;
using BrateRex.Qx.Sys.BL;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Permit.Domain.Helper;
using BrateRex.Qx.Permit.Command.Helper;
using BrateRex.Qx.Permit.Command;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Organization.DataLayer;
using BrateRex.Qx.Personnel.BL;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadOP 的摘要说明
    /// </summary>
    public class UploadOP : IHttpHandler
    {
        StringBuilder strContext = new StringBuilder();

        private HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();
        public List<returnJSon> listJSon = new List<returnJSon>();
        public List<string> listString = new List<string>();
        private List<Phone_CM_PL_PJO> listCM_PL_PJO = new List<Phone_CM_PL_PJO>();
        private List<Phone_LK_PJO_LOG> listLK_PJO_LOG = new List<Phone_LK_PJO_LOG>();

        public void ProcessRequest(HttpContext context)
        {
            HttpFileCollection files = context.Request.Files;
            string CodeID = context.Request.Params["CodeID"] == null ? "" : context.Request.Params["CodeID"].ToString();
            string Company_ID = context.Request.Params["Company_ID"] == null ? "" : context.Request.Params["Company_ID"].ToString();//操作票没有传参
            // strCMD keeps the last key that was not CZR or JHR across iterations. A CZR file
            // posted after a file keyed "T01" is sent with strCMD "T01", while a CZR file posted
            // first gets an empty string.
            string strCMD = "";
            // Overwritten by every upload, so only the last file's result reaches the client. It
            // stays empty when no file is uploaded.
            string result = "";
            try
            {
                for (int i = 0; i < files.Count; i++)
                {
                    System.Web.HttpPostedFile file = context.Request.Files[i];

                    if (file != null)
                    {
                        int size = file.ContentLength;
                        byte[] buffer = new byte[size];
                        Stream steam = file.InputStream;
                        // The buffer is sized from ContentLength, so an empty upload gives a
                        // zero-length buffer and the file is skipped below.
                        steam.Read(buffer, 0, size);
                        string fileName = file.FileName;

                        if (buffer.Length != 0 && !string.IsNullOrEmpty(fileName))
                        {
                            string fileType = "";

                            //CZR操作人，JHR监护人，CMD操作票编号
                            //CZRprefix操作人签名字prefix，JHRprefix监护人签字prefix，CMDprefix图片前缀（CMD或者TSCZ）
                            if (files.AllKeys[i] == "CZR" || files.AllKeys[i] == "JHR")
                            {
                                fileType = files.AllKeys[i];
                            }
                            else
                            {
                                fileType = "CMD";
                                strCMD = files.AllKeys[i];
                            }
                           
                            //上传文件写入数据库
                            OperticketWebService _OperticketWebService = new OperticketWebService();
                            // The loop index i is passed with each file, giving each upload its
                            // position in the post.
                            result = _OperticketWebService.UploadFile(CodeID, fileType, strCMD, Company_ID, buffer, fileName, i);
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                // Replaces any earlier result with the exception message wrapped as
                // {result:'...'}. Uploads from earlier iterations are not undone here.
                result = "{result:'" + ex.Message + "'}";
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
