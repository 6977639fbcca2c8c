/*
 * Pulls district records from a remote HTTP service and merges them into the local LU_NO_AR store.
 * A caller starts a background thread with GENERATE_XJThread, or with EAM_GENERATE_XJThread, which
 * also holds this class's lock. The thread runs GENERATE_XJList, which calls GetXML_Info and
 * writes either the outcome or the exception message to a text log through txtErr. GetXML_Info
 * first trades the configured appid and secret for a token using Get. It then requests the
 * district list with that token, deserializes it into Root and data, and updates or inserts
 * matching rows.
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
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety;
using System.Threading;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    public class HBSYNC_AREA
    {
        /// <summary>
        /// Class-wide lock that only ALL_GENERATE_XJList takes, so runs started through
        /// EAM_GENERATE_XJThread go one at a time, while runs started through GENERATE_XJThread
        /// never wait on it.
        /// </summary>
        private static object obj = new object();


        /// <summary>
        /// Returns as soon as the thread starts, so the caller sees no result; as a background
        /// thread it is stopped unfinished if the process exits.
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
        /// A second queued run blocks here until the first GENERATE_XJList has returned.
        /// </summary>
        private static void ALL_GENERATE_XJList(object sender)
        {
            lock (obj)
            {
                HBSYNC_AREA.GENERATE_XJList(sender);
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
        /// Thread entry point: sender must be a ZALTAZO_EAM_Temp_Model, or the cast throws and is
        /// logged as an error; every exception is caught here, so nothing escapes the thread.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;
                int m;
                string Json = string.Empty;
                string strmessage = HBSYNC_AREA.GetXML_Info(out m, out Json, model.companyid, model.StrDate);
                // The success log goes to a file named with the company id, while the error log
                // below uses the bare HB_AREA prefix for every company.
                txtErr("区域同步接口运行成功" + m + "条,内容" + Json + "结果" + strmessage, "HB_AREA_" + model.companyid);
            }
            catch (Exception Ex)
            {
                txtErr("区域同步接口错误：" + Ex.Message, "HB_AREA");

            }
        }

        /// <summary>
        /// Shape of the token response; only token is read afterwards.
        /// </summary>
        public class Token
        {
            public int code { get; set; }
            public string message { get; set; }
            public string token { get; set; }
            public int expires_in { get; set; }
        }
        /// <summary>
        /// Shape of the district list response; data may be absent, which the loop below checks
        /// before use.
        /// </summary>
        public class Root
        {
            public int code { get; set; }
            public string message { get; set; }
            public List<data> data { get; set; }
        }
        /// <summary>
        /// One district as sent by the remote service; districtcode, districtname and districtid
        /// are copied into LU_NO_AR, parentid is not read.
        /// </summary>
        public class data
        {
            public string districtid { get; set; }

            public string parentid { get; set; }

            public string districtname { get; set; }

            public string districtcode { get; set; }
        }


        /// <summary>
        /// Returns the raw district response text and sets count to the number of districts
        /// received.
        /// </summary>
        public static string GetXML_Info(out int count, out string Json, string companyid, DateTime? StrDate)
        {
            LU_NO_AR_Service service = new LU_NO_AR_Service();
            CM_EQ_LO_Service cm_eq_lo_service = new CM_EQ_LO_Service();
          
            JavaScriptSerializer objJsonSerializer = new JavaScriptSerializer();
            string BASE_URL= System.Configuration.ConfigurationManager.AppSettings["SyncWebUrl"];

            string appid = System.Configuration.ConfigurationManager.AppSettings["appid"];
            string secret = System.Configuration.ConfigurationManager.AppSettings["secret"];

            string strUrl1 = string.Empty;

            string strUrl = string.Empty;
            string result = string.Empty;
            string access_token = string.Empty;
            string encode = string.Empty;
            Json = string.Empty;
            int num = 0;
            List<LU_NO_AR> list = new List<LU_NO_AR>();
            #region 获取开放安启通接口的token验证口令
            // The token call must come first because its token is sent with the district request;
            // if the token JSON has no token field, access_token is null and the query ends in an
            // empty token value.
            strUrl1 = BASE_URL + "OAuth/GetToken?appid=" + appid + "&secret=" + secret;

            IDictionary<string, object> parameter = new Dictionary<string, object>();
            string Gettoken = Get(strUrl1);
            var t = objJsonSerializer.Deserialize<SafetyMaximo.InterfaceNew.HB_Service.HBSYNC_AREA.Token>(Gettoken);      //获取token
            access_token = t.token;
            encode = "hrdl";
            #endregion

             
            #region 同步存储区域
            // The district request is a plain GET carrying encode and the token in the query
            // string; its text becomes this method's return value.
            strUrl = BASE_URL + "DafeAddhlmpb/InWapQns/83fba1w0-14s5-p16o-553z-3c41638qf99n" + "?encode=" + encode + "&token=" + access_token; 
            result = Get(strUrl);

            var o = objJsonSerializer.Deserialize<SafetyMaximo.InterfaceNew.HB_Service.HBSYNC_AREA.Root>(result);


            if (o.data != null && o.data.Count > 0)
            {
                foreach (var item in o.data)
                {
                    // A district counts as already present when either its code matches NO_AR_ID
                    // or its id matches NO_AR_TY, so a match on one key alone is enough.
                    LU_NO_AR r = service.GetOne(p => p.NO_AR_ID == item.districtcode || p.NO_AR_TY == item.districtid);
                    if (r != null)
                    {
                        // An existing row only gains districtid when its NO_AR_TY is empty; for
                        // example a row with NO_AR_ID A1 and empty NO_AR_TY, met by districtcode
                        // A1 and districtid 7, gets NO_AR_TY 7 and is updated, while a row that
                        // already has a NO_AR_TY is left as it is, names included.
                        if (string.IsNullOrEmpty(r.NO_AR_TY))
                        {
                            r.NO_AR_TY = item.districtid;
                            service.Update(r);
                        }
                        continue;
                    }
                    else
                    {
                        // New districts are inserted in one batch after the loop, so a district
                        // listed twice in one response is not yet in the store at its second
                        // lookup and is queued twice.
                        list.Add(new LU_NO_AR()
                        {
                            NO_AR_ID = item.districtcode,
                            NO_AR_DE = item.districtname,
                            NO_AR_TY = item.districtid,
                            COMPANYID = "SYTARA"
                        });

                    }
                }

               
              
            }

            if (list != null && list.Count > 0)
            {
                service.Add(list);
            }


            #endregion
            // If the response had no data, o.data is null and this line throws; GENERATE_XJList
            // then logs it as an error.
            count = o.data.Count;
            Json = Json;
            return result;

        }



        #region Post--可请求有证书的
        /// <summary>
        /// Sends a GET and returns the whole body as text; a non-success HTTP status makes
        /// GetResponse throw a WebException, which reaches GENERATE_XJList.
        /// </summary>
        public static string Get(string url)
        {

            HttpWebRequest httpReq = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse httpRes = (HttpWebResponse)httpReq.GetResponse();
            StreamReader sr = new StreamReader(httpRes.GetResponseStream());
            string getContent = sr.ReadToEnd();
            return getContent;
        }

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
                // ContentLength is the UTF-8 byte count rather than the character count, so
                // non-ASCII text such as Chinese is sent in full.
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
                // Callers get only the message text, not the original exception type.
                throw new Exception(ex.Message);
            }
            finally
            {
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
            // Path is SCPath, then FunctionName, then local time fields joined by underscores
            // without zero padding, e.g. hour 9, minute 5, second 7 end in _9_5_7.txt; calls with
            // the same name in the same second append to one file.
            string filepath = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + d.Year + "_" + d.Month + "_" + d.Day + "_" + d.Hour + "_" + d.Minute + "_" + d.Second + ".txt"; FileStream fs;

            fs = new FileStream(filepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            Encoding encoding = Encoding.UTF8;

            byte[] bytes = encoding.GetBytes("\r\n" + "**********************" + DateTime.Now.ToString() + "*******************" + "\r\n" + strContent);
            // FileMode.Append already opens at the end; each entry lands after earlier ones from
            // the same second.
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
            // Serializes by the runtime type, so a List<T> becomes a JSON array.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                // Rewinds after WriteObject; without this ReadToEnd would start at the end and
                // return an empty string.
                ms.Position = 0;
                StreamReader sr = new StreamReader(ms);

                return sr.ReadToEnd();
            }
        }

        #endregion
    }
}
