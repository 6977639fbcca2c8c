/*
 * Copies passwords from an EAM web endpoint into local T_ACCOUNT records. GENERATE_XJList calls
 * GetXML_Info once, then calls it again for further pages while the reported count exceeds the
 * rows covered. GetXML_Info GETs a JSON array of personid/password pairs from the EamUrl setting
 * (or a built-in default) and finds the matching account by name or alias. It then updates both
 * password fields. GetXML_Info does not use its page, page size or date parameters, so each extra
 * call repeats the same fetch.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Data.SqlClient;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using System.Configuration;

using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 密码同步接口
    /// </summary>
    public class ZALTAZO_PWD : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 执行函数
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread myThread = new System.Threading.Thread(GENERATE_XJList);//日志执行函数
            myThread.IsBackground = true;
            myThread.Start(new ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });//启动线程
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                string list = GetXML_Info(out count, temp.pagenum, temp.pagesize, temp.companyid, temp.StrDate);
                int page = temp.pagenum;
                int pageCount = 0;
                // The loop runs once per page beyond the first. With pagenum 1, pagesize 100 and
                // count 250, i starts at 99 and fetches page 2, then 199 fetches page 3, then 299
                // stops.
                for (int i = (temp.pagenum * temp.pagesize) - 1; count > i; i = i + temp.pagesize)
                {
                    page++;
                    list = list + GetXML_Info(out pageCount, page, temp.pagesize, temp.companyid, temp.StrDate);
                }

                // Both branches log the same text; only the first call's count appears in the
                // message.
                if (count == 0)
                {
                    txtErr("密码同步接口运行成功" + count + "条 ," + list, "ZALTAZO_PWD_" + temp.companyid);
                }
                else
                {
                    txtErr("密码同步接口运行成功" + count + "条," + list, "ZALTAZO_PWD_" + temp.companyid);
                }

            }
            catch (Exception ex)
            {
                txtErr("密码同步接口错误：" + ex.Message, "ZALTAZO_T_ACCOUNT");
            }
        }

        /// <summary>
        /// This is the JSON element shape for JavaScriptSerializer; the property names must match
        /// the keys in the response.
        /// </summary>
        public class PwdList
        {
            /// <summary>
            ///密码
            /// </summary>
            public string password { get; set; }
            /// <summary>
            ///账号
            /// </summary>
            public string personid { get; set; }
        }

        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            T_ACCOUNT_Service sw = new T_ACCOUNT_Service();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string info = string.Empty;
            string eamurl = System.Configuration.ConfigurationManager.AppSettings["EamUrl"];
            count = 0;
            // The built-in address is used only when EamUrl is missing or empty.
            string url = string.IsNullOrEmpty(eamurl) ? ("http://eam.example:7002/dbsafetys/webform") : eamurl;
            string result = Get(url);
            if (!string.IsNullOrEmpty(result))
            {

                List<PwdList> list = serializer.Deserialize<List<PwdList>>(result);
                if (list != null && list.Count > 0)
                {
                    foreach (PwdList item in list)
                    {
                        // personid is compared fully upper-cased and fully lower-cased. "Abc"
                        // therefore matches a stored "ABC" or "abc" but not "Abc".
                        T_ACCOUNT res = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == item.personid.ToUpper() || o.ACCOUNT_NAME == item.personid.ToLower()|| o.ACCOUNT_ALIAS == item.personid.ToUpper() || o.ACCOUNT_ALIAS == item.personid.ToLower());
                        if (res != null) {

                            // ACCOUNT_MAXPWD keeps the password as received, and ACCOUNT_PWD gets
                            // its upper-cased form.
                            res.ACCOUNT_MAXPWD = item.password;
                            res.ACCOUNT_PWD = item.password.ToUpper();
                            sw.Update(res);
                        }
                    }
                }
                // count is the number of entries received, not the number of accounts updated.
                count = list.Count;
            }

            // info is never filled, so the caller's log shows only the count.
            return info;
        }


        /// <summary>
        /// This helper reads the whole response body as one string for JavaScriptSerializer.
        /// </summary>
        public static string Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();

            return result;
        }
    }
}
