/*
 * Provides helpers for OA attachments and workflow run names. SaveFile stores uploaded files in a
 * per-run folder under ShareFiles/OA/global and records each one as an attachment row. For each
 * file it calls GetUniquePath to draw a random 32-letter attachment id. GetRunName turns a
 * configured numbering template into a run title by filling in placeholders for the date, company,
 * user, department, groups and a zero-padded running number. When no template is set, it falls
 * back to the flow name plus the current time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Sys.BLL.Report;
using BrateRex.Qx.Sys.Model;
using BrateRex.Qx.GalsaVel.Application;
using System.Linq;
using BrateRex.Qx.Workflow.BLL;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow;
using System.Web;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using System.IO;
using AttachmentBll = BrateRex.Qx.OA.BLL.AttachmentBll;

namespace BrateRex.Qx.Interface.OA.Public
{
    public class PublicGlobal
    {
        /// <summary>
        /// Draws a 32-letter id (the loop runs for i = 0 to 31) and redraws until
        /// attachmentPath/id/ is not an existing directory. The directory itself is not created
        /// here.
        /// </summary>
        public void GetUniquePath(string attachmentPath, out string attachmentId)
        {
            // The seed is taken from a new GUID, so each call draws its own sequence.
            Random rm = new Random(Guid.NewGuid().GetHashCode());
            string chars = "abcdefghijklmnopqrstuvwxyz";
            string strTmp = "";
            for (int i = 0; i <= 31; i++)
            {
                // Next(25) returns 0 to 24, so letters are taken from a through y of chars.
                strTmp += chars.Substring(rm.Next(25), 1);
            }
            string newPath = attachmentPath + "/" + strTmp + "/";
            while (Directory.Exists(newPath))
            {
                strTmp = "";
                for (int i = 0; i <= 31; i++)
                {
                    strTmp += chars.Substring(rm.Next(25), 1);
                }
                newPath = attachmentPath + "/" + strTmp + "/";
            }
            attachmentId = strTmp;

        }

        public string GetRunName(string EntityID, string flowId, string companyid, string userid, string username)
        {
            int allow = 0;
            string allowStr = string.Empty;
            // With no rows, all building is skipped and the method returns an empty string.
            DataTable dt = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);
            //获取当前年最大的流水号数字部分
            if (dt.Rows.Count > 0)
            {
                // allow is the base of the running number: it is set to 1 when the stored year
                // differs from the current year, and otherwise read from BIANHAOJS when a template
                // exists. {N} later prints allow + 1.
                if (dt.Rows[0]["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                {
                    allow = 1;
                }
                else if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // Convert.ToInt32 throws FormatException when BIANHAOJS is empty or DBNull,
                    // since both turn into an empty string.
                    allow = Convert.ToInt32(dt.Rows[0]["BIANHAOJS"].ToString());
                }
                if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // BIANHAOWS is the digit width for {N}. It is parsed before any placeholder is
                    // handled, so an empty value throws even when the template has no {N}.
                    int wh = Convert.ToInt32(dt.Rows[0]["BIANHAOWS"].ToString());
                    allowStr = dt.Rows[0]["WENHAO"].ToString();
                    // String.Replace changes every occurrence, so a placeholder may appear several
                    // times. No token is a substring of another ({Y} and {Y2}, {S} and {SD}, {D}
                    // and {DN}), so the order of replacements does not change the result.
                    if (allowStr.IndexOf("{COMPANYID}") > -1)
                    {
                        allowStr = allowStr.Replace("{COMPANYID}", companyid);
                    }
                    if (allowStr.IndexOf("{Y}") > -1)
                    {
                        allowStr = allowStr.Replace("{Y}", DateTime.Now.Year.ToString());
                    }
                    if (allowStr.IndexOf("{Y2}") > -1)
                    {
                        string a = DateTime.Now.Year.ToString();
                        // Substring(2, 2) of the four-digit year keeps its last two digits.
                        allowStr = allowStr.Replace("{Y2}", a.Substring(2, 2));
                    }
                    if (allowStr.IndexOf("{M}") > -1)
                    {
                        string a = DateTime.Now.ToString("yyyy-MM-dd");
                        // In the yyyy-MM-dd string the month starts at index 5, so this yields a
                        // two-digit month. {D}, {H}, {I} and {S} below are not zero-padded, so day
                        // 5 gives "5".
                        allowStr = allowStr.Replace("{M}", a.Substring(5, 2));
                    }
                    if (allowStr.IndexOf("{D}") > -1)
                    {
                        allowStr = allowStr.Replace("{D}", DateTime.Now.Day.ToString());
                    }
                    if (allowStr.IndexOf("{H}") > -1)
                    {
                        allowStr = allowStr.Replace("{H}", DateTime.Now.Hour.ToString());
                    }
                    if (allowStr.IndexOf("{I}") > -1)
                    {
                        allowStr = allowStr.Replace("{I}", DateTime.Now.Minute.ToString());
                    }
                    if (allowStr.IndexOf("{S}") > -1)
                    {
                        allowStr = allowStr.Replace("{S}", DateTime.Now.Second.ToString());
                    }
                    if (allowStr.IndexOf("{F}") > -1)
                    {
                        allowStr = allowStr.Replace("{F}", dt.Rows[0]["FLOWNAME"].ToString());
                    }
                    if (allowStr.IndexOf("{U}") > -1)
                    {
                        allowStr = allowStr.Replace("{U}", username);
                    }
                    if (allowStr.IndexOf("{SD}") > -1)
                    {
                        // Looks up the user's department by user code, with single quotes doubled.
                        // Rows[0] throws IndexOutOfRangeException if no user row comes back. A
                        // null de_name from the left join becomes an empty string through the + ""
                        // concatenation.
                        string s = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + (userid ?? "").Replace("'", "''") + "'").Tables[0].Rows[0]["de_name"] + "";

                        allowStr = allowStr.Replace("{SD}", s);
                    }
                    if (allowStr.IndexOf("{DN}") > -1)
                    {

                        string s = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + (userid ?? "").Replace("'", "''") + "'").Tables[0].Rows[0]["de_code"] + "";

                        allowStr = allowStr.Replace("{DN}", s);
                    }
                    if (allowStr.IndexOf("{R}") > -1)
                    {
                        // The cast throws InvalidCastException if the result is not a
                        // List<T_GROUP>. Each group name is followed by a comma, so groups A and B
                        // give "A,B,", and no groups give an empty string.
                        List<T_GROUP> list = (List<T_GROUP>)new T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);
                        string str = "";
                        if (list.Count > 0)
                        {
                            foreach (T_GROUP T in list)
                            {
                                str += T.GROUP_NAME + ",";
                            }
                        }
                        allowStr = allowStr.Replace("{R}", str);
                    }
                    if (allowStr.IndexOf("{N}") > -1)
                    {
                        // A width of wh builds a format string of wh zeros. With BIANHAOJS 7 and
                        // BIANHAOWS 4, l is 8 and {N} becomes "0008". Numbers longer than the
                        // width print in full.
                        if (wh > 0)
                        {
                            string allbh = string.Empty;
                            for (int i = 0; i < wh; i++)
                            {
                                allbh += "0";
                            }
                            int l = allow + 1;
                            allowStr = allowStr.Replace("{N}", l.ToString(allbh));
                        }
                        else
                        {
                            allowStr = allowStr.Replace("{N}", Convert.ToString(allow + 1));
                        }
                    }
                }
                else
                {
                    // Without a template, the title is the flow name followed by the current date
                    // and time in the server culture's default format.
                    allowStr = dt.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                }
            }

            return allowStr;
        }

        public string SaveFile(HttpFileCollection httpFiles, string RunCode, string UserId)
        {
            string result = "";
            try
            {
                // A null or empty collection returns an empty string, the same value as success.
                if (httpFiles != null && httpFiles.Count > 0)
                {
                    string path = HttpContext.Current.Server.MapPath("~/ShareFiles") + "/OA/global/" + RunCode;
                    // Both paths are normalised with GetFullPath and stripped of trailing
                    // separators. A RunCode with .. that resolves outside OA/global fails the
                    // prefix check below. An empty RunCode resolves to the base folder itself and
                    // is accepted.
                    string baseDir = Path.GetFullPath(HttpContext.Current.Server.MapPath("~/ShareFiles") + "/OA/global").TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    string fullDir = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    if (!string.Equals(fullDir, baseDir, StringComparison.OrdinalIgnoreCase)
                        && !fullDir.StartsWith(baseDir + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                    {
                        // The exception is caught below, so the caller receives its message as the
                        // result string.
                        throw new ArgumentException("RunCode");
                    }
                    for (int i = 0; i < httpFiles.Count; i++)
                    {
                        // GetFileName drops any directory part of the client-supplied name, so the
                        // file is written directly into path.
                        string fileName = Path.GetFileName(httpFiles[i].FileName);
                        // A name clash stops the loop at once. Files earlier in the collection
                        // have already been saved and inserted, and they stay that way.
                        if (File.Exists(path + "/" + fileName))
                        {
                            result = JsonTool.ToJson2("存在相同文件");
                            return result;
                        }
                        if (!Directory.Exists(path))
                        {
                            Directory.CreateDirectory(path);
                        }
                        httpFiles[i].SaveAs(path + "/" + fileName);
                        string attachmentId = "";
                        // The random id is checked against subfolders of the run folder, but the
                        // file is stored under its own name. In this method the id is used only as
                        // the AttachmentId value.
                        GetUniquePath(path, out attachmentId);

                        AttachmentData att = new AttachmentData();
                        AttachmentBll bll = new AttachmentBll();
                        att.AddTime = DateTime.Now;
                        att.AttachmentId = attachmentId;
                        att.Name = fileName;
                        att.RunCode = RunCode;
                        // ContentLength is the uploaded file's size in bytes.
                        att.TotalSize = httpFiles[i].ContentLength;
                        att.UserId = UserId;
                        att.Type = 2;

                        bll.Insert(att);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, including the RunCode check, returns just e.Message. Files handled
                // before the failure remain on disk and in the attachment table.
                result = e.Message;
            }
            return result;
        }

    }
}
