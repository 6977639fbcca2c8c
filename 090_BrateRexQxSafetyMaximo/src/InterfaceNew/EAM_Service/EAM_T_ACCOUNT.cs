/*
 * Pulls person ids with passwords from the EAM WebgetPwd endpoint and creates or updates T_ACCOUNT
 * rows for one company. GENERATE_XJList receives a ZALTAZO_EAM_Temp_Model from a background thread
 * or a direct call and runs GetXML_Info with the same page loop as the other EAM syncs. It logs
 * only the count. GetXML_Info reads the MaximoPWDCheck setting, which decides whether ACCOUNT_PWD
 * is written as well as ACCOUNT_MAXPWD.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM;
using System.Web.Script.Serialization;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;

using System.Net;
using System.IO;
using System.Configuration;

using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service
{
    public class EAM_T_ACCOUNT : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// One element of the password JSON array; property names must match the endpoint's keys.
        /// </summary>
        public class PwdList
        {
            public string password { get; set; }
            public string personid { get; set; }
        }
       

        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread generateThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));
            generateThread.IsBackground = true;
            generateThread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model rule = (ZALTAZO_EAM_Temp_Model)sender;
                int jointCount = 0;
                string jointstr = GetXML_Info(out jointCount, rule.pagenum, rule.pagesize, rule.companyid, rule.StrDate);
                int xunhuan = rule.pagenum;
                int jointCount1 = 0;
                // With pagenum 1, pagesize 100 and 250 items, i runs 99 then 199, giving extra
                // calls for pages 2 and 3.
                for (int i = (rule.pagenum * rule.pagesize) - 1; i < jointCount; i += rule.pagesize)
                {
                    xunhuan++;
                    jointstr += GetXML_Info(out jointCount1, xunhuan, rule.pagesize, rule.companyid, rule.StrDate);
                }
                if (jointCount == 0)
                {
                    // Unlike the person and profession syncs, the log line leaves out the response
                    // body, so the fetched passwords are not written into it.
                    txtErr("账号同步接口运行成功" + jointCount + "条 ,", "EAM_T_ACCOUNT_" + rule.companyid);
                }
                else
                {
                    txtErr("账号同步接口运行成功" + jointCount + "条,", "EAM_T_ACCOUNT_" + rule.companyid);
                }
            }
            catch (Exception er)
            {
                // Failures, including a bad sender cast, are logged under a key without a company
                // id.
                txtErr("账号同步接口错误：" + er.Message, "EAM_T_ACCOUNT_");
            }
        }


        //同步T_ACCOUNT数据到账号
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            T_ACCOUNT_Service CRServ = new T_ACCOUNT_Service();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string jieguo = string.Empty;
            string eamUrl = ConfigurationManager.AppSettings["EamUrl"];
            // Read on each call; only the exact string "1" enables writing ACCOUNT_PWD. Any other
            // value, or a missing setting, leaves it unchanged on update and unset on a new
            // account.
            string MaximoPWDCheck = ConfigurationManager.AppSettings["MaximoPWDCheck"];
            count = 0;
            string url = !string.IsNullOrEmpty(eamUrl) ? eamUrl + "/dbsafetys/WebgetPwd" : "http://eam.example:7002/dbsafetys/WebgetPwd";
            string rest = EAM_T_ACCOUNT.Get(url);
            if (!string.IsNullOrEmpty(rest))
            {
                List<PwdList> list = serializer.Deserialize<List<PwdList>>(rest);
                if (list != null && list.Count > 0)
                {
                    foreach (PwdList item in list)
                    {
                        // An account matches when ACCOUNT_NAME or ACCOUNT_ALIAS equals personid in
                        // all-upper or all-lower form. A null personid throws here, and the
                        // caller's catch ends the whole run.
                        var _account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == item.personid.ToUpper() || o.ACCOUNT_NAME == item.personid.ToLower() || o.ACCOUNT_ALIAS == item.personid.ToUpper() || o.ACCOUNT_ALIAS == item.personid.ToLower());
                        if (_account != null)
                        {
                            // ACCOUNT_MAXPWD always gets the password as sent; ACCOUNT_PWD, when
                            // enabled, gets its upper-case form, so "abc1" becomes "ABC1".
                            _account.ACCOUNT_MAXPWD = item.password;
                            if (MaximoPWDCheck == "1")
                                _account.ACCOUNT_PWD = item.password.ToUpper();
                            CRServ.Update(_account,true);
                        }
                        else
                        {
                            // A new account uses personid as both name and alias, is bound to
                            // companyid and gets ACCOUNT_NOEXPIRY 0; an existing account's company
                            // is not changed by an update.
                            _account = new T_ACCOUNT();
                            _account.ACCOUNT_NAME = item.personid;
                            if (MaximoPWDCheck == "1")
                                _account.ACCOUNT_PWD = item.password.ToUpper();
                            _account.ACCOUNT_MAXPWD = item.password;
                            _account.ACCOUNT_ALIAS = item.personid;
                            _account.ACCOUNT_NOEXPIRY = 0;
                            _account.ACCOUNT_COMPANY = companyid;
                            SC<T_ACCOUNT_Service>.I.Add(_account, true);
                        }
                    }
                }
                // count covers the whole response; an empty response returns an empty string and
                // leaves count at 0.
                count = list.Count;
                jieguo = rest;
            }
            return jieguo;
        }

        public static string Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            // Reads the body with StreamReader's default encoding, unlike the GB2312 decoding in
            // the person and profession syncs.
            string result = new StreamReader(response.GetResponseStream()).ReadToEnd();
            return result;
        }
    }
}
