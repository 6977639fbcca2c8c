/*
 * HTTP handler that saves vehicle-safety records sent from the mobile client as a JSON list in the
 * "Phone_CM_PL_PJO_Json" parameter. Each parsed record is passed to
 * HiddenTroubleHelper.Upload_Phone_CAR_SAFE with the user and entity ids, and its CID plus the
 * returned status are collected into returnJSonCar entries. Any exception is appended to a log
 * buffer that is always stored through PhonegapDBHelper in the finally block. The response is the
 * JSON form of the collected entries, which holds only the records processed before an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Extensions;
using System.Text;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadFiles 的摘要说明
    /// </summary>
    public class UploadCarSafe : IHttpHandler
    {

        /// <summary>
        /// Per-request log text; since IsReusable is false each request gets a fresh handler, so
        /// this buffer and the lists below start empty.
        /// </summary>
        StringBuilder strContext = new StringBuilder();

        HiddenTroubleHelper _HiddenTroubleHelper = new HiddenTroubleHelper();
        public List<returnJSonCar> listJSon = new List<returnJSonCar>();
        public List<string> listString = new List<string>();
        private List<Phone_CM_PL_PJO> listCM_PL_PJO = new List<Phone_CM_PL_PJO>();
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
                // A parse failure jumps straight to the catch block, leaving listJSon empty so the
                // response is an empty JSON list.
                listCM_PL_PJO = _HiddenTroubleHelper.JsonStringToObjectCar(Json);
                foreach (BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_PL_PJO info in listCM_PL_PJO)
                {
                    returnJSonCar _retrunJSon = new returnJSonCar();
                    _retrunJSon.CID = info.CID;

                    //保存Json数据
                    BrateRex.Qx.Module.Common.Domain.CM_PL_PJO cmInfo = new BrateRex.Qx.Module.Common.Domain.CM_PL_PJO();
                    // The helper fills cmInfo through the ref parameter, but this handler uses
                    // only its returned string; fileCount and UploadFile are never set here.
                    _retrunJSon.UploadData= _HiddenTroubleHelper.Upload_Phone_CAR_SAFE(info, userId,EntityID, ref cmInfo);
                    listJSon.Add(_retrunJSon);
                }
            }
            catch (Exception ex)
            {
                // Only the error message is logged here; uploaded files in FileCollection are not
                // processed by this handler.
                strContext.Append("错误：{0}\r\n".FormatWith(ex.Message));
            }
            finally
            {
                PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();
                // The log entry is keyed by "HD" followed by the current time down to
                // ten-thousandths of a second.
                _PhonegapDBHelper.strPhoneInfo(strContext.ToString(), "HD" + DateTime.Now.ToString("yyyyMMddHHmmssffff"));
            }
            //返回数据
            context.Response.ContentType = "text/plain";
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
    /// Response item shape shared by the vehicle-safety upload: record CID, the upload status
    /// string, and optional file count and per-file results.
    /// </summary>
    public class returnJSonCar
    {
        public string CID { get; set; }
        public string UploadData { get; set; }
        public int fileCount { get; set; }

        public List<string> UploadFile { get; set; }
    }
}
