/*
 * Pulls equipment location records from the EAM web service and upserts them into CM_EQ_MA rows
 * for one company. GENERATE_XJThread hands its arguments to GENERATE_XJList on a background
 * thread. That method calls GetXML_Info once, calls it again while its page counter trails the
 * first record count, and passes the record count and the concatenated raw responses to txtErr.
 * GetXML_Info fetches JSON through Get, turns it into EqList items and matches each item to a row
 * by company and location code. An exception on the worker thread ends the run, and only its
 * message reaches txtErr.
 */
using System;
using System.Collections.Generic;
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

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service
{
    /// <summary>
    /// 设备同步
    /// </summary>
    public class EAM_CM_EQ_MA : ZALTAZO_EAM_Service
    {
        #region 设备同步
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            // A background thread does not keep the process alive. The caller gets no result or
            // exception back, and a run still going at shutdown is cut off.
            thread.IsBackground = true;
            thread.Start(new ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model
            {
                pagenum = pagenum,
                pagesize = pagesize,
                companyid = companyid,
                StrDate = StrDate
            }
                );
        }
        #endregion
        #region 设备同步
        /// <summary>
        /// 启动生成
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(Object sender)
        {
            try
            {
                // The argument must be the ZALTAZO_EAM_Temp_Model built by GENERATE_XJThread; any
                // other type fails the cast and lands in the catch below.
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;

                int count = 0;

                // Only this first call sets count. The repeat calls below write to countme, so the
                // loop bound never changes.
                string res = GetXML_Info(out count, model.pagenum, model.pagesize, model.companyid, model.StrDate);
                #region 循环
                // The loop starts j at pagenum*pagesize-1 and steps it by pagesize while j <
                // count, raising the page number each pass. For example, pagenum 1, pagesize 100
                // and count 250 give j = 99 and 199, so pages 2 and 3 are requested, and j = 299
                // stops the loop.
                int pagenum = model.pagenum;
                int countme = 0;
                ///计算 开始位置
                for (int j = model.pagenum * model.pagesize - 1; j < count; j = j + model.pagesize)
                {
                    ++pagenum;
                    //内容追加

                    res = res + GetXML_Info(out countme, pagenum, model.pagesize, model.companyid, model.StrDate);
                }
                #endregion
                // Both branches write the same text, apart from a space before the comma. The log
                // name is the class prefix plus the company id.
                if (count == 0)
                {
                    txtErr("设备同步接口运行成功" + count + "条 ," + res, "EAM_CM_EQ_MA_" + model.companyid);
                }
                else
                {
                    txtErr("设备同步接口运行成功" + count + "条," + res, "EAM_CM_EQ_MA_" + model.companyid);

                }



            }
            catch (Exception APIError)
            {
                // The error entry carries only the message, under a name without the company id,
                // so failures for all companies share one prefix.
                txtErr("设备同步接口错误：" + APIError.Message, "EAM_CM_EQ_MA_");
            }
        }
        /// <summary>
        /// 获取info
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            CM_EQ_MA_Service service = new CM_EQ_MA_Service();
            JavaScriptSerializer DEserializer = new JavaScriptSerializer();
            string Retstr = string.Empty;

            #region 获取设备数据
            // The EamUrl setting is the base address, with a built-in host used when it is missing
            // or empty. The address always ends in "statusdate=" so a date can follow.
            string strUrl = ConfigurationManager.AppSettings["EamUrl"];
            count = 0;
            string urlPath = !string.IsNullOrEmpty(strUrl) ? strUrl + "/dbsafetys/WebGetLocations?statusdate="
                : "http://eam-host.example:7002/dbsafetys/WebGetLocations?statusdate=";
            // A null StrDate prints as an empty string, so the parameter is sent without a value.
            // Otherwise the date is formatted in the current culture's default pattern.
            if (!string.IsNullOrEmpty(StrDate.ToString()))
                urlPath = urlPath + StrDate.ToString();
            // Connection failures and HTTP error statuses throw out of Get and end the run in
            // GENERATE_XJList's catch.
            string resultStr = Get(urlPath);
            if (!string.IsNullOrEmpty(resultStr))
            {
                // The body must be a JSON array of objects whose keys match EqList's property
                // names.
                List<EqList> eqListdata = DEserializer.Deserialize<List<EqList>>(resultStr);

                if (eqListdata != null && eqListdata.Count > 0)
                {
                    foreach (EqList data in eqListdata)
                    {
                        //  EQ_CODE =  location

                        string EQ_CODE = data.location;
                        CM_EQ_MA Org = service.GetOne(o => o.COMPANY_ID == companyid && o.EQ_MA_NO_P == EQ_CODE);
                        if (Org == null)
                        {
                            // A new row gets the key fields plus the same values and flags that
                            // the update branch writes, so a record looks the same whether it was
                            // inserted or updated.
                            Org = new CM_EQ_MA();
                            Org.EQ_MA_NO_P = EQ_CODE;
                            Org.EQ_MA_DE = data.description;
                            Org.EQ_MA_NP = data.parent;
                            Org.EQ_LO_DE = data.kkslocation;
                            Org.EQ_MA_ID = data.profession;
                            Org.EQ_MA_OW = data.jizu;
                            Org.EQ_MA_AT = "1";

                            Org.EQ_MA_IP = 1;
                            Org.EQ_MA_RE = 1;
                            Org.EQ_MA_EL = 1;
                            Org.EQ_MA_HA_CH = 1;

                            Org.DELETEFLAG = 0;
                            Org.COMPANY_ID = companyid;
                            Org.SY_IS = data.statusdate;
                            service.Add(Org, true);
                        }
                        else
                        {
                            // Company and location code stay as matched. Every other field is
                            // overwritten and DELETEFLAG goes back to 0, so a row flagged deleted
                            // is restored when the service lists it again.
                            Org.EQ_MA_DE = data.description;
                            Org.EQ_MA_NP = data.parent;
                            Org.EQ_LO_DE = data.kkslocation;
                            Org.EQ_MA_ID = data.profession;
                            Org.EQ_MA_OW = data.jizu;
                            Org.EQ_MA_AT = "1";

                            Org.EQ_MA_IP = 1;
                            Org.EQ_MA_RE = 1;
                            Org.EQ_MA_EL = 1;
                            Org.EQ_MA_HA_CH = 1;
                            Org.DELETEFLAG = 0;
                            Org.SY_IS = data.statusdate;
                            service.Update(Org, true);
                        }
                    }
                }

                // count is the number of records in this response, not the number of rows changed;
                // an empty array gives 0.
                count = eqListdata.Count;
                // The raw response text is returned, and GENERATE_XJList writes it into the log
                // entry.
                Retstr = resultStr;
            }
            #endregion
            return Retstr;
        }
        /// <summary>
        /// 通过url获取对应的结果. 
        /// </summary>
        /// <param name="url">url</param>
        /// <returns></returns>
        public static string Get(string url)
        {
            //3、创建HttpWebRequest 对象 
            string queryStr = url;
            HttpWebRequest hwReq = (HttpWebRequest)WebRequest.Create(queryStr);
            HttpWebResponse hwRes = (HttpWebResponse)hwReq.GetResponse();
            // The reply is decoded as GB2312, so Chinese text reads correctly only if the service
            // sends that encoding.
            StreamReader sr = new StreamReader(hwRes.GetResponseStream(), System.Text.Encoding.GetEncoding("GB2312"));
            String result = sr.ReadToEnd();
            sr.Close();
            return result;
        }
        #endregion
        /// <summary>
        /// Gson Bean
        /// </summary>
        public class EqList
        {
            /// <summary>
            /// JavaScriptSerializer fills these properties by name, so renaming one stops that JSON
            /// key from being read.
            /// </summary>
            public string description { get; set; }
            public string jizu { get; set; }
            public string kkslocation { get; set; }
            /// <summary>
            /// location becomes EQ_MA_NO_P and, together with the company, is the lookup key.
            /// </summary>
            public string location { get; set; }
            public string parent { get; set; }
            public string profession { get; set; }
            public DateTime statusdate { get; set; }
        }
    }
}
