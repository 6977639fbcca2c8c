/*
 * Pulls the department list from the EAM web service and upserts it into LU_US_DE rows for one
 * company. It uses the same thread start, repeat loop and logging path as the equipment sync.
 * GENERATE_XJThread runs GENERATE_XJList in the background. GetXML_Info fetches and applies the
 * records and returns the raw response. GENERATE_XJList joins the responses across calls and
 * writes them to txtErr with the first call's record count.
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
using BrateRex.Qx.Doc.Service;

using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service
{
    /// <summary>
    /// 部门同步
    /// </summary>
    public class EAM_LU_US_DE : ZALTAZO_EAM_Service
    {
        #region [部门同步]
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            // The thread runs in the background and reports nothing back to the caller; results
            // and errors go only through txtErr.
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
        #region 部门同步接口
        /// <summary>
        /// 启动生成
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(Object sender)
        {
            try
            {
                // Anything other than ZALTAZO_EAM_Temp_Model fails this cast and is handled by the
                // catch below.
                ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model model = (ZALTAZO_EAM_Service.ZALTAZO_EAM_Temp_Model)sender;

                int count = 0;

                // count comes only from this first call; the repeat calls fill countme, which the
                // loop bound ignores.
                string res = GetXML_Info(out count, model.pagenum, model.pagesize, model.companyid, model.StrDate);
                #region 循环
                // j starts at pagenum*pagesize-1 and grows by pagesize while below count. For
                // example, pagenum 0, pagesize 50 and count 120 give j = -1, 49 and 99, so three
                // more calls run for pages 1, 2 and 3 before j = 149 stops the loop.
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
                // Both entries say the same thing apart from one space, logged under the class
                // prefix plus company id.
                if (count == 0)
                {
                    txtErr("部门同步接口运行成功" + count + "条 ," + res, "EAM_LU_US_DE_" + model.companyid);

                }
                else
                {
                    txtErr("部门同步接口运行成功" + count + "条," + res, "EAM_LU_US_DE_" + model.companyid);

                }



            }
            catch (Exception APIError)
            {
                // The failure entry has only the exception message, and its name does not include
                // the company.
                txtErr("部门同步接口错误：" + APIError.Message, "EAM_LU_US_DE_");
            }
        }
        /// <summary>
        /// 获取info
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            LU_US_DE_Service service = new LU_US_DE_Service();
            JavaScriptSerializer DEserializer = new JavaScriptSerializer();
            string Retstr = string.Empty;

            #region 外网获取

            // EamUrl supplies the base address, with a built-in host when the setting is empty.
            // The request carries no date or page parameters, so every call hits the same address.
            string strUrl = ConfigurationManager.AppSettings["EamUrl"];
            count = 0;
            string urlPath = !string.IsNullOrEmpty(strUrl) ? strUrl + "/dbsafetys/WebGetDept"
                : "http://eam-host.example:7002/dbsafetys/WebGetDept";
            // HTTP errors and connection failures throw here and end the whole run in
            // GENERATE_XJList.
            string resultStr = Get(urlPath);
            if (!string.IsNullOrEmpty(resultStr))
            {
                // A JSON array is expected whose objects use the DepartList property names as
                // keys.
                List<DepartList> DepartListdata = DEserializer.Deserialize<List<DepartList>>(resultStr);

                if (DepartListdata != null && DepartListdata.Count > 0)
                {
                    foreach (DepartList data in DepartListdata)
                    {
                        string DE_ID = data.departnum;
                        // Departments are keyed by company and departnum (stored as DE_CODE).
                        LU_US_DE Org = service.GetOne(o => o.DE_COMPANY == companyid && o.DE_CODE == DE_ID);
                        if (Org == null)
                        {
                            Org = new LU_US_DE();
                            Org.DE_CODE = DE_ID;
                            Org.DE_NAME = data.departname;
                            Org.DE_COMPANY = companyid;
                            Org.DE_PARENT = data.parent;
                            // Only the exact status "D" marks a department deleted. Any other
                            // value, including null, sets DELETEFLAG to 0, which also restores a
                            // previously deleted row on update.
                            if (data.datastatus == "D")
                            {
                                Org.DELETEFLAG = 1;
                            }
                            else
                            {
                                Org.DELETEFLAG = 0;
                            }

                            service.Add(Org, true);
                        }
                        else
                        {
                            Org.DE_NAME = data.departname;
                            // This reassigns the same company the row was matched on; the name,
                            // parent and delete flag are the fields that actually change.
                            Org.DE_COMPANY = companyid;
                            Org.DE_PARENT = data.parent;
                            if (data.datastatus == "D")
                            {
                                Org.DELETEFLAG = 1;
                            }
                            else
                            {
                                Org.DELETEFLAG = 0;
                            }
                            service.Update(Org, true);
                        }
                    }
                }

                // count is the number of departments in this response, or 0 for an empty array.
                count = DepartListdata.Count;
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
            // The body is read as GB2312; replies in another encoding would garble Chinese names.
            StreamReader sr = new StreamReader(hwRes.GetResponseStream(), System.Text.Encoding.GetEncoding("GB2312"));
            String result = sr.ReadToEnd();
            sr.Close();
            return result;
        }
        #endregion
        /// <summary>
        /// Gson Bean
        /// </summary>
        public class DepartList
        {
            /// <summary>
            /// datastatus decides DELETEFLAG: "D" gives 1, anything else gives 0.
            /// </summary>
            public string datastatus { get; set; }
            public string departname { get; set; }
            /// <summary>
            /// departnum is the department code and, together with the company, the lookup key.
            /// </summary>
            public string departnum { get; set; }
            public string parent { get; set; }


        }
    }
}
