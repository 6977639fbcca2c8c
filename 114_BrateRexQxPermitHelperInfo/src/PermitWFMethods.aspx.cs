/*
 * Provides workflow helpers for a permit page. Two methods choose candidate handlers for the next
 * workflow node, and the rest read group membership or stamp users and times on a permit record.
 * The selection path works in steps. It turns the entity type and business ID into a permit
 * number, either directly or through a linked SA_SN_TT record, and reads the permit's specialty.
 * One method also reads the permit type. It takes the node's role and company from
 * GetWorkFlowNodeInfo and loads users for that role. It then narrows them through link tables and
 * passes the list to a grouping helper that builds the returned string. The update methods load
 * the record by WO_SD_NO_P, set fields and save through _SA_WO_SD_Service.Update. Each public
 * method catches every exception and returns "", "0" or the exception message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using System.Web.Configuration;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Module.Common.BLL;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.VPP.BLL;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Doc.BLL;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Shift.BLL;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.BLL;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.BLL;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.BLL;
using T_WS_ISO_WO_TOKEN = BrateRex.Qx.SafetyMaximo.InterfaceNew.T_WS_ISO_WO_TOKEN;
using System.Drawing.Imaging;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.Utilities;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.Serivce;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// 设置下一节点办理人员   派工
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string SetAppUserWithPermitJX_ZYByDE(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            string resultValue = string.Empty;
            string strPE = string.Empty;
            try
            {
                string strZY = string.Empty;
                // Only PE_Permit, PE_FJPermit and PE_Scantion produce a permit number. For any
                // other EntityID, strPE and strZY stay empty, and the specialty filter below is
                // skipped.
                switch (EntityID)
                {
                    case "PE_Permit":
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion":
                        SA_SN_TT_Service sa_sn_tt_service = SC<SA_SN_TT_Service>.I;
                        // A PE_Scantion business ID is matched on SN_TT_NO_P, and its SN_TT_PE
                        // becomes the permit number. With no match, strPE stays empty.
                        SA_SN_TT sa_sn_tt = sa_sn_tt_service.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sa_sn_tt != null)
                        {
                            strPE = sa_sn_tt.SN_TT_PE;
                        }
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    SA_WO_SD psd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);//工作票
                    if (psd != null)
                    {
                        strZY = psd.SA_WO_ZY;//专业
                    }
                }
                IList<C_USER> userList = null;
                string Depart = string.Empty;
                // The node supplies the role (GN_AP_RL) used to load users. Its SYS_ID is used
                // only when the caller passed no CompanyID, so an explicit CompanyID takes
                // precedence. If no node is found, an empty role is passed on.
                LU_GN_ST st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (st != null)
                {
                    Depart = st.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = st.SYS_ID;
                    }
                }
                // The candidate set starts as all users for the role and company. The steps below
                // only remove users from it.
                userList = GetUserListWithJueShe(Depart, CompanyID);
                //专业人员
                IList<LK_US_ZY> _lk_us_zy_list = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && a.US_ZY_ZY_ID == strZY, null, 10, null);
                IList<string> _us_id_List = null;
                // Specialty links are queried even when strZY is empty. The result is used only if
                // the specialty check below passes.
                if (_lk_us_zy_list != null)
                {
                    // Distinct user IDs linked to this specialty in this company. If the query
                    // returns an empty list rather than null, the filter below removes every user.
                    _us_id_List = _lk_us_zy_list.Select(a => a.US_ZY_US_ID).Distinct().ToList<string>();
                }
                // The filter runs only when the permit has a specialty and both lists exist;
                // otherwise every role user passes through. Users with a null US_CODE are dropped.
                // Example: role users with codes A, B and C, where only B and C are linked to the
                // specialty, leave B and C.
                if (!string.IsNullOrEmpty(strZY) && userList != null && _us_id_List != null)
                {
                    // 根据专业取具有的人员 
                    userList = userList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList<C_USER>();
                }
                // 根据人员取部门主线相同的人员
                resultValue = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(userList, CompanyID);
            }
            catch (Exception ex)
            {
                // Any failure in the lookups or grouping gives the same empty string as a normal
                // empty outcome.
                resultValue = string.Empty;
            }
            return resultValue;
        }

        /// <summary>
        /// 设置下一节点办理人员  支票
        /// </summary>
        /// <param name="EntityID"> 业务实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="NextNodeID">下一节点ID</param>
        /// <returns></returns>
        public string SetAppUserWithPermitZYAndType(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // Follows the same path as SetAppUserWithPermitJX_ZYByDE, adds a second narrowing by
            // permit type and builds the result with GroupByUserAllWithUS_ST.
            string resultValue = string.Empty;
            string strPE = string.Empty;
            try
            {
                string strZY = string.Empty;
                string strPeType = string.Empty;
                switch (EntityID)
                {
                    case "PE_Permit":
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                    case "PE_Scantion":
                        SA_SN_TT_Service sa_sn_tt_service = SC<SA_SN_TT_Service>.I;
                        SA_SN_TT sa_sn_tt = sa_sn_tt_service.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (sa_sn_tt != null)
                        {
                            strPE = sa_sn_tt.SN_TT_PE;
                        }
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    SA_WO_SD psd = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);//工作票
                    if (psd != null)
                    {
                        strZY = psd.SA_WO_ZY;//专业
                        // The permit type is read with the specialty. If no permit is found, it
                        // stays empty, and the type query below matches SD_RO_TY_ID against an
                        // empty string.
                        strPeType = psd.WO_SD_TY;
                    }
                }
                IList<C_USER> userList = null;
                string Depart = string.Empty;
                LU_GN_ST st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (st != null)
                {
                    Depart = st.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = st.SYS_ID;
                    }
                }
                userList = GetUserListWithJueShe(Depart, CompanyID);
                //专业人员
                IList<LK_US_ZY> _lk_us_zy_list = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && a.US_ZY_ZY_ID == strZY, null, 10, null);
                IList<string> _us_id_List = null;
                if (_lk_us_zy_list != null)
                {
                    _us_id_List = _lk_us_zy_list.Select(a => a.US_ZY_US_ID).Distinct().ToList<string>();
                }
                if (!string.IsNullOrEmpty(strZY) && userList != null && _us_id_List != null)
                {
                    // 根据专业取具有的人员 
                    userList = userList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList<C_USER>();
                }
                //能接受当前票种的人员
                IList<LK_SD_RO> _lk_sd_ro_list = lk_sd_ro_service.GetList(a => a.SD_RO_TY_ID == strPeType, null, 10, null);
                // Two-step lookup: first the role IDs that accept this permit type, then the users
                // holding those roles. The user IDs replace the specialty IDs in _us_id_List, so
                // the next filter acts on the list already narrowed by specialty.
                IList<string> _us_re_List = null;
                if (_lk_sd_ro_list != null)
                {
                    _us_re_List = _lk_sd_ro_list.Select(a => a.SD_RO_RE_ID).Distinct().ToList<string>();
                    // Only an app setting of exactly "1" limits matches to role assignments whose
                    // US_SD_US_DT is later than now. A missing setting or any other value ignores
                    // that date.
                    string UserExpiredDate = System.Configuration.ConfigurationManager.AppSettings["UserExpiredDate"];
                    if (UserExpiredDate == "1")
                    {
                        _us_id_List = lk_us_sd_ro_service.GetList(a => a.US_SD_RE_ID != null && _us_re_List.Contains(a.US_SD_RE_ID) && a.US_SD_US_DT > DateTime.Now, null, 10, null).ToList<LK_US_SD_RO>().Select(a => a.US_SD_US_ID).Distinct().ToList<string>();
                    }
                    else
                    {
                        _us_id_List = lk_us_sd_ro_service.GetList(a => a.US_SD_RE_ID != null && _us_re_List.Contains(a.US_SD_RE_ID), null, 10, null).ToList<LK_US_SD_RO>().Select(a => a.US_SD_US_ID).Distinct().ToList<string>();
                    }
                }
                // This filter does not depend on strZY. If the type query returned null,
                // _us_id_List still holds whatever the specialty step left: those IDs are applied
                // here, or the filter is skipped if they are null.
                if (userList != null && _us_id_List != null)
                {
                    // 根据能做当前票种的确认人 
                    userList = userList.Where(a => a.US_CODE != null && _us_id_List.Contains(a.US_CODE)).ToList<C_USER>();
                }
                // 根据人员取部门主线相同的人员
                resultValue = GroupByUserAllWithUS_ST(userList, CompanyID);
            }
            catch (Exception ex)
            {
                // Any exception yields an empty string.
                resultValue = string.Empty;
            }
            return resultValue;
        }

        #region WorkPermit
        /// <summary>
        /// Returns "1" when the logged-in user (LoginInfo.UserId) belongs, in CompanyID, to a group
        /// whose GROUP_DESC equals ColumnName, and "0" otherwise. EntityID and BusinessID are not
        /// read. An empty ColumnName or any exception also returns "0".
        /// </summary>
        public string CheckUserGroupID(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // 部门类型名称需要程序内部定义
            try
            {
                int result = 0;
                string strTP_Group_ID = ColumnName;

                string strAccount = LoginInfo.UserId;
                if (string.IsNullOrEmpty(strTP_Group_ID))
                {
                    return result.ToString();
                }
                T_ACCOUNT_GROUPBLL t = new T_ACCOUNT_GROUPBLL();
                IList<T_ACCOUNT_GROUP> t_list = t.GetGroupListByUserID(strAccount, CompanyID);
                // A null list and an empty list both leave the result at 0.
                if (t_list != null && t_list.FirstOrDefault() != null)
                {
                    // Matching is exact, case-sensitive string equality on GROUP_DESC.
                    T_ACCOUNT_GROUP tAccountGroup = t_list.FirstOrDefault(a => a.GROUP_DESC == strTP_Group_ID);
                    if (tAccountGroup != null)
                    {
                        result = 1;
                    }
                }
                return result.ToString();
            }
            catch (Exception ex)
            {
                // Errors are reported as non-membership.
                return "0";
            }

        }


        /// <summary>
        /// 获得工作票流程审批人的班组类型
        /// </summary>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetLoginUserGroupNames(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Groups are looked up for the permit's WO_SD_AP_ID, not for the logged-in user. For
            // entity types other than PE_Permit and PE_FJPermit, the user ID stays empty when the
            // group query runs.
            string resultValue = string.Empty;
            try
            {
                string strUS_ID = string.Empty;
                string strPE = string.Empty;
                switch (EntityID)
                {
                    case "PE_Permit":
                    case "PE_FJPermit":
                        strPE = BusinessID;
                        break;
                }
                if (!string.IsNullOrEmpty(strPE))
                {
                    // Looks up by BusinessID, which equals strPE in both cases that set it.
                    SA_WO_SD Permit = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);//工作票

                    if (Permit != null)
                    {
                        strUS_ID = Permit.WO_SD_AP_ID;
                    }
                }
                T_ACCOUNT_GROUPBLL t = new T_ACCOUNT_GROUPBLL();
                IList<T_ACCOUNT_GROUP> t_list = t.GetGroupListByUserID(strUS_ID, CompanyID);
                if (t_list != null && t_list.FirstOrDefault() != null)
                {
                    foreach (T_ACCOUNT_GROUP account in t_list)
                    {
                        // Each GROUP_DESC is followed by a comma, so groups X and Y give "X,Y,"
                        // with a trailing comma. No groups give "".
                        resultValue = resultValue + account.GROUP_DESC + ",";
                    }
                }
                return resultValue;
            }
            catch (Exception ex)
            {
                // On an exception, the text built up to that point is returned.
                return resultValue;
            }
        }

        /// <summary>
        /// 更新支票上的办理人员信息
        /// </summary>
        /// <param name="BusinessID">业务单号</param>
        /// <param name="CompanyID">单位ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string WF_UpdateZhiZhang(string BusinessID, string CompanyID, string Account)
        {
            // Returns "" both on success and when no record matches BusinessID; only a thrown
            // exception returns text. CompanyID is not read.
            string resultValue = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD == null)
                {
                    return resultValue;
                }
                // WO_SD_MO_ID is written only while it is empty, so the first account recorded is
                // kept on later calls. WF_UpdateZhiZhangNCheck is the variant that overwrites.
                if (string.IsNullOrEmpty(_SA_WO_SD.WO_SD_MO_ID))
                {
                    _SA_WO_SD.WO_SD_MO_ID = Account;
                    _SA_WO_SD_Service.Update(_SA_WO_SD);
                }
            }
            catch (Exception ex)
            {
                resultValue = ex.Message.ToString();
            }
            return resultValue;
        }
        /// <summary>
        /// 更新支票上的办理人员信息
        /// </summary>
        /// <param name="BusinessID">业务单号</param>
        /// <param name="CompanyID">单位ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string WF_UpdateZhiZhangNCheck(string BusinessID, string CompanyID, string Account)
        {
            // Same lookup and return rules as WF_UpdateZhiZhang, but without the empty-field
            // check.
            string resultValue = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD == null)
                {
                    return resultValue;
                }

                // Overwrites any existing WO_SD_MO_ID on every call.
                _SA_WO_SD.WO_SD_MO_ID = Account;
                _SA_WO_SD_Service.Update(_SA_WO_SD);

            }
            catch (Exception ex)
            {
                resultValue = ex.Message.ToString();
            }
            return resultValue;
        }
        /// <summary>
        /// 更新支票上的办理人员信息
        /// </summary>
        /// <param name="BusinessID">业务单号</param>
        /// <param name="CompanyID">单位ID</param>
        /// <param name="Account">当前办理人</param>
        /// <returns></returns>
        public string WF_UpdateWaiWei_QFR(string BusinessID, string CompanyID, string Account)
        {
            string resultValue = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD == null)
                {
                    return resultValue;
                }
                // The time comes from the server clock when the call runs. WO_WW_QFR and
                // WO_WW_QF_DT are saved together in one Update, so they stay paired.
                DateTime? MOdateTime = DateTime.Now;

                _SA_WO_SD.WO_WW_QFR = Account;
                _SA_WO_SD.WO_WW_QF_DT = MOdateTime;
                _SA_WO_SD_Service.Update(_SA_WO_SD);

            }
            catch (Exception ex)
            {
                resultValue = ex.Message.ToString();
            }
            return resultValue;
        }

        /// <summary>
        /// 更新交票信息
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string WF_UpdateJiePiaoInfo(string BusinessID, string Account, string CompanyID)
        {
            string resultValue = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD == null)
                {
                    return resultValue;
                }
                DateTime? MOdateTime = DateTime.Now;

                // The user and time are replaced on every call. WF_UpdateJiePiaoInfoNull keeps an
                // existing value instead.
                _SA_WO_SD.WO_CW_US = Account;
                _SA_WO_SD.WO_CW_DT = MOdateTime;
                _SA_WO_SD_Service.Update(_SA_WO_SD);

            }
            catch (Exception ex)
            {
                resultValue = ex.Message.ToString();
            }
            return resultValue;
        }

        /// <summary>
        /// 更新提交信息
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string WF_UpdateTiJiaoInfo(string BusinessID, string Account, string CompanyID)
        {
            string resultValue = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD == null)
                {
                    return resultValue;
                }
                // WO_SD_RA_ID is written only while it is empty, so the first submitting account
                // is kept and later calls leave the record unsaved.
                if (string.IsNullOrEmpty(_SA_WO_SD.WO_SD_RA_ID))
                {
                    _SA_WO_SD.WO_SD_RA_ID = Account;
                    _SA_WO_SD_Service.Update(_SA_WO_SD);
                }

            }
            catch (Exception ex)
            {
                resultValue = ex.Message.ToString();
            }
            return resultValue;
        }

        /// <summary>
        /// 更新交票信息   如果是系统自动填票  要避免被二次修改 
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string WF_UpdateJiePiaoInfoNull(string BusinessID, string Account, string CompanyID)
        {
            string resultValue = string.Empty;
            try
            {
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (_SA_WO_SD == null)
                {
                    return resultValue;
                }
                DateTime? MOdateTime = DateTime.Now;
                // The check is on WO_CW_US alone. When a user is already recorded, neither the
                // user nor WO_CW_DT changes. Example: a record already holding user U and time T
                // keeps U and T after this call with any Account.
                if (string.IsNullOrEmpty(_SA_WO_SD.WO_CW_US))
                {
                    _SA_WO_SD.WO_CW_US = Account;
                    _SA_WO_SD.WO_CW_DT = MOdateTime;
                    _SA_WO_SD_Service.Update(_SA_WO_SD);
                }
            }
            catch (Exception ex)
            {
                resultValue = ex.Message.ToString();
            }
            return resultValue;
        }

        #endregion


    }
}
