/*
 * Pulls users, organisation units and equipment records from a remote HTTP query service and
 * upserts them into local tables for one company. Each public SYNC_ method takes the shared static
 * lock, POSTs to a fixed query path with RestSharp and reads the JSON envelope with Json.NET. The
 * envelope's status must equal "200". Each content item is then matched to an existing row by
 * company and code, and a new row with defaults is created when none matches. Users also get a
 * matching account row, and each organisation unit also gets a team row. Per-record failures are
 * logged and skipped, while failures in the request or parsing end the run, and txtErr_SAP writes
 * both errors and run summaries to timestamped text files.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
namespace BrateRex.Qx.Interface.Safety.Synchronization
{
    /// <summary>
    /// Every member is static and the methods share no instance state. Callers invoke the SYNC_
    /// methods directly with a company id and a date.
    /// </summary>
    public class SynchroAppServiceQUAVIZA : BrateRex.Qx.GalsaVel.Application.Module.Safety.Synchronization.ISynchroAppService
    {
        /// <summary>
        /// SYNC_C_USER, SYNC_LU_US_DE and SYNC_CM_EQ_MA all lock on this object, so within one
        /// process at most one of them runs at a time and a second call waits. SynchroUser and
        /// txtErr_SAP take no lock of their own.
        /// </summary>
        static object obj = new object();

        #region 用户信息同步MXS

        /// <summary>
        /// Envelope for the user query response. Org_Data and Equi_Data below have the same code,
        /// data, message, status and date fields.
        /// </summary>
        public class User_Data
        {
            //"200" 接口操作结果[200,401,403,405,500]
            /// <summary>
            /// 返回码
            /// </summary>
            public string code { get; set; }

            /// <summary>
            /// 返回的分页数据
            /// </summary>
            public dataModel data { get; set; }
            /// <summary>
            /// 成功/失败
            /// </summary>
            public string message { get; set; }
            /// <summary>
            /// Compared with the string "200" to decide whether the data block is processed. Any
            /// other value, or null, leaves the page unprocessed.
            /// </summary>
            public string status { get; set; }
            /// <summary>
            /// 返回日期，时间戳
            /// </summary>
            public string date { get; set; }
        }

        /// <summary>
        /// 返回的分页json
        /// </summary>
        public class dataModel
        {
            /// <summary>
            /// Rows of the current page. Each row pairs an employee part with a user part, and rows
            /// missing either part are skipped.
            /// </summary>
            public List<contentModel> content { get; set; }
            public string pageNum { get; set; }
            public string pageSize { get; set; }
            public string total { get; set; }
            /// <summary>
            /// Kept as text. SYNC_C_USER parses it with int.TryParse to decide how many pages to
            /// request, and a value that will not parse ends paging after the current page.
            /// </summary>
            public string totalPage { get; set; }
        }
        public class contentModel
        {
            public EmployeeModel ibpsPartyEmployee { get; set; }
            public UserModel ibpsPartyUser { get; set; }
        }

        public class EmployeeModel
        {
            public string qq { get; set; }
            public string address { get; set; }
            public string gender { get; set; }
            /// <summary>
            /// Used as both the team id and the department id on the user, and as the DE_CODE key
            /// when looking up the department name in LU_US_DE.
            /// </summary>
            public string groupId { get; set; }
            public string name { get; set; }
            public string mobile { get; set; }
            public string email { get; set; }
            /// <summary>
            /// Only the exact value "disabled" marks the local user as deleted and disabled. Any
            /// other value, including null, marks it active.
            /// </summary>
            public string status { get; set; }
        }

        public class UserModel
        {
            /// <summary>
            /// Becomes US_CODE and US_ACCOUNT for new users and is used to match existing ones.
            /// Whether it is all digits decides US_WAIW.
            /// </summary>
            public string account { get; set; }
        }
        /// <summary>
        /// Pages through the user query 1000 rows at a time and hands each raw page body to
        /// SynchroUser, which saves the rows and writes the summary log. Paging continues while the
        /// status is "200" and the reported totalPage is above the page just read. For example,
        /// totalPage "3" leads to requests for pages 1, 2 and 3; pageNum then becomes 4 and the
        /// loop ends. An exception from the request or from SynchroUser stops the remaining pages
        /// and is logged with the last body.
        /// </summary>
        public static void SYNC_C_USER(string strCompanyID, DateTime? dtDate)
        {
            lock (obj)//加锁同步
            {
                string strTextName = string.Empty;
                string data = string.Empty;

                try
                {
                    C_USER_Service mC_USER_Service = new C_USER_Service();
                    #region 获取用户接口

                    string start = Convert.ToDateTime(dtDate).ToString("yyyy-MM-dd 00:00:00");
                    string enddate = Convert.ToDateTime(dtDate).AddDays(1).ToString("yyyy-MM-dd 00:00:00");
                    // The base URL comes from an app setting, with a built-in address used only
                    // when the key is absent. A present but empty value is used as it is.
                    string MaximoAPI = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://10.56.19.39:9002" : ConfigurationManager.AppSettings["MaximoUrl"];
                    int pageNum = 1;
                    int totalPage = 1;
                    do
                    {
                        var client = new RestClient(MaximoAPI + "/api/apidesign/ds/apidesign/quavizaPartyUserQuery/getUser/v1?field=account&table=ibpsPartyUser&order=asc&pageNum=" + pageNum.ToString() + "&pageSize=1000");
                        // RestSharp treats -1 as no timeout, so the call, and with it the shared
                        // lock, is held until the server answers or the connection fails.
                        client.Timeout = -1;
                        var request = new RestRequest(Method.POST);
                        IRestResponse response = client.Execute(request);
                        data = response.Content;
                        // The page is saved before its paging fields are read here. SynchroUser
                        // does its own status check and writes one summary log per page.
                        SynchroUser(data, strCompanyID);
                        // The body is parsed a second time only to read the paging fields. An
                        // empty body gives null and ends the loop.
                        User_Data pageData = string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<User_Data>(data);
                        // A failed TryParse sets totalPage to 0, but the break leaves the loop
                        // anyway, so no further page is requested.
                        if (pageData == null || pageData.status != "200" || pageData.data == null || !int.TryParse(pageData.data.totalPage, out totalPage))
                        {
                            break;
                        }
                        pageNum++;
                    } while (pageNum <= totalPage);
                    #endregion
                }
                catch (Exception ex)
                {
                    // Logs only ex.Message, without the stack trace, followed by the most recent
                    // response body. The body is empty if the first request threw.
                    txtErr_SAP("C_USER同步接口错误：" + ex.Message + "\r\nJSON：" + data, "SYNC_C_USER记录错误");
                }
            }
        }

        /// <summary>
        /// 同步账号
        /// </summary>
        public static void SynchroUser(string JsonData, string strCompanyID)
        {
            // Saves one page of user rows. Each item that has both parts is upserted as a C_USER
            // row for the company, and a T_ACCOUNT row is then ensured for that user code. total
            // and strTextName count and list only the items whose user and account saves both
            // completed. The final log line records them together with the whole raw page body.
            int total = 0;
            string strTextName = string.Empty;
            C_USER_Service mC_USER_Service = new C_USER_Service();
            if (!string.IsNullOrEmpty(JsonData))
            {
                User_Data User_Data = new User_Data();
                // Malformed JSON throws here. It is not caught in this method, so it reaches
                // SYNC_C_USER's catch and stops paging.
                User_Data = (User_Data)JsonConvert.DeserializeObject(JsonData, User_Data.GetType());
                if (User_Data.status == "200")
                {
                if (User_Data.data != null)
                {
                    List<contentModel> content = User_Data.data.content;
                    // A "200" response whose content list is null throws here and, like bad JSON,
                    // ends the run in the caller.
                    if (content.Count > 0)
                    {
                        foreach (var item in content)
                        {
                            UserModel _User = item.ibpsPartyUser;
                            EmployeeModel _Employee = item.ibpsPartyEmployee;

                            try
                            {
                                // Items lacking either the employee or the user part are skipped
                                // without being counted or logged.
                                if (_User != null && _Employee != null)
                                {
                                    // Matches on company plus the account in its given, lower-case
                                    // or upper-case form. An account "AbC" finds a stored "AbC",
                                    // "abc" or "ABC" but not "aBc".
                                    C_USER TempC_USER = mC_USER_Service.GetOne(o => o.US_COMPANY == strCompanyID && (o.US_CODE == _User.account || o.US_CODE == _User.account.ToLower() || o.US_CODE == _User.account.ToUpper()));
                                    if (TempC_USER == null)
                                    {
                                        TempC_USER = new C_USER();
                                        TempC_USER.US_CODE = _User.account;
                                        TempC_USER.US_NAME = _Employee.name;
                                        TempC_USER.US_ACCOUNT = _User.account;
                                        // Null text fields from the employee are stored as empty
                                        // strings rather than null.
                                        TempC_USER.US_TM_ID = _Employee.groupId == null ? "" : _Employee.groupId;
                                        TempC_USER.US_DEPARTID = _Employee.groupId == null ? "" : _Employee.groupId;
                                        TempC_USER.US_TEL = _Employee.mobile == null ? "" : _Employee.mobile;
                                        TempC_USER.US_EMAIL = _Employee.email == null ? "" : _Employee.email;
                                        TempC_USER.US_QQ = _Employee.qq == null ? "" : _Employee.qq;
                                        // Only "male" maps to "1" and only "female" maps to "0".
                                        // Any other value, including other casing such as "Male",
                                        // stores an empty string.
                                        TempC_USER.US_SEX = _Employee.gender == "male" ? "1" : _Employee.gender == "female" ? "0" : "";
                                        TempC_USER.US_ADDRESS = _Employee.address == null ? "" : _Employee.address;
                                        // Formatting Now to seconds and parsing it back drops the
                                        // fractional part, so the stored time is in whole seconds.
                                        TempC_USER.US_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                                        // The department name comes from the LU_US_DE row in the
                                        // same company whose code equals groupId. When no such row
                                        // exists, the team and department names stay unset, so
                                        // departments created by SYNC_LU_US_DE beforehand let
                                        // users pick up their names.
                                        LU_US_DE lu_us_de = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _Employee.groupId && p.DE_COMPANY == strCompanyID);
                                        if (lu_us_de != null)
                                        {
                                            TempC_USER.US_TM_NM = lu_us_de.DE_NAME;
                                            TempC_USER.US_DE_NM = lu_us_de.DE_NAME;
                                        }
                                        System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^\d+$");
                                        // An account made only of digits gets US_WAIW 0 and any
                                        // other account gets 1. For example, "100234" gives 0 and
                                        // "ab12" gives 1. An empty account also gives 1, because
                                        // ^\d+$ needs at least one digit.
                                        if (reg.IsMatch(_User.account))
                                        {
                                            TempC_USER.US_WAIW = 0;
                                        }
                                        else
                                        {
                                            TempC_USER.US_WAIW = 1;
                                        }
                                        // Disabled employees keep their row but are flagged as
                                        // deleted and disabled, with status text "不活动" (inactive).
                                        // STATE is written only in the active branch.
                                        if (_Employee.status == "disabled")
                                        {
                                            TempC_USER.DELETEFLAG = 1;
                                            TempC_USER.DISABLED = 1;
                                            TempC_USER.STATUS = "不活动";
                                        }
                                        else
                                        {
                                            TempC_USER.DELETEFLAG = 0;
                                            TempC_USER.DISABLED = 0;
                                            TempC_USER.STATE = 1;
                                            TempC_USER.STATUS = "活动";
                                        }

                                        // New rows are stamped with the company as both ORGID and
                                        // US_COMPANY. US_COMPANY is the column the lookup above
                                        // matches in later runs.
                                        TempC_USER.US_IFUPDATE = 1;
                                        TempC_USER.ORGID = strCompanyID;
                                        TempC_USER.US_COMPANY = strCompanyID;
                                        mC_USER_Service.Add(TempC_USER);
                                    }
                                    else
                                    {
                                        // Existing users get the same field mapping as new ones,
                                        // except that US_CODE, US_ACCOUNT, US_IFUPDATE, ORGID and
                                        // US_COMPANY keep their stored values.
                                        TempC_USER.US_NAME = _Employee.name;
                                        TempC_USER.US_TM_ID = _Employee.groupId == null ? "" : _Employee.groupId;
                                        TempC_USER.US_DEPARTID = _Employee.groupId == null ? "" : _Employee.groupId;
                                        TempC_USER.US_TEL = _Employee.mobile == null ? "" : _Employee.mobile;
                                        TempC_USER.US_EMAIL = _Employee.email == null ? "" : _Employee.email;
                                        TempC_USER.US_QQ = _Employee.qq == null ? "" : _Employee.qq;
                                        TempC_USER.US_SEX = _Employee.gender == "male" ? "1" : _Employee.gender == "female" ? "0" : "";
                                        TempC_USER.US_ADDRESS = _Employee.address == null ? "" : _Employee.address;
                                        TempC_USER.US_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                                        LU_US_DE lu_us_de = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == _Employee.groupId && p.DE_COMPANY == strCompanyID);
                                        if (lu_us_de != null)
                                        {
                                            TempC_USER.US_TM_NM = lu_us_de.DE_NAME;
                                            TempC_USER.US_DE_NM = lu_us_de.DE_NAME;
                                        }
                                        System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^\d+$");
                                        if (reg.IsMatch(_User.account))
                                        {
                                            TempC_USER.US_WAIW = 0;
                                        }
                                        else
                                        {
                                            TempC_USER.US_WAIW = 1;
                                        }
                                        if (_Employee.status == "disabled")
                                        {
                                            TempC_USER.DELETEFLAG = 1;
                                            TempC_USER.DISABLED = 1;
                                            TempC_USER.STATUS = "不活动";
                                        }
                                        else
                                        {
                                            TempC_USER.DELETEFLAG = 0;
                                            TempC_USER.DISABLED = 0;
                                            TempC_USER.STATE = 1;
                                            TempC_USER.STATUS = "活动";
                                        }
                                        mC_USER_Service.Update(TempC_USER);
                                    }
                                    //账号表
                                    T_ACCOUNT _T_ACCOUNT = SC<T_ACCOUNT_Service>.I.GetOne(p => p.ACCOUNT_NAME == TempC_USER.US_CODE && p.ACCOUNT_COMPANY == strCompanyID);
                                    // The account row is keyed on the user's stored US_CODE, not
                                    // the incoming account. A user matched through a different
                                    // letter case therefore keeps using its existing account row.
                                    if (_T_ACCOUNT == null)
                                    {
                                        _T_ACCOUNT = new T_ACCOUNT();
                                        _T_ACCOUNT.ACCOUNT_NAME = TempC_USER.US_CODE;
                                        _T_ACCOUNT.ACCOUNT_ALIAS = TempC_USER.US_CODE;
                                        _T_ACCOUNT.ACCOUNT_COMPANY = strCompanyID;
                                        // Every created account gets this fixed locale id and a
                                        // DEADLOCK value of 0.
                                        _T_ACCOUNT.ACCOUNT_LOCALEID = "809";
                                        _T_ACCOUNT.ACCOUNT_DEADLOCK = 0;
                                        SC<T_ACCOUNT_Service>.I.Add(_T_ACCOUNT);
                                        T_ACCOUNTBLL T_ACCOUNTBLL = new T_ACCOUNTBLL();
                                        // The account row is added before UpdateUserPwd is called
                                        // with the user code and the default password taken from
                                        // an app setting.
                                        int result = T_ACCOUNTBLL.UpdateUserPwd(TempC_USER.US_CODE, ConfigurationManager.AppSettings["QUAVIZADefaultPWD"]);
                                    }
                                    else
                                    {
                                        // An existing account gets the default password only when
                                        // no password is stored, so this sync does not replace a
                                        // password that is already set.
                                        if (string.IsNullOrEmpty(_T_ACCOUNT.ACCOUNT_PWD))
                                        {
                                            T_ACCOUNTBLL T_ACCOUNTBLL = new T_ACCOUNTBLL();
                                            int result = T_ACCOUNTBLL.UpdateUserPwd(TempC_USER.US_CODE, ConfigurationManager.AppSettings["QUAVIZADefaultPWD"]);
                                        }
                                        // The alias is reset to the user code on every run, and
                                        // the row is then written back.
                                        _T_ACCOUNT.ACCOUNT_ALIAS = TempC_USER.US_CODE;
                                        SC<T_ACCOUNT_Service>.I.Update(_T_ACCOUNT);
                                    }
                                    // Reached only when nothing above threw, so total counts the
                                    // items that were fully saved on this page.
                                    total++;
                                    strTextName += _User.account + ",";
                                }
                            }
                            catch (Exception ex)
                            {
                                string error = ex.Message;
                                // Logs the account with the full ex.ToString(), including the
                                // stack trace. The loop then moves on to the next item.
                                txtErr_SAP("C_USER同步接口，工号：" + _User.account + "，错误：" + ex.ToString(), "SYNC_C_USER单个记录错误");
                            }
                        }
                    }
                }
                }
            }
            else
            {
                // An empty body is not parsed. It is noted in the summary instead, and the summary
                // is still written with a count of 0.
                strTextName += "\r\n请求地址返回的结果集为空";
            }
            // Written once per page, with the saved count, the comma-separated accounts and the
            // full raw page body.
            txtErr_SAP("C_USER同步接口运行成功" + total.ToString() + "条：" + strTextName + "\r\nJSON：" + JsonData, "SYNC_C_USER");
        }



        #endregion

        #region 人员组（部门）同步MXS
        //--------------单位组织结构表开始------------

        public class Org_Data
        {
            //"200" 接口操作结果[200,401,403,405,500]
            /// <summary>
            /// 返回码
            /// </summary>
            public string code { get; set; }

            /// <summary>
            /// 返回的分页数据
            /// </summary>
            public OrgdataModel data { get; set; }
            /// <summary>
            /// 成功/失败
            /// </summary>
            public string message { get; set; }
            public string status { get; set; }
            /// <summary>
            /// 返回日期，时间戳
            /// </summary>
            public string date { get; set; }
        }

        /// <summary>
        /// 返回的分页json
        /// </summary>
        public class OrgdataModel
        {
            public List<OrgcontentModel> content { get; set; }
            public string pageNum { get; set; }
            public string pageSize { get; set; }
            public string total { get; set; }
            public string totalPage { get; set; }
        }
        public class OrgcontentModel
        {
            public EntityModel ibpsPartyEntity { get; set; }
            public OrgModel ibpsPartyOrg { get; set; }
        }

        public class EntityModel
        {
            public string path { get; set; }
            /// <summary>
            /// 组织深度，0表示顶级
            /// </summary>
            public string depth { get; set; }
            /// <summary>
            /// The text "0" marks a top-level unit and leaves DE_PARENT untouched. Any other value,
            /// including null, is copied into DE_PARENT.
            /// </summary>
            public string parentId { get; set; }
        }

        public class OrgModel
        {
            public string name { get; set; }
            /// <summary>
            /// Used as the department's DE_CODE and the team's RE_TM_NO_P. Users' groupId refers to
            /// this value.
            /// </summary>
            public string id { get; set; }
            public string orgAlias { get; set; }
            /// <summary>
            /// "disabled" sets DELETEFLAG 1 on both the department and team rows. Any other value
            /// sets 0, so a unit enabled again upstream is restored on the next run.
            /// </summary>
            public string status { get; set; }
        }
        /// <summary>
        /// Reads a single page of up to 1000 organisation units, ordered by id, and upserts each
        /// one as a department row and a team row for the company. Only page 1 is requested, so
        /// units after the first 1000 are not read. The whole run holds the shared lock, and the
        /// summary log is written inside the try.
        /// </summary>
        public static void SYNC_LU_US_DE(string strCompanyID, DateTime? dtDate)
        {
            lock (obj)//加锁同步
            {
                int total = 0;
                string strTextName = string.Empty;


                string data = string.Empty;
                try
                {
                    LU_US_DE_Service mLU_US_DE_Service = new LU_US_DE_Service();

                    #region 获取组织接口
                    string MaximoAPI = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://10.56.19.39:9002" : ConfigurationManager.AppSettings["MaximoUrl"];
                    var client = new RestClient(MaximoAPI + "/api/apidesign/ds/apidesign/quavizaPartyOrgQuery/getOrg/v1?field=id&table=ibpsPartyOrg&order=asc&pageNum=1&pageSize=1000");
                    // No timeout here either, so a slow server keeps the shared lock held.
                    client.Timeout = -1;
                    var request = new RestRequest(Method.POST);
                    IRestResponse response = client.Execute(request);
                    data = response.Content;

                    if (!string.IsNullOrEmpty(data))
                    {
                        Org_Data Org_Data = new Org_Data();
                        // Malformed JSON throws here and jumps to the outer catch. In that case
                        // only the error file is written, with no summary.
                        Org_Data = (Org_Data)JsonConvert.DeserializeObject(data, Org_Data.GetType());
                        if (Org_Data.status == "200")
                        {
                        if (Org_Data.data != null)
                        {
                            List<OrgcontentModel> content = Org_Data.data.content;
                            // A content list that is null throws here and reaches the outer catch.
                            if (content.Count > 0)
                            {
                                foreach (var item in content)
                                {
                                    EntityModel _Entity = item.ibpsPartyEntity;
                                    OrgModel _Org = item.ibpsPartyOrg;

                                    try
                                    {
                                        if (_Entity != null && _Org != null)
                                        {
                                            // An existing department is found by company and exact
                                            // id, with no case folding as there is for user
                                            // accounts.
                                            LU_US_DE TempLU_US_DE = mLU_US_DE_Service.GetOne(o => o.DE_COMPANY == strCompanyID && o.DE_CODE == _Org.id);
                                            if (TempLU_US_DE == null)
                                            {
                                                TempLU_US_DE = new LU_US_DE();
                                                TempLU_US_DE.DE_CODE = _Org.id;
                                                TempLU_US_DE.DE_NAME = _Org.name;
                                                // Top-level units, whose parentId is "0", are
                                                // created with no parent.
                                                if (_Entity.parentId == "0")
                                                {
                                                }
                                                else
                                                {
                                                    TempLU_US_DE.DE_PARENT = _Entity.parentId;
                                                }
                                                if (_Org.status == "disabled")
                                                {
                                                    TempLU_US_DE.DELETEFLAG = 1;
                                                }
                                                else { TempLU_US_DE.DELETEFLAG = 0; }
                                                // New departments start unchecked, at level 1 and
                                                // with zero employees. Later updates do not change
                                                // these values.
                                                TempLU_US_DE.DE_CHECK = 0;
                                                TempLU_US_DE.DE_LEVEL = 1;
                                                TempLU_US_DE.DE_EMPNUM = 0;

                                                // The order is the current row count plus one. For
                                                // example, with 40 departments stored, the new one
                                                // gets 41.
                                                TempLU_US_DE.DE_ORDER = mLU_US_DE_Service.GetCount() + 1;
                                                // Both stamps take the current time with its
                                                // fractional seconds, unlike the user sync, which
                                                // truncates to whole seconds.
                                                TempLU_US_DE.SY_IS = DateTime.Now;
                                                TempLU_US_DE.SY_US = DateTime.Now;
                                                TempLU_US_DE.DE_COMPANY = strCompanyID;
                                                mLU_US_DE_Service.Add(TempLU_US_DE);
                                            }
                                            else
                                            {
                                                // Updates change only the name, parent, delete flag
                                                // and update stamp. Code, order, level and company
                                                // keep their stored values.
                                                TempLU_US_DE.DE_NAME = _Org.name;
                                                if (_Entity.parentId == "0")
                                                {
                                                }
                                                else
                                                {
                                                    TempLU_US_DE.DE_PARENT = _Entity.parentId;
                                                }
                                                if (_Org.status == "disabled")
                                                {
                                                    TempLU_US_DE.DELETEFLAG = 1;
                                                }
                                                else { TempLU_US_DE.DELETEFLAG = 0; }
                                                TempLU_US_DE.SY_US = DateTime.Now;
                                                mLU_US_DE_Service.Update(TempLU_US_DE);
                                            }

                                            //班组
                                            CM_RE_TM_Service mCM_RE_TM_Service = new CM_RE_TM_Service();
                                            // One team row mirrors each unit, keyed by unit id and
                                            // company, with the unit name as its description. The
                                            // lookup goes through the shared service instance,
                                            // while the add or update uses the local instance
                                            // created above.
                                            CM_RE_TM _CM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(p => p.RE_TM_NO_P == _Org.id && p.COMPANY_ID == strCompanyID);
                                            if (_CM_RE_TM == null)
                                            {
                                                _CM_RE_TM = new CM_RE_TM();
                                                _CM_RE_TM.RE_TM_NO_P = _Org.id;
                                                _CM_RE_TM.RE_TM_DE = _Org.name;
                                                _CM_RE_TM.COMPANY_ID = strCompanyID;
                                                _CM_RE_TM.SY_IS = DateTime.Now;
                                                if (_Org.status == "disabled")
                                                {
                                                    _CM_RE_TM.DELETEFLAG = 1;
                                                }
                                                else { _CM_RE_TM.DELETEFLAG = 0; }
                                                mCM_RE_TM_Service.Add(_CM_RE_TM, true);
                                            }
                                            else
                                            {
                                                _CM_RE_TM.RE_TM_DE = _Org.name;
                                                // SY_US is set only on update, and SY_IS only on
                                                // insert.
                                                _CM_RE_TM.SY_US = DateTime.Now;
                                                if (_Org.status == "disabled")
                                                {
                                                    _CM_RE_TM.DELETEFLAG = 1;
                                                }
                                                else { _CM_RE_TM.DELETEFLAG = 0; }
                                                mCM_RE_TM_Service.Update(_CM_RE_TM, true);
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // Logs the unit id with the full exception text, then
                                        // continues with the next item.
                                        txtErr_SAP("LU_US_DE同步接口，工号：" + _Org.id + "，错误：" + ex.ToString(), "SYNC_LU_US_DE单个记录错误");
                                    }
                                    // Counts every item in the list, including those skipped for a
                                    // missing part or whose save failed. The summary count is
                                    // therefore the number of items received, not the number
                                    // saved.
                                    total++;
                                }
                            }
                        }
                        }
                    }
                    else
                    {
                        strTextName += "\r\n请求地址返回的结果集为空";
                    }
                    // Reached only when nothing above threw. strTextName stays empty unless the
                    // body was empty, so this summary lists no ids.
                    txtErr_SAP("LU_US_DE同步接口运行成功" + total.ToString() + "条：" + strTextName + "\r\nJSON：" + data, "SYNC_LU_US_DE");
                    #endregion

                }
                catch (Exception ex)
                {
                    // Logs only ex.Message with the response body, which is empty if the request
                    // itself threw.
                    txtErr_SAP("LU_US_DE同步接口错误：" + ex.Message + "\r\nJSON：" + data, "SYNC_LU_US_DE记录错误");
                }
            }
          
        }
        //--------------单位组织结构表结束------------

        #endregion

        #region 设备台账同步MXS
        //--------------装置设备表开始------------

        public class Equi_Data
        {
            //"200" 接口操作结果[200,401,403,405,500]
            /// <summary>
            /// 返回码
            /// </summary>
            public string code { get; set; }

            /// <summary>
            /// 返回的分页数据
            /// </summary>
            public EquidataModel data { get; set; }
            /// <summary>
            /// 成功/失败
            /// </summary>
            public string message { get; set; }
            public string status { get; set; }
            /// <summary>
            /// 返回日期，时间戳
            /// </summary>
            public string date { get; set; }
        }

        /// <summary>
        /// 返回的分页json
        /// </summary>
        public class EquidataModel
        {
            public List<EquicontentModel> content { get; set; }
            public string pageNum { get; set; }
            public string pageSize { get; set; }
            public string total { get; set; }
            public string totalPage { get; set; }
        }
        public class EquicontentModel
        {
            public EquiModel etlSbbmIn { get; set; }
        }

        public class EquiModel
        {
            public string sbbmFsbbm { get; set; }
            /// <summary>
            /// Name looked up against LU_SA_JZ descriptions to get a code for EQ_MA_JZ. It is kept
            /// as it is when no undeleted match exists.
            /// </summary>
            public string yxjzJzmc { get; set; }
            public string sbbmSbmc { get; set; }
            public string yxzyZymc { get; set; }
            public string yxgsGsmc { get; set; }
            /// <summary>
            /// Equipment code, matched exactly against EQ_MA_NO_P within the company to find an
            /// existing row.
            /// </summary>
            public string sbbmSbbm { get; set; }
            /// <summary>
            /// Maintenance time, parsed by Json.NET into a nullable DateTime. It selects which rows
            /// a run processes and becomes the row's created or updated stamp.
            /// </summary>
            public DateTime? sbbmWhsj { get; set; }
        }

        /// <summary>
        /// 设备台账同步
        /// </summary>
        public static void SYNC_CM_EQ_MA(string strCompanyID, DateTime? dtDate)
        {
            // Fetches one page of up to 50000 equipment rows ordered by code descending. It keeps
            // only the rows whose maintenance time falls on dtDate's calendar day and upserts them
            // into CM_EQ_MA while holding the shared lock.
            lock (obj)//加锁同步
            {
                int total = 0;
                string strTextName = string.Empty;

                string data = string.Empty;
                try
                {
                    #region 获取设备信息接口数据包

                    // A null dtDate makes .Value throw InvalidOperationException, which the outer
                    // catch logs before any request is sent.
                    DateTime dt = dtDate.Value;
                    // start is midnight at the beginning of dtDate's day, and end is midnight at
                    // the start of the next day. For a dtDate at 15:30, the window runs from that
                    // day's 00:00 to the next day's 00:00.
                    DateTime start = Convert.ToDateTime(dt.ToString("yyyy-MM-dd 00:00:00"));
                    dt = dtDate.Value;
                    dt = dt.AddDays(1);
                    DateTime end = Convert.ToDateTime(dt.ToString("yyyy-MM-dd 00:00:00"));
                    ///设备转换
                    CM_EQ_MA_Service mCM_EQ_MA_Service = new CM_EQ_MA_Service();
                    string MaximoAPI = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://10.56.19.39:9002" : ConfigurationManager.AppSettings["MaximoUrl"];
                    var client = new RestClient(MaximoAPI + "/api/apidesign/ds/apidesign/sbbmEtlIn/getDevices/v1?field=sbbmSbbm&table=etlSbbmIn&order=desc&pageNum=1&pageSize=50000");
                    client.Timeout = -1;
                    var request = new RestRequest(Method.POST);
                    IRestResponse response = client.Execute(request);
                    data = response.Content;
                    if (!string.IsNullOrEmpty(data))
                    {
                        Equi_Data Equi_Data = new Equi_Data();
                        Equi_Data = (Equi_Data)JsonConvert.DeserializeObject(data, Equi_Data.GetType());
                        if (Equi_Data.status == "200")
                        {
                            if (Equi_Data.data != null)
                            {
                                List<EquicontentModel> content = Equi_Data.data.content;
                                if (content.Count > 0)
                                {
                                    // Both bounds are inclusive, so a row stamped exactly at the
                                    // next midnight is also picked up by the next day's run. Rows
                                    // with a null time never satisfy the lifted comparison and are
                                    // dropped. An item with no etlSbbmIn part throws here and ends
                                    // the run through the outer catch.
                                    List<EquicontentModel> TempList = content.Where(p => p.etlSbbmIn.sbbmWhsj >= start && p.etlSbbmIn.sbbmWhsj <= end).ToList();
                                    foreach (var item in TempList)
                                    {
                                        EquiModel _EquiInfo = item.etlSbbmIn;

                                        try
                                        {
                                            if (_EquiInfo != null)
                                            {
                                                CM_EQ_MA TempCM_EQ_MA = mCM_EQ_MA_Service.GetOne(o => o.COMPANY_ID == strCompanyID && o.EQ_MA_NO_P == _EquiInfo.sbbmSbbm);
                                                if (TempCM_EQ_MA == null)
                                                {
                                                    TempCM_EQ_MA = new CM_EQ_MA();
                                                    TempCM_EQ_MA.EQ_MA_NO_P = _EquiInfo.sbbmSbbm;
                                                    TempCM_EQ_MA.EQ_MA_DE = _EquiInfo.sbbmSbmc;
                                                    TempCM_EQ_MA.EQ_MA_NP = _EquiInfo.sbbmFsbbm;
                                                    TempCM_EQ_MA.DELETEFLAG = 0;
                                                    // The maintenance time is turned into text and
                                                    // parsed back, which keeps whole seconds. The
                                                    // current time is used only when the maintenance
                                                    // time is null.
                                                    if (_EquiInfo.sbbmWhsj == null) TempCM_EQ_MA.SY_IS = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")); else TempCM_EQ_MA.SY_IS = Convert.ToDateTime(_EquiInfo.sbbmWhsj.ToString());
                                                    TempCM_EQ_MA.EQ_MA_JZ = _EquiInfo.yxjzJzmc;
                                                    // The raw name is stored first and then replaced by
                                                    // the code of an undeleted LU_SA_JZ row in the same
                                                    // company whose description equals that name.
                                                    LU_SA_JZ _LU_SA_JZ = SC<LU_SA_JZ_Service>.I.GetOne(p => p.LU_DESC == _EquiInfo.yxjzJzmc && p.DELETEFLAG == 0 && p.COMPANYID == strCompanyID);
                                                    if (_LU_SA_JZ != null)
                                                    {
                                                        TempCM_EQ_MA.EQ_MA_JZ = _LU_SA_JZ.LU_CODE;
                                                    }
                                                    TempCM_EQ_MA.EQ_MA_ID = _EquiInfo.yxzyZymc;
                                                    // New equipment gets fixed values for EQ_MA_SV,
                                                    // EQ_MA_AT, CM_TIMESTAMP and EQ_MA_RE. Updates leave
                                                    // these as stored.
                                                    TempCM_EQ_MA.EQ_MA_SV = -1;
                                                    TempCM_EQ_MA.EQ_MA_AT = "1";
                                                    TempCM_EQ_MA.CM_TIMESTAMP = 0;
                                                    TempCM_EQ_MA.COMPANY_ID = strCompanyID;
                                                    TempCM_EQ_MA.EQ_MA_RE = 1;
                                                    mCM_EQ_MA_Service.Add(TempCM_EQ_MA, true);
                                                }
                                                else
                                                {
                                                    // Updates refresh the description, parent code,
                                                    // unit, EQ_MA_ID and SY_US. DELETEFLAG is not
                                                    // touched, so a row flagged as deleted stays
                                                    // flagged.
                                                    TempCM_EQ_MA.EQ_MA_DE = _EquiInfo.sbbmSbmc;
                                                    TempCM_EQ_MA.EQ_MA_NP = _EquiInfo.sbbmFsbbm;
                                                    if (_EquiInfo.sbbmWhsj == null) TempCM_EQ_MA.SY_US = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")); else TempCM_EQ_MA.SY_US = Convert.ToDateTime(_EquiInfo.sbbmWhsj.ToString());
                                                    TempCM_EQ_MA.EQ_MA_JZ = _EquiInfo.yxjzJzmc;
                                                    LU_SA_JZ _LU_SA_JZ = SC<LU_SA_JZ_Service>.I.GetOne(p => p.LU_DESC == _EquiInfo.yxjzJzmc && p.DELETEFLAG == 0 && p.COMPANYID == strCompanyID);
                                                    if (_LU_SA_JZ != null)
                                                    {
                                                        TempCM_EQ_MA.EQ_MA_JZ = _LU_SA_JZ.LU_CODE;
                                                    }
                                                    TempCM_EQ_MA.EQ_MA_ID = _EquiInfo.yxzyZymc;
                                                    mCM_EQ_MA_Service.Update(TempCM_EQ_MA, true);
                                                }
                                                // Only codes whose add or update returned without an
                                                // exception are listed.
                                                strTextName += _EquiInfo.sbbmSbbm + ",";
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            txtErr_SAP("CM_EQ_MA同步接口，工号：" + _EquiInfo.sbbmSbbm + "，错误：" + ex.ToString(), "SYNC_CM_EQ_MA单个记录错误");
                                        }
                                        // Counts every row that passed the date filter, whether
                                        // its save succeeded or failed.
                                        total++;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        strTextName += "\r\n请求地址返回的结果集为空";
                    }
                    // The summary carries a fixed note instead of the response body, which can
                    // hold up to 50000 rows.
                    txtErr_SAP("CM_EQ_MA同步接口运行成功" + total.ToString() + "条：" + strTextName + "\r\nJSON：返回结果集太多，请使用postman调ip+/api/apidesign/ds/apidesign/sbbmEtlIn/getDevices/v1?field=sbbmSbbm&table=etlSbbmIn&order=desc&pageNum=1&pageSize=50000地址看返回结果。", "SYNC_CM_EQ_MA");
                    #endregion

                }
                catch (Exception ex)
                {
                    // Logs ex.Message with the whole body, which is empty if the failure came
                    // before or during the request.
                    txtErr_SAP("CM_EQ_MA同步接口错误：" + ex.Message + "\r\nJSON：" + data, "SYNC_CM_EQ_MA记录错误");
                }
            }
           
        }

        #endregion

        //写Eorroer txt文件方法：存储过程名称,strContent存储过程返回日志
        public static void txtErr_SAP(string strContent, string FunctionName)
        {
            // The file name is built from the SCPathSAP setting, FunctionName and the current time
            // down to the second, with no zero padding, so a call at 9:05:07 gives a name ending
            // "_9_5_7.txt". Calls with the same FunctionName within one second share a file. The
            // setting is joined directly, so it must end with a path separator, and a missing
            // setting yields a path relative to the working directory.
            DateTime dt = DateTime.Now;
            string VarFilePath = ConfigurationManager.AppSettings["SCPathSAP"] + FunctionName + dt.Year.ToString() + "_" + dt.Month.ToString() + "_" + dt.Day.ToString() + "_" + dt.Hour.ToString() + "_" + dt.Minute.ToString() + "_" + dt.Second.ToString() + ".txt";//记录日志文件的路径
            FileStream fs;
            // A new file is created with File.Create, and an existing one is opened for appending
            // with read-write sharing.
            if (!File.Exists(VarFilePath))
            {
                fs = File.Create(VarFilePath);
            }
            else
            {
                fs = new FileStream(VarFilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            //开始写入
            Encoding utf8 = Encoding.UTF8;
            // Each entry starts with a star-framed line holding the local time, followed by the
            // content, encoded as UTF-8 with no byte order mark.
            byte[] by = utf8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************"
               + "\r\n" + strContent);
            //清空缓冲区、关闭流
            fs.Position = fs.Length;
            fs.Write(by, 0, by.Length);
            fs.Flush();
            // Exceptions from creating or writing the file are not caught here, so they surface in
            // the calling sync method.
            fs.Close();
        }

    }
}
