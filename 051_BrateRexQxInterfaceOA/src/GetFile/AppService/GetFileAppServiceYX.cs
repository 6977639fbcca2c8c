/*
 * Lists, stores and deletes workflow attachments for the second company, using the
 * "connectionStringOA_YX" database and the ShareFiles/OA folder without a global level.
 * GetAttachList reads Attachment rows by run code and builds direct and preview links. UploadFiles
 * saves posted files into a per-business folder and inserts a row for each one. DeleteFile removes
 * the row by run code and attachment id, then deletes the file. ResolveUnder confines caller paths
 * to the base folder, and failures come back in State and Content rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace BrateRex.Qx.Interface.OA.GetFile.AppService
{
    public class GetFileAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.IGetFileAppService
    {
        public BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OGetAttachListDto GetAttachList(BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IGetAttachListDto _IGetAttachListDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OGetAttachListDto dd = new GalsaVel.Application.Module.OA.GetFile.Dto.OGetAttachListDto();
            try
            {
                // If the "ShareFiles" setting is missing, ToString throws; the catch reports that
                // as faild with the message in Content.
                string gwfurl = System.Configuration.ConfigurationManager.AppSettings["ShareFiles"].ToString();
                List<BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.PhoneModel.Phone_Attchment> _PhoneAttachmentList = new List<GalsaVel.Application.Module.OA.GetFile.PhoneModel.Phone_Attchment>();
                // Points the shared static helper at this company's connection before the query
                // runs.
                BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Single quotes are doubled so the run code cannot end the SQL literal early, and
                // a null run code becomes the empty string.
                string runcode = (_IGetAttachListDto.Runcode ?? "").Replace("'", "''");
                DataSet _DataSet = BrateRex.Qx.GalsaVel.Application.GRPDBHelper.QueryToDataSet("SELECT Attachment.AttachId, Attachment.Type, Attachment.AttachmentId, Attachment.RUNCODE , Attachment.Name, Attachment.UserId," +
                                                                                 " Attachment.AddTime, Attachment.TotalSize, Attachment.DeleteFlag FROM Attachment WHERE Attachment.runcode = '" + runcode + "'");
                foreach (DataRow _DataRow in _DataSet.Tables[0].Rows)
                {

                    // The encoder writes spaces as '+', which the next line rewrites to "%20"; for
                    // example, "my file.pdf" becomes "my%20file.pdf".
                    string Name = System.Web.HttpUtility.UrlEncode(_DataRow["name"].ToString(), System.Text.Encoding.UTF8);
                    Name = Name.Replace("+", "%20");
                    // The suffix is the last three encoded characters in upper case, so "a.pdf"
                    // gives "PDF". Names under three characters throw and fail the whole list.
                    string Suffix = Name.Substring(Name.Length - 3).ToUpper();

                    string  url2 = "";
                    if (Suffix == "PDF")
                    {
                        // The PDF viewer path here has no "global" segment, which matches this
                        // class's folder layout.
                        url2 = "" + gwfurl + "/web/viewer.html?file=../OA/" + _DataRow["RUNCODE"].ToString() + "/" + Name + "";
                    }
                    else
                    {
                        // Non-PDF files are sent to an external preview endpoint with the absolute
                        // file URL.
                        url2 = "http://fileview.example/onlinePreview?url=" + gwfurl + "/OA/" + _DataRow["RUNCODE"].ToString() + "/" + Name + "";
                    }
                    _PhoneAttachmentList.Add(new BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.PhoneModel.Phone_Attchment()
                    {
                        ID = _DataRow["attachid"].ToString(),
                        AttchID = _DataRow["attachmentid"].ToString(),
                        Name = _DataRow["name"].ToString(),
                        Type = _DataRow["type"].ToString(),
                        Time = Convert.ToDateTime(_DataRow["addtime"]),
                        UserID = _DataRow["userid"].ToString(),
                        Url = "" + gwfurl + "/OA/" + _DataRow["RUNCODE"].ToString() + "/" + Name + "",
                        Url1 = url2,
                    });
                }
                // The list is attached only when every row converted; on failure the caller gets
                // State faild and no list.
                dd.State = GalsaVel.Application.Dto.MsgState.succsess;
                dd.Phone_AttchmentList = _PhoneAttachmentList;

            }
            catch (Exception ex)
            {
                dd.State = GalsaVel.Application.Dto.MsgState.faild;
                dd.Content = ex.Message;
            }
            return dd;
        }
        public BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto UploadFiles(BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IUpLoadFileDto _IUp)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto _OUpLoadFileDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto();
            // Error is the default result. The blocked-type and duplicate-name exits below return
            // it with no GetResult or Content, so the caller gets no reason.
            _OUpLoadFileDto.State = GalsaVel.Application.Dto.MsgState.error;
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // A BusinessID that resolves outside ShareFiles/OA throws ArgumentException, which
                // is reported as faild.
                string location = ResolveUnder(this.Server.MapPath("~/ShareFiles") + "/OA", _IUp.BusinessID);
                for (int i = 0; i < _IUp.httpFiles.Count; i++)
                {
                    // Only the final name part of the client's file name is kept.
                    string tempType = System.IO.Path.GetFileName(_IUp.httpFiles[i].FileName);
                    // Trimming trailing dots and spaces, then lowercasing, makes "X.ASPX." compare
                    // equal to ".aspx".
                    string tempExt = System.IO.Path.GetExtension(tempType.TrimEnd('.', ' ')).ToLowerInvariant();
                    // This blocked list is longer than the one in the BRATEREX class. A match
                    // stops the batch, and any files already saved in it stay saved and recorded.
                    if (Array.IndexOf(new string[] { ".aspx", ".asp", ".ashx", ".asmx", ".ascx", ".asax", ".axd", ".svc", ".cshtml", ".vbhtml", ".config", ".master", ".shtml", ".shtm", ".stm", ".html", ".htm", ".xhtml" }, tempExt) >= 0)
                    {
                        return _OUpLoadFileDto;
                    }

                    if (System.IO.File.Exists(location + "/" + tempType))
                    {
                        //有同名文件
                        return _OUpLoadFileDto;
                    }
                    if (!System.IO.Directory.Exists(location))
                    {
                        System.IO.Directory.CreateDirectory(location);
                    }
                    // Saved under the client's file name; the duplicate check above keeps an
                    // existing file from being overwritten.
                    _IUp.httpFiles[i].SaveAs(location + "/" + tempType);
                    string path;
                    // The generated id is stored only as AttachmentId; no folder is made with it.
                    GetUniquePath(location, out path);
                    BrateRex.Qx.Workflow.Domain.AttachmentData attachment1 = new BrateRex.Qx.Workflow.Domain.AttachmentData();
                    BrateRex.Qx.Workflow.BLL.AttachmentBll attachment = new BrateRex.Qx.Workflow.BLL.AttachmentBll();
                    attachment1.AddTime = DateTime.Now;
                    attachment1.AttachmentId = path;
                    attachment1.Name = tempType;
                    attachment1.RunCode = _IUp.BusinessID;
                    // Size in bytes taken from the posted file.
                    attachment1.TotalSize = _IUp.httpFiles[i].ContentLength;
                    attachment1.UserId = _IUp.UserId;
                    attachment1.Type = 2;
                    attachment.Insert(attachment1);

                }
                // Success needs every file to pass; a request with zero files also succeeds.
                _OUpLoadFileDto.State = GalsaVel.Application.Dto.MsgState.succsess;
                _OUpLoadFileDto.GetResult = GalsaVel.Application.JsonTool.ToJson2("true");
            }
            catch (Exception ee)
            {

                _OUpLoadFileDto.State = GalsaVel.Application.Dto.MsgState.faild;
                _OUpLoadFileDto.Content = ee.Message;
            }
            return _OUpLoadFileDto;
        }
        /// <summary>
        /// Makes a 32-character id from 'a' to 'y', since Next(25) never returns 25. The generator
        /// is seeded from a Guid hash, and it draws again while a folder with that name already
        /// exists under attachmentPath.
        /// </summary>
        public void GetUniquePath(String attachmentPath, out string attachmentId)
        {
            Random nu = new Random(Guid.NewGuid().GetHashCode());
            String chs = "abcdefghijklmnopqrstuvwxyz";
            String path = "";
            for (int i = 0; i < 32; i++)
            {
                path = path + chs.Substring(nu.Next(25), 1);
            }
            String temp = attachmentPath + "/" + path + "/";
            while (System.IO.Directory.Exists(temp))
            {
                path = "";
                for (int i = 0; i < 32; i++)
                {
                    path = path + chs.Substring(nu.Next(25), 1);
                }
                temp = attachmentPath + "/" + path + "/";
            }
            attachmentId = path;
        }

        /// <summary>
        /// Normalises the base to a full path that ends in one separator, and requires the
        /// combined, normalised result to start with it. A rooted relative path, or one that climbs
        /// out with "..", throws ArgumentException, while null or empty returns the base itself.
        /// </summary>
        private static string ResolveUnder(string baseDir, string relative)
        {
            string root = System.IO.Path.GetFullPath(baseDir).TrimEnd('\\', '/') + System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(System.IO.Path.Combine(root, relative ?? ""));
            if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase) && !string.Equals(full + System.IO.Path.DirectorySeparatorChar, root, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid path.");
            }
            return full;
        }

        public BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto DeleteFile(BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.IDelteFileDto _ID)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto _OUp = new BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto.OUpLoadFileDto();
            _OUp.State = GalsaVel.Application.Dto.MsgState.error;
            try
            {
                GalsaVel.Application.GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The business id must resolve inside ShareFiles/OA, and the attachment name
                // inside that business folder, so a name like "..\f" is refused.
                string filePath = ResolveUnder(ResolveUnder(this.Server.MapPath("~/ShareFiles") + "/OA", _ID.BusinessID), _ID.AttachmentName);
                System.Data.OracleClient.OracleParameter[] p = new System.Data.OracleClient.OracleParameter[2];
                p[0] = new System.Data.OracleClient.OracleParameter("RunCode",
                                                          System.Data.OracleClient.OracleType.VarChar, 50);
                p[0].Value = _ID.BusinessID;
                p[1] = new System.Data.OracleClient.OracleParameter("attachmentid",
                                                          System.Data.OracleClient.OracleType.VarChar, 50);
                p[1].Value = _ID.AttachmentId;
                // Parameters are bound by name, so the values are not concatenated into the SQL; q
                // counts the deleted rows.
                int q = GalsaVel.Application.GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, "DELETE FROM Attachment WHERE RunCode = :RunCode    AND attachmentid = :attachmentid ", p);
                // The file is removed even when no row matched. File.Delete ignores a file that is
                // absent.
                System.IO.File.Delete(filePath);
                // "false" means no row matched, yet State still ends as success.
                if (q > 0)
                {
                    _OUp.GetResult = "true";

                }
                else
                {
                    _OUp.GetResult = "false";
                }
                _OUp.State = GalsaVel.Application.Dto.MsgState.succsess;
            }
            catch (Exception ee)
            {
                // The whole exception text, stack trace included, goes to Content, and State stays
                // error instead of faild.
                _OUp.Content = ee.ToString();
                _OUp.State = GalsaVel.Application.Dto.MsgState.error;
            }
            return _OUp;

        }
    }
}
