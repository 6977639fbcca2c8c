/*
 * Manages attachment files on disk under a configured root and renders attachment lists as HTML
 * for pages. Each stored attachment lives in its own folder, named by a 32-letter id, under the
 * global area. GetUniquePath produces that folder name and GetSavedPath locates it again, while
 * temporary and notice folders sit beside it. A per-user list file under helper/global records
 * every attachment id the signed-in user has displayed: Display and DisplayNotify add to it
 * through Add, Contains reads it, and the Clear methods remove it. Deletions go through
 * AttachmentBll first for the database rows, then remove the matching file or folder.
 */
using System;
using System.IO;
using System.Configuration;
using System.Collections;
using System.Text;
using System.Web;
using System.Data;
using System.Security.Cryptography;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.BLL
{
	/// <summary>
	/// AttachmentBiz 附件文件处理类
	/// </summary>
	public class AttachmentBiz
	{
        /// <summary>
        /// Read once when the class is first used. If the AttFileUrl setting is missing, ToString
        /// on the null value throws and the class fails to initialise, so every member depends on
        /// this key being present.
        /// </summary>
        public static string AttFileUrl = ConfigurationManager.AppSettings["AttFileUrl"].ToString();
        public static string AttachmentPath
        {
            // Root of the per-attachment folders. For example, a setting of D:/att gives
            // D:/att/global, and an attachment with id abc lives in D:/att/global/abc/.
            get { return AttachmentBiz.AttFileUrl + @"/global"; }
        }
        public AttachmentBiz()
		{
		}
		/// <summary>
		/// 附件ID添加到临时文件
		/// </summary>
		/// <param name="attachmentId">附件ID</param>
		public static void Add(string attachmentId)
		{
			ArrayList al;
            // The list file is named after the signed-in user, so this needs a live HTTP request
            // with an authenticated identity, and the helper/global folder must already exist or
            // the write throws.
            string fileName = AttFileUrl + @"/helper/global/" + HttpContext.Current.User.Identity.Name + ".bin";
			if(File.Exists(fileName))
			{
				al = new ArrayList(File.ReadAllLines(fileName));
			}
			else
			{
				al = new ArrayList();
			}
			// The file holds one id per line. A duplicate id leaves the file untouched; only a new
			// id causes the whole list to be rewritten with that id appended at the end.
			if(!al.Contains(attachmentId))
			{
				al.Add(attachmentId);
				File.WriteAllLines(fileName, (string[])al.ToArray(typeof(string)));
			}
		}

		/// <summary>
		/// 清除上传目录
		/// </summary>
		public static void ClearHelperGlobalFile(string userId)
		{
			try
			{
                // Deletes only this user's list, and a missing file is not an error. Any failure
                // reaches the caller as a plain Exception carrying just the original message.
                string fileName = AttFileUrl + @"/helper/global/" + userId + ".bin";
				if(File.Exists(fileName))
				{
					File.Delete(fileName);
				}
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

        /// <summary>
        /// 清除上传目录
        /// </summary>
        public static void ClearHelperGlobalFiles()
        {
            try
            {
                // Removes every user's list file at once. Only files directly in helper/global are
                // deleted; any subfolders stay.
                string[] fileNames = Directory.GetFiles(AttFileUrl + @"/helper/global");
                for (int i = 0; i < fileNames.Length; i++)
                {
                    File.Delete(fileNames[i]);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 清除临时目录
        /// </summary>
        public static void ClearTempFiles()
        {
            try
            {
                // Each subfolder of temp, such as those made by GetUniqueTempPath, is deleted with
                // all its contents. Loose files directly in temp are kept.
                string[] TempDir = Directory.GetDirectories(AttFileUrl + @"/temp");
                for (int i = 0; i < TempDir.Length; i++)
                {
                    DirectoryInfo di = new DirectoryInfo(TempDir[i]);
                    // Skips a folder that no longer exists by the time it is reached.
                    if (di.Exists)
                    {
                        di.Delete(true);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

		/// <summary>
		/// 检查是否已经包含
		/// </summary>
		/// <param name="attachmentId">附件ID</param>
		/// <returns>存在返回true,否则返回false</returns>
		public static bool Contains(string attachmentId)
		{
			try
			{
				// Reads the same per-user list that Add writes. Without a list file the answer is
				// false rather than an error.
				string fileName = AttFileUrl + "\\helper\\global\\" + HttpContext.Current.User.Identity.Name + ".bin";
				if(File.Exists(fileName))
				{
					ArrayList al;
					al = new ArrayList(File.ReadAllLines(fileName));
					return al.Contains(attachmentId);
				}
				else
					return false;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 复制文件夹
		/// </summary>
		/// <param name="sourcePath">源文件</param>
		/// <param name="destPath">目的地</param>
		/// <returns>成功返回true,失败返回false</returns>
		public static bool Copy(string sourcePath, string destPath)
		{
			// Returns false only when either folder is missing; nothing is created.
			if(Directory.Exists(sourcePath) && Directory.Exists(destPath))
			{
				DirectoryInfo di = new DirectoryInfo(sourcePath);
				// Copies top-level files only, not subfolders. File.Copy does not overwrite, so a
				// name already present in destPath throws an IOException and leaves the files
				// copied so far in place.
				foreach(FileInfo fi in di.GetFiles())
				{
					File.Copy(fi.FullName,destPath + "\\" + fi.Name);
				}
				return true;
			}
			else 
				return false;
		}

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="RunCode"></param>
        public static void DeleteByAttachmendId(string RunCode)
        {
            // Without this check an empty run code would point DeleteDirectory at the global
            // folder itself.
            if (RunCode != String.Empty)
            {
                // The database rows go first and the folder named by the run code is removed
                // afterwards, so if the database delete throws, the files stay on disk.
                new AttachmentBll().Delete(RunCode);
                DeleteDirectory(new DirectoryInfo(AttachmentPath + @"\" + RunCode));
            }
        }
        /// <summary>
        /// 删除附件目录
        /// </summary>
        /// <param name="dirInfo"></param>
        public static void DeleteDirectory(DirectoryInfo dirInfo)
        {
            // A missing folder is ignored; an existing one is removed with all its files and
            // subfolders.
            if (dirInfo.Exists)
            {
                dirInfo.Delete(true);
            }
        }

        public static void DeleteSingleAttach(string RunCode, string fileName)
        {
            // Same order as DeleteByAttachmendId: the row for this file name is removed through
            // AttachmentBll, then the file itself.
            new AttachmentBll().DeleteSingleAttach(RunCode, fileName);
            DeleteFile(RunCode, fileName);
        }

        public static void DeleteFile(string RunCode, string fileName)
        {
            // The file sits at AttachmentPath/RunCode/fileName, and a missing file is silently
            // ignored.
            string RealName = AttachmentPath + @"\" + RunCode + @"\" + fileName;
            if (File.Exists(RealName))
            {
                File.Delete(RealName);
            }
        }
        /// <summary>
        /// 输出附件HTML代码
        /// </summary>
        /// <param name="attachmentId">表单中附件记录数据表中的附件ID</param>
        /// <returns>返回形如
        /// <img src="../images/paperclip.gif" align="absmiddle">
        /// <a href="../download.aspx?attachment_id=4feDdFrsDsFgDFsdAsdDCsd&attachment_name=test.doc">test.doc</a>&nbsp;(13k) <br>
        /// <img src="../images/paperclip.gif" align="absmiddle">
        /// <a href="../download.aspx?attachment_id=4feDdFrsDsFgDFsdAsdDCsd&attachment_name=%B2%E2%CA%D4.doc">测试.doc</a>&nbsp;(203k)
        /// </returns>
        public static string Display(string attachmentId)
		{
			// Registers the id in the user's list before anything else, so Contains reports it
			// even when the query below finds no rows.
			Add(attachmentId);//加入helper下面的用户.bin文件中

			StringBuilder sb = new StringBuilder();
			string doctype = ".doc.xls.ppt";
			string doclogo;
			//获得附件的基本信息
			DataTable dt = new AttachmentBll().SelectByNewsAttachmentId(attachmentId);
			// With no rows the method returns an empty string, without the iframe or the script.
			if(dt.Rows.Count > 0)
			{
				// The zero-size iframe is the target of every download link, so downloads start
				// without leaving the page. save_file opens a 400-wide pop-up centred
				// horizontally, e.g. left 440 on a 1280-wide screen, placed 180 pixels above the
				// click.
				sb.Append("<iframe id=\"download_attach\" name=\"download_attach\" width=\"0\" height=\"0\"></iframe>\n");
				sb.Append("<script>\n");
				sb.Append("function save_file(attachment_id, name)\n");
				sb.Append("{\n");
				sb.Append("loc_x=(screen.availWidth-400)/2;\n");
				sb.Append("loc_y=event.clientY-180;\n");
				sb.Append("URL=\"/module/attach/save_file.aspx?attachment_id=\"+attachment_id+\"&name=\"+name;\n");
				sb.Append("window.open(URL,\"save_file\",\"height=180,width=400,status=1,toolbar=no,menubar=no,location=no,scrollbars=yes,resizable=no,left=\"+loc_x+\",top=\"+loc_y);\n");
				sb.Append("}\n");
				sb.Append("</script>\n");
				for(int i=0; i<dt.Rows.Count; i++)
				{
					sb.Append("<img src=\"/images/email_atta.gif\" align=\"absmiddle\">");
					// The link carries RunCode and AttachmentId from the row plus the URL-encoded
					// name, while the visible text is HTML-encoded separately. A name such as
					// 测试.doc is therefore escaped differently in the query string and in the text.
					sb.Append("<a target=\"download_attach\" href=\"/module/attach/download.aspx?RunCode="+dt.Rows[i]["RunCode"].ToString()+"&attachment_id="+dt.Rows[i]["AttachmentId"].ToString()+"&name="+HttpContext.Current.Server.UrlEncode(dt.Rows[i]["Name"].ToString())+"\">");
					sb.Append(HttpContext.Current.Server.HtmlEncode(dt.Rows[i]["Name"].ToString()));
					sb.Append("</a>&nbsp;");
					sb.Append("<input type=\"button\" value=\"转存到我的文件柜\" style=\"width:120px;\" onClick=\"save_file('"+dt.Rows[i]["AttachmentId"].ToString()+"','"+HttpContext.Current.Server.UrlEncode(dt.Rows[i]["Name"].ToString())+"');\">\n");
					string strtemp = dt.Rows[i]["Name"].ToString();
					if (strtemp.LastIndexOf(".")>0)
					{
						doclogo = strtemp.Substring(strtemp.LastIndexOf(".")).ToLower();
					}
					// TotalSize is parsed with Convert.ToInt32, so a non-numeric or
					// larger-than-int value throws and aborts the whole output. Otherwise it
					// appears in brackets, e.g. (2K).
					sb.Append("("+AttachmentBiz.FormatSize(Convert.ToInt32(dt.Rows[i]["TotalSize"].ToString()))+")");
					sb.Append("<br>");
				}
			}
			return sb.ToString();
		}

        public static string DisplayNotify(string attachmentId)
        {
            // Starts as an empty table so the second loop below runs zero times when the fallback
            // query is not made.
            DataTable dt = new DataTable();
            Add(attachmentId);//加入helper下面的用户.bin文件中

            StringBuilder sb = new StringBuilder();
            string doctype = ".doc.xls.ppt";
            string doclogo;
            //获得附件的基本信息
            DataTable dt1 = new AttachmentBll().SelectByNotifyAttachmentId(attachmentId);
            // Notice attachments are looked up first; only when none match is the same id tried as
            // a run code. At most one of the two tables therefore has rows to print.
            if (dt1.Rows.Count == 0)
              dt = new AttachmentBll().SelectByAttachmentRunCode(attachmentId);

            if (dt1.Rows.Count > 0||dt.Rows.Count>0)
            {
                sb.Append("<iframe id=\"download_attach\" name=\"download_attach\" width=\"0\" height=\"0\"></iframe>\n");
                sb.Append("<script>\n");
                sb.Append("function save_file(attachment_id, name)\n");
                sb.Append("{\n");
                sb.Append("loc_x=(screen.availWidth-400)/2;\n");
                sb.Append("loc_y=event.clientY-180;\n");
                // Unlike Display, saving goes through the parent frame's openWin in a 700 by 400
                // window. open_file views the document at /attachment/global/<id>/<name> through
                // an ActiveX document object.
                sb.Append("URL=\"/module/attach/Nsave_file.aspx?attachment_id=\"+attachment_id+\"&name=\"+name;\n");
                sb.Append("parent.parent.openWin(URL,700,400)");
                sb.Append("}\n");
                sb.Append("function open_file(attachment_id, name)\n");
                sb.Append("{\n");
                sb.Append("openDocObj = new ActiveXObject('SharePoint.OpenDocuments.2');\n");
                sb.Append("fileUrl=\"/attachment/global/\"+attachment_id+\"/\"+name;\n");
                sb.Append("openDocObj.ViewDocument(fileUrl);\n");
                sb.Append("}\n");
                sb.Append("</script>\n");
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    sb.Append("<img src=\"/images/email_atta.gif\" align=\"absmiddle\">");
                    // Links from notice rows use the AttachmentId column and point at
                    // Ndownload.aspx.
                    sb.Append("<a target=\"download_attach\" href=\"/module/attach/Ndownload.aspx?attachment_id=" + dt1.Rows[i]["AttachmentId"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(dt1.Rows[i]["Name"].ToString()) + "\">");
                    sb.Append(HttpContext.Current.Server.HtmlEncode(dt1.Rows[i]["Name"].ToString()));
                    sb.Append("</a>&nbsp;");
                    sb.Append("<input type=\"button\" value=\"转存到我的文件柜\" style=\"width:120px\" onClick=\"save_file('" + dt1.Rows[i]["AttachmentId"].ToString() + "','" + HttpContext.Current.Server.UrlEncode(dt1.Rows[i]["Name"].ToString()) + "');\">\n");
                    string strtemp = dt1.Rows[i]["Name"].ToString();
                    if (strtemp.LastIndexOf(".") > 0)
                    {
                        doclogo = strtemp.Substring(strtemp.LastIndexOf(".")).ToLower();
                    }
                    sb.Append("(" + AttachmentBiz.FormatSize(Convert.ToInt32(dt1.Rows[i]["TotalSize"].ToString())) + ")");
                    sb.Append("<br>");
                }
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    sb.Append("<img src=\"/images/email_atta.gif\" align=\"absmiddle\">");
                    // Rows from the run-code fallback put the runcode column where the attachment
                    // id goes, both in the link and in the save button.
                    sb.Append("<a target=\"download_attach\" href=\"/module/attach/Ndownload.aspx?attachment_id=" + dt.Rows[i]["runcode"].ToString() + "&name=" + HttpContext.Current.Server.UrlEncode(dt.Rows[i]["Name"].ToString()) + "\">");
                    sb.Append(HttpContext.Current.Server.HtmlEncode(dt.Rows[i]["Name"].ToString()));
                    sb.Append("</a>&nbsp;");
                    sb.Append("<input type=\"button\" value=\"转存到我的文件柜\" style=\"width:120px\" onClick=\"save_file('" + dt.Rows[i]["runcode"].ToString() + "','" + HttpContext.Current.Server.UrlEncode(dt.Rows[i]["Name"].ToString()) + "');\">\n");
                    string strtemp = dt.Rows[i]["Name"].ToString();
                    if (strtemp.LastIndexOf(".") > 0)
                    {
                        doclogo = strtemp.Substring(strtemp.LastIndexOf(".")).ToLower();
                    }
                    sb.Append("(" + AttachmentBiz.FormatSize(Convert.ToInt32(dt.Rows[i]["TotalSize"].ToString())) + ")");
                    sb.Append("<br>");
                }
            }
            return sb.ToString();
        }
		/// <summary>
		/// 格式附件大小
		/// </summary>
		/// <param name="size"></param>
		/// <returns>附件大小</returns>
		public static string FormatSize(long size)
		{
			// Anything from 1 to 1023 bytes rounds up to 1K. Below 1048576 the size is whole
			// kilobytes, truncated, so 1500 gives 1K and 0 gives 0K. From 1048576 up it is
			// megabytes with two decimals, so 1572864 gives 1.50M.
			if(size > 0 && size < 1024)
				return "1K";
			else if(size < 1048576)
				return Convert.ToString(size/1024) + "K";
			else
				return (Convert.ToSingle(size) / (1024 * 1024)).ToString("0.00") + "M";
		}

		/// <summary>
		/// 保存路径
		/// </summary>
		/// <param name="AttachmentId">附件ID</param>
		/// <returns>保存路径</returns>
		public static string GetSavedPath(string AttachmentId)
		{
            // Gives the same path that GetUniquePath returned for this id. The folder is not
            // checked or created.
            return AttachmentPath + @"/" + AttachmentId + "/";
		}

		/// <summary>
		/// 取得0到maxValue-1之间的随机数
		/// </summary>
		private static int NextRandom(RandomNumberGenerator rng, int maxValue)
		{
			byte[] bytes = new byte[4];
			rng.GetBytes(bytes);
			// Four random bytes read as an unsigned integer, reduced modulo maxValue: a value of
			// 30 with maxValue 25 yields 5. maxValue must be positive, since zero makes the modulo
			// throw DivideByZeroException.
			return (int)(BitConverter.ToUInt32(bytes, 0) % (uint)maxValue);
		}

		/// <summary>
		/// 获得唯一路径
		/// </summary>
		/// <param name="attachmentId">out参数，输出的路径名</param>
		/// <returns>目录路径</returns>
		public static string GetUniquePath(out string attachmentId)
		{
            string key = "abcdefghijklmnopqrstuvwxyz"; 
			RandomNumberGenerator Rnd = new RNGCryptoServiceProvider();
            string guid = "";
			// Builds a 32-letter name by picking letters from key at random indexes.
			for (int i = 0; i < 32; i++)
			{
                guid += key.Substring(NextRandom(Rnd, 25), 1);
			}

            string Path = AttachmentPath + @"/" + guid + "/";
			// Draws new names until one has no existing folder. The folder itself is not created
			// here, so the caller has to create it before a later call could pick the same name.
			while (Directory.Exists(Path))//文件夹已存在
			{
                guid = "";
				for (int i = 0; i < 32; i++)
				{
                    guid += key.Substring(NextRandom(Rnd, 25), 1);
				}
                Path = AttachmentPath + @"/" + guid + "/";
			}
            // The out id is the bare folder name, which GetSavedPath turns back into this same
            // path.
            attachmentId  = guid;//id,不可重复
			return Path;
		}

		/// <summary>
		/// 获得唯一的临时路径
		/// </summary>
		/// <returns>临时路径</returns>
		public static string GetUniqueTempPath()
		{
			RandomNumberGenerator Rnd = new RNGCryptoServiceProvider();
			string key="abcdefghijklmnopqrstuvwxyz";
			string guid="";
			for(int i=0;i<32;i++)
			{
				guid +=key.Substring(NextRandom(Rnd, 25),1);
			}
			// Same naming as GetUniquePath but under temp, and here the folder is created before
			// returning; ClearTempFiles later removes it with the rest of temp.
			string Path = AttFileUrl + @"/temp/" + guid + "/";
			while(Directory.Exists(Path))
			{
				guid = "";
				for (int i = 0; i < 32; i++)
				{
					guid += key.Substring(NextRandom(Rnd, 25), 1);
				}
				Path = AttFileUrl + @"/temp/" + guid + "/";
			}
			
			Directory.CreateDirectory(Path);
			return Path;
		}
        /// <summary>
        /// 获得唯一的临时路径
        /// </summary>
        /// <returns>临时路径</returns>
        public static string GetUniqueTempPath(string DirectoryName)
        {
            // Uses a fixed name rather than a random one: repeated calls with the same name return
            // the same folder and create it only the first time.
            string Path = AttFileUrl + @"/temp/" + DirectoryName + "/";
            if (!Directory.Exists(Path)) Directory.CreateDirectory(Path);
            return Path;
        }
        /// <summary>
        /// 通知附件目录
        /// </summary>
        /// <param name="DirectoryName"></param>
        /// <returns></returns>
        public static string GetNotifyPath(string DirectoryName)
        {
            // Same pattern as the named temp folder, under Notify instead.
            string Path = AttFileUrl + @"/Notify/" + DirectoryName + "/";
            if (!Directory.Exists(Path)) Directory.CreateDirectory(Path);
            return Path;
        }
		/// <summary>
		/// 检查文件夹是否是空目录
		/// </summary>
		/// <param name="dirInfo"></param>
		/// <returns></returns>
		public static bool IsDirectoryEmpty(DirectoryInfo dirInfo)
		{
			// Only files are counted, so a folder holding just subfolders counts as empty, and a
			// missing folder makes GetFiles throw.
			return dirInfo.GetFiles().Length == 0;
		}
	}
}
