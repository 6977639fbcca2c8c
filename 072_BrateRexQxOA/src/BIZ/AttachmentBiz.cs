/*
 * Stores, lists and deletes attachment files under a root folder read from application settings,
 * and builds the HTML for attachment download lists. Attachments live in per-id subfolders of
 * "<root>/global", and their rows are handled through AttachmentBll. Display and DisplayNotify
 * call Add before rendering, so each attachment id a user views is recorded in that user's
 * "<root>/helper/global/<name>.bin" file. Contains reads the same file back, and the Clear methods
 * delete it. The path helpers build random 32-letter folder names, retrying until a name is not
 * already in use.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Collections;
using System.Web;
using System.Runtime.Serialization;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using log4net;
using System.Reflection;
namespace BrateRex.Qx.OA.BIZ
{
    /// <summary>
    /// Summary description for AttachmentBiz
    /// </summary>
    public class AttachmentBiz
    {
        /// <summary>
        /// Read once, when the class is first used, through Setting. If that lookup throws, the
        /// class fails to initialise and every later use of it fails too.
        /// </summary>
        public static string AttFileUrl = Setting("AttFileUrl");
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Base folder for saved attachments. Each attachment id has its own subfolder here, as
        /// built by GetSavedPath and GetUniquePath.
        /// </summary>
        public static string AttachmentPath
        {
            get
            {
                return AttachmentBiz.AttFileUrl + "/global";
            }
        }

        /// <summary>
        /// Reads the Strvalue of the setting row whose key is the given name. The value is neither
        /// cached nor checked for a missing row.
        /// </summary>
        public static string Setting(string ting)
        {
            AppSettingsBll appsetting = new AppSettingsBll();
            return appsetting.SelectAddrovetype(ting).Strvalue.ToString();
            
        }

        /// <summary>
        /// Writes one FILE_OPERATION audit row stamped with the current server time. The second
        /// argument is stored as RELATION_ID and the first as ENTITYID.
        /// </summary>
        public static void addFormOperation(string EntityID, string BusinessID, string Desc, string us_code)
        {
            FILE_OPERATION model = new FILE_OPERATION();
            model.ENTITYID = EntityID;
            model.OPERATION_DESC = Desc;
            model.OPERATOR_ID = us_code;
            model.OPERATION_TIME = DateTime.Now;
            model.RELATION_ID = BusinessID;
            FILE_OPERATIONBll foBll = new FILE_OPERATIONBll();
            foBll.addFileOperation(model);
        }

        /// <summary>
        /// Adds an attachment id to the ArrayList kept in the current user's helper file, creating
        /// the file on first use. The file is rewritten only when the id is new, so repeated views
        /// of the same attachment leave it untouched. Exceptions from reading or writing are not
        /// caught here.
        /// </summary>
        public static void Add(string attachmentId)
        {
            IFormatter formatter;
            Stream stream;			
            ArrayList attachmentIds;
            string serializeIdsPath = AttachmentBiz.AttFileUrl + "/helper/global/"
                + HttpContext.Current.User.Identity.Name + ".bin";
            if (File.Exists(serializeIdsPath))
            {
                formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // The binder limits what the stored data can turn into, so a file that holds any
                // other type makes Deserialize throw.
                formatter.Binder = new HelperIdsBinder();
                stream = new FileStream(serializeIdsPath, FileMode.Open, FileAccess.Read, FileShare.Read);
                attachmentIds = (ArrayList)formatter.Deserialize(stream);
                stream.Close();
            }
            else
            {
                attachmentIds = new ArrayList();
            }

            if (!attachmentIds.Contains(attachmentId))
            {
                attachmentIds.Add(attachmentId);
                // The helper folder may not exist yet, and FileMode.Create cannot create missing
                // folders, so it is created first. CreateDirectory does nothing if it already
                // exists.
                Directory.CreateDirectory(AttachmentBiz.AttFileUrl + "/helper/global");
                formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                stream = new FileStream(serializeIdsPath, FileMode.Create, FileAccess.Write, FileShare.None);
                formatter.Serialize(stream, attachmentIds);
                stream.Close();
            }
        }

        /// <summary>
        /// Deletes one user's helper file, keyed by the given id rather than the current request's
        /// user. Errors are logged, not thrown.
        /// </summary>
        public static void ClearHelperGlobalFile(string userId)
        {
            try
            {
                string path = AttachmentBiz.AttFileUrl + "/helper/global/" + userId + ".bin";
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception ex)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error("", ex);
                }
            }
        }

        /// <summary>
        /// Deletes every helper file in the folder, for all users. If one delete fails, the error
        /// is logged and the remaining files are left in place.
        /// </summary>
        public static void ClearHelperGlobalFiles()
        {
            try
            {
                string[] files = Directory.GetFiles(AttachmentBiz.AttFileUrl + "/helper/global");
                for (int i = 0; i < files.Length; i++)
                {
                    File.Delete(files[i]);
                }
            }
            catch (Exception ex)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error("", ex);
                }
            }
        }

        /// <summary>
        /// Deletes every subfolder of "&lt;root&gt;/attachment/temp" along with its contents. Loose
        /// files directly in that folder are kept. The first failure stops the loop and is logged.
        /// </summary>
        public static void ClearTempFiles()
        {
            try
            {
                string[] dirs = Directory.GetDirectories(AttachmentBiz.AttFileUrl 
                    + "/attachment/temp");
                for (int i = 0; i < dirs.Length; i++)
                {
                    DirectoryInfo di = new DirectoryInfo(dirs[i]);
                    if (di.Exists)
                    {
                        di.Delete(true);
                    }
                }
            }
            catch (Exception ex)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error("", ex);
                }
            }
        }

        /// <summary>
        /// Returns true only when the current user's helper file exists and lists the id. A missing
        /// file, an unknown id, or any read or binder error (which is logged) all return false.
        /// </summary>
        public static bool Contains(string attachmentId)
        {
            try
            {
                string path = AttachmentBiz.AttFileUrl + "/helper/global\\"
                    + HttpContext.Current.User.Identity.Name + ".bin";
                if (File.Exists(path))
                {
                    IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    formatter.Binder = new HelperIdsBinder();
                    Stream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                    ArrayList ids = (ArrayList)formatter.Deserialize(stream);
                    stream.Close();
                    if (ids.Contains(attachmentId))
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                if (log.IsErrorEnabled)
                {
                    log.Error("", ex);
                }
            }
            return false;
        }

        #region "文件拷贝"
        /// <summary>
        /// Returns false, copying nothing, unless both folders already exist. Only top-level files
        /// are copied, without subfolders. File.Copy does not overwrite, so a file that already
        /// exists in the destination throws and stops the copy part-way.
        /// </summary>
        public static bool Copy(string sourcePath,string destPath)
		{
			if(!Directory.Exists(sourcePath) || !Directory.Exists(destPath))
			{
				return false;
			}

			DirectoryInfo sourceInfo = new DirectoryInfo(sourcePath);

			FileInfo[] files = sourceInfo.GetFiles();
			foreach(FileInfo file in files)
			{
                // The destination path is built with a backslash, while the source side uses
                // FileInfo.FullName.
                File.Copy(file.FullName,destPath + "\\" + file.Name);
			}
			return true;
		}
        #endregion

        #region "删除附件"
        /// <summary>
        /// Removes the attachment's database rows first, then its whole folder under
        /// AttachmentPath. Only the empty string skips both steps.
        /// </summary>
        public static void DeleteByAttachmendId(string RunCode)
        {
            // A non-empty id always reaches both the database delete and the folder delete.
            // DeleteDirectory does nothing if the folder is missing.
            if (RunCode != string.Empty)
            {
                AttachmentBll Bll = new AttachmentBll();
                Bll.Delete(RunCode);
                DeleteDirectory(new DirectoryInfo(AttachmentBiz.AttachmentPath + "\\" + RunCode));
            }
        }

        public static void DeleteDirectory(DirectoryInfo dirInfo)
        {
            if (dirInfo.Exists)
            {
                dirInfo.Delete(true);
            }
        }

        /// <summary>
        /// The database row is deleted even if the file is not on disk. The file delete is skipped
        /// when there is no file.
        /// </summary>
        public static void DeleteSingleAttach(string RunCode, string fileName)
        {
            AttachmentBll Bll = new AttachmentBll();
            Bll.DeleteSingleAttach(RunCode, fileName);

            string path = AttachmentBiz.AttachmentPath + "\\" + RunCode + "\\" + fileName;
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Same as the two-argument overload, but an audit record is written only when a file was
        /// actually deleted from disk, with RunCode as the relation id.
        /// </summary>
        public static void DeleteSingleAttach(string RunCode, string fileName,string us_code)
        {
            AttachmentBll Bll = new AttachmentBll();
            Bll.DeleteSingleAttach(RunCode, fileName);

            string path = AttachmentBiz.AttachmentPath + "\\" + RunCode + "\\" + fileName;
            if (File.Exists(path))
            {
                File.Delete(path);
                addFormOperation("删除附件", RunCode, "附件名称:" + fileName, us_code);
            }
        } 
        #endregion

        #region "显示附件列表"
        /// <summary>
        /// Records the id through Add, then returns HTML for every row SelectByNewsAttachmentId
        /// finds. The HTML has a hidden iframe that receives the downloads, a save_file script that
        /// opens a small popup centred across the screen, and per row an icon, a download link, a
        /// save button and the size. With no rows it returns an empty string and adds no script.
        /// </summary>
        public static string Display(string attachmentId)
        {
            Add(attachmentId);
            StringBuilder sb = new StringBuilder();
            string ss=".doc.xls.ppt";
            string type="";
            AttachmentBll Bll = new AttachmentBll();
            DataTable table = Bll.SelectByNewsAttachmentId(attachmentId);
            if (table.Rows.Count > 0)
            {
                // The download links target this zero-size iframe by name, so a download starts
                // without leaving the page.
                sb.Append("<iframe id=\"download_attach\" name=\"download_attach\" width=\"0\" height=\"0\"></iframe>\n");
                sb.Append("<script>\n");
                sb.Append("function save_file(attachment_id, name)\n");
                sb.Append("{\n");
                sb.Append("loc_x=(screen.availWidth-400)/2;\n");
                sb.Append("loc_y=event.clientY-180;\n");
                sb.Append("URL=\"/Unite_OA/module/attach/save_file.aspx?attachment_id=\"+attachment_id+\"&name=\"+name;\n");
                sb.Append("window.open(URL,\"save_file\",\"height=180,width=400,status=1,toolbar=no,menubar=no,location=no,scrollbars=yes,resizable=no,left=\"+loc_x+\",top=\"+loc_y);\n");
                sb.Append("}\n");
                
                sb.Append("</script>\n");

                for (int i = 0; i < table.Rows.Count; i++)
                {
                    sb.Append("<img src=\"/Unite_OA/images/email_atta.gif\" align=\"absmiddle\">");
                    sb.Append("<a target=\"download_attach\" href=\"/Unite_OA/module/attach/download.aspx?RunCode=" + table.Rows[i]["RunCode"].ToString() + "&attachment_id=" + table.Rows[i]["AttachmentId"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(table.Rows[i]["Name"].ToString()) + "\">");
                    sb.Append(HttpUtility.HtmlEncode(table.Rows[i]["Name"].ToString()));
                    sb.Append("</a>&nbsp;");
                    // The URL-encoded name goes into a single-quoted JavaScript argument. Any
                    // apostrophe left in it is replaced with %27 so it cannot end that string.
                    sb.Append("<input type=\"button\" value=\"转存到我的文件柜\" style=\"width:120px;\" onClick=\"save_file('" + table.Rows[i]["AttachmentId"].ToString() + "','" + HttpContext.Current.Server.UrlEncode(table.Rows[i]["Name"].ToString()).Replace("'", "%27") + "');\">\n");
                    string attname = table.Rows[i]["Name"].ToString();
                    if (attname.LastIndexOf(".") > 0)
                        type = attname.Substring(attname.LastIndexOf(".")).ToLower();

                    
                    // TotalSize is parsed as an int and widened to long for FormatSize. Sizes
                    // beyond the int range make Convert.ToInt32 throw and stop the rendering.
                    sb.Append("(" + FormatSize(Convert.ToInt32(table.Rows[i]["TotalSize"].ToString())) + ")");
                    sb.Append("<br>");
                }
            }
            return sb.ToString();
        }
        #endregion
        //移动通知附件列表
        public static string DisplayNotify(string attachmentId)
        {
            // Builds the same kind of list as Display, but from SelectByAttachmentRunCode, using
            // the N-prefixed save and download pages. It also adds a "read" button for the Office
            // extensions listed in img. Like Display, it records the id through Add first.
            DataTable TemplateType = new DataTable();
            
            Add(attachmentId);
            StringBuilder sb = new StringBuilder();
            string img = ".doc.docx.xlsx.xls.ppt.pptx";
            string type = "";
            AttachmentBll Bll = new AttachmentBll();
            DataTable notifyAtt = Bll.SelectByAttachmentRunCode(attachmentId);
           
            if ( notifyAtt.Rows.Count > 0 || TemplateType.Rows.Count > 0 )
            {
                sb.Append("<iframe id=\"download_attach\" name=\"download_attach\" width=\"0\" height=\"0\"></iframe>\n");
                sb.Append("<script>\n");
                sb.Append("function save_file(attachment_id, name)\n");
                sb.Append("{\n");
                sb.Append("loc_x=(screen.availWidth-400)/2;\n");
                sb.Append("loc_y=event.clientY-180;\n");
                sb.Append("URL=\"/Unite_OA/module/attach/Nsave_file.aspx?attachment_id=\"+attachment_id+\"&name=\"+name;\n");
                // The save popup opens through an openWin function two frames up, so this HTML
                // only works when embedded inside such a frameset.
                sb.Append("parent.parent.openWin(URL,700,400)");
                sb.Append("}\n");
                sb.Append("function open_file(attachment_id, name)\n");
                sb.Append("{\n");
                // open_file relies on a browser ActiveX object and points it at
                // "/attachment/global/<id>/<name>".
                sb.Append("openDocObj = new ActiveXObject('SharePoint.OpenDocuments.2');\n"); 
                sb.Append("fileUrl=\"/attachment/global/\"+attachment_id+\"/\"+name;\n"); 
                sb.Append("openDocObj.ViewDocument(fileUrl);\n"); 
                sb.Append("}\n");
                
                sb.Append("</script>\n");

                for (int i = 0; i < notifyAtt.Rows.Count; i++)
                {
                    sb.Append("<img src=\"/images/oa_form/email_atta.gif\" align=\"absmiddle\">");
                    sb.Append("<a title=\"点击下载到本地\" target=\"download_attach\" href=\"/Unite_OA/module/attach/Ndownload.aspx?attachment_id=" + notifyAtt.Rows[i]["AttachmentId"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(notifyAtt.Rows[i]["Name"].ToString()) + "\">");
                    sb.Append(HttpUtility.HtmlEncode(notifyAtt.Rows[i]["Name"].ToString()));
                    sb.Append("</a>&nbsp;");
                    string attname = notifyAtt.Rows[i]["Name"].ToString();
                    if (attname.LastIndexOf(".") > 0)
                        type = attname.Substring(attname.LastIndexOf(".")).ToLower();
                    // This is a substring test on the joined extension list. For example,
                    // "Report.DOCX" gives ".docx", which is found, so the read button is added.
                    if (img.IndexOf(type) >= 0)
                    {
                        sb.Append("<input type=\"button\" value=\"阅读\" style=\"width:50px\" onClick=\"window.open('/Unite_OA/module/oc/index.aspx?attachment_id=" + notifyAtt.Rows[i]["AttachmentId"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(notifyAtt.Rows[i]["Name"].ToString()).Replace("'", "%27") + "',null,'menubar=0,toolbar=0,status=1,scrollbars=1,resizable=1');\">\n");
                    }
                    sb.Append("(" + FormatSize(Convert.ToInt32(notifyAtt.Rows[i]["TotalSize"].ToString())) + ")");
                    sb.Append("<br>");
                }
                for (int j = 0; j < TemplateType.Rows.Count; j++)
                {
                    sb.Append("<img src=\"/Unite_OA/images/email_atta.gif\" align=\"absmiddle\">");
                    sb.Append("<a title=\"点击下载到本地\" target=\"download_attach\" href=\"/Unite_OA/module/attach/Ndownload.aspx?attachment_id=" + TemplateType.Rows[j]["runcode"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(TemplateType.Rows[j]["Name"].ToString()) + "\">");
                    sb.Append(HttpUtility.HtmlEncode(TemplateType.Rows[j]["Name"].ToString()));
                    sb.Append("</a>&nbsp;");
                    sb.Append("<input type=\"button\" value=\"转存文件柜\" style=\"width:80px\" onClick=\"save_file('" + TemplateType.Rows[j]["runcode"].ToString() + "','" + HttpContext.Current.Server.UrlEncode(TemplateType.Rows[j]["Name"].ToString()).Replace("'", "%27") + "');\">\n");
                    string attname = TemplateType.Rows[j]["Name"].ToString();
                    if (attname.LastIndexOf(".") > 0)
                        type = attname.Substring(attname.LastIndexOf(".")).ToLower();
                    if (img.IndexOf(type) >= 0)
                    {
                        sb.Append("<input type=\"button\" value=\"阅读\" style=\"width:50px\" onClick=\"window.open('/Unite_OA/module/oc/index.aspx?attachment_id=" + TemplateType.Rows[j]["AttachmentId"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(TemplateType.Rows[j]["Name"].ToString()).Replace("'", "%27") + "',null,'menubar=0,toolbar=0,status=1,scrollbars=1,resizable=1');\">\n");
                    }
                    
                    sb.Append("(" + FormatSize(Convert.ToInt32(TemplateType.Rows[j]["TotalSize"].ToString())) + ")");
                    sb.Append("<br>");

                }

            }
            return sb.ToString();
        }
        #region "格式化附件大小"
        /// <summary>
        /// 格式化附件大小
        /// </summary>
        /// <param name="size"></param>
        /// <returns></returns>
        public static string FormatSize(long size)
        {
            // Any size from 1 to 1023 bytes rounds up to "1K". Below 1 MiB, the size is whole KiB
            // rounded down, so 2047 gives "1K" and 0 gives "0K". From 1 MiB up, it is MiB with two
            // decimals, so 1572864 gives "1.50M".
            if (size > 0 && size < 1024)
            {
                return "1K";
            }
            else if (size < 1024 * 1024)
            {
                return (Convert.ToString(size / 1024) + "K");
            }
            else
                return (((float)Convert.ToSingle(size) / (1024 * 1024)).ToString("0.00") + "M");
        } 
        #endregion

        /// <summary>
        /// Returns the folder path only, with a trailing slash. It neither creates nor checks the
        /// folder.
        /// </summary>
        public static string GetSavedPath(string AttachmentId)
        {
            return AttachmentBiz.AttachmentPath + "/" + AttachmentId + "/";
        }

        #region "返回唯一文件夹"
        /// <summary>
        /// Picks a 32-letter id whose folder under AttachmentPath does not exist yet, and returns
        /// both the id and the path. The folder is not created here, so two calls made before
        /// either folder exists can return the same id.
        /// </summary>
        public static string GetUniquePath(out string attachmentId)
        {
            // The seed is the hour, minute, second and millisecond run together as text and
            // parsed. For example, 14:05:09.123 gives "14"+"5"+"9"+"123", which is 1459123. The
            // largest possible value is 235959999, which still fits in an int.
            Random random = new Random(int.Parse(DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString()
                + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond));
            string s = "abcdefghijklmnopqrstuvwxyz";
            string AttachmentId = "";
            for (int i = 0; i < 32; i++)
            {
                AttachmentId += s.Substring(random.Next(25), 1);
            }

            string path = AttachmentBiz.AttachmentPath + "/" + AttachmentId + "/";
            // The loop repeats until the folder is absent, drawing new letters from the same
            // Random instance each time.
            while (Directory.Exists(path))
            {
                AttachmentId = "";
                for (int i = 0; i < 32; i++)
                {
                    AttachmentId += s.Substring(random.Next(25), 1);
                }
                path = AttachmentBiz.AttachmentPath + "/" + AttachmentId + "/";
            }
            attachmentId = AttachmentId;
            return path;
        }
        #endregion

        /// <summary>
        /// Same id scheme as GetUniquePath, but under "&lt;root&gt;/temp". The folder is created
        /// before returning, and the id itself is not returned.
        /// </summary>
        public static string GetUniqueTempPath()
        {
            Random random = new Random(int.Parse(DateTime.Now.Hour.ToString()
                 + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond));
            string s = "abcdefghijklmnopqrstuvwxyz";
            string AttachmentId = "";
            for (int i = 0; i < 32; i++)
            {
                AttachmentId += s.Substring(random.Next(25), 1);
            }

            string path1 = AttFileUrl + "/temp/" + AttachmentId + "/";
            while (Directory.Exists(path1))
            {
                AttachmentId = "";
                for (int i = 0; i < 32; i++)
                {
                    AttachmentId += s.Substring(random.Next(25), 1);
                }
                path1 = AttFileUrl + "/temp/" + AttachmentId + "/";
            }
            // Creating the folder here means the next call's existence check will see this name as
            // taken.
            Directory.CreateDirectory(path1);
            return path1;
        }

        /// <summary>
        /// Like GetUniqueTempPath, but under the caller's base path instead of AttFileUrl. It
        /// creates the folder and returns the id through the out parameter.
        /// </summary>
        public static string GetTempPath(string url, out string attachmentId)
        {
            Random random = new Random(int.Parse(DateTime.Now.Hour.ToString()
                 + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond));
            string s = "abcdefghijklmnopqrstuvwxyz";
            string AttachmentId = "";
            for (int i = 0; i < 32; i++)
            {
                AttachmentId += s.Substring(random.Next(25), 1);
            }

            string path = url + "/temp/" + AttachmentId + "/";
            while (Directory.Exists(path))
            {
                AttachmentId = "";
                for (int i = 0; i < 32; i++)
                {
                    AttachmentId += s.Substring(random.Next(25), 1);
                }
                path = url + "/temp/" + AttachmentId + "/";
            }
            Directory.CreateDirectory(path);
            attachmentId = AttachmentId;
            return path;
        }

        /// <summary>
        /// Counts only files directly inside the folder, so a folder that holds only subfolders
        /// counts as empty. GetFiles throws if the folder does not exist.
        /// </summary>
        public static bool IsDirectoryEmpty(DirectoryInfo dirInfo)
        {
            return dirInfo.GetFiles().Length == 0;
        }

        /// <summary>
        /// Used on every deserialization of a helper file. It resolves only the types an ArrayList
        /// of strings needs.
        /// </summary>
        private sealed class HelperIdsBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Any other type name throws SerializationException. Add lets this propagate,
                // while Contains logs it and returns false.
                if (typeName == "System.Collections.ArrayList" || typeName == "System.String" || typeName == "System.Object[]")
                {
                    return Type.GetType(typeName);
                }
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }
    }
}
