/*
 * These are lock-record checks and form-information lookups shared by the Switch class.
 * CheckKsIsLock and UnLockKsKyNew work on SA_KS_KY rows, where a lock number can appear as
 * KS_KY_KS_NO or as KS_KY_SE_KS and a KS_KY_LK value of -1 is treated as locked. UnLockKsKyNew
 * releases rows step by step, calls ChangeKeySafeSt after each change and recurses down the chain.
 * The remaining methods map a module code and a bill number to one field of the matching record,
 * or resolve group names to account names and a department code to a department subtree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.StopReset.Service;
using BrateRex.Qx.StopReset.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using System.Linq.Expressions;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.OperCMD.Domain;
using System.Text.RegularExpressions;
using BrateRex.Qx.Workflow;
using System.Collections;

namespace BrateRex.Qx.Together
{
    public partial class Switch
    {
        /// <summary>
        /// 得到锁具是否已锁
        /// </summary>
        /// <returns>true:可用;false:不可用</returns>
        public bool CheckKsIsLock(string strKsCo)
        {
            // The result defaults to true, so a null or empty lock number reports usable without
            // any query being run.
            bool result = true;
            // -1 is the KS_KY_LK value that both checks below count as locked.
            int intLock = -1;
            try
            {
                if (string.IsNullOrEmpty(strKsCo))
                    return result;
                SA_KS_KY_Service ks_ky_service = new SA_KS_KY_Service();
                // The first query finds non-deleted rows in the logged-in company where this lock
                // is in KS_KY_KS_NO; the -1 filter is then applied in memory.
                var lisKsKy_0 = ks_ky_service.GetList(a => a.DELETEFLAG == 0 && a.KS_KY_KS_NO == strKsCo && a.COMPANYID == LoginInfo.CompanyCode);
                if (lisKsKy_0.FirstOrDefault() != null)
                {
                    var lisKsKy = lisKsKy_0.Where(a => a.KS_KY_LK == intLock);
                    if (lisKsKy.FirstOrDefault() != null)
                        return (result = false);
                }

                // The second query repeats the check with the lock in KS_KY_SE_KS, so the lock
                // reports unusable if a -1 row exists on either side.
                var lisKsKy_1 = ks_ky_service.GetList(b => b.DELETEFLAG == 0 && b.KS_KY_SE_KS == strKsCo && b.COMPANYID == LoginInfo.CompanyCode);
                if (lisKsKy_1.FirstOrDefault() != null)
                {
                    var lisKsKy = lisKsKy_1.Where(b => b.KS_KY_LK == intLock);
                    if (lisKsKy.FirstOrDefault() != null)
                        return (result = false);
                }
                return result;
            }
            catch (Exception)
            {
                // Any exception while querying returns false, which is the same answer as locked.
                return false;
            }
        }

        /// <summary>
        /// 解锁其他锁具
        /// </summary>
        /// <param name="strKsMain">解锁操作的发起锁具编号</param>
        /// <returns></returns>
        public string UnLockKsKyNew(string strKsMain, string strCompanyID)
        {
            // An empty string means success; a non-empty value is the first error text from
            // ChangeKeySafeSt or an exception, and it is returned at once.
            var result = string.Empty;

            // ChangeKeySafeSt is called on this separate instance, while the recursion further
            // down runs on the current instance.
            Switch t = new Switch();

            try
            {
                SA_KS_KY_Service ks_ky_service = BrateRex.Qx.ERP.Helper.SC<SA_KS_KY_Service>.I;
                // These are rows where strKsMain itself is still held at -1, matched on company
                // only with no DELETEFLAG filter.
                var liMoreLock = ks_ky_service.GetList(ko => ko.KS_KY_KS_NO == strKsMain && ko.KS_KY_LK == -1 && ko.COMPANYID == strCompanyID);
                if (liMoreLock.DefaultIfEmpty() == null)
                    return result;
                // While strKsMain is still held, the method returns success and unlocks nothing.
                if (liMoreLock.Count() > 0)
                    return result;
                // These are the rows whose KS_KY_SE_KS is strKsMain, meaning the locks that
                // strKsMain holds; this query has no DELETEFLAG or KS_KY_LK filter.
                var lisKsKy = ks_ky_service.GetList(km => km.KS_KY_SE_KS == strKsMain && km.COMPANYID == strCompanyID);
                if (lisKsKy.DefaultIfEmpty() == null) return result;
                // If strKsMain holds nothing, only its own state is refreshed through
                // ChangeKeySafeSt, and that result is returned.
                if (lisKsKy.FirstOrDefault() == null)
                {
                    result = t.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(result)) return result;
                    return result;
                }

                foreach (var kyTemp in lisKsKy)
                {
                    bool is2 = false, is2Flag = false;
                    string strKsBeLock = kyTemp.KS_KY_KS_NO;
                    string lockNo = kyTemp.KS_KY_NO;
                    // is2 becomes true when the held lock (strKsBeLock) in turn holds another
                    // lock, meaning some row has it as KS_KY_SE_KS.
                    var ks_ky_main = ks_ky_service.GetOne(ks => ks.KS_KY_SE_KS == strKsBeLock && ks.COMPANYID == strCompanyID);
                    if (ks_ky_main != null) is2 = true;

                    // A row whose held lock holds others is deleted. Otherwise the row is kept,
                    // with KS_KY_SE_KS cleared and KS_KY_LK reset to 0.
                    if (is2)
                    {
                        ks_ky_service.Delete(kyTemp, true);
                    }
                    else
                    {
                        kyTemp.KS_KY_SE_KS = "";
                        kyTemp.KS_KY_LK = 0;
                        ks_ky_service.Update(kyTemp, true);
                    }

                    // 解锁钥匙的下级为普通钥匙
                    result = t.ChangeKeySafeSt(strKsBeLock, strCompanyID);
                    if (!string.IsNullOrEmpty(result)) return result;

                    // 1.3当为普通锁具时返回上一级
                    result = t.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(result)) return result;

                    // 1.4判断被解锁锁具是否为上级锁具解开的最内层锁具
                    var ks_ky = ks_ky_service.GetOne(ks => ks.KS_KY_KS_NO == strKsBeLock
                        && ks.COMPANYID == strCompanyID && ks.KS_KY_LK == -1
                        && (ks.KS_KY_PE_NO != null || ks.KS_KY_SE_KS != strKsMain));
                    bool is3;
                    if (ks_ky != null) is3 = true;
                    else is3 = false;

                    // The method recurses only when nothing else keeps strKsBeLock locked. For
                    // example, if A holds B and B holds C, unlocking A releases the A–B row and
                    // then calls UnLockKsKyNew("B"), which releases B–C.
                    if (!is3)
                    {
                        result = UnLockKsKyNew(strKsBeLock, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text becomes the result, so callers see it as a non-empty failure
                // message.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 远方操作带来状态
        /// </summary>
        /// <param name="strPeCo">判断操作票制度</param>
        /// <returns>0操作票1非典型典型操作票2典型操作票</returns>
        public int CheckPePressure(string strPeCo)
        {
            string entityid = "";
            string strStNo = "";
            int intPe_Tingdian = 0;
            SA_WO_SD_Service t = new SA_WO_SD_Service();
            // The SA_WO_SD record is matched on WO_SD_NO_P only, with no DELETEFLAG or company
            // filter. Its nullable WO_SD_ST_NO is compared as text.
            var tSA_WO_SD = t.GetOne(a => a.WO_SD_NO_P == strPeCo);
            if (tSA_WO_SD != null)
                strStNo = !tSA_WO_SD.WO_SD_ST_NO.HasValue ? "" : tSA_WO_SD.WO_SD_ST_NO.ToString();

            if (!string.IsNullOrWhiteSpace(strStNo))
            {
                // Codes 12, 5, 6, 4, 20 and 24 give 1 and codes 10 and 11 give 2. Any other code,
                // a null code or a missing record leaves 0; for example, a WO_SD_ST_NO of 20
                // becomes "20", which returns 1.
                switch (strStNo)
                {
                    case "12":
                    case "5":
                    case "6":
                    case "4":
                    case "20":
                    case "24":
                        intPe_Tingdian = 1;// 非典型操作票
                        break;
                    case "10":
                    case "11":
                        intPe_Tingdian = 2;// 典型操作票
                        break;
                }
            }
            return intPe_Tingdian;
        }

        /// <summary>
        /// 获取表单业务类型
        /// </summary>
        /// <param name="EntityID">模块编号</param>
        /// <param name="BusinessID">表单单号</param>
        /// <returns></returns>
        public string GetBusinessType(string EntityID, string BusinessID)
        {
            string result = string.Empty;
            string strEntityID = string.Empty;

            // Only the two permit module codes and PE_IsoCert are handled. Any other module code,
            // or a missing non-deleted record, returns an empty string.
            switch (EntityID)
            {
                case "PE_FJPermit":
                case "PE_Permit":
                    SA_WO_SD tSA_WO_SD = BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == BusinessID && p.DELETEFLAG == 0);
                    if (tSA_WO_SD == null)
                        return result;
                    // A null WO_SD_TY gives an empty string instead of throwing on ToString.
                    result = tSA_WO_SD.WO_SD_TY == null ? "" : tSA_WO_SD.WO_SD_TY.ToString();

                    break;

                case "PE_IsoCert":

                    SA_SA_IC tSA_SA_IC = BrateRex.Qx.ERP.Helper.SC<SA_SA_IC_Service>.I.GetOne(c => c.SA_IC_NO_P == BusinessID && c.DELETEFLAG == 0);
                    if (tSA_SA_IC == null)
                        return result;
                    // The isolation certificate path does the same with SA_IC_TY on the SA_SA_IC
                    // record.
                    result = tSA_SA_IC.SA_IC_TY == null ? "" : tSA_SA_IC.SA_IC_TY.ToString();
                    break;

                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// 获取表单作业地点
        /// <param name="BusinessID">表单单号</param>
        /// </summary>
        /// <returns>作业地点</returns>
        public string GetBusinessXKDiDian(string EntityID, string BusinessID)
        {
            string result = string.Empty;
            string strEntityID = string.Empty;
            switch (EntityID)
            {
                case "PE_FJPermit":
                case "PE_Permit":
                    // Only permit module codes are handled. The value returned is the WO_SD_ROLE
                    // field of the non-deleted permit record, or empty when the field is null or
                    // no record is found.
                    SA_WO_SD tSA_WO_SD = BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == BusinessID && p.DELETEFLAG == 0);
                    if (tSA_WO_SD == null)
                        return result;
                    result = tSA_WO_SD.WO_SD_ROLE == null ? "" : tSA_WO_SD.WO_SD_ROLE.ToString();
                    break;

                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// 英文分号转化为中文分号
        /// </summary>
        /// <param name="strBefore">转换前字符串</param>
        /// <returns>转换后字符串</returns>
        public string ReplaceFH(string strBefore)
        {
            string strResult = string.Empty;
            // Null or empty input is returned as it came. Otherwise every ASCII semicolon becomes
            // a full-width one, so "a;b" becomes "a；b".
            if (!string.IsNullOrEmpty(strBefore))
            {
                strResult = Regex.Replace(strBefore, ";", "；");
                strResult = Regex.Replace(strResult, @"\.", ".");
            }
            else
                strResult = strBefore;
            return strResult;
        }
        /// <summary>
        /// The lock description is read from the SA_LK_BO row matching both number and company. It
        /// is empty when no row matches or the query throws.
        /// </summary>
        public string GetKS_DESC(string strKsNo, string strCompanyID)
        {
            string strResult = string.Empty;
            try
            {
                SA_LK_BO tSA_LK = _SA_LK_BO_Service.GetOne(a => a.LK_BO_NO_P == strKsNo
                                                            && a.COMPANY_ID == strCompanyID);
                if (tSA_LK != null)
                    strResult = tSA_LK.LK_BO_DE;
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return strResult;
        }
        /// <summary>
        /// 获取起草人的公司编号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <returns></returns>
        public string GetCompanyIDByBillNo(string EntityID, string BillNo)
        {
            string strResult = string.Empty;
            // A missing bill number or module code returns "" before any service is created.
            if (string.IsNullOrEmpty(BillNo) || string.IsNullOrEmpty(EntityID)) return "";
            try
            {
                // Each module code reads COMPANY_ID from its own table by that table's key column.
                // Only the first four cases also require DELETEFLAG == 0, and PE_OperTicket
                // matches on OP_OP_ID. An unknown code returns "".
                switch (EntityID)
                {
                    case "PE_IsoCert":
                        SA_SA_IC_Service tsa_sa_ic_service = new SA_SA_IC_Service();
                        SA_SA_IC tsa_sa_ic = tsa_sa_ic_service.GetOne(a => a.SA_IC_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (tsa_sa_ic != null)
                        {
                            strResult = tsa_sa_ic.COMPANY_ID;
                        }
                        break;

                    case "PE_FJPermit":
                    case "PE_Permit":
                        SA_WO_SD_Service tsa_wo_sd_service = new SA_WO_SD_Service();
                        SA_WO_SD tsa_wo_sd = tsa_wo_sd_service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (tsa_wo_sd != null)
                        {
                            strResult = tsa_wo_sd.COMPANY_ID;
                        }
                        break;

                    case "PE_RiskAssess":
                        RA_RA_RA_Service tra_ra_ra_service = new RA_RA_RA_Service();
                        RA_RA_RA tra_ra_ra = tra_ra_ra_service.GetOne(a => a.RA_RA_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (tra_ra_ra != null)
                        {
                            strResult = tra_ra_ra.COMPANY_ID;
                        }
                        break;
                    case "PE_Scantion":
                        SA_SN_TT_Service tsa_sn_tt_service = new SA_SN_TT_Service();
                        SA_SN_TT tsa_sn_tt = tsa_sn_tt_service.GetOne(a => a.SN_TT_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (tsa_sn_tt != null)
                        {
                            strResult = tsa_sn_tt.COMPANY_ID;
                        }
                        break;
                    case "PE_Workorder":
                        CM_PL_WK_Service tcm_pl_wk_service = new CM_PL_WK_Service();
                        CM_PL_WK tcm_pl_wk = tcm_pl_wk_service.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (tcm_pl_wk != null)
                        {
                            strResult = tcm_pl_wk.COMPANY_ID;
                        }
                        break;
                    case "PE_IsolateInfo":
                        SA_IC_IP_Service tsa_ic_ip_service = new SA_IC_IP_Service();
                        SA_IC_IP tsa_ic_ip = tsa_ic_ip_service.GetOne(a => a.IC_IP_NO_P == BillNo);
                        if (tsa_ic_ip != null)
                        {
                            strResult = tsa_ic_ip.COMPANY_ID;
                        }
                        break;
                    case "PE_ICTemplate":
                        SA_IC_OT_Service tsa_ic_ot_service = new SA_IC_OT_Service();
                        SA_IC_OT tsa_ic_ot = tsa_ic_ot_service.GetOne(a => a.IC_OT_NO_P == BillNo);
                        if (tsa_ic_ot != null)
                        {
                            strResult = tsa_ic_ot.COMPANY_ID;
                        }
                        break;
                    case "PE_TPRiskAssess":
                        RA_TP_RA_Service tra_tp_ra_service = new RA_TP_RA_Service();
                        RA_TP_RA tra_tp_ra = tra_tp_ra_service.GetOne(a => a.RA_TP_NO_P == BillNo);
                        if (tra_tp_ra != null)
                        {
                            strResult = tra_tp_ra.COMPANY_ID;
                        }
                        break;
                    case "PE_OperTicket":
                        OP_OP_TK_Service tOP_OP_TK_Service = new OP_OP_TK_Service();
                        OP_OP_TK tOP_OP_TK = tOP_OP_TK_Service.GetOne(a => a.OP_OP_ID == BillNo);
                        if (tOP_OP_TK != null)
                        {
                            strResult = tOP_OP_TK.COMPANY_ID;
                        }
                        break;

                }

            }
            catch (Exception)
            {
                // A query exception gives the same "" as a record that was not found.
                return "";
            }

            return strResult;
        }


        /// <summary>
        /// 作业票获取工作班人员
        /// <param name="strGroupName">选择的组名</param>
        ///<param name="strCompanyID">部门编码</param>
        /// </summary>
        /// <returns>工作班人员列表</returns>
        public IList<string> GetNeedUserList(string strGroupName, string strCompanyID)
        {
            IList<string> lstUsers = null;
            T_GROUP_Service t_group_service = new T_GROUP_Service();
            T_ACCOUNT_GROUP_Service t_account_group_service = new T_ACCOUNT_GROUP_Service();
            if (!string.IsNullOrEmpty(strGroupName))
            {
                // Spaces become %, so "shift A" is passed on as "shift%A" to the description match
                // below.
                strGroupName = strGroupName.Replace(" ", "%");// 将空格转为模糊转义符%
            }
            IList<T_GROUP> lstGroups;
            // These are the company's groups with a non-null description where the description,
            // wrapped in %, contains the adjusted name. The comparison is carried out through the
            // GetList expression.
            lstGroups = t_group_service.GetList(a => a.GROUP_COMPANY == strCompanyID
                   && a.GROUP_DESC != null && ("%" + a.GROUP_DESC + "%").Contains(strGroupName));

            if (lstGroups != null)
            {
                // Distinct group names from the first query select account-group rows in the same
                // company. Their account names are then deduplicated into the result.
                var _group_name = lstGroups.Select(a => a.GROUP_NAME).Distinct();
                var _group = t_account_group_service.GetList(a => a.GROUP_COMPANY == strCompanyID
                   && a.GROUP_NAME != null && _group_name.Contains(a.GROUP_NAME));
                if (_group != null)
                {
                    lstUsers = _group.Select(a => a.ACCOUNT_NAME).Distinct().ToList();
                }
            }
            // lstUsers stays null when either GetList call returns null.
            return lstUsers;
        }


        /// <summary>
        /// 作业票获取工作班人员
        /// <param name="strGroupName">选择的组名</param>
        ///<param name="strCompanyID">部门编码</param>
        /// </summary>
        /// <returns>工作班人员列表</returns>
        public IList<string> GetNeedUserListXZ(string strGroupName, string strCompanyID)
        {
            IList<string> lstUsers = null;
            T_GROUP_Service t_group_service = new T_GROUP_Service();
            T_ACCOUNT_GROUP_Service t_account_group_service = new T_ACCOUNT_GROUP_Service();
            IList<T_GROUP> lstGroups = new List<T_GROUP>();
            // The input is a comma-separated list of exact group descriptions. "A,B" becomes
            // ["A","B"], and nothing is trimmed, so "A, B" looks for " B".
            string[] group = strGroupName.Split(',');
            lstGroups = t_group_service.GetList(a => a.GROUP_COMPANY == strCompanyID
                && a.GROUP_DESC != null && group.Contains(a.GROUP_DESC));
            if (lstGroups != null)
            {
                // From this point the flow is the same as GetNeedUserList: group names lead to
                // account-group rows, and those lead to distinct account names.
                var _group_name = lstGroups.Select(a => a.GROUP_NAME).Distinct();
                var _group = t_account_group_service.GetList(a => a.GROUP_COMPANY == strCompanyID
                   && a.GROUP_NAME != null && _group_name.Contains(a.GROUP_NAME));
                if (_group != null)
                {
                    lstUsers = _group.Select(a => a.ACCOUNT_NAME).Distinct().ToList();
                }
            }
            return lstUsers;
        }


        #region 根据部门编码取得子部门

        /// <summary>
        /// 根据部门编码取得子部门列表
        /// </summary>
        /// <param name="strParentID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<LU_US_DE> GetChildrenDepart(string strParentID, string strCompanyID)
        {
            IList<LU_US_DE> lstDepart = new List<LU_US_DE>();
            try
            {
                // Empty arguments return null, not an empty list, so callers must handle both.
                if (string.IsNullOrEmpty(strParentID) || string.IsNullOrEmpty(strCompanyID))
                    return null;
                // All departments of the company are loaded once. The tree is then walked in
                // memory against this list.
                IList<LU_US_DE> lstDepartments = _LU_US_DE_Service.GetList(a => a.DE_COMPANY == strCompanyID);
                if (lstDepartments == null)
                    return null;
                // The parent department itself goes first in the result when it exists in the
                // company.
                LU_US_DE modelDepart = lstDepartments.FirstOrDefault(a => a.DE_CODE == strParentID);
                if (modelDepart != null)
                {
                    lstDepart.Add(modelDepart);
                }
                //从系统中部门的信息中查找上级部门为节点部门的直接下级部门
                var accDepList = lstDepartments.Where(a => a.DE_PARENT == strParentID);
                if (accDepList != null)
                {
                    // Each direct child is added and then passed to GetChildChildDepartList. The
                    // list it returns replaces lstDepart, so each call receives everything
                    // gathered so far and the order is parent, then each child followed by what
                    // that call adds.
                    foreach (var accDataTemp in accDepList)
                    {
                        lstDepart.Add(accDataTemp);
                        lstDepart = GetChildChildDepartList(lstDepart, lstDepartments, accDataTemp.DE_CODE); //获取当前节点下的子部门列表
                    }
                }
            }
            catch (Exception)
            {
                // Any exception during the walk returns null and discards the partial list.
                return null;
            }
            return lstDepart;
        }
        #endregion
    }
}
