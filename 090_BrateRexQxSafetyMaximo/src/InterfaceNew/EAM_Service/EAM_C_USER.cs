/*
 * Pulls the person list from the EAM WebGetPerson endpoint and creates or updates C_USER records
 * for one company. A caller starts a background thread and passes it a ZALTAZO_EAM_Temp_Model
 * holding page number, page size, company id and date. GENERATE_XJList unpacks that model, calls
 * GetXML_Info once, may call it again for further pages, and hands a summary to txtErr.
 * GetXML_Info fetches raw JSON through Get, deserializes it into UserList items and matches each
 * one to an existing user by US_CODE. EAM_GENERATE_XJThread instead runs this sync and then the
 * GENERATE_XJList methods of four other EAM classes, one after another under a shared lock.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Web.Script.Serialization;

using System.Net;
using System.IO;
using System.Configuration;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service
{
    public class EAM_C_USER : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// One element of the person JSON array; JavaScriptSerializer fills properties by name, so
        /// these lowercase names must match the keys the endpoint sends.
        /// </summary>
        public class UserList
        {
            public string departname { get; set; }
            public string departnum { get; set; }
            public string displayname { get; set; }
            public string personid { get; set; }
            public string phone { get; set; }
            public string postname { get; set; }
            public string postnum { get; set; }
            public string status { get; set; }
            public string teamname { get; set; }
            public string teamnum { get; set; }
        }

        /// <summary>
        /// Static lock shared by every run started through EAM_GENERATE_XJThread, so two chained
        /// syncs never overlap; runs started with GENERATE_XJThread do not take it.
        /// </summary>
        static object obj = new object();

        /// <summary>
        /// Returns at once; the work runs on a background thread, which the process does not wait
        /// for on shutdown, so a sync can be cut off partway.
        /// </summary>
        public static void EAM_GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread generateThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(ALL_GENERATE_XJList));
            generateThread.IsBackground = true;
            generateThread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        static void ALL_GENERATE_XJList(object sender)
        {
            // The five syncs run in this fixed order, each to completion, before the lock is
            // released, so users are written before accounts.
            lock (obj)
            {
                GENERATE_XJList(sender);
                EAM_T_ACCOUNT.GENERATE_XJList(sender);
                EAM_CM_EQ_MA.GENERATE_XJList(sender);
                EAM_LU_SA_ZY.GENERATE_XJList(sender);
                EAM_LU_US_DE.GENERATE_XJList(sender);
            }
        }

        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread generateThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));
            generateThread.IsBackground = true;
            generateThread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Thread entry point: sender must be a ZALTAZO_EAM_Temp_Model, otherwise the cast throws
        /// and only the error line is logged.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model rule = (ZALTAZO_EAM_Temp_Model)sender;
                int jointCount = 0;
                string jointstr = GetXML_Info(out jointCount, rule.pagenum, rule.pagesize, rule.companyid, rule.StrDate);
                int xunhuan = rule.pagenum;
                int jointCount1 = 0;
                // With pagenum 1, pagesize 100 and 250 items from the first call, i takes the
                // values 99 and 199. GetXML_Info is then called for pages 2 and 3 and their texts
                // are appended. With 0 items the loop is skipped.
                for (int i = (rule.pagenum * rule.pagesize) - 1; i < jointCount; i += rule.pagesize)
                {
                    xunhuan++;
                    jointstr += GetXML_Info(out jointCount1, xunhuan, rule.pagesize, rule.companyid, rule.StrDate);
                }
                // Both branches differ only by a space before the comma; the logged count comes
                // from the first call, not a sum over pages.
                if (jointCount == 0)
                {
                    txtErr("人员同步接口运行成功" + jointCount + "条 ," + jointstr, "EAM_C_USER_" + rule.companyid);
                }
                else
                {
                    txtErr("人员同步接口运行成功" + jointCount + "条," + jointstr, "EAM_C_USER_" + rule.companyid);
                }
            }
            catch (Exception er)
            {
                // The error key carries no company id, so failures for every company share one
                // key.
                txtErr("人员同步接口错误：" + er.Message, "EAM_C_USER_");
            }
        }

        //从资产同步人员数据
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            C_USER_Service CRServ = new C_USER_Service();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string jieguo = string.Empty;
            string eamUrl = ConfigurationManager.AppSettings["EamUrl"];
            count = 0;
            // Uses the EamUrl app setting as the base when it is present, otherwise a fixed
            // fallback host, and appends the person endpoint path.
            string url = !string.IsNullOrEmpty(eamUrl) ? eamUrl + "/dbsafetys/WebGetPerson" : "http://eam.example:7002/dbsafetys/WebGetPerson";
            string rest = EAM_C_USER.Get(url);
            // A null or empty response leaves count at 0 and returns an empty string, so the
            // caller logs zero and skips further pages.
            if (!string.IsNullOrEmpty(rest))
            {
                List<UserList> list = serializer.Deserialize<List<UserList>>(rest);
                if (list != null && list.Count > 0)
                {
                    foreach (UserList item in list)
                    {
                        string name = item.personid;
                        // Compares US_CODE with the all-lower and all-upper forms of personid, so
                        // a code stored in mixed case is not matched and a new user is added.
                        var _user = CRServ.GetOne(o => o.US_CODE == name.ToLower()||o.US_CODE == name.ToUpper());
                        if (_user == null)
                        {
                            _user = new C_USER();
                            _user.US_CODE = item.personid;
                            _user.US_ACCOUNT = item.personid;
                            _user.US_NAME = item.displayname;
                            _user.US_TITLE = item.postname;
                            _user.US_DEPARTID = item.departnum;
                            _user.US_DE_NM = item.departname;
                            _user.US_TEL = item.phone;
                            _user.STATUS = item.status;
                            // Only a status of exactly 不活动 sets both flags to 1; any other value,
                            // null included, sets them to 0.
                            if (_user.STATUS == "不活动")
                            {
                                _user.DELETEFLAG = 1;
                                _user.DISABLED = 1;
                            }
                            else
                            {
                                _user.DELETEFLAG = 0;
                                _user.DISABLED = 0;
                            }
                            _user.US_COMPANY = companyid;
                            _user.US_IFTEMP = 0;
                            CRServ.Add(_user, true);
                        }
                        else
                        {
                            // For existing users a null or empty incoming value keeps the stored
                            // field, so the endpoint can overwrite these fields but never clear
                            // them.
                            _user.US_NAME = !string.IsNullOrEmpty(item.displayname) ? item.displayname : _user.US_NAME;
                            _user.US_TITLE = !string.IsNullOrEmpty(item.postname) ? item.postname : _user.US_TITLE;
                            _user.US_DEPARTID = !string.IsNullOrEmpty(item.departnum) ? item.departnum : _user.US_DEPARTID;
                            _user.US_DE_NM = !string.IsNullOrEmpty(item.departname) ? item.departname : _user.US_DE_NM;
                            _user.US_TEL = !string.IsNullOrEmpty(item.phone) ? item.phone : _user.US_TEL;
                            _user.STATUS = !string.IsNullOrEmpty(item.status) ? item.status : _user.STATUS;
                            _user.US_COMPANY = companyid;
                            if (_user.STATUS == "不活动")
                            {
                                _user.DELETEFLAG = 1;
                                _user.DISABLED = 1;
                            }
                            else
                            {
                                _user.DELETEFLAG = 0;
                                _user.DISABLED = 0;
                            }
                            _user.US_IFTEMP = 0;
                            CRServ.Update(_user, true);
                        }
                    }
                }
                // count is the number of items in the whole response, and the raw JSON is returned
                // for the log line.
                count = list.Count;
                jieguo = rest;
            }
            return jieguo;
        }

        public static string Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            // The body is always decoded as GB2312.
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("GB2312"));
            string result = reader.ReadToEnd();
            reader.Close();
            return result;
        }
    }
}
