/*
 * Stores attachments for an entity record through OpsWebService. The table name comes from Entity,
 * defaulting to C_FORUM. The record code comes from Code, and a new code is generated when Code is
 * present but empty. Each non-empty posted file is uploaded with the user and company, and the
 * response body is the text of the last upload, or a short error object.
 */
using System.Web;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.IO;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.OPS.DataLayer;
using BrateRex.Qx.Security;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OPS.LogicLayer.Others;
using BrateRex.Qx.OPS.LogicLayer.Where;
using FormHelper = BrateRex.Qx.EOM.LogicLayer.FormHelper;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadOPS 的摘要说明
    /// </summary>
    public class UploadOPS : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            string s = "";
            string Entity = context.Request["Entity"];//获取表名  
            if (string.IsNullOrWhiteSpace(Entity))
                Entity = "C_FORUM";
            string Code = context.Request["Code"];//获取编码          
            // Only an empty Code gets a new key, and that key is always generated against C_FORUM
            // whatever Entity holds. A Code parameter that is missing entirely stays null, and the
            // check below rejects it.
            if (Code == "")//.新增
            {
                Code = FormHelper.GetNewKey("C_FORUM", "VALTENEX");
            }
            string UserId = context.Request["UserId"];//获取用户工号
            string CompanyID = context.Request["CompanyID"];//获取公司编号

            // Both the code and the user number are required. Otherwise the client gets the error
            // object and no file is read.
            if (!string.IsNullOrEmpty(Code) && !string.IsNullOrEmpty(UserId))
            {
                if (context.Request.Files.Count > 0)
                {
                    for (var i = 0; i < context.Request.Files.Count; i++)
                    {
                        HttpPostedFile file = context.Request.Files[i];//获取文件
                        int j = file.ContentLength;
                        byte[] pic = new byte[j];
                        System.IO.Stream sIm = file.InputStream;
                        sIm.Read(pic, 0, j);
                        string FileID = file.FileName;
                        // Empty files and files without a name are skipped without a message.
                        if (pic.Length != 0 && !string.IsNullOrEmpty(FileID))
                        {
                            OpsWebService _OpsWebService = new OpsWebService();
                            // Each upload overwrites s, so with three files the response holds
                            // only the third result. If every file was skipped, the response body
                            // is empty.
                            s = _OpsWebService.UploadFile(pic, FileID, UserId, Entity, Code, CompanyID);
                        }

                    }
                }
                else s = "{result:'未找到上传的文件'}";
            }
            else s = "{result:'用户工号和编号不能为空'}";
            context.Response.ContentType = "text/html";
            context.Response.Write(s);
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
