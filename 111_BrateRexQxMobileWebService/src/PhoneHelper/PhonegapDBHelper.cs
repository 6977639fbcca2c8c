/*
 * Serves the phone client's data calls. It checks a login and returns the account's stored
 * ACCOUNT_MAXPWD value, and decides whether an app update is due by comparing the client's version
 * number with numbered package files in the AppUpdate folder. It also counts pending approvals and
 * phone logins, forwards push requests to _PushMessage, binds a push client id to a user, and
 * pages through a user's pending approval items. Results go back as strings, mostly JSON from
 * ToJson. Most methods catch exceptions and return either a default or the exception text instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using GetuiServerApiSDKDemo;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using T_LOG_Service = BrateRex.Qx.Public.Module.T_LOG_Service;


namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region 获取用户密码by AccountName

        /// <summary>
        /// 获取用户密码by AccountName
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="passWord"></param>
        /// <returns></returns>
        public string GetUserPwd(string userID, string passWord)
        {
            // Stays empty unless the account exists, has a non-empty ACCOUNT_MAXPWD and passes the
            // login check, so callers can treat "" as failure.
            string passWrod = "";
            T_ACCOUNT queryTUser;
            try
            {
                // The id may match either the alias or the account name, so a user can sign in
                // with either.
                queryTUser = SC<T_ACCOUNT_Service>.I.GetOne(a => (a.ACCOUNT_ALIAS.Equals(userID) || a.ACCOUNT_NAME.Equals(userID)));

                // The && order means Login runs only when the account was found and has a stored
                // value.
                if (queryTUser != null && !string.IsNullOrEmpty(queryTUser.ACCOUNT_MAXPWD) && SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(userID, passWord, 1) == 1)
                {
                    passWrod = queryTUser.ACCOUNT_MAXPWD.Trim();
                }
            }
            catch (Exception)
            {
                // Any exception from the lookup or the login check is reported the same way as a
                // failed login.
                passWrod = "";
            }
            return passWrod;
        }

        #endregion

        #region 获取版本

        /// <summary>
        /// 版本更新
        /// </summary>
        /// <param name="BB_ID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPhoneAPP(string BB_ID, string CompanyID)
        {
            bool result = false;
            string url = "";
            string sqlstr = "";
            try
            {
                // Only the company's row with the highest VERSION_ID is kept. It serves as an
                // existence check and as the URL prefix of the download link, and without it no
                // update is offered.
                Phone_VERSION _Phone_VERSION_Temp = C_USER_Service.I.GetListBySQL<Phone_VERSION>("SELECT COMPANYID,VERSION_ID,URL FROM PHONE_VERSION").Where(A => A.COMPANYID.Equals(CompanyID)).OrderByDescending(A => A.VERSION_ID).FirstOrDefault();

                if (_Phone_VERSION_Temp != null)
                {
                    string path = System.Configuration.ConfigurationManager.AppSettings["AppUpdate"];
                    string versionName = ""; //版本号
                    string maxVersion = "";//最大版本
                    List<Phone_VERSION> list = new List<Phone_VERSION>();
                    // Every file in this single folder is parsed as a package, whichever company
                    // it belongs to. A file whose name does not yield a number makes
                    // Convert.ToInt32 throw, and the catch below turns that into the Url text.
                    DirectoryInfo TheFolder = new DirectoryInfo(path);
                    foreach (FileInfo NextFile in TheFolder.GetFiles())
                    {
                        Phone_VERSION _Phone_VERSION = new Phone_VERSION();
                        // Each company code reads its version digits from a different position in
                        // the file name. For example, Substring(0, 5) of a name starting "1.2.3"
                        // gives "1.2.3", and dropping the dots gives 123.
                        switch (CompanyID)
                        {
                            case "ZENBERO":
                            case "WELRIDOR":
                                versionName = NextFile.Name.Substring(6, 5).Replace(".", "");
                                break;
                            case "SOLTANIX":
                                versionName = NextFile.Name.Substring(3, 5).Replace(".", "");
                                break;
                            case "VALTENEX":
                                versionName = NextFile.Name.Substring(0, 5).Replace(".", "");
                                break;
                            default:
                                // Companies without their own case use the whole file name without
                                // extension, so "123.apk" becomes version 123.
                                versionName = Path.GetFileNameWithoutExtension(NextFile.FullName);
                                break;
                        }
                        _Phone_VERSION.URL = NextFile.FullName;
                        _Phone_VERSION.VERSION_ID = Convert.ToInt32(versionName);
                        _Phone_VERSION.COMPANYID = CompanyID;
                        _Phone_VERSION.FILENAME = NextFile.Name;
                        list.Add(_Phone_VERSION);
                    }
                    // If the folder has no files, FirstOrDefault returns null and this line
                    // throws, which ends in the catch with UpdateNow false.
                    maxVersion = list.OrderByDescending(p => p.VERSION_ID).FirstOrDefault().VERSION_ID.ToString();
                    // Example: the client sends BB_ID "120" and the highest file version is 123,
                    // so an update is offered. If the client already sends 123 or more, nothing is
                    // written and Url stays "".
                    if (Convert.ToInt32(maxVersion) > Convert.ToInt32(BB_ID))
                    {
                        // Stores the newest version found on disk back into PHONE_VERSION for this
                        // company, so later calls see it as the latest row.
                        string sql = "update phone_version SET Version_id = '" + Convert.ToInt32(maxVersion) + "'where COMPANYID = '" + CompanyID.Replace("'", "''") + "';";

                        sqlstr = DBHelper.UpdataToDatabase(sql);

                        // The link is the stored URL prefix followed by the file name of the
                        // highest-numbered package.
                        url = _Phone_VERSION_Temp.URL + list.OrderByDescending(p => p.VERSION_ID).FirstOrDefault().FILENAME;
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the exception text goes back in Url while UpdateNow stays false, so
                // clients must check UpdateNow before using Url.
                url = e.ToString();
            }
            string resultJson = ToJson(new ResultTemp { UpdateNow = result, Url = url, SqlResult = sqlstr });
            return resultJson;
        }

        #endregion

        #region 获取版本

        /// <summary>
        /// 版本更新
        /// </summary>
        /// <param name="BB_ID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPhoneAPPSCJ(string BB_ID, string CompanyID, string BB_Result)
        {
            // Works like GetPhoneAPP, with two differences: every file name is parsed whole, and
            // the reply also carries verName and the caller's BB_Result.
            bool result = false;
            string url = "";
            string sqlstr = "";
            String verName = string.Empty;
            try
            {
                Phone_VERSION _Phone_VERSION_Temp = C_USER_Service.I.GetListBySQL<Phone_VERSION>("SELECT COMPANYID,VERSION_ID,URL FROM PHONE_VERSION").Where(A => A.COMPANYID.Equals(CompanyID)).OrderByDescending(A => A.VERSION_ID).FirstOrDefault();

                if (_Phone_VERSION_Temp != null)
                {
                    string path = System.Configuration.ConfigurationManager.AppSettings["AppUpdate"];
                    string versionName = "";//版本名称

                    string maxVersion = "";//最大版本
                    List<Phone_VERSION> list = new List<Phone_VERSION>();
                    DirectoryInfo TheFolder = new DirectoryInfo(path);

                    foreach (FileInfo NextFile in TheFolder.GetFiles())
                    {
                        Phone_VERSION _Phone_VERSION = new Phone_VERSION();
                        // No per-company parsing here: "123.apk" gives 123, and a name that is not
                        // a plain integer throws into the catch.
                        versionName = Path.GetFileNameWithoutExtension(NextFile.FullName);
                        _Phone_VERSION.URL = NextFile.FullName;
                        _Phone_VERSION.VERSION_ID = Convert.ToInt32(versionName);
                        _Phone_VERSION.COMPANYID = CompanyID;
                        _Phone_VERSION.FILENAME = NextFile.Name;
                        list.Add(_Phone_VERSION);
                    }
                    maxVersion = list.OrderByDescending(p => p.VERSION_ID).FirstOrDefault().VERSION_ID.ToString();
                    // verName is the newest version on disk and is returned even when no update is
                    // needed. It stays empty only when the lookup or parsing failed first.
                    verName = maxVersion;
                    if (Convert.ToInt32(maxVersion) > Convert.ToInt32(BB_ID))
                    {
                        string sql = "update phone_version SET Version_id = '" + Convert.ToInt32(maxVersion) + "'where COMPANYID = '" + CompanyID.Replace("'", "''") + "';";

                        sqlstr = DBHelper.UpdataToDatabase(sql);

                        url = _Phone_VERSION_Temp.URL + list.OrderByDescending(p => p.VERSION_ID).FirstOrDefault().FILENAME;
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                url = e.ToString();
            }
            // BB_Result is not checked; it is echoed back as updateMsg.
            string resultJson = ToJson(new ResultTemp { verName = verName, UpdateNow = result, Url = url, SqlResult = sqlstr,updateMsg=BB_Result});
            return resultJson;
        }
        #endregion

        #region 获取用户的待审批总数
        /// <summary>
        /// 获取用户的待审批总数 en  业务实体ID
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public string GetUserApprovalCount(string userID)
        {
            string perCounts = "0";
            try
            {
                // Only the HiddenDanger business type is counted; GetTasksCount does the counting
                // for the given user.
                string[] sp = { HandleToEnum.HiddenDanger.ToString() };
                perCounts = GetTasksCount(sp, userID);
            }
            catch (Exception)
            {
                // Errors report zero pending items instead of failing the call.
                perCounts = "0";
            }
            return perCounts;
        }
        #endregion

        #region 今日到期隐患推送
        /// <summary>
        /// 今日到期隐患推送
        /// </summary>
        /// <returns></returns>
        public string PushMessagePEOverdue()
        {
            string result = string.Empty;
            // Delegates to _PushMessage and returns its result unchanged.
            result = _PushMessage.PushMessagePEOverdue();
            return result;
        }
        #endregion

        #region 今日登录人数
        /// <summary>
        /// 登录次数
        /// </summary>
        /// <returns></returns>
        public string GetLoginUserCount()
        {
            Phone_LoginCount _Phone_LoginCount = new Phone_LoginCount();
            T_LOG_Service _T_LOG_Service = new T_LOG_Service();
            //今天
            DateTime datetoday = DateTime.Now.Date;
            //今天登录人数
            string result = string.Empty;

            // Collects today's phone-login entries from midnight on, keeps only the user ids, and
            // removes duplicates, so a user who logs in several times counts once.
            var listTodayCount = (_T_LOG_Service.GetList(o => o.LG_DT >= datetoday && o.LG_EN_DE == "手机端登录", null, 10).AsEnumerable().ToList().Select(o => o.LG_US_ID)).ToList().Distinct().ToList();
            _Phone_LoginCount.TodayCount = listTodayCount.Count;
            // Each login becomes a user id paired with the calendar date, then Distinct runs over
            // those pairs before counting. The filter here has no date limit.
            var lstLogCount = (_T_LOG_Service.GetList(o => o.LG_EN_DE == "手机端登录", null, 10).AsEnumerable().ToList().Select(o => new LogList() { UsId = o.LG_US_ID, Logindate = o.LG_DT.Value.Date })).ToList().Distinct().ToList();
            _Phone_LoginCount.AllCount = lstLogCount.Count;
            // _Phone_LoginCount was created above, so this test always passes and the counts are
            // always serialized.
            if (_Phone_LoginCount != null)
                result = ToJson(_Phone_LoginCount);
            return result;
        }
        #endregion

        #region 登录人数图表
        /// <summary>
        /// 登录人数图表
        /// </summary>
        /// <returns></returns>
        public string GetLoginUserEchart()
        {
            List<EchartResult> lst = new List<EchartResult>();
            Phone_LoginCount _Phone_LoginCount = new Phone_LoginCount();
            T_LOG_Service _T_LOG_Service = new T_LOG_Service();
            //昨天
            DateTime datetoday = DateTime.Now.Date.AddDays(-1);

            string result = string.Empty;
            // The query reaches from eight days before yesterday up to today's midnight, which is
            // wider than the seven plotted days, and the loop below picks out only the days it
            // needs.
            var lstLogCount = (_T_LOG_Service.GetList(o => o.LG_EN_DE == "手机端登录" && o.LG_DT >= datetoday.AddDays(-7) && o.LG_DT <= datetoday.AddDays(1), null, 10).AsEnumerable().ToList().Select(o => new LogList() { UsId = o.LG_US_ID, Logindate = o.LG_DT.Value.Date })).ToList().Distinct().ToList();

            // Builds seven buckets from yesterday minus six up to yesterday. For example, if today
            // is the 10th, the buckets are the 3rd to the 9th, each counting the login pairs whose
            // date matches.
            for (int i = 0; i < 7; i++)
            {

                lst.Add(new EchartResult()
                {
                    date = datetoday.AddDays(-6 + i).Date.ToString(),
                    count = lstLogCount.Where(o => o.Logindate == datetoday.AddDays(-6 + i).Date).ToList().Count
                });
            }
            result = ToJson(lst);
            return result;
        }
        #endregion

        public string PushMessageTo(string GroupId, string Batch, string Score)
        {
            string result = string.Empty;
            DateTime today = DateTime.Now;
            // The window is built by parsing today's short date string plus a time, so it depends
            // on the server's current culture accepting that format.
            DateTime startdate = DateTime.Parse(DateTime.Now.ToShortDateString() + " 9:00:00");
            DateTime endtdate = DateTime.Parse(DateTime.Now.ToShortDateString() + " 9:30:00");
            // Both bounds are exclusive, so only calls made strictly between 9:00 and 9:30 use
            // PushMessageToList, and calls at any other time use PushMessageToListE.
            if (today < endtdate && today > startdate)
            {
                result = _PushMessage.PushMessageToList(Batch, Score);

            }
            else
            {
                result = _PushMessage.PushMessageToListE(Batch, Score);

            }
            return result;
        }
        /// <summary>
        /// Passes the PENO and ID straight to _PushMessage and returns its reply.
        /// </summary>
        public string PushMessageRiskType(string PENO, string ID)
        {
            string result = "";
            result = _PushMessage.PushMessagePERiskType(PENO, ID);

            return result;
        }
        /// <summary>
        /// Passes the PENO and TYPE straight to _PushMessage and returns its reply.
        /// </summary>
        public string PushMessageByChangeRiskType(string PENO, string TYPE)
        {
            string result = "";

            result = _PushMessage.PushMessageByChangeRiskType(PENO, TYPE);

            return result;
        }

        #region CID绑定

        /// <summary>
        /// Returns "true" after storing the push client id on the user, or "false" if the user is
        /// not found in that company or the password check fails. It returns "" when codeid or CID
        /// is null.
        /// </summary>
        public string BindUsCodeAndCID(string codeid, string passWord, string CID, string companyid)
        {
            string message = "";
            C_USER_Service _C_USER_Service = new C_USER_Service();
            if (codeid != null && CID != null)
            {
                // The user must match both the code and the company, so the same code in another
                // company is not bound.
                var user = C_USER_Service.I.GetOne(p => p.US_CODE == codeid && p.US_COMPANY == companyid);
                if (user != null && SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(codeid, passWord, 1) == 1)
                {
                    user.US_CID = CID;
                    // The lookup uses the shared instance C_USER_Service.I, but the save goes
                    // through the new instance created above.
                    _C_USER_Service.Update(user, true);
                    message = "true";
                }
                else
                {
                    message = "false";
                }
            }
            return message;
        }

        #endregion

        #region 获取业务办理信息 new
        /// <summary>
        /// 获取业务办理信息
        /// </summary>
        /// <param name="US_CODE"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <returns></returns>
        public string downloadUserAPPROVENew(string US_CODE, string Company_Id, string Entity_Id, string PageIndex, string PageSize)
        {
            string result = string.Empty;
            string sql = string.Empty;
            try
            {
                #region 分页
                // Paging uses 1-based row numbers. For PageIndex 2 and PageSize 10, top is 20 and
                // last is 11, so rows 11 to 20 are returned. An empty PageSize gives rows 1 to 50,
                // but an empty PageIndex with a PageSize set makes Convert.ToInt32 throw into the
                // catch.
                int top = !string.IsNullOrEmpty(PageSize) ? Convert.ToInt32(PageSize) * Convert.ToInt32(PageIndex) : 50;
                int last = !string.IsNullOrEmpty(PageSize) ? ((Convert.ToInt32(PageIndex) - 1) * Convert.ToInt32(PageSize)) + 1 : 1;
                // The inner query numbers rows with ROWNUM before the outer filter on rn, and only
                // rows whose approver is this user and whose formid equals Entity_Id are kept.
                sql = "select * from (select ROWNUM rn ,awf.* from oa_addworkflow awf inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no where ap.appuserid = '" + (US_CODE ?? "").Replace("'", "''") + "' and awf.formid = '" + (Entity_Id ?? "").Replace("'", "''") + "'";
                #region 最除的待审批办理信息
                if (!string.IsNullOrEmpty(Entity_Id))
                {
                    switch (Entity_Id)
                    {
                        // For each business type, the rows are limited to the node numbers the
                        // company's helper lists. If the helper returns nothing, the node filter
                        // is left out, so rows at every node come back.
                        case HandleToEnum.PE_IsoCert:
                            {
                                var _IListIC = Together.Helper.OP_Phone_SelectIC(Company_Id);
                                if (_IListIC != null && _IListIC.Count > 0)
                                    sql = sql + " and awf.UPNODENUM in (" + string.Join(", ", _IListIC) + ")";
                            }
                            break;
                        case HandleToEnum.PE_OperTicket:
                            {
                                var _IListIC = Together.Helper.OP_Phone_SelectOP(Company_Id);
                                if (_IListIC != null && _IListIC.Count > 0)
                                    sql = sql + " and awf.UPNODENUM in (" + string.Join(", ", _IListIC) + ")";

                                // For operation tickets, bills listed by SetIgnoreList for this
                                // user are also excluded by AD_BI_NO.
                                var lstTemp = SetIgnoreList(US_CODE, Company_Id, Entity_Id, _IListIC);
                                if (lstTemp != null && lstTemp.Count > 0)
                                    sql = sql + " and awf.AD_BI_NO not in ('" + string.Join("','", lstTemp) + "')";

                            }
                            break;
                        case HandleToEnum.PE_Scantion:
                            {
                                var _IListIC = Together.Helper.OP_Phone_SelectSN(Company_Id);
                                if (_IListIC != null && _IListIC.Count > 0)
                                    sql = sql + " and awf.UPNODENUM in (" + string.Join(", ", _IListIC) + ")";

                            }
                            break;
                        // Unlock applications use the key-node list for both the node filter and
                        // the ignore list.
                        case HandleToEnum.UnLock_Apply:
                            {
                                var _IListOPKey = Together.Helper.OP_Phone_SelectOPKey(Company_Id);
                                if (_IListOPKey != null && _IListOPKey.Count > 0)
                                    sql = sql + " and awf.UPNODENUM in (" + string.Join(", ", _IListOPKey) + ")";

                                var lstTemp = SetIgnoreList(US_CODE, Company_Id, Entity_Id, _IListOPKey);
                                if (lstTemp != null && lstTemp.Count > 0)
                                    sql = sql + " and awf.AD_BI_NO not in ('" + string.Join("','", lstTemp) + "')";

                            }
                            break;
                        default:
                            break;
                    }
                }
                #endregion
                // Closes the inner query at row top and keeps rows numbered last and above. ROWNUM
                // is assigned with no ORDER BY, so the page follows the database's return order.
                sql = sql + " and ROWNUM<=" + top + " ) WHERE rn>= " + last;
                List<Phone_APPROVE> lstPhone_APPROVE = new List<Phone_APPROVE>();
                var _IList_Table1 = C_USER_Service.I.GetListBySQL<Phone_OA_ADDWORKFLOW>(sql).ToList();
                if (_IList_Table1 != null && _IList_Table1.Count > 0)
                {
                    foreach (var item in _IList_Table1)
                    {
                        // The formid filter in the SQL means every row here has FORMID equal to
                        // Entity_Id. A form id outside these four cases adds no item.
                        switch (item.FORMID)
                        {
                            case HandleToEnum.PE_IsoCert:
                                lstPhone_APPROVE.Add(GetPhone_APPROVEIC(item, US_CODE));
                                break;
                            case HandleToEnum.PE_OperTicket:
                                lstPhone_APPROVE.Add(GetPhone_APPROVEOP(item, US_CODE));
                                break;
                            case HandleToEnum.PE_Scantion:
                                lstPhone_APPROVE.Add(GetPhone_APPROVESC(item, US_CODE));
                                break;
                            case HandleToEnum.UnLock_Apply:
                                // Unlock applications are built by the same routine as operation
                                // tickets, and both look up the ticket by AD_BI_NO.
                                lstPhone_APPROVE.Add(GetPhone_APPROVEOP(item, US_CODE));
                                break;
                        }
                    }
                }
                // Sorting by AD_BI_NO happens after paging, so it orders only the rows of this
                // page.
                result = ToJson(lstPhone_APPROVE.OrderByDescending(o => o.AD_BI_NO).ToList());

                #endregion
            }
            catch (Exception e)
            {
                // The exception text is returned where the JSON list would be.
                result = e.ToString();
            }
            return result;
        }


        /// <summary>
        /// Builds an item only when a non-voided SA_WO_SD record and an SA_SA_IC record both match
        /// the bill number. Otherwise it returns an empty Phone_APPROVE, which the caller still
        /// adds to the list.
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVEIC(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            SA_WO_SD _SA_WO_SD_Temp = SA_WO_SD_Service.I.GetOne(o => o.WO_SD_IC == _Phone_OA_ADDWORKFLOW.AD_BI_NO && o.WO_SD_VOID == 0);
            if (_SA_WO_SD_Temp != null)
            {
                SA_SA_IC _SA_SA_IC_Temp = SC<SA_SA_IC_Service>.I.GetOne(o => o.SA_IC_NO_P == _Phone_OA_ADDWORKFLOW.AD_BI_NO);
                if (_SA_SA_IC_Temp != null)
                {
                    _Phone_APPROVE.US_CODE = US_CODE;
                    _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                    // The company's status check on the certificate's SA_IC_ST decides
                    // editability: a result of "0" sets Enable to "1", and any other result sets
                    // it to "0".
                    string Approvenum = Convert.ToString(Together.Helper.OP_Phone_ICST(_SA_SA_IC_Temp.COMPANY_ID, Convert.ToString(_SA_SA_IC_Temp.SA_IC_ST)));
                    _Phone_APPROVE.Enable = Approvenum == "0" ? "1" : "0";
                    _Phone_APPROVE.FORMID = "PE_IsoCert";
                    _Phone_APPROVE.FORM_DE = _SA_SA_IC_Temp.SA_IC_SC;
                    _Phone_APPROVE.AD_BI_NO = _SA_SA_IC_Temp.SA_IC_NO_P;

                    // The status text comes from the current, non-deleted LU_GN_ST entry for this
                    // business type and status. If none matches, ST_DE keeps its default.
                    LU_GN_ST lu_gn_st = SC<LU_GN_ST_Service>.I.GetOne(o => o.DELETEFLAG == (int)删除标志.未删除 && o.CUR_VER == 1 && o.GN_ST_EN == HandleToEnum.PE_IsoCert && o.GN_ST_ST_P == _SA_SA_IC_Temp.SA_IC_ST);
                    if (lu_gn_st != null)
                    {
                        _Phone_APPROVE.ST_DE = lu_gn_st.GN_ST_DE;
                    }

                }
            }
            return _Phone_APPROVE;
        }

        /// <summary>
        /// Matches the ticket by OP_OP_ID equal to the bill number and copies the row's own FORMID,
        /// so both ticket and unlock rows keep their type. Enable is always "0", and a missing
        /// ticket yields an empty item.
        /// </summary>
        public Phone_APPROVE GetPhone_APPROVEOP(Phone_OA_ADDWORKFLOW _Phone_OA_ADDWORKFLOW, string US_CODE)
        {
            Phone_APPROVE _Phone_APPROVE = new Phone_APPROVE();
            var _OP_OP_TK = SC<OP_OP_TK_Service>.I.GetOne(o => o.OP_OP_ID == _Phone_OA_ADDWORKFLOW.AD_BI_NO);
            if (_OP_OP_TK != null)
            {
                _Phone_APPROVE.US_CODE = US_CODE;
                _Phone_APPROVE.COMPANYID = _Phone_OA_ADDWORKFLOW.COMPANYID;
                _Phone_APPROVE.Enable = "0";
                _Phone_APPROVE.FORMID = _Phone_OA_ADDWORKFLOW.FORMID;
                _Phone_APPROVE.FORM_DE = _OP_OP_TK.OP_OP_NM;
                _Phone_APPROVE.AD_BI_NO = _OP_OP_TK.OP_OP_ID;

            }
            return _Phone_APPROVE;
        }
        #endregion
    }
}
