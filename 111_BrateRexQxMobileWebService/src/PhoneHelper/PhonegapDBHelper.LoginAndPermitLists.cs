/*
 * Serves the mobile client: one user's pending permits, login, the certificates linked to a
 * maintenance key, and paged permit lists filtered by status or by equipment. Each method builds
 * LINQ predicates, queries services through the SC<...>.I accessor, copies domain entities into
 * Phone_* models and returns the JSON text produced by the class's ToJson. No state is shared
 * between calls, and each request stands alone. Page numbers arrive 1-based and are converted per
 * method. Failures come back either as raw exception text or as a JSON string, depending on the
 * method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BrateRex.EHS.Service;//数据连接
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Module.Common.BLL;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.OperTicket.Domain.LinqModels;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.VSMS.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Permit.Serivce;
using System.Web.Configuration;
using System.Collections;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Outage.Service;
using System.Web.Services;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OPS.BLL;
using BrateRex.Qx.OPS.DataLayer;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.Sys;
using BrateRex.EHS.Together;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Together.Util;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Safety.BLL;
using BrateRex.Qx.Safety.DataLayer;
using BrateRex.Qx.Permit.BLL;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.Resource;
using BrateRex.Qx.ORM;
using BrateRex.Qx.OPS.DataLayer.InManager;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Sys.DataLayer;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class PhonegapDBHelper
    {
        #region 电力安全管理系统移动端接口，使用C#接口+phonegap框架调用
        #region 我的待办业务

        /// <summary>
        /// 作业票待办
        /// </summary>
        /// <param name="UsCode">用户编号</param>
        public  string  ApproveByUsCode(string UsCode, string PageIndex, string PageSize, string CompanyID)
        {
            string result = string.Empty;

            OA_ADDWORKFLOWLOG_Service oaFlowLogService = new OA_ADDWORKFLOWLOG_Service();
            List<Phone_SA_WO_SD_List> SA_WO_SD_ListModelList = new List<Phone_SA_WO_SD_List>();
            try
            {
                // Starts from an always-true predicate so that filters can be appended with And
                // one at a time.
                var strExp = Extend<OA_ADDWORKFLOWLOG>.TrueExpr;

                // Keeps only workflow log rows of this company whose form is one of the two permit
                // forms.
                strExp = strExp.And(o => o.COMPANYID == CompanyID
                    && (o.FORMNAME == "PE_Permit" || o.FORMNAME == "PE_FJPermit"));
                // An empty or null UsCode adds no user filter, so log rows of every user in the
                // company are considered.
                if (!string.IsNullOrEmpty(UsCode))
                    strExp = strExp.And(o => o.USERNAME == UsCode);
                IList<OA_ADDWORKFLOWLOG> listOA_ADDWORKFLOWLOGs = oaFlowLogService.GetList(strExp, null, 10, null);
                if (listOA_ADDWORKFLOWLOGs != null && listOA_ADDWORKFLOWLOGs.Count > 0)
                {

                    // Each log's WORKFLOWNAME is matched against permit numbers (WO_SD_NO_P)
                    // below. Distinct keeps a permit with several log rows from being requested
                    // more than once.
                    var PENoList = listOA_ADDWORKFLOWLOGs.Select(o => o.WORKFLOWNAME).Distinct().ToList();
                    if (PENoList != null && PENoList.Count > 0)
                    {
                        var strExpPe = Extend<SA_WO_SD>.TrueExpr;
                        strExpPe = strExpPe.And(p => PENoList.Contains(p.WO_SD_NO_P));
                        // PageIndex is passed 0-based: "3" becomes 2. An empty PageIndex gives 0
                        // and an empty PageSize gives 10. Results are ordered newest WO_SD_RA_DT
                        // first. A non-numeric string makes Convert.ToInt32 throw, and the catch
                        // below handles it.
                        IList<SA_WO_SD> SA_WO_SD_ListModel = SC<SA_WO_SD_Service>.I.GetList(strExpPe, string.IsNullOrEmpty(PageIndex) ? 0 : Convert.ToInt32(PageIndex) - 1, string.IsNullOrEmpty(PageSize) ? 10 : Convert.ToInt32(PageSize), BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("WO_SD_RA_DT DESC"));
                        foreach (SA_WO_SD item in SA_WO_SD_ListModel)
                        {
                            // The mapping to the phone list model is done by
                            // GetPhone_SA_WO_SD_List for each permit on the page.
                            SA_WO_SD_ListModelList.Add(GetPhone_SA_WO_SD_List(item));

                        }

                    }
                }
                // When no log rows or permits match, this serializes the empty list, so the client
                // receives an empty JSON array.
                result = ToJson(SA_WO_SD_ListModelList);
            }
            catch (Exception ex)
            {
                // Here the exception text is returned as is, not passed through ToJson, so callers
                // must handle a non-JSON reply.
                result = ex.ToString();
            }
            return result;
        }



        #endregion

        #region 人员管理模块

        /// <summary>
        /// 登陆接口
        /// </summary>
        /// <param name="userCode"></param>
        /// <param name="passWord"></param>
        /// <returns></returns>
        public string EnterHelper(string userCode, string passWord)
        {

            // The empty user object is replaced on each successful path; every failure path
            // returns before it is used.
            BrateRex.Qx.Organization.Domain.C_USER us = new BrateRex.Qx.Organization.Domain.C_USER();
            string resultArr;
            try
            {
                // The user code is matched as typed or upper-cased against US_CODE. A null
                // userCode throws on ToUpper, and the catch turns that into a JSON string.
                var user = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == userCode || a.US_CODE == userCode.ToUpper());
                if (user != null)
                {
                    // Login codes 1 and 2 are both treated as success and load the same user info.
                    // Any other code falls through to the account-based retry.
                    int ss_n = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(userCode, passWord, 1);
                    if (ss_n == 1)
                    {
                        us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(userCode);
                    }
                    else if (ss_n == 2)
                    {
                        us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(userCode);
                    }
                    else
                    {
                        //员工编号改成帐号
                        T_ACCOUNT accountModel = SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == userCode || o.ACCOUNT_NAME == userCode.ToUpper() || o.ACCOUNT_NAME == userCode.ToLower() || o.ACCOUNT_ALIAS == userCode || o.ACCOUNT_ALIAS == userCode.ToUpper() || o.ACCOUNT_ALIAS == userCode.ToLower());
                        // The account is looked up by ACCOUNT_NAME or ACCOUNT_ALIAS, each compared
                        // as typed, upper-cased and lower-cased. The login is then retried with
                        // the stored ACCOUNT_NAME, so case or alias differences in the input still
                        // work.
                        if (accountModel != null)
                        {
                            ss_n = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(accountModel.ACCOUNT_NAME, passWord, 1);
                            if (ss_n == 1)
                            {
                                us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(accountModel.ACCOUNT_NAME);
                            }
                            else if (ss_n == 2)
                            {
                                us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(accountModel.ACCOUNT_NAME);
                            }
                            else
                            {
                                // A failed login returns a JSON-encoded string, while success
                                // returns a JSON object. The client tells them apart by shape.
                                resultArr = ToJson("用户名或密码错误");
                                return resultArr;
                            }
                        }
                        else
                        {
                            resultArr = ToJson("用户名或密码错误");
                            return resultArr;
                        }
                    }
                }
                else
                {
                    // When no user has this code, the input is tried only as an account name or
                    // alias.
                    T_ACCOUNT accountModel = SC<BrateRex.Qx.Public.Organization.T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == userCode || o.ACCOUNT_NAME == userCode.ToUpper() || o.ACCOUNT_NAME == userCode.ToLower() || o.ACCOUNT_ALIAS == userCode || o.ACCOUNT_ALIAS == userCode.ToUpper() || o.ACCOUNT_ALIAS == userCode.ToLower());
                    if (accountModel != null)
                    {
                        int ss_n = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(accountModel.ACCOUNT_NAME, passWord, 1);
                        if (ss_n == 1)
                        {
                            us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(accountModel.ACCOUNT_NAME);
                        }
                        else if (ss_n == 2)
                        {
                            us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(accountModel.ACCOUNT_NAME);
                        }
                        else
                        {
                            // If logging in with the account name fails, the alias is tried as the
                            // login name. User info is still loaded by ACCOUNT_NAME in both
                            // outcomes.
                            ss_n = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(accountModel.ACCOUNT_ALIAS, passWord, 1);
                            if (ss_n == 1)
                            {
                                us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(accountModel.ACCOUNT_NAME);
                            }
                            else if (ss_n == 2)
                            {
                                us = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(accountModel.ACCOUNT_NAME);
                            }
                            else
                            {
                                resultArr = ToJson("用户名或密码错误");
                                return resultArr;
                            }
                        }
                    }
                    else
                    {
                        resultArr = ToJson("用户名或密码错误");
                        return resultArr;
                    }
                }
                // The password is passed along to build the phone user model together with the
                // loaded user info.
                resultArr = ToJson(GetOneModel_Phone_C_USER(us, passWord));
            }
            catch (Exception e)
            {
                // Unlike ApproveByUsCode, exception text is JSON-encoded here, so the reply stays
                // valid JSON.
                resultArr = ToJson(e.ToString());
            }

            return resultArr;
        }
        #endregion

        #region 检修文件断点下载
        /// <summary>
        /// 断点下载GL_key和
        /// </summary>
        /// <param name="GL_Key"></param>
        /// <param name="Company_Id"></param>
        /// <param name="ID_Type">指定传检修单编号2，还是检修序号1</param>
        /// <returns></returns>
        public string downloadSA_SA_ICByGL_Key(string GL_Key, string Company_Id, string ID_Type)
        {
            // With ID_Type "2", GL_Key holds an LC_IN_NO_P number and is translated to that
            // record's LC_XP_ID. Every other value, including null, uses GL_Key directly. If no
            // record matches, GL_Key is kept unchanged.
            switch (ID_Type)
            {
                case "2":
                    var SA_LC_INModel = SC<BrateRex.Qx.Module.Common.Service.SA_LC_IN_Service>.I.GetOne(o => o.COMPANYID == Company_Id && o.LC_IN_NO_P == GL_Key);
                    GL_Key = SA_LC_INModel != null ? SA_LC_INModel.LC_XP_ID : GL_Key;
                    break;
                default:
                    break;
            }
            // The link rows whose key number equals GL_Key give the certificate numbers. This
            // service is constructed for the company instead of using the shared accessor.
            IList<LK_IC_IS> LK_IC_ISModelList = new BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service(Company_Id).GetList(o => o.IC_IS_KY_NO == GL_Key);
            List<string> listIC_No = LK_IC_ISModelList.Select(l => l.IC_IS_IC_NO).ToList<string>();
            // Certificates are limited to the linked numbers and the same company. An empty link
            // list yields an empty JSON array.
            IList<SA_SA_IC> SA_SA_ICModelList = SC<BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service>.I.GetList(o => listIC_No.Contains(o.SA_IC_NO_P) && o.COMPANY_ID == Company_Id);
            List<Phone_SA_SA_IC> retList = new List<Phone_SA_SA_IC>();
            foreach (SA_SA_IC model in SA_SA_ICModelList)
            {
                // Every certificate is mapped with the fixed arguments "1" and "".
                retList.Add(GetOneModel_Phone_SA_SA_IC(model, "1", ""));
            }
            return ToJson(retList);
        }
        #endregion

        #region 断点下载
        public string GetPE_PermitList(string stid, string companyid, int PageSize, int PageIndex)
        {
            Phone_CM_EQ_MA_WJF pho = new Phone_CM_EQ_MA_WJF();
            List<Phone_SA_WO_SD> wjf = new List<Phone_SA_WO_SD>();
            string STATE = "";
            try
            {
                // Reads the display text for this status code from the current version of the
                // PE_Permit status table. If no row matches, STATE stays "".
                LU_GN_ST lu_gn_st_model = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "PE_Permit" && o.GN_ST_ST_P == Convert.ToInt32(stid) && o.CUR_VER == 1);
                if (lu_gn_st_model != null)
                {
                    STATE = lu_gn_st_model.GN_ST_DE;
                }

                // A null stid or companyid skips the query, and an empty model with no list is
                // returned.
                if (stid != null && companyid != null)
                {
                    // The unpaged result is loaded only to report the total count in pho.count.
                    List<SA_WO_SD> SA_WO_SD_ListModel = SC<SA_WO_SD_Service>.I.GetList(p => p.WO_SD_ST_NO == Convert.ToInt32(stid) && p.COMPANY_ID == companyid).ToList();
                    // Paging is done in memory on the returned list. For example, PageIndex 3 and
                    // PageSize 10 skip 20 rows and take 10. PageIndex 0 gives a negative Skip,
                    // which LINQ treats as 0, so it behaves like page 1.
                    List<SA_WO_SD> SA_WO_SD_ListModelPage = SC<SA_WO_SD_Service>.I.GetList(p => p.WO_SD_ST_NO == Convert.ToInt32(stid) && p.COMPANY_ID == companyid).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                    if (SA_WO_SD_ListModelPage != null && SA_WO_SD_ListModelPage.Count > 0)
                    {
                        foreach (SA_WO_SD item in SA_WO_SD_ListModelPage)
                        {
                            Phone_SA_WO_SD phsawosd = new Phone_SA_WO_SD();
                            phsawosd.WO_SD_NO_P = item.WO_SD_NO_P;
                            phsawosd.WO_SD_DE = item.WO_SD_DE;
                            phsawosd.WO_SD_LO_Desc = item.WO_SD_LO_DESC;
                            phsawosd.WO_SD_IS_ID = item.WO_SD_IS_ID;
                            if (item.WO_SD_IS_ID != null)
                            {
                                // The issuer code is resolved to a user name with one lookup per
                                // row.
                                phsawosd.WO_SD_IS_ID_Name = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(b => b.US_CODE == item.WO_SD_IS_ID).US_NAME;
                            }
                            phsawosd.WO_SD_CS_ID = item.WO_SD_CS_ID;
                            if (item.WO_SD_CS_ID != null)
                            {
                                phsawosd.WO_SD_CS_ID_Name = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(b => b.US_CODE == item.WO_SD_CS_ID).US_NAME;
                            }
                            // Dates are turned into text with ToString, so their format follows
                            // the server's culture settings.
                            phsawosd.WO_SD_CS_DT = item.WO_SD_CS_DT.ToString();
                            phsawosd.WO_SD_CR_DT = item.WO_SD_CR_DT.ToString();
                            // All rows share the status stid, so one description looked up before
                            // the loop serves every row.
                            phsawosd.WO_SD_ST_NO_Desc = STATE;
                            wjf.Add(phsawosd);
                        }
                        pho.Phone_SA_WO_SD_LIST = wjf;

                        // count is the total over all pages, not the page size. It is set only
                        // when the requested page has rows, otherwise it keeps the model's
                        // default.
                        pho.count = SA_WO_SD_ListModel.Count;

                    }
                }
            }
            catch (Exception ex)
            {
                // Exception text is returned raw rather than as JSON.
                STATE = ex.ToString();

                return STATE;
            }


            return ToJson(pho);

        }


        /// <summary>
        /// 安全作业票 状态  设备编号
        /// </summary>
        /// <param name="stid"></param>
        /// <param name="EqNo"></param>
        /// <param name="CompanyId"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <returns></returns>
        public string GetPE_PemitByEqNo(string stid, string EqNo, string CompanyId, int PageSize, int PageIndex)
        {
            Phone_CM_EQ_MA_WJF pho = new Phone_CM_EQ_MA_WJF();
            List<Phone_SA_WO_SD> wjf = new List<Phone_SA_WO_SD>();

            // A null EqNo returns the empty model's JSON without querying.
            if (EqNo != null)
            {
                // Only permits whose status code is 10 or 30 are listed.
                List<int?> StList = new List<int?>() { 10,30 };
                var EqNoList = new List<string>();
                EqNoList.Add(EqNo);
                // Equipment rows whose EQ_MA_NP equals EqNo are found. For each one, every row
                // whose EQ_MA_NO_P contains that row's number is added. The filter therefore
                // covers EqNo itself plus those related numbers, and duplicates do not change the
                // Contains test.
                var CM_EQ_MAModel = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetList(o => o.EQ_MA_NP == EqNo);
                if (CM_EQ_MAModel != null && CM_EQ_MAModel.Count > 0)
                {
                    foreach (var itemdev in CM_EQ_MAModel)
                    {
                        var CM_EQ_MAModellist = SC<BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service>.I.GetList(o => o.EQ_MA_NO_P.Contains(itemdev.EQ_MA_NO_P));
                        if (CM_EQ_MAModellist != null && CM_EQ_MAModellist.Count > 0)
                        {
                          EqNoList.AddRange(CM_EQ_MAModellist.Select(o => o.EQ_MA_NO_P).ToList());
                        }  
                    }
                }
              var  SDTList = SC<BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service>.I.GetList(o=>o.LU_TYPE==1).Select(o =>  o.LU_CODE).ToList();
                string STATE = "";
                // The unpaged result gives the total count; the next query repeats the filter and
                // pages it in memory with the same 1-based arithmetic.
                List<SA_WO_SD> SA_WO_SD_ListModel = SC<SA_WO_SD_Service>.I.GetList(p=> StList.Contains(p.WO_SD_ST_NO) && EqNoList.Contains(p.WO_SD_EQ_NO)).ToList();

                List<SA_WO_SD> SA_WO_SD_ListModelPage = SC<SA_WO_SD_Service>.I.GetList(o => EqNoList.Contains(o.WO_SD_EQ_NO) && StList.Contains(o.WO_SD_ST_NO)).Skip((PageIndex - 1) * PageSize).Take(PageSize).ToList();
                if (SA_WO_SD_ListModelPage != null && SA_WO_SD_ListModelPage.Count > 0)
                {                   
                    foreach (SA_WO_SD item in SA_WO_SD_ListModelPage)
                    {
                        // Rows can be in status 10 or 30, so the description is looked up per row.
                        // If a lookup finds nothing, STATE keeps whatever it last held.
                        var SaModel = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "PE_Permit" && o.GN_ST_ST_P == item.WO_SD_ST_NO && o.CUR_VER == 1);
                        if (SaModel != null)
                        {
                            STATE = SaModel.GN_ST_DE;
                        }

                        Phone_SA_WO_SD phsawosd = new Phone_SA_WO_SD();
                        phsawosd.WO_SD_NO_P = item.WO_SD_NO_P;
                        phsawosd.WO_SD_DE = item.WO_SD_DE;
                        phsawosd.WO_SD_LO_Desc = item.WO_SD_LO_DESC;
                        phsawosd.WO_SD_IS_ID = item.WO_SD_IS_ID;
                        if (item.WO_SD_IS_ID != null)
                        {
                            phsawosd.WO_SD_IS_ID_Name = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(b => b.US_CODE == item.WO_SD_IS_ID).US_NAME;
                        }
                        phsawosd.WO_SD_CS_ID = item.WO_SD_CS_ID;
                        if (item.WO_SD_CS_ID != null)
                        {
                            phsawosd.WO_SD_CS_ID_Name = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(b => b.US_CODE == item.WO_SD_CS_ID).US_NAME;
                        }
                        phsawosd.WO_SD_CS_DT = item.WO_SD_CS_DT.ToString();
                        phsawosd.WO_SD_CR_DT = item.WO_SD_CR_DT.ToString();
                        phsawosd.WO_SD_ST_NO_Desc = STATE;
                        phsawosd.WO_SD_VF_DT = item.WO_SD_VF_DT.ToString();
                        phsawosd.WO_SD_VT_DT = item.WO_SD_VT_DT.ToString();
                        // Type and specialty descriptions are resolved using each row's own
                        // company.
                        phsawosd.WO_SD_TY_Desc = GetLU_SD_TY_Desc(item.WO_SD_TY, item.COMPANY_ID);
                        phsawosd.WO_SD_ST_DESC = STATE;
                        // Copies the issuer name set above, so it is null when the permit has no
                        // issuer.
                        phsawosd.WO_SD_IS_NAME = phsawosd.WO_SD_IS_ID_Name;
                        phsawosd.WO_SD_AP_NAME = GetUS_NAME(item.WO_SD_AP_ID);
                        phsawosd.SA_WO_ZY_NAME = GetLU_SA_ZY_DE(item.SA_WO_ZY, item.COMPANY_ID);
                        phsawosd.JOBTEAM = item.JOBTEAM;
                        phsawosd.COMPANY_ID = item.COMPANY_ID;
                        // Tags every row with a fixed entity name the client can use to identify
                        // the permit kind.
                        phsawosd.ENTITY_ID = "PE_Permit";
                        wjf.Add(phsawosd);
                    }
                    pho.Phone_SA_WO_SD_LIST = wjf;

                    // As in GetPE_PermitList, count is the full total and is set only when the
                    // page is non-empty.
                    pho.count = SA_WO_SD_ListModel.Count;
                }
            }


            return ToJson(pho);

        }
        #endregion

        #endregion
    }
}
