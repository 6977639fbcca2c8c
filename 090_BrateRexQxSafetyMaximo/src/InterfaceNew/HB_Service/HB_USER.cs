/*
 * Sends the company's users to a remote HTTP service, and through EAM_GENERATE_XJThread drives a
 * combined run of several sync classes. GetXML_Info reads every C_USER of the company and fills a
 * syncuser for each. Department, team and post names are looked up by code, and role names are
 * joined with commas. The list is then posted as JSON to the WebUrl setting plus "syncuser".
 * GENERATE_XJList wraps that call and logs the count, payload and response, or the error text.
 * ALL_GENERATE_XJList holds this class's lock while it runs the user, post, department, status and
 * area syncs in that order with the same model.
 */
using BrateRex.Qx.Module.Common.Service;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Configuration;
using System.Net;
using System.IO;
using System.Web.Script.Serialization;
using System.Collections;
using BrateRex.Qx.Module.Common.Domain;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Resource.Service;
using System.Threading;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using LU_US_TITLE = BrateRex.Qx.Public.Module.LU_US_TITLE;
using LU_US_TITLE_Service = BrateRex.Qx.Public.Module.LU_US_TITLE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    public class HB_USER
    {
        /// <summary>
        /// Held for the whole combined run, so two runs started by EAM_GENERATE_XJThread never
        /// overlap; single user runs through GENERATE_XJThread do not take it.
        /// </summary>
        private static object obj = new object();


        /// <summary>
        /// Starts the combined run on a background thread and returns at once; results appear only
        /// in the log files each step writes.
        /// </summary>
        public static void EAM_GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            Thread thr = new Thread(new ParameterizedThreadStart(ALL_GENERATE_XJList));
            thr.IsBackground = true;
            thr.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model()
            {
                companyid = companyid,
                StrDate = StrDate

            });
        }
        /// <summary>
        /// The five calls run one after another on this thread with the same sender;
        /// HB_USER.GENERATE_XJList and HB_STATUS.GENERATE_XJList catch their own exceptions, so a
        /// failure in either is logged and the later calls still run.
        /// </summary>
        private static void ALL_GENERATE_XJList(object sender)
        {
            lock (obj)
            {
                HB_USER.GENERATE_XJList(sender);
                HB_POST.GENERATE_XJList(sender);
                HB_DEPT.GENERATE_XJList(sender);
                HB_STATUS.GENERATE_XJList(sender);
                HB_AREA.GENERATE_XJList(sender);
            }
        }
        public static void GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            Thread thr = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            thr.IsBackground = true;
            thr.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model()
            {
                companyid = companyid,
                StrDate = StrDate

            });
        }
        /// <summary>
        /// sender must be a ZALTAZO_EAM_Temp_Model; a wrong type throws at the cast and is logged
        /// under HB_USER.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;
                int m;
                string Json = string.Empty;
                string strmessage = HB_USER.GetXML_Info(out m, out Json, model.companyid, model.StrDate);
                // Json in this entry is the exact body that was posted, so the log shows what the
                // remote side received.
                txtErr("人员同步接口运行成功" + m + "条,内容" + Json + "结果" + strmessage, "HB_USER_" + model.companyid);
            }
            catch (Exception Ex)
            {
                txtErr("人员同步接口错误：" + Ex.Message, "HB_USER");

            }
        }
        /// <summary>
        /// Request item posted to syncuser; names that could not be resolved and an empty groupName
        /// stay null and go out as JSON null.
        /// </summary>
        public class syncuser
        {
            /// <summary>
            /// 人员编号
            /// </summary>
            public string personId { get; set; }

            /// <summary>
            /// 人员姓名
            /// </summary>
            public string displayName { get; set; }

            /// <summary>
            /// 人员联系方式
            /// </summary>
            public string phone { get; set; }

            /// <summary>
            /// 公司Id
            /// </summary>
            public string companyId { get; set; }

            /// <summary>
            /// 部门编号
            /// </summary>
            public string departNum { get; set; }

            /// <summary>
            /// 部门名称
            /// </summary>
            public string departName { get; set; }

            /// <summary>
            /// 班组编号
            /// </summary>
            public string teamNum { get; set; }

            /// <summary>
            /// 班组名称
            /// </summary>
            public string teamName { get; set; }

            /// <summary>
            /// 岗位编号
            /// </summary>
            public string postNum { get; set; }

            /// <summary>
            /// 岗位名称
            /// </summary>
            public string postName { get; set; }

            /// <summary>
            /// 人员组
            /// </summary>
            public string groupName { get; set; }

            /// <summary>
            /// 是否外委  1:表示外委 0:否
            /// </summary>
            public string isww { get; set; }
        }


        /// <summary>
        /// Returns the POST response text and sets count to the number of users sent.
        /// </summary>
        public static string GetXML_Info(out int count, out string Json, string companyid, DateTime? StrDate)  //同步EAM数据到安启通
        {



            string BASEURL = System.Configuration.ConfigurationManager.AppSettings["WebUrl"];
            string result = string.Empty;

            string strUrl = BASEURL + "syncuser";

            Encoding encoding = Encoding.GetEncoding("utf-8");
            IDictionary<string, object> parameter = new Dictionary<string, object>();
            List<syncuser> list = new List<syncuser>();
            LU_US_DE_Service lu_us_de_service = new LU_US_DE_Service();
            CM_RE_TM_Service cm_re_tm_service = new CM_RE_TM_Service();
            LU_US_TITLE_Service lu_us_title_service = new LU_US_TITLE_Service();
            LK_US_SD_RO_Service lk_us_sd_rp_service = new LK_US_SD_RO_Service();
            LU_SD_RO_Service lu_sd_ro_service = new LU_SD_RO_Service();
            C_USER_Service c_user_servise = new C_USER_Service();

            // Every user whose US_COMPANY equals companyid is sent.
            IList<C_USER> c_user_list = c_user_servise.GetList(o => o.US_COMPANY == companyid, null, 10);
            if (c_user_list != null && c_user_list.Count > 0)
            {
                foreach (C_USER _c_user in c_user_list)
                {
                    syncuser s = new syncuser();
                    s.personId = _c_user.US_CODE;
                    s.displayName = _c_user.US_NAME;
                    s.companyId = _c_user.US_COMPANY;
                    s.phone = _c_user.US_TEL;
                    // Per the field's comment, 1 marks an outsourced worker and 0 one who is not.
                    s.isww = _c_user.US_WAIW.ToString();
                    s.departNum = _c_user.US_DEPARTID;

                    // Each name lookup runs only when its code is non-empty; an empty code, or a
                    // code with no matching row, leaves the name null while the code itself is
                    // still sent.
                    if (!string.IsNullOrEmpty(s.departNum))
                    {
                        // Each user costs one query each for department, team, post, role links
                        // and the company's roles, so n users cost about 5n queries after the user
                        // list.
                        LU_US_DE lu_us_de = lu_us_de_service.GetOne(o => o.DE_CODE == s.departNum);
                        if (lu_us_de != null)
                        {
                            s.departName = lu_us_de.DE_NAME;
                        }
                    }

                    s.teamNum = _c_user.US_TM_ID;
                    if (!string.IsNullOrEmpty(s.teamNum))
                    {
                        BrateRex.Qx.Module.Common.Domain.CM_RE_TM cm_re_tm = cm_re_tm_service.GetOne(o => o.RE_TM_NO_P == s.teamNum);
                        if (cm_re_tm != null)
                        {
                            s.teamName = cm_re_tm.RE_TM_DE;
                        }
                    }

                    s.postNum = _c_user.US_TITLE;
                    if (!string.IsNullOrEmpty(s.postNum))
                    {
                        LU_US_TITLE lu_us_title = lu_us_title_service.GetOne(o => o.US_TI_CODE == s.postNum);
                        if (lu_us_title != null)
                        {
                            s.postName = lu_us_title.US_TI_DESCRIPTION;
                        }
                    }


                    //组
                    IList<BrateRex.Qx.Resource.Domain.LK_US_SD_RO> lk_us_sd_ro_list = lk_us_sd_rp_service.GetList(o => o.US_SD_US_ID == s.personId, null, 10);
                    // Keeps only links whose role id is among this company's roles; the company
                    // role list is fetched once per user when the join is built.
                    var query = from a in lk_us_sd_ro_list
                                join b in lu_sd_ro_service.GetList(o => o.COMPANYID == companyid, null, 10) on a.US_SD_RE_ID equals b.SD_RO_ID
                                select new { US_ID = a.US_SD_US_ID, US_NAME = a.US_SD_US_NA, RO_ID = a.US_SD_RE_ID, GroupName = b.SD_RO_DE };
                    if (query != null && query.Count() > 0)
                    {
                        foreach (var u in query)
                        {
                            // Names are appended with a trailing comma, so roles A and B give
                            // "A,B,"; Count and foreach each run the in-memory join, and a user
                            // with no matching role keeps groupName null.
                            s.groupName = s.groupName + u.GroupName + ",";
                        }
                    }


                    list.Add(s);

                }
            }


            // A company with no users still posts an empty JSON array.
            Json = ToJson(list);
            result = Post(strUrl, Json);
            count = list.Count;
            return result;
        }



        #region Post--可请求有证书的
        public static string Post(string url, string paramData)
        {
            Stream requestStream = null;
            HttpWebResponse responses = null;
            StreamReader myStreamReader = null;
            string content = null;
            try
            {
                byte[] postData = Encoding.UTF8.GetBytes(paramData);
                HttpWebRequest myRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
                myRequest.Method = "Post";
                myRequest.ContentType = "application/json";
                // The byte count of the UTF-8 body, so Chinese names and departments are not cut
                // short.
                myRequest.ContentLength = postData.Length;
                requestStream = myRequest.GetRequestStream();
                requestStream.Write(postData, 0, postData.Length);
                requestStream.Close();
                responses = (HttpWebResponse)myRequest.GetResponse();
                myStreamReader = new StreamReader(responses.GetResponseStream(), System.Text.Encoding.UTF8);
                content = myStreamReader.ReadToEnd();
            }
            catch (Exception ex)
            {
                // Callers, and the log written by GENERATE_XJList, get only the message text.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Runs after success or failure; the request stream may already be closed, and
                // closing it again does nothing.
                if (requestStream != null)
                {
                    requestStream.Close();
                }
                if (responses != null)
                {
                    responses.Close();
                }
                if (myStreamReader != null)
                {
                    myStreamReader.Close();
                }
            }
            return content;
        }

        public static void txtErr(string strContent, string FunctionName)  //生成日志
        {
            DateTime d = DateTime.Now;
            // Log name is SCPath, FunctionName and the unpadded local time fields, so entries
            // written within one second under one name share a file.
            string filepath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + d.Year + "_" + d.Month + "_" + d.Day + "_" + d.Hour + "_" + d.Minute + "_" + d.Second + ".txt"; FileStream fs;

            fs = new FileStream(filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding encoding = Encoding.UTF8;

            byte[] bytes = encoding.GetBytes("\r\n" + "**********************" + DateTime.Now.ToString() + "*******************" + "\r\n" + strContent);
            // Moves to the end so a new entry follows any earlier text in the same file.
            fs.Position = fs.Length;
            fs.Write(bytes, 0, bytes.Length);
            fs.Flush();
            fs.Close();
        }
        /// <summary>
        /// 对象转JSON
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>JSON格式的字符串</returns> 
        public static string ToJson(object obj)
        {
            // Serializes by runtime type, so the syncuser list becomes a JSON array with one
            // object per user.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                // Rewinds the stream WriteObject left at its end; otherwise the returned JSON
                // would be empty.
                ms.Position = 0;
                StreamReader sr = new StreamReader(ms);

                return sr.ReadToEnd();
            }
        }

        #endregion
    }
}
