/*
 * Parses the Phone_CM_PL_PJO_Json value into Phone_SA_WO_SD records with PhonegapDBHelper and
 * saves each one through Upload_Phone_SA_WO_SD_IMG. It then uploads every posted file as a
 * PEPermit image under that record's WO_SD_NO_P. Because the file loop sits inside the record
 * loop, each file is read and uploaded once per record. The response is the string from the last
 * upload or an error text, and the per-record save results in jsonData are not written out.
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
using BrateRex.Qx.Module.Common.Domain;
namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadPE 的摘要说明
    /// </summary>
    public class UploadPE : IHttpHandler
    {
        StringBuilder strContext = new StringBuilder();

        private PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
        private HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();
        public List<returnJSon> listJSon = new List<returnJSon>();
        public List<string> listString = new List<string>();
        private List<Phone_CM_PL_PJO> listCM_PL_PJO = new List<Phone_CM_PL_PJO>();
        private List<Phone_SA_WO_SD> listSa_Wo_Sd = new List<Phone_SA_WO_SD>();
        private List<Phone_LK_PJO_LOG> listLK_PJO_LOG = new List<Phone_LK_PJO_LOG>();
        public void ProcessRequest(HttpContext context)
        {
            HttpFileCollection files = context.Request.Files;
            string CodeID = context.Request.Params["CodeID"] == null ? "" : context.Request.Params["CodeID"].ToString();
            string Company_ID = context.Request.Params["Company_ID"] == null ? "" : context.Request.Params["Company_ID"].ToString();//用电没有传
            string Phone_CM_PL_PJO_Json = context.Request.Params["Phone_CM_PL_PJO_Json"] == null ? "" : context.Request.Params["Phone_CM_PL_PJO_Json"].ToString();
            string UserID = context.Request.Params["UserID"] == null ? "" : context.Request.Params["UserID"].ToString();
            string Type = context.Request.Params["Type"] == null ? "" : context.Request.Params["Type"].ToString();
            string EntityID = context.Request.Params["EntityID"] == null ? "" : context.Request.Params["EntityID"].ToString();
            // guid stays empty and is passed unchanged to every UploadFile call.
            string guid = "";
            // Overwritten by every upload, so only the last return value is sent. It stays empty
            // when no records or no files are present.
            string result = "";
            try
            {
                listSa_Wo_Sd = _PhonegapDBHelper.JsonStringToObject(Phone_CM_PL_PJO_Json);
                foreach (var item in listSa_Wo_Sd)
                {
                    returnJSon jsonData = new returnJSon();
                    // The posted CodeID is replaced by each record's WO_SD_NO_P, so the request
                    // value is used only when no record is parsed, and then no upload happens.
                    CodeID = item.WO_SD_NO_P;
                    SA_WO_SD cm_pl_pjo = new SA_WO_SD();
                    // cm_pl_pjo is passed by ref but not checked afterwards, so files are uploaded
                    // whether or not the save produced an entity.
                    jsonData.UploadData = _PhonegapDBHelper.Upload_Phone_SA_WO_SD_IMG(item, UserID, EntityID, ref cm_pl_pjo);
                    for (int i = 0; i < files.Count; i++)
                    {
                        
                        HttpPostedFile file = context.Request.Files[i];

                        if (file != null)
                        {
                            int size = file.ContentLength;
                            byte[] buffer = new byte[size];
                            Stream steam = file.InputStream;
                            // Rewinds the stream because the same posted file is read again for
                            // every record. Without the rewind, a second read would return no
                            // bytes and upload a zero-filled buffer of the same length.
                            steam.Seek(0, SeekOrigin.Begin);
                            steam.Read(buffer, 0, size);
                            string fileName = file.FileName;

                            if (buffer.Length != 0 && !string.IsNullOrEmpty(fileName))
                            {
                                string imageType = "PEPermit";
                                // Every file gets the fixed type PEPermit under the current
                                // record's number and the request's Company_ID.
                                result = _PhonegapDBHelper.UploadFile(CodeID, imageType, guid, Company_ID, buffer, fileName);
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                // The error text replaces any earlier result. Records and files handled before the
                // exception are not undone here.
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
