/*
 * Pushes the departments stored for one company to the Safety web API's syncdept endpoint as a
 * JSON array and records the result in a text log. EAM_GENERATE_XJThread runs the sync under a
 * class-wide lock so such runs happen one at a time. GENERATE_XJThread starts a run with no lock.
 * GetXML_Info reads LU_US_DE rows, the same record type the EAM department sync upserts, maps them
 * to syncdept items, serializes them with ToJson and sends them with Post. GENERATE_XJList writes
 * the count, the JSON sent and the response through txtErr.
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
using BrateRex.Qx.Doc.Service;
// 部门同步接口
// 创建时间 2020-10-13
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    public class HB_DEPT
    {
        /// <summary>
        /// Only ALL_GENERATE_XJList locks on this field, so only runs queued through
        /// EAM_GENERATE_XJThread are serialized against each other.
        /// </summary>
        private static object obj = new object();
        /// <summary>
        /// DataContractJsonSerializer writes these properties under their own names, so renaming
        /// one changes the key sent to syncdept.
        /// </summary>
        public class syncdept
        {
            /// <summary>
            /// 部门描述
            /// </summary>
            public string departName { get; set; }
            /// <summary>
            /// 部门编码
            /// </summary>
            public string departNum { get; set; }
            /// <summary>
            /// 公司ID
            /// </summary>
            public string companyId { get; set; }

        }
        #region [部门同步]
        public static void EAM_GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(new ParameterizedThreadStart(ALL_GENERATE_XJList));
            thread.IsBackground = true;
            // Only the company id and date are filled in; the paging fields of the model stay at
            // their defaults.
            thread.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model
            {

                companyid = companyid,
                StrDate = StrDate
            }
                );
        }
        static void ALL_GENERATE_XJList(Object sender)
        {
            // Runs started through EAM_GENERATE_XJThread wait here for the previous one to finish
            // its post and log write.
            lock (obj)
            {
                GENERATE_XJList(sender);
            }
        }
        #endregion
        #region [部门同步]
        public static void GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            // This path skips the lock and can run at the same time as any other department push.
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
                // The cast requires the model built by one of the two thread starters; anything
                // else ends in the catch.
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;

                int count = 0;

                // Filled before Post runs, so it holds the body even when the post fails. Only the
                // success entry writes it out.
                string Json = string.Empty;

                // 部门同步
                string res = GetXML_Info(out count, out Json, model.companyid, model.StrDate);
                // 日志
                txtErr("部门同步接口运行成功" + count + "条,内容" + Json + "结果" + res, "HB_DEPT_" + model.companyid);
            }
            catch (Exception APIError)
            {
                // Failures are logged under "HB_DEPT" with no company id.
                txtErr("部门同步接口错误：" + APIError.Message, "HB_DEPT");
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
            // The endpoint name is appended directly, so WebUrl must already end with "/".
            string url = WebUrl + "syncdept";

            Encoding ee = Encoding.GetEncoding("utf-8");
            IDictionary<string, object> kv = new Dictionary<string, object>();
            List<syncdept> vp = new List<syncdept>();
            #region 部门数据
            LU_US_DE_Service US_DE_Service = new LU_US_DE_Service();
            // The predicate tests only DE_COMPANY; DELETEFLAG is not checked here.
            IList<LU_US_DE> lUSDEList = US_DE_Service.GetList(o => o.DE_COMPANY == companyid, null, 10, null);
            // With no rows, an empty array is still posted and the log shows a count of 0.
            if (lUSDEList != null && lUSDEList.Count > 0)
            {
                foreach (LU_US_DE lusde in lUSDEList)
                {
                    syncdept post = new syncdept();
                    // DE_NAME, DE_COMPANY and DE_CODE are sent; DE_PARENT is not part of the
                    // payload.
                    post.departName = lusde.DE_NAME;
                    post.companyId = lusde.DE_COMPANY;
                    post.departNum = lusde.DE_CODE;
                    vp.Add(post);
                }
            }
            #endregion
            Json = ToJson(vp);
            Retstr = Post(url, Json);

            // count is the number of departments sent, assigned only after Post has returned.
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
                // The body is encoded as UTF-8 and ContentLength is set from the byte count. A
                // Chinese character takes 3 bytes, so a four-character name is 12 bytes.
                byte[] bs = Encoding.UTF8.GetBytes(paramData);
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(new Uri(url));
                httpRequest.Method = "Post";

                httpRequest.ContentType = "application/json";
                httpRequest.ContentLength = bs.Length;
                // Writing and closing the request stream before GetResponse sends the whole body,
                // then the call waits for the reply.
                stream = httpRequest.GetRequestStream();
                stream.Write(bs, 0, bs.Length);
                stream.Close();
                httpResponse = (HttpWebResponse)httpRequest.GetResponse();

                sr = new StreamReader(httpResponse.GetResponseStream(), System.Text.Encoding.UTF8);
                result = sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                // Only the message survives the rethrow; GENERATE_XJList logs it as the error
                // entry.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Closes the objects that were created; closing the already-closed request stream
                // again does nothing.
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
            // The log file name is SCPath + FunctionName + year_month_day_hour_minute_second +
            // ".txt", with unpadded numbers. Entries within the same second append to one file,
            // and SCPath needs a trailing directory separator.
            DateTime dt = DateTime.Now;

            //存放Log目录
            string path = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dt.Year + "_" + dt.Month + "_" + dt.Day + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + ".txt";
            FileStream fs;
            // Append opens or creates the file positioned at its end. ReadWrite sharing allows
            // concurrent writers on the same file.
            fs = new FileStream(path, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            System.Text.Encoding utf8 = System.Text.Encoding.UTF8;
            // The entry is a line break, a timestamp framed by asterisks and another line break,
            // then the content.
            byte[] buffer = utf8.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);

            fs.Position = fs.Length;
            fs.Write(buffer, 0, buffer.Length);

            fs.Flush();
            fs.Close();

        }
        #endregion
        public static string ToJson(object obj)
        {

            // The runtime type of obj drives serialization, and a null obj would fail at GetType.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());//如果序列化，存在中文会序列化为汉字，也就是转换为unicode编码
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // Rewinding is required so the reader starts at the first byte written, not at the
            // end.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
    }
}
