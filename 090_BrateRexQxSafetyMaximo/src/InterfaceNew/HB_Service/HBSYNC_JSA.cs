using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Configuration;
using System.Web.Script.Serialization;
using System.Collections;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.HB_Service
{
    /// <summary>
    /// Calls the remote safety platform on background threads: it fetches a token, posts a JSA
    /// query with it, and logs the outcome to text files.
    /// </summary>
    public class HBSYNC_JSA
    {
        #region 查询接口(2020-06-15 11:29改是否生成JSA成功)
        /// <summary>
        /// Only runs started through EAM_GENERATE_XJThread take this lock and so run one at a time.
        /// Runs started through GENERATE_XJThread can overlap with them and with each other.
        /// </summary>
        private static object obj = new object();
        /// <summary>
        /// 开启同步线程
        /// </summary>
        /// <param name="companyid"></param>
        public static void EAM_GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            System.Threading.Thread t = new System.Threading.Thread(ALL_GENERATE_XJList);
            // As a background thread it does not keep the process alive, so a run may be cut off
            // when the host stops.
            t.IsBackground = true;
            t.Start(
                    new ZALTAZO_EAM_Service.HB_Temp_Model()
                    {
                        companyid = companyid,
                        StrDate = StrDate
                    }
                );
        }
        private static void ALL_GENERATE_XJList(object sender)
        {
            lock (obj)
            {
                GENERATE_XJList(sender);
            }
        }
        /// <summary>
        /// 开启同步线程
        /// </summary>
        /// <param name="companyid"></param>
        public static void GENERATE_XJThread(string companyid, DateTime? StrDate)
        {
            System.Threading.Thread t = new System.Threading.Thread(GENERATE_XJList);
            t.IsBackground = true;
            t.Start(
                    new ZALTAZO_EAM_Service.HB_Temp_Model()
                    {
                        companyid = companyid,
                        StrDate = StrDate
                    }
                );
        }
        /// <summary>
        /// 同步区域
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {   
            try
            {
                // sender must be an HB_Temp_Model. A failed cast lands in the catch below and is
                // logged.
                ZALTAZO_EAM_Service.HB_Temp_Model model = ((ZALTAZO_EAM_Service.HB_Temp_Model)sender);
                int count = 0;
                string Json = string.Empty;
                string result = GetXML_Info(out count, out Json, model.companyid, model.StrDate);
                // Success logs go to a per-company file name, "HB_AREA_" + companyid.
                txtErr("区域同步接口运行成功" + count + "条,内容" + Json + "结果" + result, "HB_AREA_" + model.companyid);
            }
            catch (Exception ex)
            {
                // Error logs use "HB_AREA" without the company id.
                txtErr("区域同步接口错误：" + ex.Message, "HB_AREA");
            }
        }
        /// <summary>
        /// 获取同步XML整理
        /// </summary>
        /// <returns></returns>
        public static string GetXML_Info(out int count, out string Json, string companyid, DateTime? StrDate)
        {
            //厂区
            CM_EQ_LO_Service SiteAreaService = new CM_EQ_LO_Service();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            string SyncWebUrl = ConfigurationManager.AppSettings["SyncWebUrl"];
            string appid = ConfigurationManager.AppSettings["appid"];
            string secret = ConfigurationManager.AppSettings["secret"];
            //获取安全Token 
            string postUr = string.Empty;
            string s = string.Empty;
            string ss = string.Empty;
            string SecurityToken = string.Empty;
            string DATA = string.Empty;
            Json = string.Empty;
            #region  获取token
            // appid and secret come from AppSettings and are sent as query-string parameters.
            postUr = SyncWebUrl + "OAuth/GetToken?appid=" + appid + "&secret=" + secret;
            //接口参数列表为空，需要传递空字典
            IDictionary<string, object> parameters = new Dictionary<string, object>();
            ss = Get(postUr);
            Token tokenitem = jss.Deserialize<Token>(ss);
            // If the token reply has no token field, SecurityToken is null and the next URL ends
            // with "token=".
            SecurityToken = tokenitem.token;
            #endregion

            List<Outage.Domain.RA_TP_RA> SiteArealist = new List<Outage.Domain.RA_TP_RA>();
            Canshu can = new Canshu();
            can.userid = "System";
            can.worktask = "";
            #region 同步机组接口整理数据(获取接口调取时间)
            // The token travels as a query parameter, not a header.
            postUr = SyncWebUrl + "DataExchange/DoWebApi/cedd56cb-6bbe-45c3-f531-b7fedaa85e3d?token=" + SecurityToken;
            // Canshu serializes by property name, giving {"userid":"System","worktask":""}.
            Json = ToJson(can);
            s = Post(postUr, Json);

            Root root = jss.Deserialize<Root>(s);
            count = ss.ToList().Count;
            Json = Json;
            #endregion



            // Returns the raw reply body of the JSA query.
            return s;
        }

        /// <summary>
        /// Get方式
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string Get(string url)
        {
            // Plain GET; the whole body is read as text.
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse response = (HttpWebResponse)req.GetResponse();
            string json = new StreamReader(response.GetResponseStream()).ReadToEnd();
            return json;
        }
        /// <summary>
        /// post请求
        /// </summary>
        /// <param name="url">url地址</param>
        /// <param name="paramData">参数：json格式</param>
        /// <returns></returns>
        public static string Post(string url, string paramData)
        {
            // Same as the XML Post, but the body is sent as application/json. Failures are
            // rethrown as a plain Exception with only the message.
            Stream reqStream = null;
            HttpWebResponse rsp = null;
            StreamReader objStreamReader = null;
            string result = null;
            try
            {
                //将URL与参数转换成byte[]格式,最终发送的是byte
                byte[] paramBytes = System.Text.Encoding.UTF8.GetBytes(paramData);

                //创建HttpWebRequest对象
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(new Uri(url));
                req.Method = "Post";
                req.ContentType = "application/json";
                req.ContentLength = paramBytes.Length;

                //写入参数
                reqStream = req.GetRequestStream();
                reqStream.Write(paramBytes, 0, paramBytes.Length);
                reqStream.Close();

                rsp = (HttpWebResponse)req.GetResponse();
                objStreamReader = new StreamReader(rsp.GetResponseStream(), System.Text.Encoding.UTF8);
                result = objStreamReader.ReadToEnd();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                //关闭连接和流
                if (reqStream != null)
                {
                    reqStream.Close();
                }
                if (rsp != null)
                {
                    rsp.Close();
                }
                if (objStreamReader != null)
                {
                    objStreamReader.Close();
                }
            }
            return result;
        }


        /// <summary>
        /// 保存记录日志
        /// </summary>
        /// <param name="strContent"></param>
        /// <param name="FunctionName"></param>
        public static void txtErr(string strContent, string FunctionName)
        {

            DateTime time = System.DateTime.Now;
            string Path = System.Configuration.ConfigurationManager.AppSettings["SCPath"] + FunctionName + time.Year + "_" + time.Month + "_" + time.Day + "_" + time.Hour + "_" + time.Minute + "_" + time.Second + ".txt";


            FileStream s;  //实例化文件流  
            s = new FileStream(Path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);     //不存在则创建，并实例化文件流

            Encoding e = Encoding.UTF8;
            byte[] Buffer = e.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent); //依次写入输出按钮的文本  

            s.Position = s.Length;   //指定光标位置为流末尾  
            s.Write(Buffer, 0, Buffer.Length);   //输出流写入字节  
            s.Flush();   //播放缓冲  
            s.Close();   //关闭文件流 


        }
        /// <summary>
        /// 数据转换成json
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {

            // The serializer leaves the stream at its end, so Position is reset to 0 before
            // reading.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            ser.WriteObject(stream, obj);
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            string name = sr.ReadToEnd();
            return name;

        }
        /// <summary>
        /// 回调参数
        /// </summary>
        public class Canshu
        {
            public string userid { get; set; }
            public string worktask { get; set; }
        }
        /// <summary>
        /// Fields match the JSON returned by the token request.
        /// </summary>
        public class Token
        {

            public int code { get; set; }
            public string message { get; set; }
            public string token { get; set; }
            public int expires_in { get; set; }
        }
        /// <summary>
        /// Shape of the JSA query reply.
        /// </summary>
        public class Root
        {

            /// <summary>
            /// 操作代码（-1操作失败，0"已开始JSA"，1 "JSA未开始",2"JSA时间不对"
            /// </summary>
            public int Code { get; set; }
            /// <summary>
            /// 当前状态
            /// </summary>
            public int Count { get; set; }
            /// <summary>
            /// 返回消息
            /// </summary>
            public string Info { get; set; }
            public List<data> data { get; set; }
        }
        public class data
        {
            /// <summary>
            /// ID(manid)
            /// </summary>
            public string Id { get; set; }
            /// <summary>
            /// 工作任务(文件编号及JSA名称)
            /// </summary>
            public string WorkTask { get; set; }
            /// <summary>
            /// 工作描述
            /// </summary>
            public string Workdes { get; set; }
            /// <summary>
            /// 工作区域
            /// </summary>
            public string WorkArea { get; set; }
            /// <summary>
            /// 工作区域ED Code
            /// </summary>
            public string WorkAreaId { get; set; }
            /// <summary>
            /// 风险级别
            /// </summary>
            public string RiskLevel { get; set; }
            /// <summary>
            /// 子表结果
            /// </summary>
            public List<DetailList> DetailList { get; set; }
        }
        public class DetailList
        {
            /// <summary>
            /// 主表ID
            /// </summary>
            public string ID { get; set; }
            /// <summary>
            /// 修改时间
            /// </summary>
            public string ModifyDate { get; set; }
            /// <summary>
            /// 创建人
            /// </summary>
            public string CreateUserId { get; set; }
            /// <summary>
            /// 修改人
            /// </summary>
            public string ModifyUserId { get; set; }
            /// <summary>
            /// 分析风险编码
            /// </summary>
            public string AtRisk { get; set; }
            /// <summary>
            /// 创建人部门编码
            /// </summary>
            public string CreateUserDeptCode { get; set; }
            /// <summary>
            /// 创建人名字
            /// </summary>
            public string CreateUserName { get; set; }
            /// <summary>
            /// 创建时间
            /// </summary>
            public string CreateDate { get; set; }
            /// <summary>
            /// 修改人名字
            /// </summary>
            public string ModifyUserName { get; set; }
            /// <summary>
            /// 创建人组织编码
            /// </summary>
            public string CreateUserOrgCode { get; set; }
            /// <summary>
            /// JSA控制措施编码
            /// </summary>
            public string Controls { get; set; }
            /// <summary>
            /// 备注
            /// </summary>
            public string Remark { get; set; }
            /// <summary>
            /// 工作任务ID
            /// </summary>
            public string WorkId { get; set; }
            /// <summary>
            /// 步骤
            /// </summary>
            public string Process { get; set; }

        }
        #endregion
    }
}
