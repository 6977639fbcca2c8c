/*
 * Sends the company's permit workflow statuses to a remote HTTP service. A background thread from
 * GENERATE_XJThread, or from EAM_GENERATE_XJThread, which also takes this class's lock, runs
 * GENERATE_XJList. GENERATE_XJList calls GetXML_Info and logs through txtErr either the count,
 * payload and response or the error text. GetXML_Info reads current-version LU_GN_ST rows for the
 * company and maps each to a syncworkstatus. It then serializes the list with ToJson and posts it
 * to the WebUrl setting plus "syncworkstatus".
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
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using System.Threading;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    public class HB_STATUS
    {
        /// <summary>
        /// Private to this class; HB_USER's combined run calls GENERATE_XJList directly under
        /// HB_USER's own lock instead of this one.
        /// </summary>
        private static object obj = new object();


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
        private static void ALL_GENERATE_XJList(object sender)
        {
            lock (obj)
            {
                HB_STATUS.GENERATE_XJList(sender);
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
        /// Catches every exception, so a failed status sync is only logged and HB_USER's combined
        /// run goes on to its next step.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;
                int m;
                string Json = string.Empty;
                string strmessage = HB_STATUS.GetXML_Info(out m, out Json, model.companyid, model.StrDate);
                // The Json written here is the exact request body that was posted, and the file
                // name carries the company id.
                txtErr("状态同步接口运行成功" + m + "条,内容" + Json + "结果" + strmessage, "HB_STATUS_" + model.companyid);
            }
            catch (Exception Ex)
            {
                txtErr("状态同步接口错误：" + Ex.Message, "HB_STATUS");

            }
        }
        /// <summary>
        /// Request item posted to syncworkstatus; its property names become the JSON keys.
        /// </summary>
        public class syncworkstatus
        {
            /// <summary>
            /// 状态说明
            /// </summary>
            public string statusDesc { get; set; }

            /// <summary>
            /// 状态
            /// </summary>
            public string statusNum { get; set; }

            /// <summary>
            /// 公司Id
            /// </summary>
            public string companyId { get; set; }

            /// <summary>
            /// 作业类型  0=都行  1=热工
            /// </summary>
            public string workType { get; set; }
        }


        /// <summary>
        /// Returns the POST response text and sets count to the number of statuses sent; a company
        /// with no matching rows still posts an empty JSON array and counts 0.
        /// </summary>
        public static string GetXML_Info(out int count, out string Json, string companyid, DateTime? StrDate)  //同步EAM数据到安启通
        {
            
            string BASEURL = System.Configuration.ConfigurationManager.AppSettings["WebUrl"];
          
            string result = string.Empty;
            // Both accepted status groups in one string, used for a substring test below.
            string actionname = "PE_Permit,PE_FJPermit";
            string strUrl = BASEURL + "syncworkstatus";

            Encoding encoding = Encoding.GetEncoding("utf-8");
            IDictionary<string, object> parameter = new Dictionary<string, object>();
            List<syncworkstatus> list = new List<syncworkstatus>();

            LU_GN_ST_Service lu_gn_st_service = new LU_GN_ST_Service();
            // The filter asks whether GN_ST_EN occurs inside actionname, not whether it equals one
            // of the names, so "PE_Permit" and "PE_FJPermit" match and a shorter piece such as
            // "Permit" would too; only rows with CUR_VER 1 and SYS_ID equal to companyid are read.
            IList<LU_GN_ST> lu_gn_st_list = lu_gn_st_service.GetList(o => o.CUR_VER == 1 && o.SYS_ID == companyid && (actionname.Contains(o.GN_ST_EN)), null, 10);
            if (lu_gn_st_list != null && lu_gn_st_list.Count > 0)
            {
                foreach (LU_GN_ST _lu_gn_st in lu_gn_st_list)
                {
                    syncworkstatus s = new syncworkstatus();
                    s.statusDesc = _lu_gn_st.GN_ST_DE;
                    s.companyId = _lu_gn_st.SYS_ID;
                    // The status number is sent as text.
                    s.statusNum = _lu_gn_st.GN_ST_ST_P.ToString();
                    // Only an exact "PE_Permit" gives work type "1", which the field's comment
                    // calls hot work; "PE_FJPermit" and any other matched value give "0", meaning
                    // either kind.
                    s.workType = _lu_gn_st.GN_ST_EN == "PE_Permit" ?"1" :"0";
                    list.Add(s);

                } 
            }

            Json = ToJson(list); 
            // A failing POST throws out of Post and ends this method before count is set;
            // GENERATE_XJList logs the message.
            result = Post(strUrl, Json);
            count = list.Count;
            return result;
        }



        #region Post--可请求有证书的
        /// <summary>
        /// Writes the full body of ContentLength bytes and closes the request stream before
        /// GetResponse asks for the reply.
        /// </summary>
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
                // Only the message survives the rethrow.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Closes whatever was opened whether or not an exception occurred; closing the
                // already-closed request stream again has no effect.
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
            // Same naming as the other sync logs: SCPath, FunctionName, then unpadded time fields,
            // so month 3 and day 5 appear as 3_5.
            string filepath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + d.Year + "_" + d.Month + "_" + d.Day + "_" + d.Hour + "_" + d.Minute + "_" + d.Second + ".txt"; FileStream fs;

            fs = new FileStream(filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding encoding = Encoding.UTF8;

            byte[] bytes = encoding.GetBytes("\r\n" + "**********************" + DateTime.Now.ToString() + "*******************" + "\r\n" + strContent);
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
            // Runtime type drives serialization, so the List of syncworkstatus becomes a JSON
            // array of objects.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                // Without rewinding, ReadToEnd would return an empty string.
                ms.Position = 0;
                StreamReader sr = new StreamReader(ms);

                return sr.ReadToEnd();
            }
        }

        #endregion
    }
}
