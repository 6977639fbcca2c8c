/*
 * Pulls users, accounts, departments, equipment and work tickets with isolation steps from a
 * remote interface into local tables, per company and usually per day, and serves single-ticket
 * lookups as JSON. The ...Thread methods pack a company, date or ticket id into a Temp_Model and
 * run a sync on a background thread, so results appear only in txtErr_SAP logs. Most syncs lock on
 * obj, turn the date into a midnight-to-midnight window, get an hourly token from GetToken, call
 * JALRIVO_Maximo, accept an envelope whose code is "1", and upsert each record in its own
 * try/catch. GetSA_WO_SDMain upserts ticket headers and returns the safety-card number that
 * GetWorkTicketInfo links isolation points to.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Synchronization;
using System.Web.UI;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Web.Security;
using Newtonsoft.Json;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Module.DataModels;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Security;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.SafetyMaximo.Interface.Common;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module.ModelGeneration.Services;
using BrateRex.Qx.Public.Security.Login;
using System.Threading;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.IsoCert.Service.Assemble;
using BrateRex.Qx.Public.Workflow.DataModels;
using BrateRex.Qx.Permit.Serivce.Assemble;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.IsForceTicket.Service.Root;
using BrateRex.Qx.IsForceTicket.Domain;


namespace BrateRex.Qx.Interface.Safety.Synchronization
{
    /// <summary>
    /// 施工安全平台参数
    /// </summary>
    public class SynchroAppServiceJALRIVO : ISynchroAppService
    {
        /// <summary>
        /// Monitor for the runs that lock on it (ALL_SYNC_Maximo, SYNC_C_USER, SYNC_SA_WO_SD_Main,
        /// SYNC_SA_WO_SD, JALRIVO_SA_WO_SD_History and UpdatWorkTicket), so those runs execute one
        /// at a time across threads. Monitor locks are reentrant, which lets ALL_SYNC_Maximo hold
        /// it while calling methods that take it again on the same thread.
        /// </summary>
        static object obj = new object();//进行锁定操作
        #region 人员同步接口


        static object objuser = new object();//进行锁定操作

        #region 人员等同步

        /// <summary>
        /// Returns the work-ticket service's count as a string; no lock, token or remote call is
        /// involved, so it can run alongside any sync.
        /// </summary>
        public String Test()
        {
            SA_WO_SD_Service _test = new SA_WO_SD_Service();
            return _test.GetCount().ToString();

        }

        /// <summary>
        /// Starts the full run for one company on a background thread and returns at once;
        /// background threads do not keep the process alive, so a run still in progress ends when
        /// the host shuts down.
        /// </summary>
        public static void JALRIVO_MaximoThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(ALL_SYNC_Maximo);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }
        /// <summary>
        /// Entry for the full run. Two company codes are routed to their own service classes; every
        /// other company gets users, then equipment, then work-ticket archives, in that order, all
        /// while obj is held.
        /// </summary>
        private static void ALL_SYNC_Maximo(object sender)
        {
            lock (obj)
            {
                Temp_Model _temp = (Temp_Model)sender;
                string strCompanyID = _temp.companyid;
                DateTime? Str_Date = _temp.StrDate;

                if (_temp.companyid == "SYRATOR")
                {
                    SynchroAppServiceSYRATOR.Sys_SA_PE_LI(strCompanyID, Str_Date);
                }
                else if (_temp.companyid == "QUAVIZA")
                {
                    //人员同步接口
                    SynchroAppServiceQUAVIZA.SYNC_LU_US_DE(strCompanyID, Str_Date);
                    SynchroAppServiceQUAVIZA.SYNC_C_USER(strCompanyID, Str_Date);
                    //设备同步接口
                    SynchroAppServiceQUAVIZA.SYNC_CM_EQ_MA(strCompanyID, Str_Date);
                }
                else
                {
                    // SYNC_C_USER and SYNC_SA_WO_SD take obj again on this same thread, which
                    // Monitor allows; each of these three calls catches and logs its own errors,
                    // so a failure in the user step does not stop equipment or tickets.
                    SYNC_C_USER(sender);
                    SYNC_CM_EQ_MA(sender);

                    //工作票同步
                    SYNC_SA_WO_SD(sender);
                }
            }
        }
        /// <summary>
        /// Runs only the user sync for one company and date on a background thread.
        /// </summary>
        public static void JALRIVO_C_USERThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(SYNC_C_USER);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Fetches one day of users and hands the JSON to a company-specific importer: one company
        /// code uses a direct REST call, all others go through the token-based JALRIVO_Maximo
        /// client. Any exception, including one thrown while an importer parses, is logged here
        /// with the raw JSON captured so far.
        /// </summary>
        public static void SYNC_C_USER(object sender)
        {
            lock (obj)
            {
                string strTxt = string.Empty;
                string strJson = string.Empty;
                try
                {
                    Temp_Model _temp = (Temp_Model)sender;
                    C_USER_Service c_User = new C_USER_Service();
                    string strCompanyID = _temp.companyid;
                    DateTime? Str_Date = _temp.StrDate;
                    string start, end;
                    // The time of day is dropped: a StrDate in the afternoon of the 5th gives
                    // start "...-05 00:00:00" and end "...-06 00:00:00". A null StrDate converts
                    // to DateTime.MinValue, so the window becomes the first day of year 1.
                    start = Convert.ToDateTime(Str_Date).ToString("yyyy-MM-dd 00:00:00");
                    end = Convert.ToDateTime(Str_Date).AddDays(1).ToString("yyyy-MM-dd 00:00:00");

                    // Only this company code takes the REST path, and no token is sent on it; the
                    // base address comes from an app setting, with a built-in fallback when the
                    // setting is missing.
                    if (strCompanyID == "BRIMERA-JB")//如果公司编号是CLP-JB，就用取人。
                    {
                        //设置访问接口
                        string maximoUrl = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://203.0.113.10:9080" : ConfigurationManager.AppSettings["MaximoUrl"];
                        var client = new RestSharp.RestClient(maximoUrl + "/maximo/service/MaximoAppService?method=getUser&startdate=" + start + "&enddate=" + end);
                        // RestSharp treats -1 as no timeout, so a stalled endpoint keeps this
                        // thread, and the shared lock, waiting.
                        client.Timeout = -1;
                        var request = new RestSharp.RestRequest(RestSharp.Method.GET);
                        //当从接口获取数据
                        RestSharp.IRestResponse response = client.Execute(request);
                        // An empty or null body makes the importer throw while parsing, and the
                        // catch below logs it.
                        strJson = response.Content;
                        SynchroUser_BRIMERA_JB(strJson, strCompanyID);
                    }
                    else
                    {
                        // The token depends on the current hour, the method name and the company
                        // (see GetToken), so it changes every hour.
                        string strToken = GetToken("GetWorkTicket", strCompanyID);//鉴权

                        JALRIVO_Maximo _inter = new JALRIVO_Maximo();

                        strJson = _inter.Post_Person(strToken, start, end);//当从接口获取数据
                        SynchroUser_JALRIVO(strJson, strCompanyID);
                    }
                }
                catch (Exception ex)
                {
                    // Logs only the exception message, not the stack trace, plus whatever JSON was
                    // received before the failure; it is empty if the fetch itself threw.
                    txtErr_SAP("C_USER同步接口错误：" + ex.Message + "\r\nJSON：" + strJson, "C_USER记录错误");
                }
            }
        }

        /// <summary>
        /// Upserts users from the REST payload keyed by company and user code, then their login
        /// accounts and departments. Each user has its own try/catch, so a bad record is logged
        /// with its full exception and the loop moves on; the closing summary counts only users
        /// that got through all three steps.
        /// </summary>
        public static void SynchroUser_BRIMERA_JB(string JosnData, string strCompanyID)
        {
            int SycnNumber = 0;
            string strsycnusrname = string.Empty;//记录同步人员

            C_USER_Service c_User = new C_USER_Service();
            Person_Data _ClsUserData = new Person_Data();
            // Deserializing through the runtime type of a fresh instance is the same as
            // DeserializeObject<Person_Data>; the fresh instance is simply replaced by the result.
            _ClsUserData = (Person_Data)JsonConvert.DeserializeObject(JosnData, _ClsUserData.GetType());
            // Only code "1" counts as success; any other code skips the import without an error
            // entry, and only the final summary with a count of 0 is written.
            if (_ClsUserData.code == "1")//成功获取
            {
                List<C_USER_Model> ListUser = _ClsUserData.data;//Maximo人员对象
                if (ListUser.Count > 0)
                {
                    foreach (C_USER_Model maximoUser in ListUser)
                    {
                        try
                        {
                            //C_USER Maximo人员对象在本地存在验证
                            C_USER _wp_User = c_User.GetOne(o => o.US_COMPANY == strCompanyID && o.US_CODE == maximoUser.US_CODE);
                            if (_wp_User == null)//如果人员不存在则添加
                            {
                                //C_USER
                                _wp_User = new C_USER();
                                _wp_User.US_CODE = maximoUser.US_CODE;
                                _wp_User.US_NAME = maximoUser.US_NAME;
                                // The user code doubles as the login account name, which is how
                                // the T_ACCOUNT row below ties back to this user.
                                _wp_User.US_ACCOUNT = maximoUser.US_CODE;
                                _wp_User.US_TM_ID = maximoUser.US_TM_ID;
                                _wp_User.US_TM_NM = maximoUser.US_TM_NM;
                                _wp_User.US_DEPARTID = maximoUser.US_DEPARTID;
                                _wp_User.US_DE_NM = maximoUser.US_DE_NM;
                                _wp_User.US_TEL = maximoUser.US_TEL;
                                _wp_User.US_EMAIL = maximoUser.US_EMAIL;
                                // CHANGEDATE must parse with Convert.ToDateTime under the current
                                // culture or this record fails; a missing value falls back to the
                                // current time, re-parsed from its text form.
                                if (!string.IsNullOrEmpty(maximoUser.CHANGEDATE))
                                    _wp_User.US_RAISEDATE = Convert.ToDateTime(maximoUser.CHANGEDATE.ToString());
                                else
                                    _wp_User.US_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));

                                //status 状态   ACTIVE  活动 INACTIVE 不活动
                                if (maximoUser.STATUS == "INACTIVE")
                                {
                                    // INACTIVE sets both the delete and the disabled flag; every
                                    // other status, including null, is handled as active.
                                    _wp_User.DELETEFLAG = 1;
                                    _wp_User.DISABLED = 1;
                                    _wp_User.STATUS = "不活动";
                                }
                                else
                                {
                                    _wp_User.DELETEFLAG = 0;
                                    _wp_User.DISABLED = 0;
                                    // STATE is written only on the active path, so a user switched
                                    // to INACTIVE keeps its previous STATE value.
                                    _wp_User.STATE = 1;
                                    _wp_User.STATUS = "活动";
                                }

                                // US_IFUPDATE, ORGID, company and US_TYPE are set only when the
                                // user is created; the update branch leaves them as stored.
                                _wp_User.US_IFUPDATE = 2;
                                _wp_User.ORGID = strCompanyID;
                                _wp_User.US_COMPANY = strCompanyID;
                                _wp_User.US_TYPE = "maximo";
                                c_User.Add(_wp_User);
                            }
                            else
                            {
                                // The update path keeps US_CODE and US_ACCOUNT and overwrites
                                // name, team, department, contact fields and status from the
                                // payload, even when those payload fields are null.
                                _wp_User.US_NAME = maximoUser.US_NAME;
                                _wp_User.US_TM_ID = maximoUser.US_TM_ID;
                                _wp_User.US_TM_NM = maximoUser.US_TM_NM;
                                _wp_User.US_DEPARTID = maximoUser.US_DEPARTID;
                                _wp_User.US_DE_NM = maximoUser.US_DE_NM;
                                _wp_User.US_TEL = maximoUser.US_TEL;
                                _wp_User.US_EMAIL = maximoUser.US_EMAIL;
                                if (!string.IsNullOrEmpty(maximoUser.CHANGEDATE))
                                    _wp_User.US_RAISEDATE = Convert.ToDateTime(maximoUser.CHANGEDATE.ToString());
                                else
                                    _wp_User.US_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));

                                //status 状态   ACTIVE  活动 INACTIVE 不活动
                                if (maximoUser.STATUS == "INACTIVE")
                                {
                                    _wp_User.DELETEFLAG = 1;
                                    _wp_User.DISABLED = 1;
                                    _wp_User.STATUS = "不活动";
                                }
                                else
                                {
                                    _wp_User.DELETEFLAG = 0;
                                    _wp_User.DISABLED = 0;
                                    _wp_User.STATE = 1;
                                    _wp_User.STATUS = "活动";
                                }
                                c_User.Update(_wp_User);
                            }


                            //T_ACCOUNT
                            T_ACCOUNT _wp_Account = (SC<T_ACCOUNT_Service>.I).GetOne(p => p.ACCOUNT_NAME == maximoUser.US_CODE && p.ACCOUNT_COMPANY == strCompanyID);
                            // The account is keyed by account name and company; alias and password
                            // are copied from the payload on insert and on update, so each run
                            // overwrites local changes to them.
                            if (_wp_Account == null)
                            {
                                _wp_Account = new T_ACCOUNT();
                                _wp_Account.ACCOUNT_NAME = maximoUser.US_CODE;
                                _wp_Account.ACCOUNT_ALIAS = maximoUser.ACCOUNT_ALIAS;
                                _wp_Account.ACCOUNT_COMPANY = strCompanyID;
                                _wp_Account.ACCOUNT_PWD = maximoUser.ACCOUNT_PWD;
                                // Locale and the deadlock flag are set only on creation; updates
                                // never touch them.
                                _wp_Account.ACCOUNT_LOCALEID = "809";
                                _wp_Account.ACCOUNT_DEADLOCK = 0;
                                (SC<T_ACCOUNT_Service>.I).Add(_wp_Account);
                            }
                            else
                            {
                                _wp_Account.ACCOUNT_ALIAS = maximoUser.ACCOUNT_ALIAS;
                                _wp_Account.ACCOUNT_PWD = maximoUser.ACCOUNT_PWD;
                                (SC<T_ACCOUNT_Service>.I).Update(_wp_Account);
                            }

                            //部门
                            if (!string.IsNullOrEmpty(maximoUser.US_DEPARTID))
                            {
                                // Departments are only created, never renamed: an existing code
                                // keeps its stored name even if the payload's name changed, and
                                // users without a department id skip this step.
                                LU_US_DE _wp_LU_US_DE = (SC<LU_US_DE_Service>.I).GetOne(p => p.DE_CODE == maximoUser.US_DEPARTID && p.DE_COMPANY == strCompanyID);
                                //LU_US_DE
                                if (_wp_LU_US_DE == null)
                                {
                                    _wp_LU_US_DE = new LU_US_DE();
                                    _wp_LU_US_DE.DE_CODE = maximoUser.US_DEPARTID;
                                    _wp_LU_US_DE.DE_NAME = maximoUser.US_DE_NM;
                                    _wp_LU_US_DE.DE_COMPANY = strCompanyID;
                                    _wp_LU_US_DE.DE_REMARK = "TM";
                                    _wp_LU_US_DE.CM_TIMESTAMP = 0;
                                    _wp_LU_US_DE.DELETEFLAG = 0;
                                    _wp_LU_US_DE.SY_IS = DateTime.Now;
                                    (SC<LU_US_DE_Service>.I).Add(_wp_LU_US_DE);
                                }
                            }
                            //正确成功的已知同步人员信息记录
                            SycnNumber++;
                            // Comma-separated list of synced user codes for the summary; it grows
                            // by one code per successful record.
                            strsycnusrname += (maximoUser.US_CODE + ",");

                        }
                        catch (Exception ex)
                        {
                            // The full exception text is logged here, but not the payload.
                            txtErr_SAP("C_USER同步接口，工号：" + maximoUser.US_CODE + "，错误：" + ex.ToString(), "C_USER单个记录错误");
                        }
                    }
                }
            }

            // Written even when the envelope was not successful; a count of 0 with an empty list
            // then means nothing was imported or the payload was rejected.
            txtErr_SAP("C_USER同步接口运行成功" + SycnNumber.ToString() + "条：" + strsycnusrname, "C_USER");

        }
        #endregion


        #region
        /// <summary>
        /// Importer for companies on the token path. Compared with SynchroUser_BRIMERA_JB, the
        /// department name also serves as department code, phone and email are not copied, accounts
        /// are only created (never updated) and get the default password, and a role record is
        /// ensured per team.
        /// </summary>
        public static void SynchroUser_JALRIVO(string JosnData, string strCompanyID)
        {
            int SycnNumber = 0;
            string strsycnusrname = string.Empty;//记录同步人员

            C_USER_Service c_User = new C_USER_Service();
            // An empty payload skips all work and still writes the summary with a count of 0.
            if (!string.IsNullOrEmpty(JosnData))
            {
                Person_Data _ClsUserData = new Person_Data();
                _ClsUserData = (Person_Data)JsonConvert.DeserializeObject(JosnData, _ClsUserData.GetType());
                if (_ClsUserData.code == "1")//成功获取
                {
                    List<C_USER_Model> ListUser = _ClsUserData.data;//Maximo人员对象
                    if (ListUser.Count > 0)
                    {
                        foreach (C_USER_Model maximoUser in ListUser)
                        {
                            try
                            {
                                //C_USER Maximo人员对象在本地存在验证
                                C_USER _wp_User = c_User.GetOne(o => o.US_COMPANY == strCompanyID && o.US_CODE == maximoUser.US_CODE);
                                if (_wp_User == null)//如果人员不存在则添加
                                {
                                    //C_USER
                                    _wp_User = new C_USER();
                                    _wp_User.US_CODE = maximoUser.US_CODE;
                                    _wp_User.US_NAME = maximoUser.US_NAME;
                                    _wp_User.US_ACCOUNT = maximoUser.US_CODE;
                                    _wp_User.US_TM_ID = maximoUser.US_TM_ID;
                                    _wp_User.US_TM_NM = maximoUser.US_TM_NM;
                                    // US_DEPARTID receives the department name here, matching the
                                    // department lookup below, which uses the name as its code.
                                    _wp_User.US_DEPARTID = maximoUser.US_DE_NM;
                                    _wp_User.US_DE_NM = maximoUser.US_DE_NM;
                                    if (!string.IsNullOrEmpty(maximoUser.CHANGEDATE))
                                        _wp_User.US_RAISEDATE = Convert.ToDateTime(maximoUser.CHANGEDATE.ToString());
                                    else
                                        _wp_User.US_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));

                                    if (maximoUser.STATUS == "INACTIVE")
                                    {
                                        _wp_User.DELETEFLAG = 1;
                                        _wp_User.DISABLED = 1;
                                        _wp_User.STATUS = "不活动";
                                    }
                                    else
                                    {
                                        _wp_User.DELETEFLAG = 0;
                                        _wp_User.DISABLED = 0;
                                        _wp_User.STATE = 1;
                                        _wp_User.STATUS = "活动";
                                    }

                                    _wp_User.US_IFUPDATE = 2;
                                    _wp_User.ORGID = strCompanyID;
                                    _wp_User.US_COMPANY = strCompanyID;
                                    // No US_TYPE is set on this path, so these users are not
                                    // marked the way SynchroUser_BRIMERA_JB marks its users.
                                    c_User.Add(_wp_User);
                                }
                                else
                                {
                                    _wp_User.US_NAME = maximoUser.US_NAME;
                                    _wp_User.US_TM_ID = maximoUser.US_TM_ID;
                                    _wp_User.US_TM_NM = maximoUser.US_TM_NM;
                                    _wp_User.US_DEPARTID = maximoUser.US_DE_NM;
                                    _wp_User.US_DE_NM = maximoUser.US_DE_NM;
                                    if (!string.IsNullOrEmpty(maximoUser.CHANGEDATE))
                                        _wp_User.US_RAISEDATE = Convert.ToDateTime(maximoUser.CHANGEDATE.ToString());
                                    else
                                        _wp_User.US_RAISEDATE = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));

                                    if (maximoUser.STATUS == "INACTIVE")
                                    {
                                        _wp_User.DELETEFLAG = 1;
                                        _wp_User.DISABLED = 1;
                                        _wp_User.STATUS = "不活动";
                                    }
                                    else
                                    {
                                        _wp_User.DELETEFLAG = 0;
                                        _wp_User.DISABLED = 0;
                                        _wp_User.STATE = 1;
                                        _wp_User.STATUS = "活动";
                                    }
                                    c_User.Update(_wp_User);
                                }

                                //T_ACCOUNT
                                T_ACCOUNT _wp_Account = (SC<T_ACCOUNT_Service>.I).GetOne(p => p.ACCOUNT_NAME == maximoUser.US_CODE && p.ACCOUNT_COMPANY == strCompanyID);
                                // Existing accounts are left as they are; only a missing account
                                // is created.
                                if (_wp_Account == null)
                                {
                                    _wp_Account = new T_ACCOUNT();
                                    _wp_Account.ACCOUNT_NAME = maximoUser.US_CODE;
                                    // The alias is the user code, not a value from the payload.
                                    _wp_Account.ACCOUNT_ALIAS = maximoUser.US_CODE;
                                    _wp_Account.ACCOUNT_COMPANY = strCompanyID;
                                    (SC<T_ACCOUNT_Service>.I).Add(_wp_Account);

                                    //设置用户初始密码
                                    string pwd = ConfigurationManager.AppSettings["JALRIVODefaultPWD"];//默认密码
                                    // The password comes from the JALRIVODefaultPWD app setting
                                    // and is applied through T_ACCOUNTBLL after the account is
                                    // added, so the Add has to succeed first; a missing setting
                                    // yields null from AppSettings.
                                    T_ACCOUNTBLL tblles = new T_ACCOUNTBLL();
                                    int result = tblles.UpdateUserPwd(maximoUser.US_CODE, pwd);
                                }

                                //部门
                                LU_US_DE _wp_LU_US_DE = (SC<LU_US_DE_Service>.I).GetOne(p => p.DE_CODE == maximoUser.US_DE_NM && p.DE_COMPANY == strCompanyID);
                                //LU_US_DE
                                if (_wp_LU_US_DE == null)
                                {
                                    // Department code and name are both set from the payload's
                                    // department name, so a department renamed upstream ends up as
                                    // a second department row.
                                    _wp_LU_US_DE = new LU_US_DE();
                                    _wp_LU_US_DE.DE_CODE = maximoUser.US_DE_NM;
                                    _wp_LU_US_DE.DE_NAME = maximoUser.US_DE_NM;
                                    _wp_LU_US_DE.DE_COMPANY = strCompanyID;
                                    _wp_LU_US_DE.CM_TIMESTAMP = 0;
                                    _wp_LU_US_DE.DELETEFLAG = 0;
                                    _wp_LU_US_DE.SY_IS = DateTime.Now;
                                    (SC<LU_US_DE_Service>.I).Add(_wp_LU_US_DE);
                                }

                                #region 添加角色
                                // The role is looked up by team id within the company and added
                                // only when absent; existing roles are never changed.
                                CM_RE_TM _wp_TM = (SC<CM_RE_TM_Service>.I).GetOne(p => p.RE_TM_NO_P == maximoUser.US_TM_ID && p.COMPANY_ID == strCompanyID);
                                if (_wp_TM == null)
                                {
                                    _wp_TM = new CM_RE_TM();
                                    _wp_TM.RE_TM_NO_P = maximoUser.US_DE_NM;
                                    _wp_TM.RE_TM_DE = maximoUser.US_DE_NM;
                                    _wp_TM.COMPANY_ID = strCompanyID;
                                    _wp_TM.SY_IS = DateTime.Now;
                                    _wp_TM.CM_TIMESTAMP = 0;
                                    _wp_TM.DELETEFLAG = 0;
                                    (SC<CM_RE_TM_Service>.I).Add(_wp_TM, true);
                                }
                                #endregion
                                //正确成功的已知同步人员信息记录
                                SycnNumber++;
                                strsycnusrname += (maximoUser.US_CODE + ",");

                            }
                            catch (Exception ex)
                            {
                                // Each failed user logs the whole JSON payload again, so one bad
                                // batch can produce large log files.
                                txtErr_SAP("C_USER同步接口，工号：" + maximoUser.US_CODE + "，错误：" + ex.Message + "\r\n JOSN：" + JosnData, "C_USER单个记录错误");
                            }
                        }
                    }
                }
            }

            // This summary also carries the whole payload, unlike the other importer's summary.
            txtErr_SAP("C_USER同步接口运行成功" + SycnNumber.ToString() + "条：" + strsycnusrname + "\r\nJSON：" + JosnData, "C_USER");

        }

        #endregion
        #endregion

        #region 设备同步接口

        /// <summary>
        /// Runs the equipment sync for one company and date on a background thread.
        /// </summary>
        public static void JALRIVO_CM_EQ_MAThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(SYNC_CM_EQ_MA);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Pulls one day of equipment through the token path and upserts it by company and
        /// equipment number. The counters live inside the try, so when the fetch or parse throws
        /// only the error entry is written, not the summary.
        /// </summary>
        public static void SYNC_CM_EQ_MA(object sender)
        {


            string strGetJson = string.Empty;
            try
            {
                Temp_Model _temp = (Temp_Model)sender;
                CM_EQ_MA_Service cM_EQ = new CM_EQ_MA_Service();
                int SycnNumber = 0;
                string strsycnusrname = string.Empty;//记录同步设备
                string strCompanyID = _temp.companyid;
                DateTime? Str_Date = _temp.StrDate;
                // GetToken only mixes the method name into its hash, so this run uses the same
                // token as the ticket runs for this company and hour.
                string strToken = GetToken("GetWorkTicket", strCompanyID);//鉴权

                string start, end;
                start = Convert.ToDateTime(Str_Date).ToString("yyyy-MM-dd 00:00:00");
                end = Convert.ToDateTime(Str_Date).AddDays(1).ToString("yyyy-MM-dd 00:00:00");
                JALRIVO_Maximo _inter = new JALRIVO_Maximo();
                strGetJson = _inter.Post_KKS(strToken, start, end);//当从接口获取数据
                if (!string.IsNullOrEmpty(strGetJson))
                {
                    KKS_Data _FileCM = new KKS_Data();
                    _FileCM = (KKS_Data)JsonConvert.DeserializeObject(strGetJson, _FileCM.GetType());
                    // Only envelope code "1" leads to an import; otherwise only the summary with a
                    // count of 0 is logged.
                    if (_FileCM.code == "1")//成功获取
                    {
                        List<CM_EQ_MA_Model> lstCM = _FileCM.data;//Maximo设备对象
                        if (lstCM.Count > 0)
                        {
                            foreach (CM_EQ_MA_Model maximoKKS in lstCM)
                            {
                                try
                                {
                                    // Keyed by company and equipment number; description, status
                                    // and dates are refreshed on every run.
                                    CM_EQ_MA _wp_CM = cM_EQ.GetOne(o => o.COMPANY_ID == strCompanyID && o.EQ_MA_NO_P == maximoKKS.EQ_MA_NO_P);
                                    if (_wp_CM == null)//如果设备不存在则添加
                                    {
                                        _wp_CM = new CM_EQ_MA();
                                        _wp_CM.EQ_MA_NO_P = maximoKKS.EQ_MA_NO_P;
                                        _wp_CM.EQ_MA_DE = maximoKKS.EQ_MA_DE;
                                        // Only ACTIVE stays visible, the opposite default of the
                                        // user import: STATUS "ACTIVE" gives DELETEFLAG 0, while
                                        // "INACTIVE", any other text or a missing status gives 1.
                                        if (maximoKKS.STATUS == "ACTIVE")
                                            _wp_CM.DELETEFLAG = 0;
                                        else
                                            _wp_CM.DELETEFLAG = 1;

                                        if (!string.IsNullOrEmpty(maximoKKS.CHANGEDATE))
                                            _wp_CM.SY_IS = Convert.ToDateTime(maximoKKS.CHANGEDATE.ToString());
                                        else
                                            _wp_CM.SY_IS = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));

                                        // EQ_MA_SV, EQ_MA_AT, EQ_MA_RE, the timestamp and the
                                        // company are set only on creation; the update branch
                                        // leaves them untouched.
                                        _wp_CM.EQ_MA_SV = -1;
                                        _wp_CM.EQ_MA_SS = maximoKKS.STATUS;
                                        _wp_CM.SY_US = DateTime.Now;
                                        _wp_CM.EQ_MA_AT = "1";//1为设备类型
                                        _wp_CM.CM_TIMESTAMP = 0;
                                        _wp_CM.COMPANY_ID = strCompanyID;
                                        _wp_CM.EQ_MA_RE = 1;
                                        cM_EQ.Add(_wp_CM, true);
                                    }
                                    else
                                    {
                                        _wp_CM.EQ_MA_DE = maximoKKS.EQ_MA_DE;
                                        if (maximoKKS.STATUS == "ACTIVE")
                                            _wp_CM.DELETEFLAG = 0;
                                        else
                                            _wp_CM.DELETEFLAG = 1;

                                        if (!string.IsNullOrEmpty(maximoKKS.CHANGEDATE))
                                            _wp_CM.SY_IS = Convert.ToDateTime(maximoKKS.CHANGEDATE.ToString());
                                        else
                                            _wp_CM.SY_IS = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));

                                        // The raw status text is stored too, so EQ_MA_SS keeps the
                                        // remote wording while DELETEFLAG holds the mapped value.
                                        _wp_CM.EQ_MA_SS = maximoKKS.STATUS;
                                        _wp_CM.SY_US = DateTime.Now;
                                        cM_EQ.Update(_wp_CM, true);
                                    }

                                    //正确成功的已知同步设备信息记录
                                    SycnNumber++;
                                    strsycnusrname += (maximoKKS.EQ_MA_NO_P + ",");
                                }
                                catch (Exception ex)
                                {
                                    // Logs the equipment number with the exception message and the
                                    // full payload, then continues with the next item.
                                    txtErr_SAP("CM_EQ_MA同步接口，编号：" + maximoKKS.EQ_MA_NO_P + "，错误：" + ex.Message + "\r\n JOSN：" + strGetJson, "CM_EQ_MA单个记录错误");
                                }
                            }
                        }
                    }
                }

                // Counts only items that were added or updated without error.
                txtErr_SAP("CM_EQ_MA同步接口运行成功" + SycnNumber.ToString() + "条：" + strsycnusrname + "\r\n JSON：" + strGetJson, "CM_EQ_MA");
            }
            catch (Exception ex)
            {
                txtErr_SAP("CM_EQ_MA同步接口运行错误：" + ex.Message + "\r\n JSON：" + strGetJson, "CM_EQ_MA记录错误");
            }
        }




        #endregion



        #region 工作票同步接口
        /// <summary>
        /// Runs the main work-ticket sync for one company and date on a background thread.
        /// </summary>
        public static void JALRIVO_SA_WO_SD_MainThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(SYNC_SA_WO_SD_Main);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }

        #region 新的工作票同步18-6-8
        /// <summary>
        /// Imports ticket headers only, without isolation steps, for one day while holding obj. The
        /// finally block always writes the summary, so a run that failed early produces both an
        /// error entry and a summary with the count reached so far.
        /// </summary>
        public static void SYNC_SA_WO_SD_Main(object sender)
        {
            lock (obj)
            {
                string Jsonstr = string.Empty;
                int SycnNumber = 0;
                string strsycnusrname = string.Empty;//记录同步工作票

                try
                {
                    Temp_Model _temp = (Temp_Model)sender;
                    string strCompanyID = _temp.companyid;

                    DateTime? Str_Date = _temp.StrDate;

                    string start, end;

                    start = Convert.ToDateTime(Str_Date).ToString("yyyy-MM-dd 00:00:00");

                    end = Convert.ToDateTime(Str_Date).AddDays(1).ToString("yyyy-MM-dd 00:00:00");

                    string strToken = GetToken("GetWorkTicket", strCompanyID);//鉴权

                    JALRIVO_Maximo _inter = new JALRIVO_Maximo();

                    // Type "0" is the same value GetWorkTicketInfo receives for date-window runs;
                    // the manual single-ticket run passes "1".
                    Jsonstr = _inter.Post_MainWorkticket(strToken, start, end, "0");//当从接口获取数据

                    if (!string.IsNullOrEmpty(Jsonstr))
                    {
                        Workticket_Data _ClsWorkticketData = new Workticket_Data();
                        _ClsWorkticketData = (Workticket_Data)JsonConvert.DeserializeObject(Jsonstr, _ClsWorkticketData.GetType());
                        if (_ClsWorkticketData.code == "1")//成功获取
                        {
                            List<SA_WO_SD_Model> ListWt = _ClsWorkticketData.data;//Maximo工作票对象
                            if (ListWt.Count > 0)
                            {
                                foreach (SA_WO_SD_Model maximoTicket in ListWt)
                                {
                                    try
                                    {
                                        // Each ticket is upserted through the shared
                                        // GetSA_WO_SDMain; a failure is logged with the ticket
                                        // number and the loop continues.
                                        string glz = GetSA_WO_SDMain(maximoTicket, strCompanyID);
                                        SycnNumber++;
                                        strsycnusrname += (maximoTicket.WO_SD_NO_P + ",");
                                    }
                                    catch (Exception ex)
                                    {
                                        txtErr_SAP("同步工作票处理的请求，工作票：" + maximoTicket.WO_SD_NO_P + "，错误：" + ex.Message + "\r\n JOSN：" + Jsonstr, "SA_WO_SD_Main单个记录错误");
                                    }
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // After this entry the finally block still writes the summary.
                    txtErr_SAP("SA_WO_SD_Main同步接口错误：" + ex.Message + "\r\n JOSN：" + Jsonstr, "SA_WO_SD_Main记录错误");
                }
                finally
                {
                    txtErr_SAP("SA_WO_SD_Main同步接口运行成功：" + SycnNumber.ToString() + "条：" + strsycnusrname + "\r\n JOSN：" + Jsonstr, "SA_WO_SD_Main");

                }
            }
        }
        #endregion
        /// <summary>
        /// Upserts one ticket header keyed by company and ticket number, maps the remote status
        /// text to a local node number, and makes sure a safety-card record exists. Returns the
        /// ticket's safety-card number, which GetWorkTicketInfo uses as the key for isolation-point
        /// links; it is null or empty when an existing ticket never got one.
        /// </summary>
        public static string GetSA_WO_SDMain(SA_WO_SD_Model maximoTicket, string strCompanyID)
        {
            S_AutoCode AutoCodeBLL = new S_AutoCode();
            string stricCode = maximoTicket.WO_SD_NO_P;
            // Default node when no status row matches. Example: status text found with GN_ST_ST_P
            // 4 gives 4; text not found gives 1; a matching row whose GN_ST_ST_P is null gives
            // null, which the update path replaces with the stored node.
            int? gnst = 1;
            // The match is on the exact remote status description, within the PE_Permit flow,
            // current version 1 and this company.
            LU_GN_ST _lu_GN_ST = (SC<LU_GN_ST_Service>.I).GetOne(o => o.GN_ST_EN == "PE_Permit" && o.GN_ST_DE == maximoTicket.WO_SD_ST_DES && o.CUR_VER == 1 && o.SYS_ID == strCompanyID);
            if (_lu_GN_ST != null)
            {
                gnst = _lu_GN_ST.GN_ST_ST_P;
            }
            SA_WO_SD _SA_WO_SD = (SC<SA_WO_SD_Service>.I).GetOne(o => o.COMPANY_ID == strCompanyID && o.WO_SD_NO_P == maximoTicket.WO_SD_NO_P);
            if (_SA_WO_SD == null)
            {
                _SA_WO_SD = new SA_WO_SD();

                _SA_WO_SD.WO_SD_NO_P = stricCode;
                _SA_WO_SD.WO_SD_YX_NO_P = maximoTicket.WO_SD_YX_NO_P;
                _SA_WO_SD.WO_SD_WO_NO = maximoTicket.WO_SD_WO_NO;
                // A safety-card number is drawn from the Q_Root_SA_SA_IC auto-code sequence only
                // when the ticket is first created; later runs keep it.
                _SA_WO_SD.WO_SD_IC = AutoCodeBLL.GetRecNewID("Q_Root_SA_SA_IC", strCompanyID);
                _SA_WO_SD.WO_SD_IS_ID = maximoTicket.WO_SD_IS_ID;
                _SA_WO_SD.WO_SD_DE = maximoTicket.WO_SD_DE;
                _SA_WO_SD.WO_SD_LO_DESC = maximoTicket.WO_SD_LO_DESC;
                // The type is mapped from the remote id to the local code (flag false); the update
                // path does not remap it, so a type change upstream is not picked up.
                _SA_WO_SD.WO_SD_TY = GetTYID(maximoTicket.WO_SD_TY_ID, strCompanyID, false);
                _SA_WO_SD.WO_SD_EQ_NO = maximoTicket.WO_SD_EQ_NO;
                _SA_WO_SD.SA_EQ_DE = maximoTicket.WO_SD_EQ;
                // On creation a null node is stored as is; only the update path substitutes the
                // stored node.
                _SA_WO_SD.WO_SD_ST_NO = gnst;
                // Dates are copied only when present and must parse under the current culture, or
                // the whole ticket fails.
                if (!string.IsNullOrEmpty(maximoTicket.WO_SD_VF_DT)) _SA_WO_SD.WO_SD_VF_DT = Convert.ToDateTime(maximoTicket.WO_SD_VF_DT);
                if (!string.IsNullOrEmpty(maximoTicket.WO_SD_VT_DT)) _SA_WO_SD.WO_SD_VT_DT = Convert.ToDateTime(maximoTicket.WO_SD_VT_DT);
                if (!string.IsNullOrEmpty(maximoTicket.WO_SD_RA_DT)) _SA_WO_SD.WO_SD_RA_DT = Convert.ToDateTime(maximoTicket.WO_SD_RA_DT);
                _SA_WO_SD.WO_SD_RA_ID = maximoTicket.WO_SD_RA_ID;
                _SA_WO_SD.SY_IB = maximoTicket.WO_SD_RA_ID;
                _SA_WO_SD.COMPANY_ID = strCompanyID;
                _SA_WO_SD.DELETEFLAG = 0;
                // PE_WF_VE, company, delete flag and insert time are set only at creation; updates
                // never change them.
                _SA_WO_SD.PE_WF_VE = "81";
                _SA_WO_SD.SY_IS = DateTime.Now;
                (SC<SA_WO_SD_Service>.I).Add(_SA_WO_SD, true);

                JALRIVO_Maximo _JALRIVO = new JALRIVO_Maximo();
                // Runs only for newly created tickets, after the insert, with the ticket number,
                // company and the work-responsible person's id.
                _JALRIVO.SynOverhaulByCodeId(_SA_WO_SD.WO_SD_NO_P, _SA_WO_SD.COMPANY_ID, _SA_WO_SD.WO_SD_IS_ID);
            }
            else
            {
                //当前节点进度为空
                if (!gnst.HasValue) gnst = _SA_WO_SD.WO_SD_ST_NO;
                // Updates overwrite numbers, description, location, equipment fields and node, but
                // never the type, the safety-card number or the creator fields.
                _SA_WO_SD.WO_SD_YX_NO_P = maximoTicket.WO_SD_YX_NO_P;
                _SA_WO_SD.WO_SD_WO_NO = maximoTicket.WO_SD_WO_NO;
                _SA_WO_SD.WO_SD_IS_ID = maximoTicket.WO_SD_IS_ID;
                _SA_WO_SD.WO_SD_DE = maximoTicket.WO_SD_DE;
                _SA_WO_SD.WO_SD_LO_DESC = maximoTicket.WO_SD_LO_DESC;
                _SA_WO_SD.WO_SD_EQ_NO = maximoTicket.WO_SD_EQ_NO;
                _SA_WO_SD.SA_EQ_DE = maximoTicket.WO_SD_EQ;
                _SA_WO_SD.WO_SD_ST_NO = gnst;
                // An empty date in the payload leaves the stored date unchanged rather than
                // clearing it.
                if (!string.IsNullOrEmpty(maximoTicket.WO_SD_VF_DT)) _SA_WO_SD.WO_SD_VF_DT = Convert.ToDateTime(maximoTicket.WO_SD_VF_DT);
                if (!string.IsNullOrEmpty(maximoTicket.WO_SD_VT_DT)) _SA_WO_SD.WO_SD_VT_DT = Convert.ToDateTime(maximoTicket.WO_SD_VT_DT);
                if (!string.IsNullOrEmpty(maximoTicket.WO_SD_RA_DT)) _SA_WO_SD.WO_SD_RA_DT = Convert.ToDateTime(maximoTicket.WO_SD_RA_DT);
                (SC<SA_WO_SD_Service>.I).Update(_SA_WO_SD, true);

            }
            // New and existing tickets both pass through here, so a safety-card record that is
            // missing is created on the next run.
            if (_SA_WO_SD != null && !String.IsNullOrEmpty(_SA_WO_SD.WO_SD_IC))
            {
                SA_SA_IC _SA_SA_IC = (SC<SA_SA_IC_Service>.I).GetOne(p => p.SA_IC_NO_P == _SA_WO_SD.WO_SD_IC && p.COMPANY_ID == strCompanyID);
                if (_SA_SA_IC == null)
                {
                    _SA_SA_IC = new SA_SA_IC();
                    _SA_SA_IC.SA_IC_NO_P = _SA_WO_SD.WO_SD_IC;
                    // The card starts at state 1 with workflow version 85 and copies equipment
                    // number, description and creator from the ticket; an existing card is never
                    // updated.
                    _SA_SA_IC.SA_IC_ST = 1;
                    _SA_SA_IC.SA_IC_EQ = _SA_WO_SD.WO_SD_EQ_NO;
                    _SA_SA_IC.SA_IC_SC = _SA_WO_SD.WO_SD_DE;
                    _SA_SA_IC.DELETEFLAG = 0;
                    _SA_SA_IC.SY_IB = _SA_WO_SD.WO_SD_RA_ID;
                    _SA_SA_IC.SY_IS = DateTime.Now;
                    _SA_SA_IC.SA_IC_ST = 1;
                    _SA_SA_IC.IC_WF_VE = "85";
                    _SA_SA_IC.COMPANY_ID = strCompanyID;
                    (SC<SA_SA_IC_Service>.I).Add(_SA_SA_IC, true);

                }
            }
            // Returns the safety-card number, not the ticket number.
            return _SA_WO_SD.WO_SD_IC;
        }
        #endregion

        #region 工作票档案同步接口
        /// <summary>
        /// Runs the work-ticket archive sync for one company and date on a background thread.
        /// </summary>
        public static void JALRIVO_SA_WO_SDThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(SYNC_SA_WO_SD);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Archive sync for one day: delegates to GetWorkTicketInfo and writes whatever text it
        /// produced in the finally block.
        /// </summary>
        public static void SYNC_SA_WO_SD(object sender)
        {
            lock (obj)
            {
                string strTxt = string.Empty;
                string txt = string.Empty;
                try
                {
                    Temp_Model _temp = (Temp_Model)sender;
                    // A null sender leaves txt empty, and the finally block still writes an entry
                    // with no content.
                    if (_temp != null)
                    {
                        string strCompanyID = _temp.companyid;
                        DateTime? Str_Date = _temp.StrDate;
                        string start, end;
                        start = Convert.ToDateTime(Str_Date).ToString("yyyy-MM-dd 00:00:00");
                        end = Convert.ToDateTime(Str_Date).AddDays(1).ToString("yyyy-MM-dd 00:00:00");
                        // Type "0" selects the date-window mode; UpdatWorkTicket uses the
                        // single-ticket mode.
                        txt = GetWorkTicketInfo(strCompanyID, start, end, "0");


                    }
                }
                catch (Exception ex)
                {
                    // The exception message is appended to whatever summary was already returned,
                    // so the log shows both.
                    txt += ex.Message;
                }
                finally
                {
                    txtErr_SAP(txt, "SA_WO_SD");
                }
            }
        }

        /// <summary>
        /// Fetches tickets, upserts each header through GetSA_WO_SDMain and, for tickets in the
        /// finished state, syncs their isolation steps. In date mode start and end are the window
        /// bounds and strType is "0"; UpdatWorkTicket passes a ticket id as start, an empty end and
        /// "1". Returns a summary only when the envelope code is "1"; otherwise, or after an error
        /// logged here, it returns an empty string.
        /// </summary>
        public static string GetWorkTicketInfo(string strCompanyID, string start, string end, string strType)
        {
            S_AutoCode AutoCodeBLL = new S_AutoCode();
            string wtjson = string.Empty;
            string strGetWorkTicket = string.Empty;//筛选后的工作票
            string strsycnusrname = string.Empty;//记录同步工作票
            try
            {
                int SycnNumber = 0;
                string strToken = GetToken("GetWorkTicket", strCompanyID);//鉴权


                JALRIVO_Maximo _inter = new JALRIVO_Maximo();

                // Token, start, end and type go to the remote call unchanged; this method does not
                // interpret them.
                strGetWorkTicket = _inter.Post_Workticket(strToken, start, end, strType);//当从接口获取数据

                if (!string.IsNullOrEmpty(strGetWorkTicket))
                {
                    Workticket_Data _ClsWorkticketData = new Workticket_Data();
                    _ClsWorkticketData = (Workticket_Data)JsonConvert.DeserializeObject(strGetWorkTicket, _ClsWorkticketData.GetType());
                    if (_ClsWorkticketData.code == "1")//成功获取
                    {
                        string Supervisor = "";
                        List<SA_WO_SD_Model> ListWt = _ClsWorkticketData.data;//Maximo工作票对象
                        if (ListWt.Count > 0)
                        {
                            foreach (SA_WO_SD_Model maximoTicket in ListWt)
                            {
                                try
                                {
                                    // Held outside the step loop so that step and ticket error
                                    // logs name the ticket being processed.
                                    Supervisor = maximoTicket.WO_SD_NO_P;
                                    string glz = GetSA_WO_SDMain(maximoTicket, strCompanyID);
                                    // Isolation steps are read only for tickets whose status text
                                    // is the finished-state text; all other tickets get only the
                                    // header upsert.
                                    if (maximoTicket.WO_SD_ST_DES == "已终结")
                                    {
                                        List<string> lstIC_IS_IC_NO = new List<string>();
                                        // One link service per ticket for this company, reused for
                                        // lookups, inserts, updates and the final cleanup.
                                        LK_IC_IS_Service l_IC_IS = new LK_IC_IS_Service(strCompanyID);
                                        // A finished ticket with no steps skips both the import
                                        // and the cleanup, so its existing links stay.
                                        if (maximoTicket.safetystep != null && maximoTicket.safetystep.Count > 0)
                                        {
                                            // j counts the steps actually processed (categories 1
                                            // and 3) in payload order; category-3 steps use it as
                                            // their order.
                                            int j = 0;
                                            List<IC_IS_Model> lstMIS = maximoTicket.safetystep;
                                            foreach (IC_IS_Model _maximoStep in lstMIS)
                                            {
                                                string strIS_PO_NO_P = _maximoStep.IS_PO_NO;
                                                try
                                                {
                                                    // Category 2 (operation-ticket steps) is skipped
                                                    // entirely here.
                                                    if (_maximoStep.IS_LB == "1" || _maximoStep.IS_LB == "3")
                                                    {
                                                        j++;
                                                        int IS_LS = 0;
                                                        // A category-3 step without a point number gets one
                                                        // from the Q_Root_SA_IS_PO sequence and is flagged
                                                        // with SA_IS_LS 1.
                                                        if (string.IsNullOrEmpty(strIS_PO_NO_P) && _maximoStep.IS_LB == "3")
                                                        {
                                                            strIS_PO_NO_P = AutoCodeBLL.GetRecNewID("Q_Root_SA_IS_PO", strCompanyID);
                                                            IS_LS = 1;
                                                        }
                                                        LU_SD_IC_Service lU_SC_IC = new LU_SD_IC_Service();
                                                        // Measure text is matched by description within the
                                                        // company; a new text gets a code from the
                                                        // Q_Root_LU_SD_IC sequence.
                                                        LU_SD_IC _LU_SC_IC = lU_SC_IC.GetOne(o => o.LU_DESC == _maximoStep.IS_PO_SC && o.COMPANYID == strCompanyID);
                                                        if (_LU_SC_IC == null)
                                                        {
                                                            _LU_SC_IC = new LU_SD_IC();
                                                            _LU_SC_IC.LU_CODE = AutoCodeBLL.GetRecNewID("Q_Root_LU_SD_IC", strCompanyID);
                                                            _LU_SC_IC.LU_DESC = _maximoStep.IS_PO_SC;
                                                            _LU_SC_IC.COMPANYID = strCompanyID;
                                                            _LU_SC_IC.SY_IS = DateTime.Now;
                                                            _LU_SC_IC.DELETEFLAG = 0;
                                                            lU_SC_IC.Add(_LU_SC_IC, true);
                                                        }

                                                        LK_TY_IC_Service lK_TY_IC = new LK_TY_IC_Service();
                                                        // Ensures a type link exists for the measure code,
                                                        // with a code from the Q_CM_RE_TM sequence when it
                                                        // is created.
                                                        LK_TY_IC _LK_TY_IC = lK_TY_IC.GetOne(o => o.SD_IC_ID == _LU_SC_IC.LU_CODE);
                                                        if (_LK_TY_IC == null)
                                                        {
                                                            _LK_TY_IC = new LK_TY_IC();
                                                            _LK_TY_IC.TY_IC_RE = AutoCodeBLL.GetRecNewID("Q_CM_RE_TM", strCompanyID);
                                                            _LK_TY_IC.SD_IC_ID = _LU_SC_IC.LU_CODE;
                                                            _LK_TY_IC.DELETEFLAG = 0;
                                                            lK_TY_IC.Add(_LK_TY_IC, true);
                                                        }


                                                        // A new point takes its type from GetIsoType; for an
                                                        // existing point only the measure code is refreshed,
                                                        // so its type and descriptions stay as first stored.
                                                        SA_IS_PO_ _SA_IS_PO = (SC<SA_IS_PO_Service>.I).GetOne(p => p.IS_PO_NO_P == strIS_PO_NO_P);
                                                        if (_SA_IS_PO == null)
                                                        {
                                                            _SA_IS_PO = new SA_IS_PO_();
                                                            _SA_IS_PO.IS_PO_NO_P = strIS_PO_NO_P;
                                                            _SA_IS_PO.IS_PO_EQ = _maximoStep.IS_PO_NO;
                                                            _SA_IS_PO.IS_PO_DE = _maximoStep.IS_PO_NO_DE;
                                                            _SA_IS_PO.IS_PO_CO = _LU_SC_IC.LU_CODE;
                                                            _SA_IS_PO.IS_PO_TY = GetIsoType(strIS_PO_NO_P, _maximoStep.IS_PO_SC, strCompanyID, _maximoStep.IS_LB);
                                                            _SA_IS_PO.COMPANY_ID = strCompanyID;
                                                            _SA_IS_PO.DELETEFLAG = 0;
                                                            _SA_IS_PO.CM_TIMESTAMP = 0;
                                                            _SA_IS_PO.SY_IS = DateTime.Now;
                                                            _SA_IS_PO.SA_IS_LS = IS_LS;
                                                            (SC<SA_IS_PO_Service>.I).Add(_SA_IS_PO, true);
                                                        }
                                                        else
                                                        {
                                                            _SA_IS_PO.IS_PO_CO = _LU_SC_IC.LU_CODE;
                                                            (SC<SA_IS_PO_Service>.I).Update(_SA_IS_PO, true);
                                                        }


                                                        // IS_XH is converted before the category check, so a
                                                        // non-numeric order fails the step even for category
                                                        // 3; a null order gives 0. Example: with steps of
                                                        // category 1, 2, 3 in that order, j reaches 1 then
                                                        // 2, so the category-3 step gets order 2 whatever
                                                        // its IS_XH says.
                                                        int? _IS_step = Convert.ToInt32(_maximoStep.IS_XH);
                                                        // Links are keyed by safety-card number and point
                                                        // number.
                                                        LK_IC_IS _LK_IC_IS = l_IC_IS.GetOne(p => p.IC_IS_IC_NO == glz && p.IC_IS_PO_NO == strIS_PO_NO_P);
                                                        if (_maximoStep.IS_LB == "3")
                                                        {
                                                            _IS_step = j;
                                                        }

                                                        if (_LK_IC_IS == null)
                                                        {
                                                            _LK_IC_IS = new LK_IC_IS();
                                                            _LK_IC_IS.IC_IS_IC_NO = glz;
                                                            _LK_IC_IS.IC_IS_PO_NO = strIS_PO_NO_P;
                                                            _LK_IC_IS.IC_IS_DE = _maximoStep.IS_PO_NO_DE;
                                                            _LK_IC_IS.IC_IS_SC_DE = _maximoStep.IS_PO_SC;
                                                            _LK_IC_IS.IC_IS_SC = _LU_SC_IC.LU_CODE;
                                                            // For category 1 the point's own type is reused when
                                                            // non-empty; for category 3 GetIsoType recomputes it
                                                            // from the measure text.
                                                            _LK_IC_IS.IC_IS_TY = GetIsoType(strIS_PO_NO_P, _maximoStep.IS_PO_SC, strCompanyID, _maximoStep.IS_LB, _SA_IS_PO.IS_PO_TY);
                                                            _LK_IC_IS.IC_IS_OR = _IS_step;//顺序
                                                            _LK_IC_IS.DELETEFLAG = 0;
                                                            _LK_IC_IS.SY_IS = DateTime.Now;
                                                            l_IC_IS.Add(_LK_IC_IS);
                                                        }
                                                        else
                                                        {
                                                            // Updates refresh description, measure and order but
                                                            // keep the link's type as first stored.
                                                            _LK_IC_IS.IC_IS_DE = _maximoStep.IS_PO_NO_DE;
                                                            _LK_IC_IS.IC_IS_SC_DE = _maximoStep.IS_PO_SC;
                                                            _LK_IC_IS.IC_IS_SC = _LU_SC_IC.LU_CODE;
                                                            _LK_IC_IS.IC_IS_OR = _IS_step;//顺序
                                                            _LK_IC_IS.SY_US = DateTime.Now;
                                                            l_IC_IS.Update(_LK_IC_IS, true);
                                                        }

                                                        // Only steps that completed are recorded, so the
                                                        // cleanup below also removes links for steps that
                                                        // failed in this run.
                                                        lstIC_IS_IC_NO.Add(strIS_PO_NO_P);
                                                    }
                                                }
                                                catch (Exception ex)
                                                {
                                                    // Step failures are logged with ticket and point
                                                    // number and do not stop the remaining steps or the
                                                    // ticket count.
                                                    txtErr_SAP("同步措施处理的请求，工作票：" + Supervisor + "，隔离点：" + strIS_PO_NO_P + "，错误：" + ex.Message + "\r\n JOSN：" + strGetWorkTicket, "SA_WO_SD措施单个记录错误");
                                                }

                                            }
                                            //删除不存在的隔离点
                                            if (lstIC_IS_IC_NO.Count > 0)
                                            {
                                                string[] temp = lstIC_IS_IC_NO.Select(p => p.Trim()).ToArray();
                                                // Links for this safety card whose point number is
                                                // not in the processed list are deleted; when the
                                                // list is empty, for example when every step failed
                                                // or all were category 2, nothing is deleted.
                                                IList<LK_IC_IS> listGL = l_IC_IS.GetList(p => p.IC_IS_IC_NO == glz && !temp.Contains(p.IC_IS_PO_NO));
                                                if (listGL.Count > 0) l_IC_IS.Delete(listGL, true);
                                            }
                                        }
                                    }

                                    // A ticket counts as synced once its header and step loop have
                                    // finished, even if some of its steps failed.
                                    SycnNumber++;
                                    strsycnusrname += (maximoTicket.WO_SD_NO_P + ",");
                                }
                                catch (Exception ex)
                                {

                                    txtErr_SAP("同步工作票处理的请求，工作票：" + Supervisor + "，错误：" + ex.Message + "\r\n JOSN：" + strGetWorkTicket, "SA_WO_SD单个记录错误");
                                }
                            }
                        }
                        // The summary includes the envelope msg and is the only result callers
                        // receive.
                        wtjson = "SA_WO_SD同步接口运行成功：" + SycnNumber.ToString() + "条，" + strsycnusrname + "\r\nJOSN返回msg：" + _ClsWorkticketData.msg;
                    }

                }
            }
            catch (Exception ex)
            {
                // Errors outside the per-ticket loop are logged here and leave the returned
                // summary empty.
                txtErr_SAP("SA_WO_SD同步接口错误：" + ex.Message + "\r\n JOSN：" + strGetWorkTicket, "SA_WO_SD记录错误");
            }

            string strTxt = wtjson;

            return strTxt;
        }

        /// <summary>
        /// 获取措施类型
        /// </summary>
        /// <param name="kks"></param>
        /// <param name="strIS_PO_SC"></param>
        /// <param name="companyId"></param>
        /// <param name="strIS_LB">1-工作票措施;2-操作票措施;3-无管状态(即KKS编码中没有||)措施</param>
        /// <param name="strIS_PO_TY">措施类型</param>
        /// <returns></returns>
        private static string GetIsoType(string kks, string strIS_PO_SC, string companyId, string strIS_LB, string strIS_PO_TY = "")
        {
            // The empty string is the result whenever no rule applies.
            string result = "";



            // Category-3 steps derive their type from the measure text and ignore strIS_PO_TY.
            if (strIS_LB == "3")
            {

                // The grounding-switch text is checked before the grounding-wire text, so a
                // measure mentioning both gets the switch type; a null measure text throws here
                // and fails the step.
                if (strIS_PO_SC.Contains("地刀"))
                {
                    string str = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyId, "Default_DD_GLType");//地刀
                    // Only null is rejected on this branch, so an empty configured value is
                    // returned as is.
                    if (str != null)
                    {
                        result = str;
                    }

                }
                else if (strIS_PO_SC.Contains("接地线"))
                {
                    string str = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyId, "Default_DX_GLType");//地线
                    if (str != null)
                    {
                        result = str;
                    }
                }
            }
            else
            {
                // For other categories an explicit type wins; otherwise the company's
                // Default_GLType setting is used when it is non-empty.
                if (!string.IsNullOrEmpty(strIS_PO_TY))
                {
                    result = strIS_PO_TY;
                }
                else
                {
                    string str = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyId, "Default_GLType");
                    if (!string.IsNullOrEmpty(str))
                    {
                        result = str;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Translates a ticket type between the remote id (LU_ADDITIONAL) and the local code
        /// (LU_CODE) for one company: flag false maps remote to local, as on import, and flag true
        /// maps local to remote, as in SelectWorkTicketInfo. Example: a row with LU_CODE "A" and
        /// LU_ADDITIONAL "7" turns "7" into "A" with flag false and "A" into "7" with flag true; a
        /// miss or an empty target value returns the input unchanged.
        /// </summary>
        public static string GetTYID(string tyid, string companyid, bool flag = true)
        {
            if (!flag)
            {
                LU_SD_TY _LU_SD_TY = new LU_SD_TY_Service().GetOne(o => o.LU_ADDITIONAL == tyid && o.COMPANYID == companyid);
                if (_LU_SD_TY != null)
                    if (!string.IsNullOrEmpty(_LU_SD_TY.LU_CODE))
                    {
                        tyid = _LU_SD_TY.LU_CODE;
                    }
            }
            else
            {
                LU_SD_TY _LU_SD_TY = new LU_SD_TY_Service().GetOne(o => o.LU_CODE == tyid && o.COMPANYID == companyid);
                if (_LU_SD_TY != null)
                    if (!string.IsNullOrEmpty(_LU_SD_TY.LU_ADDITIONAL))
                    {
                        tyid = _LU_SD_TY.LU_ADDITIONAL;
                    }
            }
            return tyid;
        }
        //根据uid获取工作票的详细信息
        public static string SelectWorkTicketInfo(string WTID)
        {
            string b = "";
            string CompanyID = "";
            PE_Model _Result = new PE_Model();//返回工作票的最终结果
            // The ticket is found by number alone, across companies; its company then decides
            // whether data is returned.
            SA_WO_SD _temp = (SC<SA_WO_SD_Service>.I).GetOne(o => o.WO_SD_NO_P == WTID);
            if (_temp != null)
            {
                CompanyID = _temp.COMPANY_ID;
                // Only tickets of company JALRIVO are answered; a ticket of another company
                // returns the serialized PE_Model with null code, msg and data.
                if (CompanyID == "JALRIVO")
                {
                    // Needs a live ASP.NET request, since the token is read from the request's
                    // token header through HttpContext.Current.
                    string WOString = System.Web.HttpContext.Current.Request.Headers["token"];
                    // The header must equal the token for the current hour and this company (see
                    // GetToken), or one fixed value that is accepted as well.
                    if (WOString == GetToken("GetWorkTicket", CompanyID) || WOString == "MASTER_TOKEN_PLACEHOLDER")
                    {
                        SA_WO_SD_Model _ticket = new SA_WO_SD_Model();
                        LU_GN_ST_GetNodeName GetNodeName = new LU_GN_ST_GetNodeName();
                        _ticket.WO_SD_NO_P = _temp.WO_SD_NO_P;
                        _ticket.WO_SD_IS_ID = _temp.WO_SD_IS_ID;
                        _ticket.WO_SD_RA_ID = _temp.WO_SD_RA_ID;
                        _ticket.WO_SD_IS_NAME = SC<C_USER_Service>.I.GetUser_Name(_temp.WO_SD_IS_ID, CompanyID);
                        _ticket.WO_SD_DE = _temp.WO_SD_DE;
                        _ticket.WO_SD_LO_DESC = _temp.WO_SD_LO_DESC;
                        // The local type code is translated back to the remote id with flag true,
                        // and its description is looked up separately.
                        _ticket.WO_SD_TY_ID = GetTYID(_temp.WO_SD_TY, CompanyID, true);
                        LU_SD_TY _lu_SD_TY = new LU_SD_TY_Service().GetOne(o => o.LU_CODE == _temp.WO_SD_TY && o.COMPANYID == CompanyID);
                        if (_lu_SD_TY != null) _ticket.WO_SD_TY_DESC = _lu_SD_TY.LU_DESC;
                        _ticket.WO_SD_EQ_NO = _temp.WO_SD_EQ_NO;
                        // The stored location text wins; otherwise the equipment service derives
                        // it from the equipment number.
                        if (!string.IsNullOrEmpty(_temp.WO_SD_EQ)) _ticket.WO_SD_EQ = _temp.WO_SD_EQ;
                        else _ticket.WO_SD_EQ = SC<CM_EQ_MA_Service>.I.GetEQ_DE(_temp.WO_SD_EQ_NO, CompanyID);
                        // The node name is resolved only when a node number is stored.
                        if (_temp.WO_SD_ST_NO != null)
                            _ticket.WO_SD_ST_DES = GetNodeName.GetNodeName(_temp.WO_SD_NO_P.ToString(), "PE_Permit", _temp.WO_SD_ST_NO.ToString());

                        // Dates are formatted with DateTime.ToString under the current culture,
                        // not with the format used on import.
                        _ticket.WO_SD_VF_DT = _temp.WO_SD_VF_DT == null ? "" : _temp.WO_SD_VF_DT.ToString();
                        _ticket.WO_SD_VT_DT = _temp.WO_SD_VT_DT == null ? "" : _temp.WO_SD_VT_DT.ToString();
                        _ticket.WO_SD_RA_DT = _temp.WO_SD_RA_DT == null ? "" : _temp.WO_SD_RA_DT.ToString();

                        // Isolation-point links are read by the ticket's safety-card number and
                        // sorted by their order.
                        IList<LK_IC_IS> lklist = new LK_IC_IS_Service(CompanyID).GetList(o => o.IC_IS_IC_NO == _temp.WO_SD_IC).OrderBy(o => o.IC_IS_OR).ToList();

                        List<IC_IS_Model> strsafetystep = new List<IC_IS_Model>();
                        if (lklist.Count > 0)
                        {
                            foreach (LK_IC_IS item in lklist)
                            {
                                IC_IS_Model lkModel = new IC_IS_Model();
                                lkModel.WO_SD_NO_P = _temp.WO_SD_NO_P;
                                lkModel.IS_PO_NO = item.IC_IS_PO_NO;
                                lkModel.IS_PO_NO_DE = item.IC_IS_DE;
                                LU_SD_IC _lu_sd_ic = SC<LU_SD_IC_Service>.I.GetOne(o => o.LU_CODE == item.IC_IS_SC && o.COMPANYID == CompanyID);
                                lkModel.IS_PO_SC = _lu_sd_ic == null ? "" : _lu_sd_ic.LU_DESC;
                                lkModel.IS_XH = item.IC_IS_OR.ToString() == null ? "" : item.IC_IS_OR.ToString();
                                // Each link defaults to category 1 and becomes 3 when its point's
                                // type row has SD_IT_TY 1; a missing point or type row leaves 1.
                                lkModel.IS_LB = "1";
                                SA_IS_PO_ _SA_IS_PO = (SC<SA_IS_PO_Service>.I).GetOne(p => p.IS_PO_NO_P == item.IC_IS_PO_NO && p.COMPANY_ID == CompanyID);
                                if (_SA_IS_PO != null)
                                {
                                    LU_SD_IT _LU_SA_IT = (SC<LU_SD_IT_Service>.I).GetOne(o => o.LU_CODE == _SA_IS_PO.IS_PO_TY && o.COMPANYID == CompanyID);
                                    if (_LU_SA_IT != null)
                                    {
                                        if (_LU_SA_IT.SD_IT_TY != 1) lkModel.IS_LB = "1";
                                        else if (_LU_SA_IT.SD_IT_TY == 1) lkModel.IS_LB = "3";
                                    }
                                }
                                strsafetystep.Add(lkModel);
                            }
                        }
                        // Memo records for the safety card are appended after the isolation points
                        // as category-2 steps, using the memo id and order.
                        IList<C_MEMO> oPESAfety = SC<C_MEMO_Service>.I.GetList(p => p.MO_EN_ID == _temp.WO_SD_IC && p.COMPANYID == CompanyID);
                        if (oPESAfety.Count > 0)
                        {
                            foreach (C_MEMO item in oPESAfety)
                            {
                                IC_IS_Model lkModel = new IC_IS_Model();
                                lkModel.WO_SD_NO_P = _temp.WO_SD_NO_P;
                                lkModel.IS_PO_NO = item.MO_MO_ID.ToString() == null ? "" : item.MO_MO_ID.ToString();
                                lkModel.IS_PO_NO_DE = item.MO_MO_DE;
                                lkModel.IS_PO_SC = "";
                                lkModel.IS_XH = item.MO_MO_OR.ToString() == null ? "" : item.MO_MO_OR.ToString();
                                lkModel.IS_LB = "2";
                                strsafetystep.Add(lkModel);
                            }
                        }
                        // safetystep stays null, not an empty list, when nothing was found.
                        if (strsafetystep.Count > 0) _ticket.safetystep = strsafetystep;
                        _Result.data = _ticket;
                        _Result.msg = "获取成功";
                        _Result.code = "1";

                    }
                    else
                    {
                        // This failure reply is written by hand rather than through PE_Model and
                        // returns before serialization.
                        b = "{\"code\":\"0\",\"msg\":\" 鉴权的token不能为空或者鉴权不成功\"}";
                        return b;
                    }
                }

            }
            else
            {
                // An unknown ticket number gives code "0".
                _Result.msg = "未找到数据";
                _Result.code = "0";
            }

            b = JsonConvert.SerializeObject(_Result);
            return b;

        }
        #endregion

        #region 增量补全同步工作票信息接口(1月进行同步补全)
        /// <summary>
        /// Runs the month backfill for one company on a background thread.
        /// </summary>
        public static void JALRIVO_SA_WO_SD_HistoryThread(string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(JALRIVO_SA_WO_SD_History);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Re-runs the daily archive sync for each day from StrDate to the end of its month, one
        /// GetWorkTicketInfo call per day, all under one hold of obj; every day's summary is
        /// collected and written as a single log entry at the end.
        /// </summary>
        public static void JALRIVO_SA_WO_SD_History(object sender)
        {
            lock (obj)
            {
                string strTxt = string.Empty;
                Temp_Model _temp = (Temp_Model)sender;
                try
                {

                    if (_temp != null)
                    {
                        string strCompanyID = _temp.companyid;
                        DateTime Str_Date = Convert.ToDateTime(_temp.StrDate);
                        // Example: a StrDate on the 20th gives the 1st of that month here.
                        DateTime now = Str_Date.AddDays(1 - Str_Date.Day);//本月的第一天
                        // One month after the 1st, minus a day, is the month's last day; in a
                        // 30-day month that is the 30th, so a midnight start on the 20th runs 11
                        // days.
                        DateTime monthEnd = now.AddMonths(1).AddDays(-1);//本月最后一天

                        for (DateTime i = Str_Date; i <= monthEnd; i = i.AddDays(1))//修改到月底
                        {
                            string start, end;
                            start = Convert.ToDateTime(i).ToString("yyyy-MM-dd 00:00:00");
                            end = Convert.ToDateTime(i).AddDays(1).ToString("yyyy-MM-dd 00:00:00");
                            // GetWorkTicketInfo catches its own errors and returns an empty
                            // string, so a failing day leaves an empty result and the loop carries
                            // on.
                            string res = GetWorkTicketInfo(strCompanyID, start, end, "0");
                            string res1 = i.ToString() + " 同步结果：" + res + "\r\n";
                            strTxt += res1;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Only errors outside GetWorkTicketInfo reach here, such as a sender of the
                    // wrong type; they end the loop.
                    strTxt += ex.ToString();
                    txtErr_SAP("SA_WO_SD_History同步接口错误：" + ex.Message + "\r\n", "SA_WO_SD_History记录错误");
                }
                finally
                {
                    txtErr_SAP(strTxt, "SA_WO_SD_History结束");
                }
            }
        }
        #endregion

        #region 手动同步单个工作票
        /// <summary>
        /// 手动。
        /// </summary>
        /// <param name="wtid"></param>
        public static void UpdatWorkTicketThread(string wtid, string userId, string companyid)
        {
            // Only the ticket id and the company are put into the Temp_Model for the manual run.
            Thread thread = new Thread(UpdatWorkTicket);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { wtid = wtid, companyid = companyid });
        }

        /// <summary>
        /// Manual sync of one ticket, including its isolation steps when it is finished, through
        /// GetWorkTicketInfo in single-ticket mode; the result goes both to a file log and to the
        /// system log.
        /// </summary>
        public static void UpdatWorkTicket(object sender)
        {
            lock (obj)
            {
                string strTxt = string.Empty;
                Temp_Model _temp = (Temp_Model)sender;
                try
                {
                    if (_temp != null)
                    {
                        string strCompanyID = _temp.companyid;
                        string wtid = _temp.wtid;
                        // The ticket id goes in the start slot, with an empty end and type "1".
                        strTxt = GetWorkTicketInfo(strCompanyID, wtid, "", "1");
                    }
                }
                catch (Exception ex)
                {
                    strTxt += ex.ToString();
                }
                finally
                {
                    txtErr_SAP(strTxt, "SA_WO_SD手动");
                    // Also written to the system log with the ticket id, end time and result text,
                    // so the outcome is visible outside the log folder.
                    OA_SYSTEMLOGBLL logBll = new OA_SYSTEMLOGBLL();
                    logBll.addLog("Maximo_Interface", 500, "工作票：" + _temp.wtid + ";结束时间：" + System.DateTime.Now.ToString() + ";结果返回值" + strTxt, "");
                }
            }
        }
        #endregion

        #region 主工作票同步

        /// <summary>
        /// Same behavior as JALRIVO_SA_WO_SD_MainThread, with the date parameter first.
        /// </summary>
        public static void UpdateWorkTicketMainThread(DateTime? StrDate, string userId, string companyid)
        {
            Thread thread = new Thread(SYNC_SA_WO_SD_Main);
            thread.IsBackground = true;
            thread.Start(new Temp_Model { companyid = companyid, StrDate = StrDate });
        }
        #endregion

        #region 鉴权属性的生成方法
        /// <summary>
        /// 鉴权属性生成
        /// </summary>
        /// <param name="str_Prk">方法名</param>
        /// <param name="str_Company">公司编码</param>
        public static string GetToken(string str_Prk, string str_Company)
        {
            string token = string.Empty;
            try
            {
                DateTime dtnow = DateTime.Now;
                // The hour-dependent number is year + (month + 60) × hour × (day + 30). Example:
                // month 3, day 5, hour 10 gives year + 63 × 10 × 35 = year + 22050; at hour 0 the
                // product is 0 and only the year remains. A token computed in one hour no longer
                // matches once the hour turns.
                int strToken = dtnow.Year + (dtnow.Month + 60) * dtnow.Hour * (dtnow.Day + 30);

                // Method name and company are appended, then a fixed suffix, so tokens differ per
                // method name and company.
                string strtoke = strToken.ToString() + str_Prk + str_Company
                    + "TOKEN_SALT_PLACEHOLDER";
                // HashPasswordForStoringInConfigFile with MD5 returns uppercase hex; lowering it
                // gives a 32-character lowercase hex string.
                token = FormsAuthentication.HashPasswordForStoringInConfigFile(strtoke, "MD5").ToLower();
            }
            catch (Exception ex)
            { }
            // Any exception is swallowed, leaving an empty token.
            return token;
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="strContent">要记录的内容</param>
        /// <param name="FunctionName">日志名称</param>
        public static void txtErr_SAP(string strContent, string FunctionName)
        {
            DateTime time = DateTime.Now;
            // The SCPathSAP setting is a plain prefix, joined without a separator, followed by the
            // name and the time to the second without zero padding: name C_USER at 14:07:09 gives
            // "...C_USER<year>_<month>_<day>_14_7_9.txt". Each second gets a new file, and calls
            // within the same second append; a missing setting makes the path relative to the
            // working directory.
            string path = ConfigurationManager.AppSettings["SCPathSAP"] + FunctionName + time.Year.ToString() + "_" + time.Month.ToString() + "_" + time.Day.ToString() + "_" + time.Hour.ToString() + "_" + time.Minute.ToString() + "_" + time.Second.ToString() + ".txt";
            FileStream fs;
            // New files are created with default sharing; existing ones are opened for append with
            // ReadWrite sharing.
            if (!File.Exists(path))
            {
                fs = File.Create(path);
            }
            else
            {
                fs = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            Encoding encoding = Encoding.UTF8;
            // Each entry starts on a new line with a banner holding the current time, followed by
            // the content as UTF-8.
            byte[] data = encoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // File.Create does not position at the end of existing data, so the position is moved
            // there explicitly; in append mode it is already there.
            fs.Position = fs.Length;
            fs.Write(data, 0, data.Length);
            fs.Flush();
            fs.Close();
        }

        #endregion

        #region maximo人员数据接收模型

        #region maximo同步人员返回数据类
        /// <summary>
        /// Envelope returned by the user endpoints; callers treat code "1" as success and then read
        /// data.
        /// </summary>
        public class Person_Data
        {
            public string code { get; set; }

            public string msg { get; set; }

            public List<C_USER_Model> data { get; set; }

        }
        #endregion
        #region USERMaxmit模型
        /// <summary>
        /// One user as sent by the remote side; properties bind to JSON keys by name through
        /// Newtonsoft's default, case-insensitive matching.
        /// </summary>
        public class C_USER_Model
        {
            public string US_CODE { get; set; }

            public string US_NAME { get; set; }

            public string US_DE_NM { get; set; }

            public string US_TM_NM { get; set; }

            public string US_TM_ID { get; set; }

            public string US_TEL { get; set; }

            public string US_EMAIL { get; set; }

            /// <summary>
            /// 状态 ACTIVE 活动 INACTIVE 不活动
            /// </summary>
            public string STATUS { get; set; }

            /// <summary>
            /// Text date parsed with Convert.ToDateTime; empty means the current time is used.
            /// </summary>
            public string CHANGEDATE { get; set; }

            public string US_DEPARTID { get; set; }

            /// <summary>
            /// Copied into the account only by SynchroUser_BRIMERA_JB, along with ACCOUNT_ALIAS.
            /// </summary>
            public string ACCOUNT_PWD { get; set; }

            public string ACCOUNT_ALIAS { get; set; }

        }


        #endregion

        #region maximo设备数据接收模型

        #region maximo同步设备返回数据类
        /// <summary>
        /// Envelope for the equipment endpoint, read by SYNC_CM_EQ_MA.
        /// </summary>
        public class KKS_Data
        {
            public string code { get; set; }

            public string msg { get; set; }

            public List<CM_EQ_MA_Model> data { get; set; }

        }
        #endregion
        #region 设备模型
        public class CM_EQ_MA_Model
        {
            public string EQ_MA_NO_P { get; set; }

            public string EQ_MA_DE { get; set; }

            /// <summary>
            /// Only ACTIVE keeps the equipment visible; every other value sets the delete flag.
            /// </summary>
            public string STATUS { get; set; }

            public string CHANGEDATE { get; set; }
        }


        #endregion

        #endregion

        #region maximo工作票数据接收模型

        #region maximo同步工作票返回类
        /// <summary>
        /// Envelope for both ticket endpoints, the main one and the archive one.
        /// </summary>
        public class Workticket_Data
        {
            public string code { get; set; }

            public string msg { get; set; }

            public List<SA_WO_SD_Model> data { get; set; }
        }
        #endregion
        #region maxmit工作票模型
        /// <summary>
        /// One ticket, used for import and, through PE_Model, as the lookup reply, where
        /// SelectWorkTicketInfo fills the name and type description fields.
        /// </summary>
        public class SA_WO_SD_Model
        {
            /// <summary>
            /// 工作票ID
            /// </summary>
            public string WO_SD_NO_P { get; set; }
            /// <summary>
            /// 检修单编码
            /// </summary>
            public string WO_SD_YX_NO_P { get; set; }
            /// <summary>
            /// 工单编号
            /// </summary>
            public string WO_SD_WO_NO { get; set; }
            /// <summary>
            /// 工作负责人人员ID
            /// </summary>
            public string WO_SD_IS_ID { get; set; }
            /// <summary>
            /// 工作负责人名称
            /// </summary>
            public string WO_SD_IS_NAME { get; set; }
            /// <summary>
            /// 工作内容
            /// </summary>
            public string WO_SD_DE { get; set; }
            /// <summary>
            /// 安全措施要求
            /// </summary>
            public string WO_SD_LO_DESC { get; set; }
            /// <summary>
            /// 票种ID
            /// </summary>
            public string WO_SD_TY_ID { get; set; }
            /// <summary>
            /// 票种名称
            /// </summary>
            public string WO_SD_TY_DESC { get; set; }
            /// <summary>
            /// KKS编码
            /// </summary>
            public string WO_SD_EQ_NO { get; set; }
            /// <summary>
            /// 工作地点及设备名称
            /// </summary>
            public string WO_SD_EQ { get; set; }
            /// <summary>
            /// 工作票状态
            /// </summary>
            public string WO_SD_ST_DES { get; set; }
            /// <summary>
            /// 有效期起始时间
            /// </summary>
            public string WO_SD_VF_DT { get; set; }
            /// <summary>
            /// 有效期截至时间
            /// </summary>
            public string WO_SD_VT_DT { get; set; }
            /// <summary>
            /// 工作连接时间
            /// </summary>
            public string WO_SD_RA_DT { get; set; }
            /// <summary>
            /// 值班负责人
            /// </summary>
            public string WO_SD_RA_ID { get; set; }

            /// <summary>
            /// Isolation and operation steps; imported only for finished tickets, and left null in
            /// replies when there are none.
            /// </summary>
            public List<IC_IS_Model> safetystep { get; set; }
        }
        #endregion
        #region  措施模型
        /// <summary>
        /// One step; replies also produce category 3 for points whose type row has SD_IT_TY 1, and
        /// IS_XH holds an integer as text.
        /// </summary>
        public class IC_IS_Model
        {
            /// <summary>
            /// 工作票ID
            /// </summary>
            public string WO_SD_NO_P { get; set; }
            /// <summary>
            ///隔离点ID
            /// </summary>
            public string IS_PO_NO { get; set; }
            /// <summary>
            ///隔离点设备名称
            /// </summary>
            public string IS_PO_NO_DE { get; set; }
            /// <summary>
            ///安全措施
            /// </summary>
            public string IS_PO_SC { get; set; }
            /// <summary>
            /// 类别1-工作票措施;2-操作票措施
            /// </summary>
            public string IS_LB { get; set; }
            /// <summary>
            /// 同类别隔离点排序
            /// </summary>
            public string IS_XH { get; set; }
        }
        #endregion
        #region 返回模型
        /// <summary>
        /// Reply envelope for SelectWorkTicketInfo, serialized with Newtonsoft.
        /// </summary>
        public class PE_Model
        {
            public string code { get; set; }
            public string msg { get; set; }
            public SA_WO_SD_Model data { get; set; }
        }

        #endregion
        #endregion

        #region 模型
        /// <summary>
        /// Argument handed to every thread entry here; date runs use companyid and StrDate, and the
        /// manual run uses companyid and wtid.
        /// </summary>
        public class Temp_Model
        {
            public string companyid { get; set; }

            /// <summary>
            /// A null value becomes the first day of year 1 through Convert.ToDateTime.
            /// </summary>
            public DateTime? StrDate { get; set; }

            /// <summary>
            /// Set only by UpdatWorkTicketThread.
            /// </summary>
            public string wtid { get; set; }
        }
        #endregion

        #endregion
    }
}
