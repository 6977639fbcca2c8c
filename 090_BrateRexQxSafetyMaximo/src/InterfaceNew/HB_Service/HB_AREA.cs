/*
 * Pushes the area records stored for one company to the Safety web API as a JSON array and writes
 * the outcome to a text file. EAM_GENERATE_XJThread goes through ALL_GENERATE_XJList, which holds
 * a lock shared by every such HB_AREA run so they execute one after another. GENERATE_XJThread
 * calls GENERATE_XJList directly, without the lock. GENERATE_XJList calls GetXML_Info, which reads
 * LU_NO_AR rows, maps them to syncarea items, serializes them with ToJson and sends them with
 * Post. The JSON sent, the response and the item count then go to txtErr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Service;
using System.Web.Script.Serialization;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Net;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.Configuration;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using RestSharp;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Workflow;
using System.Threading;
using BrateRex.Qx.Doc.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Extensions.Security;
using BrateRex.Qx.VPP.EAM.Domain;
using BrateRex.Qx.Outage.Domain;
// 区域同步接口
// 创建时间 2020-10-13
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    public class HB_AREA
    {
        /// <summary>
        /// A static lock, one per class, taken only by runs started through EAM_GENERATE_XJThread.
        /// </summary>
        private static object obj = new object();
        
        /// <summary>
        /// The request item for the syncarea endpoint. DataContractJsonSerializer writes each
        /// public property of this attribute-free type under its own name, so renaming a property
        /// changes the JSON key the API receives.
        /// </summary>
        public class syncarea
        {
            /// <summary>
            /// 模块描述
            /// </summary>
            public string areaDesc { get; set; }
            /// <summary>
            /// 模块名称
            /// </summary>
            public string areaName { get; set; }
            /// <summary>
            /// 模块编码
            /// </summary>
            public string areaNum { get; set; }
            /// <summary>
            /// 公司ID
            /// </summary>
            public string companyId { get; set; }

        }
        #region [区域同步]
        public static void EAM_GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(new ParameterizedThreadStart(ALL_GENERATE_XJList));
            thread.IsBackground = true;
            // Only companyid and StrDate are set; the paging fields keep their defaults.
            thread.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model
            {

                companyid = companyid,
                StrDate = StrDate
            }
                );
        }
        static void ALL_GENERATE_XJList(Object sender)
        {
            // A queued run waits here until the previous locked run, including its HTTP call and
            // log write, has finished.
            lock (obj)
            {
                GENERATE_XJList(sender);
            }
        }
        #endregion
        #region [区域同步]
        public static void GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            // No lock is taken, so this run can overlap with locked runs or other direct runs.
            Thread thread = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            thread.IsBackground = true;
            thread.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model
            {

                companyid = companyid,
                StrDate = StrDate
            }
                );
        }
        #endregion
        /// <summary>
        /// 启动同步
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(Object sender)
        {
            try
            {
                // A sender of any other type fails this cast and is reported by the catch below.
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;

                int count = 0;

                // Json is set before Post is called, so it is already filled even if Post throws.
                // Only the success entry logs it, together with the count and response.
                string Json = string.Empty;

                // 区域同步
                string res = GetXML_Info(out count, out Json, model.companyid, model.StrDate);
                // 日志
                txtErr("区域同步接口1运行成功" + count + "条,内容" + Json + "结果" + res, "HB_AREA1_" + model.companyid);
            }
            catch (Exception APIError)
            {
                // Errors are logged under "HB_AREA" without the company id, unlike the success
                // entry.
                txtErr("区域同步1接口错误：" + APIError.Message, "HB_AREA");
            }
        }
        /// <summary>
        /// 获取info
        /// </summary>
        /// <param name="count"></param>
        /// <param name="companyid"></param>
        /// <param name="StrDate"></param>
        /// <returns></returns>
        public static string GetXML_Info(out int count, out string Json, string companyid, DateTime? StrDate)
        {

            /// http://localhost:50398/SafetyApi
            string WebUrl = ConfigurationManager.AppSettings["WebUrl"];
            /// 前台返回的string
            string Retstr = string.Empty;
            // WebUrl is concatenated without a separator, so the setting must end with "/" for the
            // path to read like ".../SafetyApi/syncarea".
            string url = WebUrl + "syncarea";

            Encoding ee = Encoding.GetEncoding("utf-8");
            IDictionary<string, object> kv = new Dictionary<string, object>();
            List<syncarea> vp = new List<syncarea>();
            #region 区域数据
            LU_NO_AR_Service LuNoArService = new LU_NO_AR_Service();
            // The filter tests COMPANYID alone; no delete flag or date condition is applied here.
            IList<LU_NO_AR> luNoArs = LuNoArService.GetList(o => o.COMPANYID == companyid, null, 10, null);
            // If there are no rows, vp stays empty, an empty JSON array "[]" is still posted and
            // count ends at 0.
            if (luNoArs != null && luNoArs.Count > 0)
            {
                foreach (LU_NO_AR lu in luNoArs)
                {
                    syncarea post = new syncarea();
                    post.areaDesc = lu.NO_AR_DE;
                    post.areaName = lu.NO_AR_NM;
                    post.companyId = lu.COMPANYID;
                    post.areaNum = lu.NO_AR_ID;
                    vp.Add(post);
                }
            }
            #endregion
            Json = ToJson(vp);
            Retstr = Post(url, Json);

            // count is the number of items sent. It is assigned only after Post returns, so a
            // failed post never reaches it.
            count = vp.Count;
            return Retstr;
        }
        /// <summary>
        /// Post 方式获取json
        /// </summary>
        /// <param name="url">接口地址</param>
        /// <param name="paramData">参数</param>
        /// <returns>返回string</returns>
        public static string Post(string url, string paramData)
        {
            Stream stream = null;
            HttpWebResponse httpResponse = null;
            StreamReader sr = null;
            string result = null;
            try
            {
                // ContentLength must be the UTF-8 byte count, not the character count. A
                // two-character Chinese area name, for example, takes 6 bytes.
                byte[] bs = Encoding.UTF8.GetBytes(paramData);
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
                httpRequest.Method = "Post";

                httpRequest.ContentType = "application/json";
                httpRequest.ContentLength = bs.Length;
                // The body is written and its stream closed before GetResponse, which completes
                // the upload and waits for the reply.
                stream = httpRequest.GetRequestStream();
                stream.Write(bs, 0, bs.Length);
                stream.Close();
                httpResponse = (HttpWebResponse)httpRequest.GetResponse();

                // The reply is decoded as UTF-8 and returned unchanged to GetXML_Info.
                sr = new StreamReader(httpResponse.GetResponseStream(), System.Text.Encoding.UTF8);
                result = sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                // The original exception is replaced by a plain Exception with the same message.
                // GENERATE_XJList catches it and logs only that text.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Whatever was opened is closed here on both paths. The request stream was already
                // closed on success, and closing it again has no effect.
                if (stream != null)
                    stream.Close();
                if (httpResponse != null)
                    httpResponse.Close();
                if (sr != null)
                    sr.Close();
            }
            return result;
        }

        #region 日志
        public static void txtErr(string strContent, string FunctionName)
        {
            // dt builds the file name as SCPath + FunctionName + year_month_day_hour_minute_second
            // + ".txt", with no zero padding and no separator after SCPath. SCPath must therefore
            // end with a directory separator, and all writes within one second go to the same
            // file.
            DateTime dt = DateTime.Now;

            //存放Log目录
            string path = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dt.Year + "_" + dt.Month + "_" + dt.Day + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + ".txt";
            FileStream fs;
            // Append mode creates the file if it is missing. ReadWrite sharing lets other threads
            // open the same file while this one writes.
            fs = new FileStream(path, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            System.Text.Encoding utf8 = System.Text.Encoding.UTF8;
            // Each entry starts with a line of asterisks around the current time, followed by the
            // content.
            byte[] buffer = utf8.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);

            fs.Position = fs.Length;
            fs.Write(buffer, 0, buffer.Length);

            fs.Flush();
            fs.Close();

        }
        #endregion
        public static string ToJson(object obj)
        {

            // The serializer is built for the runtime type of obj, so obj must not be null. Here
            // it is always the list built in GetXML_Info.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());//如果序列化，存在中文会序列化为汉字，也就是转换为unicode编码
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream must be rewound after writing; otherwise ReadToEnd starts at the end and
            // returns an empty string.
            stream.Position = 0;
            // StreamReader defaults to UTF-8, which matches the serializer's output encoding.
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
    }
}
