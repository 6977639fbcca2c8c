/*
 * Validates and records timestamps and people on a work ticket (SA_WO_SD) looked up by its number,
 * and releases the lock box and key tied to an SN_TT record. Every public method returns a string:
 * empty for success or nothing to do, a text from the PermitWFMethods.cs global resources when a
 * validation rule fails, or an exception's message instead of throwing. Each validation failure
 * returns before anything is saved. The validating setters check the permit time against the
 * planned start WO_SD_VF_DT and the issue date of the linked SA_SA_IC, using DateTime.Now as the
 * clock; the plain setters write without checks.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    public partial class PermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// 根据工作票号取许可时间-页面提交时触发
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strPersonID"></param>
        /// <returns></returns>
        public string PE_XKTimeWithType(string strPE, string strCompanyID, string strPersonID)
        {
            string strResult = string.Empty;
            try
            {
                // A missing number returns an empty string, as does a ticket that is not found
                // below, so callers see the same value as for success.
                if (string.IsNullOrEmpty(strPE))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                #region 校验
                #region 验证许可时间必须在计划工作时间范围内
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                DateTime? dteCS_DT = Model.WO_SD_CS_DT;
                DateTime? dteVF_DT = Model.WO_SD_VF_DT;
                string type = Model.WO_SD_TY;
                // For types that IsSecondPermit flags, the planned start WO_SD_VF_DT later becomes
                // the permit time, so the checks below treat an empty permit time differently for
                // them.
                bool boolSecond = Helper.IsSecondPermit(type, Model.COMPANY_ID);
                if (dteVF_DT != null)
                {
                    // Comparisons on DateTime? are false when either side is null. Example:
                    // planned start 08:00 and permit 07:30 gives PEM_PermitSendDT, while a permit
                    // at exactly 08:00 passes because the test is strict.
                    if (dteCS_DT != null && dteCS_DT < dteVF_DT)
                    {
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                    }
                    else if (!boolSecond && dteCS_DT == null && curr < dteVF_DT)
                    {
                        // Only for types that are not second permits: with no permit time the
                        // current clock is checked, because now is what gets written as the permit
                        // time further down.
                        return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                    }
                }
                #endregion
                #region 验证许可时间必须在工作票签发人签字之后
                if (!string.IsNullOrEmpty(Model.WO_SD_IC))
                {
                    // The issue date of the linked SA_SA_IC record must not be later than the
                    // permit time; an empty WO_SD_IC or a record that is not found skips this
                    // check.
                    SA_SA_IC sa_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == Model.WO_SD_IC);
                    if (sa_SA_IC != null)
                    {
                        DateTime? dteIC_DT = sa_SA_IC.SA_IC_IS_DA;
                        // Convert.ToDateTime receives the boxed DateTime?, so a null SA_IC_IS_DA
                        // becomes DateTime.MinValue, no time is earlier than that, and the check
                        // passes.
                        if (dteCS_DT != null && dteCS_DT < Convert.ToDateTime(dteIC_DT))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                        else if (!boolSecond && dteCS_DT == null && curr < Convert.ToDateTime(dteIC_DT))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                        else if (boolSecond && dteCS_DT == null && dteVF_DT != null && dteVF_DT < Convert.ToDateTime(dteIC_DT))
                        {
                            // For second types with no permit time, WO_SD_VF_DT is the value that
                            // will be saved, so it is the one compared with the issue date.
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                    }
                }
                #endregion
                #endregion
                if (boolSecond)  //添加判断临时和持续时间
                {
                    // Second types copy the planned start into both permit fields, replacing any
                    // permit time entered; if WO_SD_VF_DT is null this clears them, and the null
                    // check below then fills WO_SD_CS_DT with now.
                    Model.WO_SD_CS_DT = Model.WO_SD_VF_DT;
                    Model.WO_SD_CS_TI = Model.WO_SD_VF_DT;
                }
                else
                {
                    // Other types keep the value read earlier and copy it into WO_SD_CS_TI as
                    // well.
                    Model.WO_SD_CS_DT = dteCS_DT;
                    Model.WO_SD_CS_TI = dteCS_DT;
                }

                if (Model.WO_SD_CS_DT == null)
                {
                    // Only WO_SD_CS_DT receives now here; WO_SD_CS_TI stays null when no permit
                    // time existed.
                    Model.WO_SD_CS_DT = curr;
                }
                // The submitting person always replaces WO_SD_CS_ID, while WO_SD_CS_ID2 keeps an
                // earlier value and is filled only when empty.
                Model.WO_SD_CS_ID = strPersonID;
                if (string.IsNullOrEmpty(Model.WO_SD_CS_ID2))
                {
                    Model.WO_SD_CS_ID2 = strPersonID;
                }
                _SA_WO_SD_Service.Update(Model);
                // Runs after the ticket is saved and passes the same now value; a non-empty result
                // from UpdateWO_CW is returned to the caller, and this method does not undo the
                // ticket update above.
                strResult = oPermit.UpdateWO_CW(strPE, strPersonID, curr);
                if (!string.IsNullOrEmpty(strResult))
                {
                    return strResult;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from lookups and saves are turned into their message text, so callers
                // receive them the same way as a validation message.
                return strResult = ex.Message.ToString();
            }
            return strResult;

        }
        /// <summary>
        /// 用于在提交时检查工作票许可时间是否是在任务的开始时间和结束时间之间
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strPersonID"></param>
        /// <returns></returns>
        public string PE_XKTime_Check(string strPE, string strCompanyID, string strPersonID)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(strPE))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                #region 验证许可时间必须在任务的开始时间和结束时间范围内
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                DateTime? dteCS_DT = Model.WO_SD_CS_DT;
                DateTime? dteSE_DT = Model.WO_SD_VF_DT;
                DateTime? dteVE_DT = Model.WO_SD_VT_DT;
                RA_RA_RA ra_one = null;
                // The task is found through the LK_RA_PE link by ticket number; with no link or no
                // task the method returns empty and the ticket passes.
                var _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == strPE);
                if (_LK_RA_PE_Domain_Temp != null)
                {
                    ra_one = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                }
                if (ra_one != null)
                {
                    DateTime? ve = ra_one.RA_RA_VT_DT;
                    DateTime? se = ra_one.RA_RA_VT_SDT;
                    // All bounds are strict, and a null on either side makes a comparison false,
                    // so a missing permit time, ticket start or end, or task window fails.
                    // Example: ticket 08:00–18:00 and task window 07:00–20:00: a permit at 09:00
                    // passes, while one at 08:00 or 18:00 gets PEM_PermitDTIn.
                    if (dteCS_DT != null && dteSE_DT != null && dteCS_DT > dteSE_DT && dteCS_DT < dteVE_DT && dteCS_DT < ve && dteCS_DT > se)
                    {
                        return strResult;
                    }
                    else
                    {
                        return strResult = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTIn") as string;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 撤锁解钥
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strPersonID"></param>
        /// <returns></returns>
        public string SC_UnLockKeyBox(string strPE, string strCompanyID, string strPersonID)
        {
            WorkFlowPublic workFlowPublic = new WorkFlowPublic();
            SA_SN_TT_Service sA_SN_TT_Service = new SA_SN_TT_Service();
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(strPE))
                    return strResult;
                // The SN_TT record is matched by number and company; when it is missing nothing
                // changes and an empty string is returned. Its SN_TT_KS box number drives the box
                // and key lookups, so it must be read before it is cleared below.
                SA_SN_TT SA_SN_TT_One = sA_SN_TT_Service.GetOne(a => a.SN_TT_NO_P == strPE && a.COMPANY_ID == strCompanyID); if (SA_SN_TT_One != null)
                {
                    //撤销 则清空钥匙编码
                    SA_LK_BO SA_LK_BO = SC<SA_LK_BO_Service>.I.GetOne(o => o.LK_BO_NO_P == SA_SN_TT_One.SN_TT_KS && o.COMPANY_ID == strCompanyID);
                    if (SA_LK_BO != null)//锁存表
                    {
                        // The LK_KS_IS rows that reference this box are deleted, then the box is
                        // given status AVA and saved.
                        var _LK_KS_IS_Domain_List = SC<LK_KS_IS_Service>.I.GetList(o => o.KS_IS_KS_NO == SA_LK_BO.LK_BO_NO_P);
                        foreach (var _LK_KS_IS_Domain in _LK_KS_IS_Domain_List)
                        {
                            SC<LK_KS_IS_Service>.I.Delete(_LK_KS_IS_Domain_List);
                        }
                        SA_LK_BO.LK_BO_ST = "AVA";
                        SC<SA_LK_BO_Service>.I.Update(SA_LK_BO);
                    }
                    // The key-borrow row is matched on box number, ticket number and company,
                    // using SN_TT_KS before it is blanked.
                    var _SA_KS_KY_Domain = SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_KS_NO == SA_SN_TT_One.SN_TT_KS && o.KS_KY_PE_NO == SA_SN_TT_One.SN_TT_PE && o.COMPANYID == strCompanyID);
                    if (_SA_KS_KY_Domain != null)//钥匙借用表
                    {
                        SC<SA_KS_KY_Service>.I.Delete(_SA_KS_KY_Domain);
                    }
                    // Blanking the box number detaches this SN_TT record from the box; the ticket
                    // and SA_SA_IC below are blanked the same way, each only if found for this
                    // company.
                    SA_SN_TT_One.SN_TT_KS = "";
                    sA_SN_TT_Service.Update(SA_SN_TT_One);
                    // The ticket is found through SN_TT_PE and the SA_SA_IC through SN_TT_IC,
                    // fields this method does not change, so these lookups do not depend on the
                    // blanking above.
                    SA_WO_SD SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == SA_SN_TT_One.SN_TT_PE && a.COMPANY_ID == strCompanyID);
                    if (SA_WO_SD != null)//工作票
                    {
                        SA_WO_SD.WO_SD_LB_NO = "";
                        SA_WO_SD.WO_SD_KY_NO = "";
                        _SA_WO_SD_Service.Update(SA_WO_SD);
                    }
                    SA_SA_IC SA_SA_IC = _SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == SA_SN_TT_One.SN_TT_IC && o.COMPANY_ID == strCompanyID);//危险点
                    if (SA_SA_IC != null)
                    {
                        SA_SA_IC.SA_IC_KS = "";
                        _SA_SA_IC_Service.Update(SA_SA_IC);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception stops the remaining steps and its message is returned.
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 获取自动许可 工作票业务 
        /// </summary>
        /// <param name="BusinessID">工作票编号</param>
        /// <param name="CompanyID">公司Code</param>
        /// <param name="Account">人员Code</param>
        /// <returns></returns>
        public string PE_XKTime(string BusinessID, string CompanyID, string Account)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                #region 校验
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                DateTime? dteCS_DT = Model.WO_SD_CS_DT;
                DateTime? dteVF_DT = Model.WO_SD_VF_DT;
                // The planned-start check runs only when Helper.PE_XKTime_bool returns false for
                // the company; the issue-date check below always runs.
                bool needVerify = Helper.PE_XKTime_bool(CompanyID);
                if (!needVerify)
                {
                    #region 验证许可时间必须在计划工作时间范围内
                    if (dteVF_DT != null && !needVerify)
                    {
                        // Unlike PE_XKTimeWithType there is no exception for second types: an
                        // empty permit time is judged by the current clock. Example: planned start
                        // 08:00, now 07:45 and no permit time gives PEM_PermitSendDT.
                        if (dteCS_DT != null && dteCS_DT < dteVF_DT)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                        }
                        else if (dteCS_DT == null && curr < dteVF_DT)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                        }
                    }
                    #endregion
                }
                #region 验证许可时间必须在工作票签发人签字之后
                if (!string.IsNullOrEmpty(Model.WO_SD_IC))
                {
                    SA_SA_IC sa_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == Model.WO_SD_IC);
                    if (sa_SA_IC != null)
                    {
                        DateTime? dteIC_DT = sa_SA_IC.SA_IC_IS_DA;
                        // A null SA_IC_IS_DA converts to DateTime.MinValue, so in that case this
                        // check never fails.
                        if (dteCS_DT != null && dteCS_DT < Convert.ToDateTime(dteIC_DT))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                        else if (dteCS_DT == null && curr < Convert.ToDateTime(dteIC_DT))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                    }
                }
                #endregion
                #endregion
                string type = Model.WO_SD_TY; //工作票类型

                // Now fills the permit time and WO_SD_CS_TI only when no permit time exists; an
                // existing permit time is kept and WO_SD_CS_TI is then left as it was.
                if (Model.WO_SD_CS_DT == null)
                {
                    Model.WO_SD_CS_DT = curr;
                    Model.WO_SD_CS_TI = curr;
                }
                // Both grantor fields are filled only when empty, so an earlier grantor is not
                // replaced here, unlike in PE_XKTimeWithType.
                if (string.IsNullOrEmpty(Model.WO_SD_CS_ID))
                {
                    Model.WO_SD_CS_ID = Account;
                }
                if (string.IsNullOrEmpty(Model.WO_SD_CS_ID2))
                {
                    Model.WO_SD_CS_ID2 = Account;
                }
                // Saved only after every check has passed; no UpdateWO_CW call follows in this
                // method.
                _SA_WO_SD_Service.Update(Model);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 获取自动许可-许可时间设置为当前时间
        /// </summary>
        /// <param name="BusinessID">工作票编号</param>
        /// <param name="CompanyID">公司Code</param>
        /// <param name="Account">人员Code</param>
        /// <returns></returns>
        public string PE_XKTimeNull(string BusinessID, string CompanyID, string Account)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                #region 校验
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                // The permit time is taken as now before validation, so the branches for an empty
                // permit time are never taken.
                DateTime? dteCS_DT = curr;
                DateTime? dteVF_DT = Model.WO_SD_VF_DT;
                bool needVerify = Helper.PE_XKTime_bool(CompanyID);
                if (!needVerify)
                {
                    #region 验证许可时间必须在计划工作时间范围内
                    if (dteVF_DT != null && !needVerify)
                    {
                        // Example: planned start 10:00 and now 09:30 gives PEM_PermitSendDT; from
                        // 10:00 on the check passes.
                        if (dteCS_DT != null && dteCS_DT < dteVF_DT)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                        }
                        else if (dteCS_DT == null && curr < dteVF_DT)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                        }
                    }
                    #endregion
                }
                #region 验证许可时间必须在工作票签发人签字之后
                if (!string.IsNullOrEmpty(Model.WO_SD_IC))
                {
                    // The issue time comes as a string from GetOA_TY_DateTime rather than from
                    // SA_SA_IC and is converted only when non-empty; a string Convert.ToDateTime
                    // cannot parse throws, and its message is returned by the catch below.
                    string strIC_DT = GetOA_TY_DateTime(Model.WO_SD_IC, "6", Model.COMPANY_ID);
                    if (!string.IsNullOrEmpty(strIC_DT))
                    {
                        if (dteCS_DT != null && dteCS_DT < Convert.ToDateTime(strIC_DT))//许可时间小于危险点签发时间
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                        else if (dteCS_DT == null && curr < Convert.ToDateTime(strIC_DT))//许可时间为空 当前时间小于危险点签发时间
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                    }
                }
                #endregion
                string type = Model.WO_SD_TY;
                // Unlike PE_XKTime, this always overwrites the permit time and grantor with now
                // and the current account. The checks above ran against that current time.
                Model.WO_SD_CS_DT = curr;
                Model.WO_SD_CS_TI = curr;
                Model.WO_SD_CS_ID = Account;
                // WO_SD_CS_ID2 keeps an earlier value and is filled with the account only when
                // empty.
                if (string.IsNullOrEmpty(Model.WO_SD_CS_ID2))
                {
                    Model.WO_SD_CS_ID2 = Account;
                }
                _SA_WO_SD_Service.Update(Model);
                #endregion
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 获取自动许可-工作日期-青岛
        /// </summary>
        /// <param name="BusinessID">工作票编号</param>
        /// <param name="CompanyID">公司Code</param>
        /// <param name="Account">人员Code</param>
        /// <returns></returns>
        public string PE_XKTimeQD(string BusinessID, string CompanyID, string Account)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                // The checks run against the current time, and the permit time is overwritten
                // and saved only after they pass. Because dteCS_DT is never null here, the
                // branches for an empty permit time cannot be taken.
                #region 校验
                DateTime? dteCS_DT = curr;
                DateTime? dteVF_DT = Model.WO_SD_VF_DT;
                // Same gate as PE_XKTime: the planned-start check is skipped when PE_XKTime_bool
                // returns true for the company, so now may then precede the planned start.
                bool needVerify = Helper.PE_XKTime_bool(CompanyID);
                if (!needVerify)
                {
                    #region 验证许可时间必须在计划工作时间范围内
                    if (dteVF_DT != null && !needVerify)
                    {
                        if (dteCS_DT != null && dteCS_DT < dteVF_DT)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                        }
                        else if (dteCS_DT == null && curr < dteVF_DT)
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitSendDT") as string;
                        }
                    }
                    #endregion
                }
                #region 验证许可时间必须在工作票签发人签字之后
                if (!string.IsNullOrEmpty(Model.WO_SD_IC))
                {
                    // The issue date comes from the SA_SA_IC record as in PE_XKTime, not from
                    // GetOA_TY_DateTime as in PE_XKTimeNull; a null date converts to
                    // DateTime.MinValue and passes.
                    SA_SA_IC sa_SA_IC = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == Model.WO_SD_IC);
                    if (sa_SA_IC != null)
                    {
                        DateTime? dteIC_DT = sa_SA_IC.SA_IC_IS_DA;
                        if (dteCS_DT != null && dteCS_DT < Convert.ToDateTime(dteIC_DT))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                        else if (dteCS_DT == null && curr < Convert.ToDateTime(dteIC_DT))
                        {
                            return GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitDTLess") as string;
                        }
                    }
                }
                #endregion
                #endregion
                Model.WO_SD_CS_DT = curr;
                Model.WO_SD_CS_TI = curr;
                // The grantor is always replaced with the account, while WO_SD_CS_ID2 is filled
                // only when empty.
                Model.WO_SD_CS_ID = Account;
                if (string.IsNullOrEmpty(Model.WO_SD_CS_ID2))
                {
                    Model.WO_SD_CS_ID2 = Account;
                }
                _SA_WO_SD_Service.Update(Model);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 设置工作票许可时间和许可人
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string WF_UpdateXKTime(string BusinessID, string CompanyID, string Account)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (Model == null)
                    return strResult;
                // No validation: the permit time, WO_SD_CS_TI and grantor are overwritten with now
                // and the account whenever the ticket exists, and WO_SD_CS_ID2 is left untouched.
                DateTime curr = DateTime.Now;
                Model.WO_SD_CS_DT = curr;
                Model.WO_SD_CS_TI = curr;
                Model.WO_SD_CS_ID = Account;
                _SA_WO_SD_Service.Update(Model);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 工作许可人终结工作票ZJTime
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string PE_ZJTime(string BusinessID, string CompanyID, string Account)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                //工作许可人终结工作票  ZJTime
                Model.WO_SD_ZJ_ID = Account;
                // Each call overwrites any earlier end person and time, without checking them
                // against the permit time.
                Model.WO_SD_ZJ_DT = curr;
                _SA_WO_SD_Service.Update(Model);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// 汇报许可时 设置汇报许可时间 
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string Update_CAIDTime(string BusinessID, string CompanyID, string Account)
        {
            string strResult = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strResult;
                SA_WO_SD Model = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (Model == null)
                    return strResult;
                DateTime curr = DateTime.Now;
                // Records who reported and when, overwriting earlier values on each call; nothing
                // is validated.
                Model.WO_SD_CA_ID = Account;
                Model.WO_SD_CA_DT = curr;
                _SA_WO_SD_Service.Update(Model);
            }
            catch (Exception ex)
            {
                return strResult = ex.Message.ToString();
            }
            return strResult;
        }
    }
}
