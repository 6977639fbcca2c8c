/*
 * Resolves workflow participants for a business document. Each public method takes an entity
 * (workflow) name, a company and a business number, loads the related records through the
 * `SC<…>.I` service instances, and returns one user code, a comma-joined list of codes, or a
 * pass/fail flag. `GetFBZR` works in three stages: each entity case derives an account name and/or
 * an originating user, raw SQL against `headofdep` resolves the director from them, and a
 * department-prefix search over account group members runs only when both are blank. The methods
 * share no fields, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.MM.Local;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.WebRpts;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper//用于实现对Helper的动态加载
    {
        public string GetEntityUser(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // The result stays empty for any entity not listed and whenever the lookup finds no
            // record.
            string User = "";
            switch (Entity)
            {
                case "MM_WF_Order":
                    // The order is matched on its number alone, without a company filter, and the
                    // originator is taken as the responsible user.
                    PO_PURCHASEHEADER _PO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
                    if (_PO_PURCHASEHEADER != null)
                        User = _PO_PURCHASEHEADER.PH_ORIGINATOR;
                    break;
                case "MM_WF_CompletePrj":
                    PO_MATERIALS_ACCEPTANCE _Mats = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID);
                    if (_Mats != null)
                        User = _Mats.ADDUSERID??"";
                    break;
                default:
                    break;
            }
            return User;
        }
        
        //<!--验收申请流程新增归属验收人的节点,并找到对应的采购员-->
        public string GetCGY(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Buyer codes are accumulated with a trailing comma, for example "u1,u2,", and the
            // comma is not trimmed before returning.
            string CGY = "";
            switch (Entity)
            {
                case "MM_WF_CompletePrj":
                    // Path: acceptance ID, then its requisition links, then every purchase line
                    // raised from those requisition numbers, then each line's header originator,
                    // who is the buyer.
                    var Mats = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == BusinessID);
                    string[] RqNos = Mats.Select(p => p.RQ).ToArray();
                    var Pls = SC<PO_PURCHASELINE_Service>.I.GetList(p => RqNos.Contains(p.PL_REQUISITIONNO));
                    foreach (var item in Pls)
                    {
                        if (item.PO_PURCHASEHEADER != null)
                        {
                            // The `Contains` test on the accumulated string keeps an originator
                            // who is already listed from being added again.
                            if (!CGY.Contains(item.PO_PURCHASEHEADER.PH_ORIGINATOR))
                                CGY += item.PO_PURCHASEHEADER.PH_ORIGINATOR + ",";
                        }
                    }
                    break;
                default:
                    break;
            }
            return CGY;
        }

        //<!--申请列表找到相关人的分部负责人-->3.7
        public string GetFBZR(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Returns the branch director codes joined by commas without a trailing comma, or an
            // empty string when none are found.
            string FBZR = "";
            C_USER_Service cus = new C_USER_Service();
            //根据账号组名称获取账号名称
            IList<T_ACCOUNT_GROUP> listt = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == "MM-分部主任");
            IList<T_ACCOUNT_GROUP> wherelistt = new List<T_ACCOUNT_GROUP>();
            string sUS_TM_ID = string.Empty;
            // These one-element arrays hold a null entry, so the fallback queries still have an
            // array to test when no case fills them.
            string[] sDepart = new string[1];
            string[] sParentDepart = new string[1];
            string[] sArray1 = new string[1];
            string[] sArray2 = new string[1];
            string USER = string.Empty;
            string ACCOUNT_NAME = string.Empty;
            switch (Entity)
            {
                case "MM_WF_CompletePSH":
                case "FI_WF_MaterialCut":
                case "MM_WF_EN":
                case "MM_WF_ALOC":
                    // For these four entities the director is derived from the workflow initiator
                    // recorded against the business number and company.
                    OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID && p.COMPANYID == CompanyID);
                    if (_OA_ADDWORKFLOW == null)
                        return "";
                    USER = _OA_ADDWORKFLOW.FQUSERNAME;
                    C_USER user = cus.GetOne(o => o.US_CODE == _OA_ADDWORKFLOW.FQUSERNAME);
                    if (!string.IsNullOrWhiteSpace(user.US_TM_ID))
                    {
                        sUS_TM_ID = user.US_TM_ID;
                        // A team ID encodes its hierarchy in prefixes: the first 9 characters give
                        // the department and the first 7 give the parent. For example,
                        // "123456789012" gives sDepart {"123456789"} and sParentDepart
                        // {"1234567"}.
                        if (user.US_TM_ID.Length > 9)
                            sDepart = user.US_TM_ID.Remove(9).Split(',');
                        else if (user.US_TM_ID.Length == 9)
                            sDepart = user.US_TM_ID.Split(',');
                        if (user.US_TM_ID.Length > 7)
                            sParentDepart = user.US_TM_ID.Remove(7).Split(',');
                        else if (user.US_TM_ID.Length == 7)
                            sParentDepart = user.US_TM_ID.Split(',');
                    }
                    else
                        sDepart = user.US_DEPARTID.Split(',');
                    // For company ZJW the full team ID becomes the account name, so the
                    // `headofdep` lookup by `subid` is tried first.
                    if (CompanyID == "ZJW")
                    {
                        ACCOUNT_NAME = user.US_TM_ID;
                    }
                    break;
                case "MM_WF_RQ":
                    PO_REQUISITION _PO_REQUISITION = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                    // The requested-for account takes priority over the originator, because
                    // `ACCOUNT_NAME` is checked before `USER` below.
                    ACCOUNT_NAME = _PO_REQUISITION.RQ_REQU_FOR;
                    USER = _PO_REQUISITION.RQ_ORIGINATOR;
                    break;
                case "MM_WF_RQ_GROUP":
                    REQUISITION_GROUP _REQUISITION_GROUP = SC<REQUISITION_GROUP_Service>.I.GetOne(p => p.RQ_GROUP_CODE == BusinessID && p.RG_COMPANY == CompanyID);
                    
                    if (_REQUISITION_GROUP != null)
                    {
                        if(CompanyID=="ZJW")
                        ACCOUNT_NAME = _REQUISITION_GROUP.RQ_GP_USERDEF2;
                        // The requisition group's sub-department serves as both the department and
                        // the parent list for the fallback.
                        sDepart = _REQUISITION_GROUP.SUB_DEPARTMENT.Split(',');
                        sParentDepart = _REQUISITION_GROUP.SUB_DEPARTMENT.Split(',');
                    }
                    else
                        return "";
                    break;
                case "MM_WF_Order":
                    PO_PURCHASEHEADER _PO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID && p.COMPANY_ID == CompanyID);
                    if (_PO_PURCHASEHEADER != null)
                    {
                        // The order's division serves as both the department and the parent list,
                        // the same as for requisition groups.
                        sDepart = _PO_PURCHASEHEADER.LK_PO_EXT.PH_DIVISION.Split(',');
                        sParentDepart = _PO_PURCHASEHEADER.LK_PO_EXT.PH_DIVISION.Split(',');
                    }
                    else
                        return "";
                    break;
                case "MM_WF_CompletePrj":
                    PO_MATERIALS_ACCEPTANCE Mats = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID && p.MA_COMPANY == CompanyID);
                    if (Mats != null)
                    {
                        // Only one requisition link of the acceptance is used, and its requisition
                        // supplies both the originator and the requested-for account.
                        PO_MATACC_RQ matAccRq = SC<PO_MATACC_RQ_Service>.I.GetOne(p => p.MATACC_ID == Mats.MATACCID);
                        if (matAccRq != null)
                        {
                            string rqid = matAccRq.RQ;
                            PO_REQUISITION Rq = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == rqid && p.COMPANY_ID == CompanyID);
                            USER = Rq.RQ_ORIGINATOR;
                            ACCOUNT_NAME = Rq.RQ_REQU_FOR;
                        }
                    }
                    break;
                case "MM_WF_EJ":
                    SECONDARY_INVENTORY _SECONDARY_INVENTORY = SC<SECONDARY_INVENTORY_Service>.I.GetOne(p => p.SI_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                    if (_SECONDARY_INVENTORY != null)
                    {
                        user = cus.GetOne(o => o.US_CODE == _SECONDARY_INVENTORY.SI_PROPOSER);
                        USER = _SECONDARY_INVENTORY.SI_PROPOSER;
                        if (user != null && !string.IsNullOrWhiteSpace(user.US_TM_ID))
                        {
                            // Here a team ID of exactly 9 or 7 characters leaves the defaults in
                            // place, and `sUS_TM_ID` is not set, so the fallback starts from
                            // `sDepart`.
                            if (user.US_TM_ID.Length > 9)
                                sDepart = user.US_TM_ID.Remove(9).Split(',');
                            if (user.US_TM_ID.Length > 7)
                                sParentDepart = user.US_TM_ID.Remove(7).Split(',');
                        }
                    }
                    break;
                default:
                    break;
            }
            // Resolution order: the account name matched directly to `headofdep.subid`, otherwise
            // the user's team ID joined to `subid`, otherwise the department fallback.
            if (!string.IsNullOrWhiteSpace(ACCOUNT_NAME))
            {
                string sqlText = "select d.userid,d.username from headofdep d where subid ='" + ACCOUNT_NAME.Replace("'", "''") + "' ";
                System.Data.DataTable ds = MMDataHelper.GetDataTable(sqlText);
                if (ds != null && ds.Rows.Count > 0)
                {
                    string wherelistt1 = "";
                    for (int i = 0; i < ds.Rows.Count; i++)
                    {
                        // For rows "a" and "b" this builds "a,b,", and the trailing comma is
                        // removed below to give "a,b".
                        wherelistt1 += ds.Rows[i][0].ToString() + ",";
                    }
                    // A single row with an empty user ID yields ",", which has length 1, so the
                    // method returns an empty string.
                    if (wherelistt1.Length > 1)
                        return wherelistt1.Remove(wherelistt1.Length - 1);
                    else
                        return "";
                }
                else
                    return "";
            }
            else if (!string.IsNullOrWhiteSpace(USER))
            {
                // Because of the left join, a user with no director row still returns a row whose
                // `userid` is `DBNull`. `DBNull` converts to an empty string, and that collapses
                // to "" through the length check.
                string sqlText = "select d.userid,d.username from C_User t left join  headofdep d on us_tm_id=subid where us_code ='" + USER.Replace("'", "''") + "' ";
                System.Data.DataTable ds = MMDataHelper.GetDataTable(sqlText);
                if (ds != null && ds.Rows.Count > 0)
                {
                    string wherelistt1 = "";
                    for (int i = 0; i < ds.Rows.Count; i++)
                    {
                        wherelistt1 += ds.Rows[i][0].ToString() + ",";
                    }
                    if (wherelistt1.Length > 1)
                        return wherelistt1.Remove(wherelistt1.Length - 1);
                    else
                        return "";
                }
                else
                    return "";
            }
            {
                #region 以前程序
                // This fallback is reached only when both `ACCOUNT_NAME` and `USER` are blank. It
                // first takes users whose team ID is a substring of the full team ID, which
                // includes higher levels of the same path.
                if (!string.IsNullOrWhiteSpace(sUS_TM_ID))
                {
                    sArray1 = SC<C_USER_Service>.I.GetList(p => sUS_TM_ID.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();
                    wherelistt = listt.Where(p => sArray1.Contains(p.ACCOUNT_NAME)).ToList();
                }
                // The search then narrows to the 9-character department, and finally to the
                // 7-character parent matched against `US_DEPARTID`. Each step runs only if the
                // previous one found no group member.
                sArray1 = SC<C_USER_Service>.I.GetList(p => sDepart.Contains(p.US_TM_ID)).Select(p => p.US_CODE).ToArray();
                if (wherelistt.Count == 0)
                    wherelistt = listt.Where(p => sArray1.Contains(p.ACCOUNT_NAME)).ToList();
                if (wherelistt.Count == 0)
                {
                    sArray2 = SC<C_USER_Service>.I.GetList(p => sParentDepart.Contains(p.US_DEPARTID)).Select(p => p.US_CODE).ToArray();
                    wherelistt = listt.Where(p => sArray2.Contains(p.ACCOUNT_NAME)).ToList();
                }
                if (wherelistt.Count > 0)
                {
                    string[] aa = wherelistt.Select(p => p.ACCOUNT_NAME).ToArray();
                    // Only codes that belong to the director account group survive the filtering,
                    // and they are joined with commas.
                    FBZR = string.Join(",", aa);
                }
                #endregion
            }
            return FBZR;
        }

        public string GetUserBranch(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string result = string.Empty;
            try
            {
                // The initiator is found by business number alone, and the company is not checked.
                OA_ADDWORKFLOW _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(p => p.AD_BI_NO == BusinessID);
                if (_OA_ADDWORKFLOW == null)
                    return "";
                C_USER_Service cus = new C_USER_Service();
                C_USER user = cus.GetOne(o => o.US_CODE == _OA_ADDWORKFLOW.FQUSERNAME);
                string sDepart = user.US_DEPARTID;
                // Returns every account in the groups whose department equals the initiator's
                // department.
                IList<T_ACCOUNT_GROUP> listt = SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => o.GROUP_DEPARTMENT == sDepart);
                if (listt.Count > 0)
                {
                    string[] aa = listt.Select(p => p.ACCOUNT_NAME).ToArray();
                    result = string.Join(",", aa);
                }
            }
            catch (Exception)
            {
                // `throw;` rethrows the same exception with its original stack trace.
                throw;
            }
            return result;
        }

        /// <summary>
        ///  Check 质保物资验收结果
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public bool GetMatAccResult(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Returns false if any requisition line of the acceptance has failed stock
            // verification ("不合格"). An acceptance with no lines at all counts as passed.
            IList<PO_MATACC_RQ> lst = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == BusinessID && p.STOCKVERIFY=="不合格");
            if (lst.Count > 0)
                return false;
            else
                return true;
            
        }
    }
}
