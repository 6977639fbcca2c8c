/*
 * Pushes the job titles stored for one company to the Safety web API's syncpost endpoint as JSON
 * and writes the outcome to a text log. A run started by EAM_GENERATE_XJThread takes a static
 * lock, so such runs go one at a time. GENERATE_XJThread runs without the lock. GENERATE_XJList
 * calls GetXML_Info, which reads LU_US_TITLE rows, maps them to syncpost items, serializes the
 * list with ToJson and sends it through Post. The count, the JSON sent and the reply then go to
 * txtErr.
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
// 岗位同步接口
// 创建时间 2020-10-13
using LU_US_TITLE = BrateRex.Qx.Public.Module.LU_US_TITLE;
using LU_US_TITLE_Service = BrateRex.Qx.Public.Module.LU_US_TITLE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    public class HB_POST
    {
        /// <summary>
        /// A static lock per class. Only ALL_GENERATE_XJList takes it, so direct GENERATE_XJThread
        /// runs are not held back by it.
        /// </summary>
        private static object obj = new object();

        /// <summary>
        /// The item shape posted to syncpost. Each public property becomes a JSON key of the same
        /// name through DataContractJsonSerializer, so property names must match what the endpoint
        /// reads.
        /// </summary>
        public class syncpost
        {
            /// <summary>
            /// 岗位描述
            /// </summary>
            public string postName { get; set; }
            /// <summary>
            /// 岗位编码
            /// </summary>
            public string postNum { get; set; }
            /// <summary>
            /// 公司ID
            /// </summary>
            public string companyId { get; set; }

        }
        #region [岗位同步]
        public static void EAM_GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(new ParameterizedThreadStart(ALL_GENERATE_XJList));
            thread.IsBackground = true;
            // The model carries only companyid and StrDate; pagenum and pagesize keep their
            // default values.
            thread.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model
            {

                companyid = companyid,
                StrDate = StrDate
            }
                );
        }
        static void ALL_GENERATE_XJList(Object sender)
        {
            // Each queued run waits here until the previous locked run has finished posting and
            // logging.
            lock (obj)
            {
                GENERATE_XJList(sender);
            }
        }
        #endregion
        #region [岗位同步]
        public static void GENERATE_XJThread(string companyid,DateTime? StrDate)
        {
            // Started without the lock, so it may run alongside other title pushes.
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
                // The argument must be a ZALTAZO_EAM_Temp_Model. Any other type fails the cast and is
                // logged as an error.
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;

                // Receives the number of titles sent; it stays 0 if GetXML_Info throws.
                int count = 0;

                // Holds the JSON body. It is assigned before the post, but only the success entry
                // writes it.
                string Json = string.Empty;

                // 岗位同步
                string res = GetXML_Info(out count, out Json, model.companyid, model.StrDate);
                // 日志
                txtErr("岗位同步接口运行成功" + count + "条,内容" + Json + "结果" + res, "HB_POST_" + model.companyid);
            }
            catch (Exception APIError)
            {
                // The error entry is named "HB_POST" with no company id, so failures for all
                // companies share that prefix.
                txtErr("岗位同步接口错误：" + APIError.Message, "HB_POST");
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
            // There is no separator before the endpoint name, so WebUrl must end with "/".
            string url = WebUrl + "syncpost";

            Encoding ee = Encoding.GetEncoding("utf-8");
            IDictionary<string, object> kv = new Dictionary<string, object>();

            List<syncpost> vp = new List<syncpost>();
            #region 岗位数据
            LU_US_TITLE_Service US_TITLE_Service = new LU_US_TITLE_Service();
            // Rows are chosen by US_TI_COMPANY alone; the other arguments go to GetList unchanged.
            IList<LU_US_TITLE> lUSTITLEList = US_TITLE_Service.GetList(o => o.US_TI_COMPANY == companyid, null, 10, null);
            // If no titles are found, vp stays empty, "[]" is posted and the logged count is 0.
            if (lUSTITLEList != null && lUSTITLEList.Count > 0)
            {
                foreach (LU_US_TITLE lustitle in lUSTITLEList)
                {
                    syncpost post = new syncpost();
                    // The title's description is sent as postName, and its code as postNum.
                    post.postName = lustitle.US_TI_DESCRIPTION;
                    post.companyId = lustitle.US_TI_COMPANY;
                    post.postNum = lustitle.US_TI_CODE;
                    vp.Add(post);
                }
            }
            #endregion
            Json = ToJson(vp);
            Retstr = Post(url, Json);

            // count reports the items sent. It is set after Post returns, so it stays unset when
            // the post throws.
            count=vp.Count;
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
                // Length and body both come from the same UTF-8 bytes. A three-character Chinese
                // title adds 9 bytes, not 3.
                byte[] bs = Encoding.UTF8.GetBytes(paramData);
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
                httpRequest.Method = "Post";

                httpRequest.ContentType = "application/json";
                httpRequest.ContentLength = bs.Length;
                // The body is written and its stream closed before GetResponse, which sends the
                // request and waits for the reply.
                stream = httpRequest.GetRequestStream();
                stream.Write(bs, 0, bs.Length);
                stream.Close();
                httpResponse = (HttpWebResponse)httpRequest.GetResponse();

                sr = new StreamReader(httpResponse.GetResponseStream(), System.Text.Encoding.UTF8);
                // The response body is read as UTF-8 and becomes the result logged by
                // GENERATE_XJList.
                result = sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                // Any failure surfaces as a plain Exception with the original message, which
                // GENERATE_XJList writes to the error log.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Runs on success and failure alike and closes whatever was opened; a second Close
                // on the request stream is harmless.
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
            // dt supplies the time parts of the file name: SCPath + FunctionName +
            // year_month_day_hour_minute_second + ".txt", unpadded. Writes in the same second
            // share one file, and SCPath must end with a directory separator.
            DateTime dt = DateTime.Now;

            //存放Log目录
            string path = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dt.Year + "_" + dt.Month + "_" + dt.Day + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + ".txt";
            FileStream fs;
            // Append creates the file when missing. ReadWrite sharing lets other threads write to
            // the same file meanwhile.
            fs = new FileStream(path, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            System.Text.Encoding utf8 = System.Text.Encoding.UTF8;
            // A timestamp line framed by asterisks precedes each entry's content.
            byte[] buffer = utf8.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);

            fs.Position = fs.Length;
            fs.Write(buffer, 0, buffer.Length);

            fs.Flush();
            fs.Close();

        }
        #endregion
        public static string ToJson(object obj)
        {

            // The serializer is built from the runtime type, so obj must be non-null.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());//如果序列化，存在中文会序列化为汉字，也就是转换为unicode编码
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // Rewinding is needed so the reader sees the written JSON instead of an empty
            // remainder.
            stream.Position = 0;
            // The reader's default UTF-8 decoding matches the serializer's UTF-8 output.
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
    }
}
