/*
 * Reads, checks and updates EHS business records that are identified by a business ID and usually
 * a company ID, and returns plain strings or numbers to the calling workflow. The check methods
 * return an empty string to let a step pass, or a message that blocks it. The value methods return
 * a field value or a flag such as "0" or "1" for choosing a branch. Most approver methods share
 * one pipeline: read the next node's role list, turn it into users with GetUserListWithJueShe,
 * narrow them by a department code taken from the business record, and serialize them grouped by
 * department with GroupUserByUS_DEPARTID. The update methods stamp dates, flags or statuses. Most
 * methods catch exceptions and return the exception text in place of a normal result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using Newtonsoft.Json;
using BrateRex.Qx.Extensions;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class SafetyInforWFMethods
    {
        /// <summary>
        /// Finds the company for an entity and bill number. Each approver method calls it first
        /// and, when it gives an empty result, falls back to the SYS_ID of the next workflow node.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Service instance kept for the life of this object. NT_UpdateToView is the only method
        /// that uses it.
        /// </summary>
        S_SAFETYINFOR_Service _S_SAFETYINFOR_Service = new S_SAFETYINFOR_Service();

        /// <summary>
        /// 安全信息通报 更新为已查看
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        public string NT_UpdateToView(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                // The record must match both the code and the company. When nothing matches,
                // nothing changes and the empty result lets the step pass.
                S_SAFETYINFOR _info = _S_SAFETYINFOR_Service.GetOne(o => o.S_CODE == BusinessID && o.COMPANYID == CompanyID);
                if (_info != null)
                {
                    // Setting TOVIEW to 1 marks the notice as viewed. No other field is touched
                    // before the update.
                    _info.TOVIEW = 1;
                    _S_SAFETYINFOR_Service.Update(_info);
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned, not the stack trace. The caller sees it
                // as a blocking message.
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// These instances are kept in fields. TL_Update_EQ_Delete and both SP_UpdateEQ_US_*
        /// methods share the LK_EQ_US service.
        /// </summary>
        CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
        LK_EQ_US_Service _LK_EQ_US_Service = new LK_EQ_US_Service();
        /// <summary>
        /// 起重机械办理退出更新、注销日期
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        public string TL_Update_EQ_Delete(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                // Resolves in two steps. It reads the exit record by its ID and company, then
                // reads the equipment master row whose EQ_MA_NO_P equals that record's
                // EQ_US_EQ_ID. Both steps skip rows already flagged as deleted.
                LK_EQ_US PlanData = _LK_EQ_US_Service.GetOne(p => p.EQ_US_ID == BusinessID && p.COMPANYID == CompanyID && p.DELETEFLAG == 0);
                CM_EQ_MA data = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == PlanData.EQ_US_EQ_ID && o.COMPANY_ID == CompanyID && o.DELETEFLAG == 0);
                if (data != null)
                {
                    // A soft delete. Setting DELETEFLAG to 1 with a timestamp keeps the row, but
                    // drops it from every lookup in this file that filters on DELETEFLAG == 0.
                    data.DELETEFLAG = 1;
                    data.DELETEDATE = DateTime.Now;
                    _CM_EQ_MA_Service.Update(data);
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 起重机械办理退出更新、注销日期
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        public string SP_UpdateEQ_US_FR_DT(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                LK_EQ_US data = _LK_EQ_US_Service.GetOne(p => p.EQ_US_ID == BusinessID && p.COMPANYID == CompanyID && p.DELETEFLAG == 0);
                if (data != null)
                {
                    // Stamps the from-date with the current local server time. Only a live record
                    // (DELETEFLAG 0) is stamped; a missing one leaves the data unchanged and
                    // returns an empty string.
                    data.EQ_US_FR_DT = DateTime.Now;
                    _LK_EQ_US_Service.Update(data);
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 起重机械办理退出更新、注销日期
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        public string SP_UpdateEQ_US_TO_DT(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                LK_EQ_US data = _LK_EQ_US_Service.GetOne(p => p.EQ_US_ID == BusinessID && p.COMPANYID == CompanyID && p.DELETEFLAG == 0);
                if (data != null)
                {
                    // Counterpart of SP_UpdateEQ_US_FR_DT. It stamps the to-date instead, with the
                    // same lookup rules and the same empty-string result on success.
                    data.EQ_US_TO_DT = DateTime.Now;
                    _LK_EQ_US_Service.Update(data);
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 起重机械办理退出审批人
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CurNodeID">当前节点标识</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithEQ_US_US(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            // This call sits outside the try block, so any exception it throws reaches the caller
            // instead of being turned into the returned text.
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                // The node has to be read before any lookup that uses CompanyID, because a missing
                // company is filled in here from the node's SYS_ID.
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                List<SubUser> _SubUser = new List<SubUser>();
                SubUser _SubUsers = new SubUser();
                List<string> strUserInfo = new List<string>();
                // The result is a single group with an empty GroupName. It holds only the user
                // named in the record's EQ_US_US field, written as "code,name,PEZY_ID".
                _SubUsers.GroupName = "";
                LK_EQ_US LK_EQ_US_Data = SC<LK_EQ_US_Service>.I.GetOne(p => p.EQ_US_ID == BusinessID && p.COMPANYID == CompanyID && p.DELETEFLAG == 0);
                if (LK_EQ_US_Data != null)
                {
                    // If the exit record or its user is not found, no group is added and the
                    // serialized result is "[]".
                    C_USER US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == LK_EQ_US_Data.EQ_US_US);
                    if (US != null)
                    {
                        strUserInfo.Add(US.US_CODE + "," + US.US_NAME + "," + US.US_PEZY_ID);
                        _SubUsers.AppUsers = string.Join("|", strUserInfo);
                        _SubUsers.Specialty = "";
                        _SubUser.Add(_SubUsers);
                    }
                }
                // Uses the same JSON shape that GroupUserByUS_DEPARTID produces, so the caller can
                // read either kind of approver result the same way.
                strErrorMsg = JsonConvert.SerializeObject(_SubUser);
            }
            catch (Exception ex)
            {
                // On failure the full exception text, including the stack trace, is returned in
                // place of the JSON.
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 危险化学品判断是否上传图片
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        /// <param name="strType">开工/终结</param>
        public string GetHighRiskImg(string BusinessID, string CompanyID, int strType)
        {
            string StrErrorMsg = "";
            // Counts image rows for this record whose IS_DELETE is not 1 and whose IS_TYPE equals
            // strType. This call is not inside a try block, so its exceptions reach the caller.
            int IngCount = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == BusinessID && o.IS_DELETE != 1 && o.IS_TYPE == strType && o.COMPANYID == CompanyID);
            if (IngCount == 0)
            {
                // strType 1 selects the start-signature message. Any other value gets the
                // end-signature message. A non-zero count skips both and returns "".
                if (strType == 1)
                {
                    StrErrorMsg = "必须上传开工签字的图片！";
                }
                else
                {
                    StrErrorMsg = "必须上传终结签字的图片！";
                }
            }
            return StrErrorMsg;
        }

        /// <summary>
        /// 触电作业查看经济技术方案审批人
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithAPIDByPE(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                // The approver is not computed from roles here. The method returns the single ID
                // stored in WO_SD_AP_ID as a plain string, not JSON. The record is matched by
                // number only, without a company, and a missing record gives "".
                SA_WO_SD Data = SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == BusinessID);
                if (Data != null)
                {
                    strErrorMsg = Data.WO_SD_AP_ID;
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 退出评价办理。将评价审批人用为离职人员
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        public string UpdateRatingSystemAPUser(string BusinessID, string CompanyID) 
        {
            string strErrorMsg = "";
            try
            {
                RA_RS_CN Data = SC<RA_RS_CN_Service>.I.GetOne(o => o.RA_RS_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (Data != null)
                {
                    // The approver becomes whoever is logged in when this method runs, read from
                    // LoginInfo.UserId, not a value taken from the record.
                    Data.RA_RS_AP_ID = LoginInfo.UserId;
                    SC<RA_RS_CN_Service>.I.Update(Data);
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 处分总金额=分解金额之和
        /// </summary>
        public string CheckMoneyByPunish(string BusinessID,string CompanyID)
        {
            string StrErrorMsg = "";
            try
            {
                C_PUNISH Data = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (Data!=null)
                {
                    // Detail lines are matched by PU_US_NO only, without a company filter. Sum
                    // over nullable doubles skips null amounts and gives 0 when there are no
                    // lines.
                    double? dblMoney = SC<LK_PU_US_Service>.I.GetList(p => p.PU_US_NO == BusinessID).Select(p => p.PU_US_MONEY).Sum();
                    double PunishMoney = Convert.ToDouble(Data.PU_MONEY);
                    // The comparison uses exact equality. Example: a total of 500 with lines of
                    // 200 and 300 passes with ""; lines of 200 and 200 give the mismatch message.
                    // If the header is not found, the check passes.
                    if (dblMoney != PunishMoney)
                    {
                        StrErrorMsg = "分解金额之和不等于总金额，请检查！";
                    }
                }
            }
            catch (Exception ex)
            {
                StrErrorMsg = ex.ToString();
            }
            return StrErrorMsg;
        }

        /// <summary>
        /// 违章依据制度处罚金额
        /// </summary>
        public double WF_PunishByMoney(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns 0 when BusinessID is empty or no punishment matches. Otherwise it returns
            // PU_MONEY converted to double.
            double MailMoney = 0;
            if (!string.IsNullOrEmpty(BusinessID))
            {
                C_PUNISH Data = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (Data != null)
                {
                    MailMoney = Convert.ToDouble(Data.PU_MONEY);
                }
            }
            return MailMoney;
        }

        /// <summary>
        /// 违章依据制度控股方责任
        /// </summary>
        public string WF_PunishByTY(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string MailMoney = "";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                C_PUNISH Data = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (Data != null)
                {
                    // Appending "" turns PU_SIGN into a string, so a null value comes back as "".
                    // The neighbouring value methods use the same trick.
                    MailMoney = Data.PU_SIGN + "";
                }
            }
            return MailMoney;
        }

        /// <summary>
        /// 返回处罚类别
        /// </summary>
        public string WF_PunishByPU_TYPE(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string MailMoney = "";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                C_PUNISH Data = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (Data != null)
                {
                    // Returns the punishment category as text, or "" when BusinessID is empty or
                    // there is no match.
                    MailMoney = Data.PU_TYPE + "";
                }
            }
            return MailMoney;
        }

        /// <summary>
        /// Maps a punishment to a route code. The limit is 1000 for type "0" and 5000 for type "1".
        /// Above the limit gives "1". At or under the limit gives "2" when PU_SIGN is 0 and "3"
        /// when it is 1. Examples: type "0" with 1500 gives "1"; type "1" with 3000 and sign 0
        /// gives "2"; type "1" with 5000 and sign 1 gives "3".
        /// </summary>
        public string WF_PunishByALL(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            int OneMoney = 1000;
            int FiveMoney = 5000;
            string MailMoney = "";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                C_PUNISH Data = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (Data != null)
                {
                    // && binds tighter than ||, so this reads as (type "0" and over 1000) or (type
                    // "1" and over 5000). The next two tests group the at-or-under cases the same
                    // way, using their explicit parentheses.
                    if ((Data.PU_TYPE == "0") && (Data.PU_MONEY > OneMoney) || Data.PU_TYPE == "1" && Data.PU_MONEY > FiveMoney)
                    {
                        MailMoney = "1";
                    }
                    if (((Data.PU_TYPE == "0") && (Data.PU_MONEY <= OneMoney) || Data.PU_TYPE == "1" && Data.PU_MONEY <= FiveMoney) && Data.PU_SIGN == 0)
                    {
                        MailMoney = "2";
                    }
                    // The three tests cannot all hold at once, so at most one value is assigned.
                    // Any other type, or an amount within the limit with a PU_SIGN other than 0 or
                    // 1, leaves "".
                    if (((Data.PU_TYPE == "0") && (Data.PU_MONEY <= OneMoney) || Data.PU_TYPE == "1" && Data.PU_MONEY <= FiveMoney) && Data.PU_SIGN == 1)
                    {
                        MailMoney = "3";
                    }
                }
            }
            return MailMoney;
        }


        /// <summary>
        /// 设备缺陷结果确认
        /// </summary>
        public string SetAppUserWithUserID_LL(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                // Narrows the node's candidates to the department of the user who is currently
                // logged in, not to a user named on the business record.
                C_USER us = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == LoginInfo.UserId);
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // Split(',') with Contains matches whole codes only. A user with "D1,D2" matches
                // "D2", but a user with "D20" does not match "D2".
                UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(us.US_DEPARTID)).ToList();
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 人身伤害
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        public string SetAppUserWithOP_TM_ID(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                C_PUNISH _C_PUNICAH = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (_C_PUNICAH != null)
                {
                    // The list is narrowed only when OP_TM_ID has a value, and then OP_TM_ID is
                    // used directly as the department code. With no value, every user holding the
                    // node's roles stays.
                    if (!_C_PUNICAH.OP_TM_ID.IsNullOrEmpty())
                    {
                        UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(_C_PUNICAH.OP_TM_ID)).ToList();
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 工作失当责任人所在专业专业部门审批
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        public string SetAppUserWithPU_RAISE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                C_PUNISH _C_PUNICAH = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (_C_PUNICAH != null)
                {
                    // Uses the department of the user in PU_RAISE. If that user is missing or has
                    // no department, the role list is passed on unfiltered.
                    C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_PUNICAH.PU_RAISE);
                    if (user != null)
                    {
                        if (!string.IsNullOrEmpty(user.US_DEPARTID))
                        {
                            UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(user.US_DEPARTID)).ToList();
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 工作失当责任人所在专业专业部门审批
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        public string SetAppUserWithPU_RAISE_NW(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                C_PUNISH _C_PUNICAH = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                if (_C_PUNICAH != null)
                {
                    C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_PUNICAH.PU_RAISE);
                    if (user != null)
                    {
                        if (!string.IsNullOrEmpty(user.US_DEPARTID))
                        {
                            // An empty RE_SU_ST means the user's own department is used. A set
                            // RE_SU_ST means the PROJECT_LU_CODE of the punishment's project is
                            // used instead, taken from project rows with AP_TYPE 0 or 1. If that
                            // project is not found, nothing is filtered.
                            if (string.IsNullOrEmpty(user.RE_SU_ST))
                            {
                                UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(user.US_DEPARTID)).ToList();
                            }
                            else
                            {
                                V_C_PROJECT project = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_PUNICAH.PU_PROJECT && (p.AP_TYPE == 0 || p.AP_TYPE == 1));
                                if (project != null)
                                {
                                    UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(project.PROJECT_LU_CODE)).ToList();
                                }
                            }
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 关联方案审批人
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithRE_SU_ST(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                // Follows a chain: the vehicle, then its owner's latest qualifying application
                // record, then that project's creator. It returns one user ID as plain text.
                // CompanyID is used exactly as passed in, because this method does not read a
                // workflow node.
                CM_EQ_VH _One = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                if (_One != null)
                {
                    // Keeps rows whose AP_STATUS is not 99 and whose AP_TYPE is 0, 1 or 21. The
                    // descending sort on AP_US_NO runs in memory on the rows GetList returned, and
                    // FirstOrDefault takes the highest number among them.
                    V_LK_AP_US _CHECK = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_STATUS != 99 && (p.AP_TYPE == 0 || p.AP_TYPE == 1 || p.AP_TYPE == 21) && p.AP_US_ID == _One.VH_OW, null, 10).OrderByDescending(p => p.AP_US_NO).FirstOrDefault();
                    if (_CHECK != null)
                    {
                        // The project row must have AP_TYPE 0, even when the application record
                        // that led here had type 1 or 21. If it does not, "" is returned.
                        V_C_PROJECT Data = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _CHECK.AP_PROJECT && p.AP_TYPE == 0);
                        if (Data != null)
                        {
                            strErrorMsg = Data.PROJECT_CREATER_ID;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 车辆办理提交申请按主管领导的部门查询相关人员的角色审批
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithVH_OW(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // The vehicle is matched by code and live status only, with no company condition,
                // unlike the other vehicle lookups in this file.
                CM_EQ_VH _CM_EQ_VH = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE == BusinessID && p.DELETEFLAG == 0);
                if (_CM_EQ_VH != null)
                {
                    C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _CM_EQ_VH.VH_OW);
                    if (user != null)
                    {
                        if (!string.IsNullOrEmpty(user.US_DEPARTID))
                        {
                            // Keeps the candidates who belong to the vehicle owner's department.
                            // An owner with no department leaves the list unfiltered.
                            UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(user.US_DEPARTID)).ToList();
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 车辆办理流程是否送通用车队或通用保安审批人员
        /// </summary>
        public string WF_NextNodeIDByVH_QZ_TY(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string VH_QZ_Value = "0";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Returns "1" when the vehicle's VH_QZ_TY is "3", "4" or "5", for example "4", and
                // "0" for any other value, an empty BusinessID or a missing vehicle. Matching is
                // exact string equality.
                List<string> strList = new List<string> { "3", "4", "5" };
                CM_EQ_VH Data = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                if (Data != null)
                {
                    if (strList.Contains(Data.VH_QZ_TY))
                    {
                        VH_QZ_Value = "1";
                    }
                }
            }
            return VH_QZ_Value;
        }

        /// <summary>
        /// 车辆办理是否同步牌照
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">公司id</param>
        public string Vehicle_CheckTB(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                CM_EQ_VH data = SC<CM_EQ_VH_Service>.I.GetOne(p => p.VH_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                if (data != null)
                {
                    // Three sync-result fields are tried in order. The check passes as soon as any
                    // of them contains "success", compared case-sensitively. Example: VH_TB_DE is
                    // "failed" and VH_TB_DE2 contains "success", so it passes. If no vehicle is
                    // found, the check also passes.
                    if (!string.IsNullOrEmpty(data.VH_TB_DE) && data.VH_TB_DE.Contains("success"))
                    {
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(data.VH_TB_DE2) && data.VH_TB_DE2.Contains("success"))
                        {
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(data.VH_TB_DE3) && data.VH_TB_DE3.Contains("success"))
                            {
                            }
                            else
                            {
                                // Reached only when all three fields are empty or none of them
                                // contains "success".
                                strErrorMsg = "请先同步成功，再进行审批！";
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 访客派入登记工作流ID 访客派入登记领导审批=0分管部门审批=1
        /// </summary>
        public string WF_VisitorByConfig(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string MailMoney = "0";
            // Reads the company's WF_Visitor setting, with "0" as the default. Any other stored
            // value, such as "2", returns "1" and so selects the department-approval branch.
            string LDeptArray = ConfigHelper.GetDefValue("WF_Visitor", "0", CompanyID);
            if (LDeptArray != "0")
            {
                MailMoney = "1";
            }
            return MailMoney;
        }

        /// <summary>
        /// 访客业绩评分审批人
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithFK_US_CODE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // The visitor record is matched by code and live status, without a company. Its
                // FK_US_CODE names the user whose department decides the approvers.
                CM_FK_IN _CM_FK_IN = SC<CM_FK_IN_Service>.I.GetOne(p => p.FK_CODE == BusinessID && p.DELETEFLAG == 0);
                if (_CM_FK_IN != null)
                {
                    C_USER US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _CM_FK_IN.FK_US_CODE);
                    if (US != null)
                    {
                        if (!string.IsNullOrEmpty(US.US_DEPARTID))
                        {
                            if (string.IsNullOrEmpty(US.RE_SU_ST))
                            {
                                UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(US.US_DEPARTID)).ToList();
                            }
                            else
                            {
                                // Unlike SetAppUserWithRE_SU_ST, there is no AP_STATUS filter
                                // here, and only AP_TYPE 0 or 1 count. The highest AP_US_NO among
                                // the returned rows wins.
                                V_LK_AP_US _CHECK = SC<V_LK_AP_US_Service>.I.GetList(p => (p.AP_TYPE == 0 || p.AP_TYPE == 1) && p.AP_US_ID == US.US_CODE, null, 10).OrderByDescending(p => p.AP_US_NO).FirstOrDefault();
                                if (_CHECK != null)
                                {
                                    V_C_PROJECT project = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _CHECK.AP_PROJECT && (p.AP_TYPE == 0 || p.AP_TYPE == 1));
                                    if (project != null)
                                    {
                                        UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(project.PROJECT_LU_CODE)).ToList();
                                    }
                                }
                            }
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 违章依据制度来源，分管部门专业配置相关人员审批
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithMultipleDP(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // US starts as a new, empty C_USER rather than null. So for an EntityID outside
                // the three handled below, the shared filter further down still runs against that
                // empty record.
                C_USER US = new C_USER();
                // EntityID chooses where the deciding user comes from: PU_RAISE of a punishment,
                // FK_US_CODE of a visitor, or SY_IB of a high-risk work record.
                if (EntityID == "MT_Punish")
                {
                    C_PUNISH _C_PUNICAH = SC<C_PUNISH_Service>.I.GetOne(p => p.PU_NO == BusinessID && p.PU_COMPANY == CompanyID);
                    if (_C_PUNICAH != null)
                    {
                        US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_PUNICAH.PU_RAISE);
                        if (US != null)
                        {
                            if (!string.IsNullOrEmpty(US.US_DEPARTID))
                            {
                                if (string.IsNullOrEmpty(US.RE_SU_ST))
                                {
                                    // The department's DE_DESC is compared with user codes. A
                                    // non-empty value narrows the list to users whose US_CODE
                                    // equals it, while an empty or missing value leaves the list
                                    // as it was.
                                    string _de_desc = SC<LU_US_DE_Service>.I.GetList(p => p.DE_CODE == US.US_DEPARTID, null, 10).Select(p => p.DE_DESC).FirstOrDefault();
                                    if (!string.IsNullOrEmpty(_de_desc))
                                    {
                                        UserData = UserData.Where(a => a.US_CODE == _de_desc).ToList();
                                    }
                                }
                                else
                                {
                                    V_C_PROJECT project = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_PUNICAH.PU_PROJECT && (p.AP_TYPE == 0 || p.AP_TYPE == 1));
                                    if (project != null)
                                    {
                                        string _de_desc = SC<LU_US_DE_Service>.I.GetList(p => p.DE_CODE == project.PROJECT_LU_CODE, null, 10).Select(p => p.DE_DESC).FirstOrDefault();
                                        if (!string.IsNullOrEmpty(_de_desc))
                                        {
                                            UserData = UserData.Where(a => a.US_CODE == _de_desc).ToList();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (EntityID == "QHSE_Manage_Visitors")
                {
                    CM_FK_IN _CM_FK_IN = SC<CM_FK_IN_Service>.I.GetOne(p => p.FK_CODE == BusinessID && p.DELETEFLAG == 0);
                    if (_CM_FK_IN != null)
                    {
                        US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _CM_FK_IN.FK_US_CODE);
                    }
                }
                else if (EntityID == "PE_HighRisk")
                {
                    SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == BusinessID && p.DELETEFLAG == 0);
                    if (_SA_WO_SD != null)
                    {
                        US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _SA_WO_SD.SY_IB);
                    }
                }
                // This block also runs after the MT_Punish branch, because US is still set there.
                // With an empty RE_SU_ST it repeats the same DE_DESC match, and otherwise it
                // narrows again using the user's latest application project.
                if (US != null)
                {
                    if (string.IsNullOrEmpty(US.RE_SU_ST))
                    {
                        string _de_desc = SC<LU_US_DE_Service>.I.GetList(p => p.DE_CODE == US.US_DEPARTID, null, 10).Select(p => p.DE_DESC).FirstOrDefault();
                        if (!string.IsNullOrEmpty(_de_desc))
                        {
                            UserData = UserData.Where(a => a.US_CODE == _de_desc).ToList();
                        }
                    }
                    else
                    {
                        // The project comes from the user's highest-numbered application row with
                        // AP_TYPE 0 or 1, and then from that project's PROJECT_LU_CODE department.
                        V_LK_AP_US _CHECK = SC<V_LK_AP_US_Service>.I.GetList(p => (p.AP_TYPE == 0 || p.AP_TYPE == 1) && p.AP_US_ID == US.US_CODE, null, 10).OrderByDescending(p => p.AP_US_NO).FirstOrDefault();
                        if (_CHECK != null)
                        {
                            V_C_PROJECT project = SC<V_C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _CHECK.AP_PROJECT && (p.AP_TYPE == 0 || p.AP_TYPE == 1));
                            if (project != null)
                            {
                                string _de_desc = SC<LU_US_DE_Service>.I.GetList(p => p.DE_CODE == project.PROJECT_LU_CODE, null, 10).Select(p => p.DE_DESC).FirstOrDefault();
                                if (!string.IsNullOrEmpty(_de_desc))
                                {
                                    UserData = UserData.Where(a => a.US_CODE == _de_desc).ToList();
                                }
                            }
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }



        /// <summary>
        /// 访客其他资料上目前流程中判为空警告此信息
        /// </summary>
        public string Visitors_CheckLK_PJO_IMG(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                // Only visitors of type "3" are checked. For those, each companion row in LK_FK_US
                // needs at least one image with IS_DELETE 0, linked by FK_US_NO.
                CM_FK_IN _CM_FK_IN = SC<CM_FK_IN_Service>.I.GetOne(p => p.FK_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                if (_CM_FK_IN != null)
                {
                    if (_CM_FK_IN.FK_TY == "3")
                    {
                        List<LK_FK_US> USData = SC<LK_FK_US_Service>.I.GetList(p => p.FK_CODE == BusinessID).ToList();
                        foreach (var item in USData)
                        {
                            IList<LK_PJO_IMG> _LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(p => p.PJO_IMG_ID == item.FK_US_NO && p.COMPANYID == CompanyID && p.IS_DELETE == 0);
                            if (_LK_PJO_IMG.Count == 0)
                            {
                                // Each companion without an image adds their name and a full-width
                                // comma, so two missing companions A and B give "A，B，".
                                strErrorMsg += item.visitorName + "，";
                            }
                        }
                    }
                }
                if (!string.IsNullOrEmpty(strErrorMsg))
                {
                    // The suffix is added only when at least one name was collected, giving for
                    // example "A，B，的家属图片不能为空，请上传！". No names means "" and the step passes.
                    strErrorMsg += "的家属图片不能为空，请上传！";
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 访客是否同步
        /// </summary>
        public string Visitors_CheckTB(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                // Blocks unless FK_HK_DE contains "success". An empty or null FK_HK_DE also
                // blocks. A missing visitor record passes with "".
                CM_FK_IN _CM_FK_IN = SC<CM_FK_IN_Service>.I.GetOne(p => p.FK_CODE == BusinessID && p.COMPANY_ID == CompanyID);
                if (_CM_FK_IN != null)
                {
                    if (!string.IsNullOrEmpty(_CM_FK_IN.FK_HK_DE))
                    {
                        if (!_CM_FK_IN.FK_HK_DE.Contains("success"))
                        {
                            strErrorMsg = "请先同步成功，再进行审批！";
                        }
                    }
                    else
                    {
                        strErrorMsg = "请先同步成功，再进行审批！";
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.Message;
            }
            return strErrorMsg;
        }


        /// <summary>
        /// 安全督察 出入原因是到个人 + 所在部门的主管领导
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithPersonalDepart(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // Takes the first application-user row whose AP_US_NO equals the business ID. Its
                // AP_US_FRJOB is then used directly as the department code.
                LK_AP_US _LK_AP_US_One = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID, null, 10).OrderBy(p => p.AP_US_NO).FirstOrDefault();
                if (_LK_AP_US_One != null)
                {
                    if (!string.IsNullOrEmpty(_LK_AP_US_One.AP_US_FRJOB))
                    {
                        UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(_LK_AP_US_One.AP_US_FRJOB)).ToList();
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }
        /// <summary>
        /// 入场每日读取实体标识（CM_WORK_GO）的专业
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithCreatID(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                string strUser = "";
                // For VSM_Project the business ID is the project ID itself. For any other entity
                // it is an application number, which leads to that application's project. Either
                // way, the project creator's department filters the candidates.
                if (EntityID == "VSM_Project")
                {
                    C_PROJECT project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID);
                    if (project != null)
                    {
                        strUser = project.PROJECT_CREATER_ID;
                    }
                }
                else
                {
                    C_APPLICATION _c_a = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID);
                    if (_c_a != null)
                    {
                        C_PROJECT project = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _c_a.AP_PROJECT);
                        if (project != null)
                        {
                            strUser = project.PROJECT_CREATER_ID;
                        }
                    }
                }
                C_USER US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == strUser);
                if (US != null)
                {
                    if (!string.IsNullOrEmpty(US.US_DEPARTID))
                    {
                        UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(US.US_DEPARTID)).ToList();
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 入场每日读取实体标识（CM_WORK_GO）的专业
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithProjectUser(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // The business ID is always treated as a project ID here, whatever EntityID is.
                // The project creator's department is used to filter.
                C_PROJECT _c_porject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID);
                if (_c_porject != null)
                {
                    C_USER US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _c_porject.PROJECT_CREATER_ID);
                    if (US != null)
                    {
                        if (!string.IsNullOrEmpty(US.US_DEPARTID))
                        {
                            UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(US.US_DEPARTID)).ToList();
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 承包商退场申请流程
        /// 退场申请（读工程项目所对应承包商专业） 
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserWithPROJECT_LU_CODE(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // The contractor department comes from PROJECT_LU_CODE, either on the project
                // directly or on the application view for other entities. If nothing is found, the
                // role list stays unfiltered.
                if (EntityID == "VSM_Project")
                {
                    C_PROJECT _c_porject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID);
                    if (_c_porject != null)
                    {
                        UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(_c_porject.PROJECT_LU_CODE)).ToList();
                    }
                }
                else
                {
                    V_C_APPLICATION _v_c_application = SC<V_C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID);
                    if (_v_c_application != null)
                    {
                        UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(_v_c_application.PROJECT_LU_CODE)).ToList();
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 检修计划完成情况确认-读取计划对应的工程项目的分管部门进行审批
        /// </summary>
        /// <param name="BusinessID">业务关键子</param>
        /// <param name="CompanyID">公司ID</param>
        public string WF_ApproveByDAS(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string StrErrorMsg = "";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Returns the project's MANAGE_NODE_ID as text, or "" when BusinessID is empty or
                // no project matches in this company.
                C_PROJECT Data = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                if (Data != null)
                {
                    StrErrorMsg = Data.MANAGE_NODE_ID + "";
                }
            }
            return StrErrorMsg;

        }

        /// <summary>
        /// 工业档案图片审核
        /// 下一节点为工业档案管理员节点、发送给所有需上传的图片类型对应的岗位
        /// </summary>
        public string SetAppUserWithProjectByGW(string EntityID, string BusinessID, string CompanyID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                V_C_APPLICATION _v_c_application = SC<V_C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID);
                if (_v_c_application != null)
                {
                    // Finds the first user row on the application's project whose AP_US_JOB
                    // contains the substring "GW001". Only that one user's AP_US_ID is returned,
                    // as plain text.
                    V_LK_AP_US US = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_PROJECT == _v_c_application.AP_PROJECT && p.AP_US_JOB.Contains("GW001"), null, 10).FirstOrDefault();
                    if (US != null)
                    {
                        strErrorMsg = US.AP_US_ID;
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 承包商退场申请流程
        /// 退场申请（读第一节点申请人的专业） 
        /// </summary>
        /// <param name="EntityID">实体标识</param>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="NextNodeID">下一节点标识</param>
        public string SetAppUserBySY_IB(string EntityID, string BusinessID, string NextNodeID)
        {
            string strErrorMsg = string.Empty;
            IList<C_USER> UserData = new List<C_USER>();
            string CompanyID = stch.GetCompanyIDByBillNo(EntityID, BusinessID);
            try
            {
                string ApRoleString = string.Empty;
                LU_GN_ST node = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (node != null)
                {
                    ApRoleString = node.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = node.SYS_ID;
                    }
                }
                UserData = this.GetUserListWithJueShe(ApRoleString, CompanyID);
                // The deciding user is SY_IB on the plan record, which is matched by plan number
                // only. That user's department filters the candidates, and a missing plan or
                // department leaves the list unfiltered.
                EX_ME_PL _EX_ME_PL_One = SC<EX_ME_PL_Service>.I.GetOne(p => p.PL_NO_P == BusinessID);
                if (_EX_ME_PL_One != null)
                {
                    C_USER ISB_US = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _EX_ME_PL_One.SY_IB);
                    if (ISB_US != null)
                    {
                        if (!string.IsNullOrEmpty(ISB_US.US_DEPARTID))
                        {
                            UserData = UserData.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(ISB_US.US_DEPARTID)).ToList();
                        }
                    }
                }
                strErrorMsg = GroupUserByUS_DEPARTID(UserData, CompanyID);
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }


        /// <summary>
        /// 录入月检修计划后推送消息到播报单
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">部门</param>
        public string SendMsgToNoticeByPlan(string BusinessID, string CompanyID)
        {
            string strErrorMsg = string.Empty;
            try
            {
                EX_ME_PL Data = SC<EX_ME_PL_Service>.I.GetOne(a => a.PL_NO_P == BusinessID);
                if (Data != null)
                {
                    OPS_NOTICE info = new OPS_NOTICE();
                    // The notice gets a fresh ID from the auto-code counter "Q_Root_OPS_NOTICE"
                    // for this company. _S_AutoCode is declared further down, but field
                    // initializers all run when the object is built, so it is ready here.
                    info.BUL_RECID = _S_AutoCode.GetRecNewID("Q_Root_OPS_NOTICE", CompanyID);
                    info.BUL_REGUSER = Data.SY_IB;
                    info.BUL_TITLE = Data.PL_DE;
                    // Title and content both take the plan description. BUL_ENTITY
                    // "PlanManagement" matches the ENTITY_ID written on each recipient row below.
                    info.BUL_CONTENT = Data.PL_DE;
                    info.BUL_TIME = DateTime.Now;
                    info.BUL_REGTIME = DateTime.Now;
                    info.COMPANYID = CompanyID;
                    info.BUL_TYPE = "1";
                    info.BUL_TYPESTATE = 1;
                    info.DELETEFLAG = 0;
                    info.BUL_ENTITY = "PlanManagement";
                    // The notice is saved before any recipient rows. An exception while adding
                    // recipients is returned as text after the notice has already been added.
                    SC<OPS_NOTICE_Service>.I.Add(info);
                    IList<LK_TR_PL> ListValue = SC<LK_TR_PL_Service>.I.GetList(p => p.PL_NO_P == BusinessID && p.TR_PL_US != null && p.COMPANY_ID == CompanyID && p.DELETEFLAG == 0);
                    if (ListValue.Count > 0)
                    {
                        // Each TR_PL_US loses its last character before the values are joined.
                        // Example: "a,b," and "b,c," become "a,b" and "b,c"; Distinct compares
                        // these whole strings, so after the split user b appears twice and gets
                        // two rows.
                        string strUser = string.Join(",", ListValue.Select(t => t.TR_PL_US.Substring(0, t.TR_PL_US.Length - 1)).Distinct().ToArray());
                        if (!string.IsNullOrEmpty(strUser))
                        {
                            string[] Arrays = strUser.Split(',');
                            foreach (string item in Arrays)
                            {
                                string _User = item + "";
                                if (!string.IsNullOrEmpty(_User))
                                {
                                    // One link row is added per user code. EHS_US_MK starts at 0,
                                    // and SY_US records the creation time.
                                    LK_EHS_US data = new LK_EHS_US();
                                    data.US_CODE = _User;
                                    data.LK_NO_P = BusinessID;
                                    data.ENTITY_ID = "PlanManagement";
                                    data.COMPANY_ID = CompanyID;
                                    data.SY_US = DateTime.Now;
                                    data.EHS_US_MK = 0;
                                    SC<LK_EHS_US_Service>.I.Add(data);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }

        /// <summary>
        /// 依据责任部门风险辨识专业
        /// </summary>
        public string WF_PermitByRA_LV(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string RA_LV_Value = "";
            if (!string.IsNullOrEmpty(BusinessID))
            {
                SA_WO_SD Data = SC<SA_WO_SD_Service>.I.GetOne(p => p.WO_SD_NO_P == BusinessID && p.COMPANY_ID == CompanyID);
                if (Data != null)
                {
                    // Returns the work record's WO_SD_GK_LE as text, or "" when BusinessID is
                    // empty or nothing matches in this company.
                    RA_LV_Value = Data.WO_SD_GK_LE + "";
                }
            }
            return RA_LV_Value;
        }

        /// <summary>
        /// 项目暂停/返回操作（进度状态改为88/多个人员的进度改为申请暂停/返回）
        /// </summary>
        /// <param name="BusinessID">业务关键字</param>
        /// <param name="CompanyID">公司ID</param>
        public string WF_OperByProjectLeave(string BusinessID, string CompanyID)
        {
            // The same code, 88, is written both as the project work status and as the supplier
            // application status.
            int PROJECT_WORK_STATUS = 88;
            string strErrorMsg = string.Empty;
            try
            {
                // Acts only on applications whose AP_TYPE is 88. Other numbers leave the data
                // unchanged and return "".
                C_APPLICATION _c_application = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 88);
                if (_c_application != null)
                {
                    C_PROJECT _c_porject = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _c_application.AP_PROJECT);
                    if (_c_porject != null)
                    {
                        _c_porject.PROJECT_WORK_STATUS = PROJECT_WORK_STATUS;/*项目状态为申请暂停/返回*/
                        SC<C_PROJECT_Service>.I.Update(_c_porject);
                        // The project is updated first. The supplier is then found through the
                        // project's SUPPLIER_NO and updated only if it exists.
                        C_SUPPLIER supplier = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == _c_porject.SUPPLIER_NO);
                        if (supplier != null)
                        {
                            supplier.SU_APPSTATUS = PROJECT_WORK_STATUS;/*人员状态为申请暂停/返回*/
                            SC<C_SUPPLIER_Service>.I.Update(supplier);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorMsg = ex.ToString();
            }
            return strErrorMsg;
        }







        /// <summary>
        /// Generates new record IDs. SendMsgToNoticeByPlan is its only user here.
        /// </summary>
        S_AutoCode _S_AutoCode = new S_AutoCode();

        #region 共用方法

        /// <summary>
        /// 根据角色ID返回对应人员列表
        /// </summary>
        /// <param name="strGroups">角色</param>
        /// <param name="strCompanyID">公司ID</param>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            try
            {
                // Returns null for a blank role string, for text that cannot be parsed, or when no
                // users are found. GroupUserByUS_DEPARTID turns any of these into "[]".
                if (string.IsNullOrWhiteSpace(strGroups))
                {
                    return null;
                }
                // Role IDs are comma-separated decimals, and empty entries are dropped. For
                // example, "3,,7" becomes [3, 7], while "3,x" throws and is caught below.
                var rolesArray = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();

                IList<C_USER> list = SC<C_USER_Service>.I.GetUserListByGroups(rolesArray, strCompanyID);
                // Users are sorted by US_NAME, and that order carries into each department group.
                // An empty result is turned into null rather than kept as an empty list.
                var userListOrder = list.Count > 0 ? list.OrderBy(o => o.US_NAME).ToList() : null;
                return userListOrder;
            }
            catch (Exception)
            {
                // Every failure is swallowed and returned as null, so callers never see an
                // exception from this method.
                return null;
            }
        }



        /// <summary>
        /// 按角色号获取对应人员的审核
        /// </summary>
        /// <param name="UserAll">角色对应人员集合</param>
        public string GroupUserByUS_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List = null, string strBZ_DE = null)
        {
            string strErrorMsg = string.Empty;
            IList<SubUser> UserList = new List<SubUser>();//用于前台人员选择文本框的json数据
            // A null user list skips all grouping and serializes an empty list, giving "[]".
            if (UserAll != null)
            {
                // Distinct relies on C_USER's own equality to drop duplicate entries before
                // grouping.
                var UserAlldistinct = UserAll.Distinct();//去掉重复的用户数据
                //分组查找
                IList<LU_US_DE> Depart = null;//查询该公司下的所有部门信息
                List<LU_SA_ZY> Zys = new List<LU_SA_ZY>();//专业表
                LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();

                // Groups follow the order in which this company's departments are returned, not
                // the order of the users.
                Depart = _LU_US_DE_Service.GetList(p => p.DE_COMPANY == strCompanyID);
                //专业
                Zys = SC<LU_SA_ZY_Service>.I.GetList(A => A.COMPANYID == strCompanyID).ToList();
                //分组查找
                if (UserAlldistinct == null)
                {
                    strErrorMsg = string.Empty;
                }
                else
                {
                    if ((Depart != null) && (Depart.Count() > 0))
                    {
                        // Users whose codes match no department of this company are left out. A
                        // department with no matching users produces no group.
                        foreach (LU_US_DE item in Depart)
                        {
                            // A user matches when the comma-separated US_DEPARTID contains the
                            // department code. A user with several codes is listed under each of
                            // those departments, in line with the callers' Split(',') filters.
                            var subuser = UserAlldistinct.Where(o => o.US_DEPARTID != null && o.US_DEPARTID.Split(',').Contains(item.DE_CODE));

                            if ((subuser != null) && (subuser.Count() > 0))
                            {
                                SubUser oSubUser = new SubUser();
                                oSubUser.GroupName = item.DE_NAME;

                                List<string> strUsers = new List<string>();
                                List<string> strZys = new List<string>();
                                foreach (C_USER US in subuser)
                                {
                                    // Each entry is "code,name,PEZY_ID", and entries are joined
                                    // with "|". Example group:
                                    // {"GroupName":"Dept","AppUsers":"u1,Ann,z1|u2,Bob,z2","Specialty":""}.
                                    strUsers.Add(US.US_CODE + "," + US.US_NAME + "," + US.US_PEZY_ID);
                                }

                                oSubUser.AppUsers = String.Join("|", strUsers);
                                oSubUser.Specialty = String.Join(",", strZys);
                                UserList.Add(oSubUser);
                            }
                        }
                    }
                }//END IF
            }

            // The JSON is an array of groups, and it is "[]" when no department matched.
            strErrorMsg = Newtonsoft.Json.JsonConvert.SerializeObject(UserList);
            return strErrorMsg;
        }


        #endregion
        #region 共用类
        /// <summary>
        /// 审批人选择的分组JSon类
        /// </summary>
        private class SubUser
        {
            /// <summary>
            /// 人物组
            /// </summary>
            public string GroupName { get; set; }
            /// <summary>
            /// 列入组中的审批人
            /// </summary>
            public string AppUsers { get; set; }
            /// <summary>
            /// 专业
            /// </summary>
            public string Specialty { get; set; }

        }
        #endregion
    }
}
