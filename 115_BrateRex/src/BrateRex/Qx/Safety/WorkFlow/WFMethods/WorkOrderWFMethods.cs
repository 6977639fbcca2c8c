/*
 * Workflow hooks for maintenance work orders, each keyed by a work order number (BusinessID) and
 * company. One group stamps the current user and time into a work order's stage fields and rolls
 * the schedule of the linked PM standard forward. Another resolves candidate handlers for the next
 * workflow node: it narrows them by the order's team, role or category and returns them as JSON
 * grouped by role. Further methods validate a submission or hand back a routing value. They share
 * one work order service and read the current user and company from LoginInfo; an empty string
 * means success or no objection, anything else is a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Workflow.BLL;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;

namespace BrateRex.Qx.Safety.WorkFlow.WFMethods
{
    /// <summary>
    /// Stateless apart from its service field, so one instance can serve several workflow calls in
    /// any order. WK_UpdatePMCmData does depend on fields written earlier by WK_UpdateWCUserTime.
    /// </summary>
    public class WorkOrderWFMethods
    {
        /// <summary>
        /// One work order service shared by every method of this instance; the other services are
        /// created or fetched per call.
        /// </summary>
        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();

        #region 工作单修改时间
        /// <summary>
        /// 更新审核人审核时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdateSHUserTime(string BusinessID, string CompanyID)
        {
            // Every update method follows the same contract: the empty string means success,
            // including when no work order matches BusinessID and CompanyID, and any exception is
            // turned into its message.
            string strErrorInfo = string.Empty;
            try
            {
                // GetOne is filtered by both the work order number and the company, so the same
                // number under another company is never touched.
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    // Server local time of the workflow step, not a time sent by the client.
                    objWK.PL_WK_SH_DA = DateTime.Now;
                    objWK.PL_WK_RB = LoginInfo.UserId;
                    // The changed entity is written back immediately; nothing is batched across
                    // these methods.
                    _CM_PL_WK_Service.Update(objWK);
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is kept; the stack trace is dropped, and the caller
                // sees a non-empty string.
                strErrorInfo = ex.Message;
            }

            return strErrorInfo;
        }
        /// <summary>
        /// 更新审核人审核时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdateXGUserTime(string BusinessID, string CompanyID)
        {
            // Same lookup and error contract as WK_UpdateSHUserTime, but it writes the PL_WK_ST_PE
            // pair of fields.
            string strErrorInfo = string.Empty;
            try
            {
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    // Each call overwrites the previous stamp, so running this step twice keeps
                    // only the latest user and time.
                    objWK.PL_WK_ST_PE_DA = DateTime.Now;
                    objWK.PL_WK_ST_PE_ID = LoginInfo.UserId;
                    _CM_PL_WK_Service.Update(objWK);
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }
            return strErrorInfo;
        }
        /// <summary>
        /// 更新计划人
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdatePlanUser(string BusinessID, string CompanyID)
        {
            string strErrorInfo = string.Empty;
            try
            {
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    // Fills the plan user only once: if PL_WK_ST_SC_ID already holds a value,
                    // nothing is saved, so the first user through this step is kept.
                    if (string.IsNullOrEmpty(objWK.PL_WK_ST_SC_ID))
                    {
                        objWK.PL_WK_ST_SC_ID = LoginInfo.UserId;
                        _CM_PL_WK_Service.Update(objWK);
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }
            return strErrorInfo;
        }
        /// <summary>
        /// 更新审核人审核时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdateWCUserTime(string BusinessID, string CompanyID)
        {
            string strErrorInfo = string.Empty;
            try
            {
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    // Sets PL_WK_ST_CM_DA and PL_WK_ST_CM_ID. WK_UpdatePMCmData reads both, and a
                    // non-empty ID sends it into its shifting branch, so the order in which the
                    // two hooks run changes the schedule result.
                    objWK.PL_WK_ST_CM_DA = DateTime.Now;
                    objWK.PL_WK_ST_CM_ID = LoginInfo.UserId;
                    _CM_PL_WK_Service.Update(objWK);
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }
            return strErrorInfo;
        }
        /// <summary>
        /// 更新批准人审核时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdateYSUserTime(string BusinessID, string CompanyID)
        {
            string strErrorInfo = string.Empty;
            try
            {
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    // Same pattern as the other stamp methods, writing the PL_WK_YS pair of
                    // fields.
                    objWK.PL_WK_YS_DA = DateTime.Now;
                    objWK.PL_WK_YS_ID = LoginInfo.UserId;
                    _CM_PL_WK_Service.Update(objWK);
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }
            return strErrorInfo;
        }
        /// <summary>
        /// 更新PM下一次预计生成开工单时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdatePMCmData(string BusinessID, string CompanyID)
        {
            // Recomputes the next due window of the PM standard that produced this work order and
            // saves it. It does nothing if the order is missing, PL_WK_CO is not 1, or no standard
            // matches PL_WK_NO_P.
            string strErrorInfo = string.Empty;
            try
            {
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    // Only orders whose PL_WK_CO equals 1 feed back into the PM schedule; every
                    // other value leaves the standard untouched.
                    if (objWK.PL_WK_CO==1)
                    {
                        CM_TA_PM_Service objPM_Service = new CM_TA_PM_Service();
                        // The PM standard is matched by number alone, without a company filter.
                        CM_TA_PM objPM = objPM_Service.GetOne(o => o.TA_PM_NO_P == objWK.PL_WK_NO_P);
                        if (objPM!=null)
                        {
                            // The completion time written by WK_UpdateWCUserTime; when it is null,
                            // both branches below fall back to DateTime.Now.
                            DateTime? DatePM = objWK.PL_WK_ST_CM_DA;
                           
                            string TA_PM_UN = objPM.TA_PM_UN;//标准中定义频率单位
                            double TA_PM_FR = Convert.ToDouble(objPM.TA_PM_FR);//PM标准中定义频率执行频次
                            double TA_PM_FL = Convert.ToDouble(objPM.TA_PM_FL);//浮动范围
                            DateTime TA_PM_NEXTDUE = Convert.ToDateTime(objPM.TA_PM_NEXTDUE);  //当前规定的时间
                            // Empty completion user: rebuild the whole window from a base date.
                            // Otherwise the else branch shifts the existing window by the gap
                            // between the last and current real dates.
                            if (string.IsNullOrWhiteSpace(objWK.PL_WK_ST_CM_ID))
                            {
                                //按照计划时间计算下一次制单时间
                                int EvenSaturdaysTest = 0;
                                // The base date defaults to now and is replaced by the completion
                                // time when there is one.
                                DateTime date = DateTime.Now;
                                if (DatePM.HasValue && DatePM.ToString() != "")
                                {
                                    date = Convert.ToDateTime(DatePM.ToString());
                                }                               
                                // Never schedule from a due date already in the past. For example,
                                // a due date three days before the completion time is replaced by
                                // the completion time, and the interval is counted from there.
                                if (TA_PM_NEXTDUE < date)
                                {
                                    TA_PM_NEXTDUE = date;
                                }
                                // The unit string must match exactly; any value other than Hours,
                                // Weeks, Months or Years leaves all four window fields unchanged.
                                // The fields after the branches are still written.
                                if (TA_PM_UN == "Hours")
                                {
                                    // Hours: for FR=8 and FL=2, NEXTDUE is base+8h, STARTFLOAT
                                    // base+6h and ENDFLOAT base+10h. NEXTCYCLE always equals
                                    // NEXTDUE here. This branch has no reset to now.
                                    objPM.TA_PM_NEXTDUE = TA_PM_NEXTDUE.AddHours(TA_PM_FR);
                                    // The float window is centred on the new due time, FL units
                                    // either side.
                                    objPM.TA_PM_STARTFLOAT = TA_PM_NEXTDUE.AddHours(TA_PM_FR - TA_PM_FL);
                                    objPM.TA_PM_ENDFLOAT = TA_PM_NEXTDUE.AddHours(TA_PM_FR + TA_PM_FL);
                                    objPM.TA_PM_NEXTCYCLE = TA_PM_NEXTDUE.AddHours(TA_PM_FR);
                                }
                                else if (TA_PM_UN == "Weeks")
                                {
                                   
                                    // EvenSaturdaysTest is 0, so these subtractions leave the
                                    // dates unchanged. If even the advanced date is before now,
                                    // the base jumps to now, so the new due time always lies in
                                    // the future.
                                    if (TA_PM_NEXTDUE.AddDays(TA_PM_FR * 7 - EvenSaturdaysTest) < DateTime.Now)
                                    {
                                        TA_PM_NEXTDUE = DateTime.Now;
                                    }
                                    // Weeks are converted to days: FR=2 and FL=0.5 give NEXTDUE
                                    // base+14 days, STARTFLOAT base+10.5 days and ENDFLOAT
                                    // base+17.5 days.
                                    objPM.TA_PM_NEXTDUE = TA_PM_NEXTDUE.AddDays(TA_PM_FR * 7 - EvenSaturdaysTest);
                                    objPM.TA_PM_STARTFLOAT = TA_PM_NEXTDUE.AddDays((TA_PM_FR - TA_PM_FL) * 7 - EvenSaturdaysTest);
                                    objPM.TA_PM_ENDFLOAT = TA_PM_NEXTDUE.AddDays((TA_PM_FR + TA_PM_FL) * 7 - EvenSaturdaysTest);
                                    objPM.TA_PM_NEXTCYCLE = TA_PM_NEXTDUE.AddDays(TA_PM_FR * 7 - EvenSaturdaysTest);      
                                }
                                else if (TA_PM_UN == "Months")
                                {
                                   
                                    // AddMonths takes whole months, so fractional frequencies are
                                    // rounded by Convert.ToInt32 to the nearest integer, with
                                    // halves going to the even number (2.5 becomes 2).
                                    if (TA_PM_NEXTDUE.AddMonths(Convert.ToInt32(TA_PM_FR)).AddDays(-EvenSaturdaysTest) < DateTime.Now)
                                    {
                                        TA_PM_NEXTDUE = DateTime.Now;
                                    }
                                    // Example: FR=3 and FL=1 give NEXTDUE and NEXTCYCLE base+3
                                    // months, STARTFLOAT base+2 months and ENDFLOAT base+4 months.
                                    // AddMonths clamps day 31 to the last day of shorter months.
                                    objPM.TA_PM_NEXTDUE = TA_PM_NEXTDUE.AddMonths(Convert.ToInt32(TA_PM_FR)).AddDays(-EvenSaturdaysTest);
                                    // FR-FL and FR+FL are rounded after the subtraction or
                                    // addition, so FR=3 with FL=0.5 yields 2 and 4 months, since
                                    // 2.5 rounds to 2 and 3.5 rounds to 4.
                                    objPM.TA_PM_STARTFLOAT = TA_PM_NEXTDUE.AddMonths(Convert.ToInt32(TA_PM_FR - TA_PM_FL)).AddDays(-EvenSaturdaysTest);
                                    objPM.TA_PM_ENDFLOAT = TA_PM_NEXTDUE.AddMonths(Convert.ToInt32(TA_PM_FR + TA_PM_FL)).AddDays(-EvenSaturdaysTest);
                                    objPM.TA_PM_NEXTCYCLE = TA_PM_NEXTDUE.AddMonths(Convert.ToInt32(TA_PM_FR)).AddDays(-EvenSaturdaysTest);
                                }
                                else if (TA_PM_UN == "Years")
                                {
                                  
                                    // Years follow the month logic, including the reset to now and
                                    // the same integer rounding of FR and FL.
                                    if (TA_PM_NEXTDUE.AddYears(Convert.ToInt32(TA_PM_FR)).AddDays(-EvenSaturdaysTest) < DateTime.Now)
                                    {
                                        TA_PM_NEXTDUE = DateTime.Now;
                                    }
                                    objPM.TA_PM_NEXTDUE = TA_PM_NEXTDUE.AddYears(Convert.ToInt32(TA_PM_FR)).AddDays(-EvenSaturdaysTest);
                                    objPM.TA_PM_STARTFLOAT = TA_PM_NEXTDUE.AddYears(Convert.ToInt32(TA_PM_FR - TA_PM_FL)).AddDays(-EvenSaturdaysTest);
                                    objPM.TA_PM_ENDFLOAT = TA_PM_NEXTDUE.AddYears(Convert.ToInt32(TA_PM_FR + TA_PM_FL)).AddDays(-EvenSaturdaysTest);
                                    objPM.TA_PM_NEXTCYCLE = TA_PM_NEXTDUE.AddYears(Convert.ToInt32(TA_PM_FR)).AddDays(-EvenSaturdaysTest);
                                }
                                // A fixed next date, if any, is cleared so the computed NEXTDUE
                                // takes effect.
                                objPM.TA_PM_NEXTFIXED = null;
                                // LD keeps the base the window was built from, after any move to
                                // the completion time or to now. RD keeps the real completion date
                                // that the shifting branch later measures from.
                                objPM.TA_PM_LD = TA_PM_NEXTDUE;
                                objPM.TA_PM_RD = date;
                                objPM_Service.Update(objPM);
                            }
                            else
                            {
                                //按照实际制单时间，计算与计划时间差值。在原有的时间基础上增加差值
                                var lastRealDate = objPM.TA_PM_RD;
                                // TA_PM_RD is the real date stored by the previous run; if it
                                // cannot be converted, the exception becomes the returned message
                                // and nothing is saved.
                                DateTime RealDate = Convert.ToDateTime(lastRealDate.ToString());

                                DateTime realdate = DateTime.Now;
                                // The current real date is the completion time, or now when there
                                // is none.
                                if (DatePM.HasValue && DatePM.ToString() != "")
                                {
                                    realdate = Convert.ToDateTime(DatePM.ToString());
                                }
                                // Only the date part of the current real date is used, while RD
                                // may carry a time of day. The difference can therefore have a
                                // fractional part.
                                TimeSpan ts1 = Convert.ToDateTime(realdate.ToString("yyyy-MM-dd"))-RealDate;
                                // Convert.ToInt32 rounds to the nearest day. Example: RD at
                                // midnight and a completion three days later at 15:00 give 3.0
                                // days, so result is 3.
                                int result = Convert.ToInt32(ts1.TotalDays);

                                // Every date in the window moves by the same whole number of days,
                                // so its width stays as before. A completion earlier than RD gives
                                // a negative result and moves the window back.
                                objPM.TA_PM_NEXTDUE = Convert.ToDateTime(objPM.TA_PM_NEXTDUE).AddDays(result);
                                objPM.TA_PM_STARTFLOAT = Convert.ToDateTime(objPM.TA_PM_STARTFLOAT).AddDays(result);
                                objPM.TA_PM_ENDFLOAT = Convert.ToDateTime(objPM.TA_PM_ENDFLOAT).AddDays(result);
                                objPM.TA_PM_NEXTCYCLE = Convert.ToDateTime(objPM.TA_PM_NEXTCYCLE).AddDays(result);
                                objPM.TA_PM_NEXTFIXED = null;
                                objPM.TA_PM_LD =Convert.ToDateTime(objPM.TA_PM_LD).AddDays(result);
                                // RD now holds the full current real date, time included, as the
                                // reference for the next run.
                                objPM.TA_PM_RD = realdate;
                                objPM_Service.Update(objPM);

                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }

            return strErrorInfo;
        }
        /// <summary>
        /// 更新PM工作单状态
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string WK_UpdatePMWK(string BusinessID, string CompanyID)
        {
            string strErrorInfo = string.Empty;
            try
            {
                // Clears TA_PM_WK on the PM standard linked through PL_WK_NO_P. Unlike
                // WK_UpdatePMCmData, it does not look at PL_WK_CO.
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (objWK != null)
                {
                    CM_TA_PM_Service objPM_Service = new CM_TA_PM_Service();
                    CM_TA_PM objPM = objPM_Service.GetOne(o => o.TA_PM_NO_P == objWK.PL_WK_NO_P);
                    if (objPM != null)
                    {
                        // TA_PM_WK is set to 0 and the standard saved at once. The result is the
                        // same no matter how often the step runs.
                        objPM.TA_PM_WK = 0;
                        objPM_Service.Update(objPM);
                    }
                }
            }
            catch (Exception ex)
            {
                strErrorInfo = ex.Message;
            }

            return strErrorInfo;
        }
        #endregion
        #region 查找下一步办理人
        /// <summary>
        /// 查找下一步班组人员
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string WKSetAppUserWithBanZu(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            // Returns the JSON string built by GroupByUserAllWithUS_ST, limited to users of the
            // order's team. It returns the empty string, not an empty JSON array, when no users or
            // an error occur.
            string strAppUsers = string.Empty;
            IList<C_USER> UserAll = null;
            string strBZ_DE = string.Empty;

            PermitWFMethods objWF = new PermitWFMethods();
            #region 查找下一办理人
            try
            {
                string strJS_CODE = string.Empty;
                // The next node's record supplies the approver role code GN_AP_RL and, when the
                // caller passes no company, the company ID.
                var objNext = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (objNext != null)
                {
                    strJS_CODE = objNext.GN_AP_RL;
                    // A company passed by the caller always wins over the node's SYS_ID.
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = objNext.SYS_ID;
                    }
                }
                // If the node is not found, strJS_CODE stays empty and the user list is fetched
                // with an empty role code.
                UserAll = objWF.GetUserListWithJueShe(strJS_CODE, strCompanyID);
                if (UserAll == null)
                {
                    return strAppUsers = string.Empty;
                }
                //找工作单班组代号
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (objWK != null)
                {
                    strBZ_DE = objWK.PL_WK_TE;
                }
                // No role filter; the team comes from PL_WK_TE. If the order is missing, strBZ_DE
                // stays empty and every user is returned.
                strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);
            }
            catch (Exception ex)
            {
                // Any failure collapses to the empty string, so callers cannot tell an error from
                // an empty result.
                return strAppUsers = string.Empty;
            }
            #endregion
            return strAppUsers;
        }

        /// <summary>
        /// 查找下一步负责人(检修班组和运行值别)
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string WKSetAppUserWithJXBZAndYX(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            // Chooses how to narrow the next node's users from the acting account's own
            // department, US_DEPARTID.
            string strAppUsers = string.Empty;
            IList<C_USER> UserAll = null;
            string strBZ_DE = string.Empty;
            string strYX = string.Empty;

            PermitWFMethods objWF = new PermitWFMethods();
            #region 查找下一办理人
            try
            {
                string strJS_CODE = string.Empty;
                var objNext = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (objNext != null)
                {
                    strJS_CODE = objNext.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = objNext.SYS_ID;
                    }
                }
                UserAll = objWF.GetUserListWithJueShe(strJS_CODE, strCompanyID);
                if (UserAll == null)
                {
                    return strAppUsers = string.Empty;
                }
                //找用户表中的专业班组和角色
                C_USER objUS = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == Account);
                if (objUS != null)
                {
                    strBZ_DE = objUS.US_TM_ID;
                    strYX = objUS.US_DEPARTID;
                }
                // Department 1210607 filters by the account's own roles; 1210608 filters by its
                // team. Any other department, including an empty one, falls through and returns
                // the empty string.
                if (strYX == "1210607")
                {
                    //根据权限过滤
                    List<string> strROLE_List2 = SC<LK_US_ST_Service>.I.GetList(o => o.US_ST_US_ID == Account && o.COMPANYID == strCompanyID).Select(o => o.US_ST_ST_ID).ToList();
                    strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, strROLE_List2, null);
                }
                else if(strYX == "1210608")
                {
                        // Uses US_TM_ID of the acting user, not the team stored on the work order.
                        strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);
                }
            }
            catch (Exception ex)
            {
                return strAppUsers = string.Empty;
            }
            #endregion
            return strAppUsers;
        }

        /// <summary>
        /// 查找下一步班组人员
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string WKSetAppUserWithBanZuAndYX(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            // Narrows the next node's users by the team record on the work order. Whether that
            // team record is a team or a specialist group decides between a team filter and a role
            // filter.
            string strAppUsers = string.Empty;
            IList<C_USER> UserAll = null;
            string strBZ_DE = string.Empty;

            PermitWFMethods objWF = new PermitWFMethods();
            #region 查找下一办理人
            try
            {
                string strJS_CODE = string.Empty;
                var objNext = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (objNext != null)
                {
                    strJS_CODE = objNext.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = objNext.SYS_ID;
                    }
                }
                UserAll = objWF.GetUserListWithJueShe(strJS_CODE, strCompanyID);
                if (UserAll == null)
                {
                    return strAppUsers = string.Empty;
                }
                //查找工作单班组、专工
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (objWK != null)
                {
                    // Unlike WKSetAppUserWithBanZu, the team here comes from PL_WK_TM_ID, which is
                    // looked up in CM_RE_TM.
                    strBZ_DE = objWK.PL_WK_TM_ID;
                    // SY_COUNTER 1 means filter by the order's role, and 0 means filter by the
                    // team. A missing team record or any other counter value returns the empty
                    // string.
                    CM_RE_TM objTM = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == strBZ_DE && o.COMPANY_ID == strCompanyID);
                    //如果选择班组，则过滤专工
                    if (objTM != null)
                    {
                        //专工
                        if (objTM.SY_COUNTER == 1)
                        {
                            // The role list has one element, PL_WK_ROLE. If that is null, no role
                            // filter is applied and all users are returned.
                            string strRole = "";
                            strRole = objWK.PL_WK_ROLE;
                            IList<string> strROLE_List = new List<string>() { strRole };
                            strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, strROLE_List, null);
                        }
                        else if (objTM.SY_COUNTER == 0)//班组
                        {
                            // Keeps only users whose team ID equals PL_WK_TM_ID.
                            strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);
                        }
                    }
                }
                else
                {
                    // Without a work order, neither filter is applied and every user of the node's
                    // role code is returned.
                    strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, null);
                }
            }
            catch (Exception ex)
            {
                return strAppUsers = string.Empty;
            }
            #endregion
            return strAppUsers;
        }

        /// <summary>
        /// 通过人员集合获取用户、特殊岗位集合
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="ROLE_List"></param>
        /// <param name="strBZ_DE"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            // Builds a JSON array of SubUser objects, one per role group. With null UserAll it
            // returns the serialized empty list "[]".
            string fsFlowXML = string.Empty;
            IList<SubUser> approvalusers = new List<SubUser>();
            LK_US_ST_Service LK_US_ST_Service = new LK_US_ST_Service();
            // Everything up to the serialization is skipped when no user list is given.
            if (UserAll != null)
            {
                // Distinct removes repeated C_USER entries by the type's own equality.
                var UserAll11 = UserAll.Distinct();

                IList<LU_PE_RO> ordersAll2 = null;//岗位代码排序表
                var LU_PE_RO_Service1 = new LU_PE_RO_Service();
                // Role ordering table for the company; its ORDER_ID decides the order of the
                // groups below.
                ordersAll2 = LU_PE_RO_Service1.GetList(p => p.COMPANYID == strCompanyID, null, 10, null);
                IList<ObjUS_RO_Info> newUserAll = new List<ObjUS_RO_Info>();

                if (UserAll11 == null)
                {
                    return fsFlowXML = string.Empty;
                }
                // All user-role links of the company are loaded once and matched in memory for
                // each user.
                var UserAll2 = LK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);
                foreach (var userOne in UserAll11)//用户数据
                {
                    // tag stays true when the user has no role link; such a user still gets one
                    // entry with a null role.
                    bool tag = true;
                    if (UserAll2 != null)
                    {
                        // A user with three linked roles becomes three entries, one per role, each
                        // with the user's name, specialties and team.
                        var UserAll3 = UserAll2.Where(a => a.US_ST_US_ID == userOne.US_CODE);
                        if (UserAll3 != null && UserAll3.Count() > 0)
                        {
                            tag = false;
                            foreach (var ItemRole in UserAll3)
                            {
                                ObjUS_RO_Info defaultObj = new ObjUS_RO_Info();
                                defaultObj.US_ID = userOne.US_CODE;
                                defaultObj.US_NM = userOne.US_NAME;
                                defaultObj.US_ZYs = userOne.US_PEZY_ID;
                                defaultObj.US_ROLE = ItemRole.US_ST_ST_ID;
                                defaultObj.US_TM = userOne.US_TM_ID;
                                newUserAll.Add(defaultObj);
                            }
                        }
                    }
                    // Users without links get a single entry with US_ROLE null, which the grouping
                    // below puts under "其他".
                    if (tag)
                    {
                        ObjUS_RO_Info defaultObj = new ObjUS_RO_Info();
                        defaultObj.US_ID = userOne.US_CODE;
                        defaultObj.US_NM = userOne.US_NAME;
                        defaultObj.US_ZYs = userOne.US_PEZY_ID;
                        defaultObj.US_ROLE = null;
                        defaultObj.US_TM = userOne.US_TM_ID;
                        newUserAll.Add(defaultObj);
                    }
                }
                // Distinct uses ObjUS_RO_Info's own equality.
                newUserAll = newUserAll == null ? null : newUserAll.Distinct().ToList();

                //数据库中存在的角色排序
                var qry = (from u in newUserAll
                           join p in ordersAll2
                           on u.US_ROLE equals p.PE_RO_ID
                           where u.US_ROLE != null
                           orderby u.US_NM
                           select new { p.PE_RO_DE, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = int.Parse(p.ORDER_ID == null ? "0" : p.ORDER_ID.ToString()) });

                //角色表中不存在的，视为"其他"角色
                var qry2 = from u in newUserAll
                           where u.US_ROLE == null || !ordersAll2.Any(p => p.PE_RO_ID == u.US_ROLE)
                           orderby u.US_NM
                           select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = 0 };

                // qry joins entries whose role is in the ordering table, with its description and
                // ORDER_ID, where a null ORDER_ID becomes 0. qry2 takes entries with no role or an
                // unknown role, labelled "其他" with ORDER_ID 0. Both are sorted by user name.
                var qryAllUser = qry.Union(qry2);
                // Anonymous types compare by value, so an identical row from both queries appears
                // only once.
                qryAllUser = qryAllUser.Distinct();//数据库中存在角色的人员集合 + 角色不存在的集合


                if (qryAllUser != null)
                {
                    // The role filter applies only when the list's first element is non-null. A
                    // null or empty list, or one whose first item is null, returns users of every
                    // role.
                    if (ROLE_List != null && ROLE_List.FirstOrDefault() != null)//特殊角色特殊处理
                    {
                        qryAllUser = qryAllUser.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                    }

                    // The team filter compares US_TM_ID exactly, and an empty strBZ_DE disables
                    // it.
                    if (qryAllUser != null && !string.IsNullOrEmpty(strBZ_DE))
                    {
                        qryAllUser = qryAllUser.Where(a => a.US_TM_NM == strBZ_DE);
                    }

                    // Groups appear in order of their first row after sorting by ORDER_ID. The
                    // sort is stable, so names stay alphabetical within equal ORDER_ID. "其他" has
                    // ORDER_ID 0 and comes before roles with higher numbers.
                    var temp = from u in qryAllUser.OrderBy(g => g.ORDER_ID)
                               group u by u.PE_RO_DE into r
                               select r;
                    if (temp != null)
                    {

                        // One SubUser per role description. Users with several roles appear in
                        // several groups.
                        foreach (var oneRole in temp)//角色集合
                        {
                            SubUser subuser = new SubUser();
                            subuser.GroupName = oneRole.Key;
                            int i = 0;
                            StringBuilder strZY = new StringBuilder();
                            string strZyList = string.Empty;
                            foreach (var u in oneRole)
                            {
                                string strZyKey = string.Empty;
                                if (!string.IsNullOrEmpty(u.US_PEZY_ID))
                                {
                                    string strZys = u.US_PEZY_ID;
                                    // A comma at any index but 0 is replaced, so "01,02" becomes
                                    // "01-02". The dash stops the specialty list from breaking the
                                    // comma-separated code,name,specialty triple.
                                    if (strZys.IndexOf(',') > 0)
                                    {
                                        strZyKey = strZys.Replace(',', '-');
                                    }
                                    else
                                    {
                                        strZyKey = strZys;
                                    }
                                }
                                // AppUsers takes the form "code,name,zy|code,name,zy". strZY
                                // gathers the raw specialty IDs of the group, comma-joined,
                                // including empty ones.
                                if (i == 0)
                                {
                                    subuser.AppUsers = u.US_CODE.ToString() + "," + u.US_NAME + "," + strZyKey;
                                    strZY.Append(u.US_PEZY_ID);
                                }
                                else
                                {
                                    subuser.AppUsers += "|" + u.US_CODE.ToString() + "," + u.US_NAME + "," + strZyKey;
                                    strZY.Append("," + u.US_PEZY_ID);
                                }
                                i++;
                            }
                            // strZY is never null, so GetZyList always runs and handles the empty
                            // case itself.
                            if (strZY != null)
                            {
                                // Example: members with "01,02" and "02" give "01,02,02".
                                // GetZyList turns that into "01|d1,02|d2", with each ID once.
                                strZyList = this.GetZyList(strZY.ToString());
                            }
                            subuser.Specialty = strZyList;
                            approvalusers.Add(subuser);                          
                        }                                           
                    }
                }
            }
            // Serialized with Json.NET defaults, so the JSON keys are GroupName, AppUsers and
            // Specialty.
            fsFlowXML = Newtonsoft.Json.JsonConvert.SerializeObject(approvalusers);   
            return fsFlowXML;
        }
        /// <summary>
        /// 通过字符串获取专业集合
        /// </summary>
        /// <param name="strZyIds"></param>
        /// <returns></returns>
        private string GetZyList(string strZyIds)
        {
            // Turns a comma-separated list of specialty IDs into "id|description,..." pairs,
            // keeping the order of first occurrence.
            string strZyList = string.Empty;
            string strZyText = string.Empty;
            var zyService = SC<LU_SA_ZY_Service>.I;
            string[] strZYarry = null;
            //专业
            if (string.IsNullOrEmpty(strZyIds))
            {
                // A null or empty input gives the empty string without a database call.
                return strZyList;
            }
            // RemoveEmptyEntries drops gaps such as those left by members without specialties, so
            // ",01,,02" yields 01 and 02.
            strZYarry = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (strZYarry != null && strZYarry.Length > 0)
            {
                // Distinct keeps the first occurrence of each ID, so the output order follows the
                // input.
                var ListID = strZYarry.Distinct();
                if (ListID != null)
                {
                    int i = 0;
                    // One query fetches all matching, non-deleted specialties of the logged-in
                    // company. The loop below only searches this list in memory.
                    var list = zyService.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode);
                    foreach (var strZY_ID in ListID)
                    {
                        if (!string.IsNullOrEmpty(strZY_ID))
                        {
                            strZyText = string.Empty;
                            // The deletion and company conditions repeat those of the query. An ID
                            // with several matches uses the first one returned.
                            var strZyone = list.Where(z =>
                                                         z.LU_CODE == strZY_ID
                                                      && z.DELETEFLAG == 0
                                                      && z.COMPANYID == LoginInfo.CompanyCode).FirstOrDefault();
                            if (strZyone != null)
                            {
                                strZyText = strZyone.LU_DESC;
                            }
                            // IDs with no record, or with an empty description, are left out
                            // without leaving an empty slot. The counter i counts only entries
                            // that were added.
                            if (!string.IsNullOrEmpty(strZyText))
                            {
                                if (i == 0)
                                {
                                    strZyList = strZY_ID + "|" + strZyText;
                                }
                                else
                                {
                                    strZyList += "," + strZY_ID + "|" + strZyText;
                                }
                                i++;
                            }
                        }
                    }
                }
            }
            // Returns the empty string when none of the IDs resolves to a description.
            return strZyList;
        }

        /// <summary>
        /// 查找下一步角色人员
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodeID"></param>
        /// <returns></returns>
        public string WKSetAppUserWithRole(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            // Narrows the next node's users to the role stored on the work order, PL_WK_ROLE.
            string strAppUsers = string.Empty;
            IList<C_USER> UserAll = null;
            string strRoles = string.Empty;

            PermitWFMethods objWF = new PermitWFMethods();
            #region 查找下一办理人
            try
            {
                string strJS_CODE = string.Empty;
                var objNext = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (objNext != null)
                {
                    strJS_CODE = objNext.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = objNext.SYS_ID;
                    }
                }
                UserAll = objWF.GetUserListWithJueShe(strJS_CODE, strCompanyID);
                if (UserAll == null)
                {
                    return strAppUsers = string.Empty;
                }
                //找工作单角色
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (objWK != null)
                {
                    // If the order is missing, strRoles stays empty. A one-element list holding an
                    // empty string is then a real filter that matches only users whose role is
                    // empty.
                    strRoles = objWK.PL_WK_ROLE;
                }
                // A null PL_WK_ROLE gives a list whose first item is null, which disables the role
                // filter so every user is returned.
                IList<string> strROLE_List = new List<string>() { strRoles };
                strAppUsers = GroupByUserAllWithUS_ST(UserAll, strCompanyID, strROLE_List, null);
            }
            catch (Exception ex)
            {
                return strAppUsers = string.Empty;
            }
            #endregion
            return strAppUsers;
        }
        #endregion

        #region 工作单办理环节提交校验

        /// <summary>
        /// 校验工作单关联的工作票必须为工作结束或工作终结状态。
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WK_Check_PEEnd(string BusinessID, string strCompanyID)
        {
            // Each check method returns the empty string to allow submission and a message to
            // block it. An empty BusinessID always passes, and an exception message also counts as
            // a blocking message.
            string strReInfo = string.Empty;
            try
            {
                // No work order number means nothing to check, so the step is allowed.
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strReInfo;
                }
                //取出关联的工作票
                var objLK = SC<LK_WK_SA_Service>.I.GetList(a => a.WK_SA_WN_P == BusinessID && a.DELETEFLAG == 0 && a.WK_SA_PM != null).Select(o => o.WK_SA_PM);
                // GetList's projection is returned directly here and tested for null; an empty set
                // of linked tickets yields no match below and passes.
                if (objLK != null)
                {
                    // The status codes under key "WK_PEAllToEndStatue" are the allowed states. A
                    // linked ticket whose WO_SD_ST_NO is not among them blocks the step.
                    var PE_List = BrateRex.Qx.Together.Helper.PE_Check_FZ_ST(strCompanyID, "WK_PEAllToEndStatue");
                    // One offending ticket is enough. This query does not filter tickets by
                    // company, unlike WK_Check_PeApp.
                    SA_WO_SD objSD = SC<SA_WO_SD_Service>.I.GetOne(o => objLK.Contains(o.WO_SD_NO_P)
                                                                        && !PE_List.Contains(o.WO_SD_ST_NO.ToString()));
                    // The message names no ticket, only the rule.
                    if (objSD != null)
                    {
                        return strReInfo = "校验关联的工作票必须为工作结束或工作终结状态。";
                    }
                }
            }
            catch (Exception ex)
            {
                return strReInfo = ex.Message.ToString();
            }
            return strReInfo;
        }
        /// <summary>
        /// 校验延期工作单必须填写延期原因。
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WK_Check_SPConent(string BusinessID, string strCompanyID)
        {
            // Blocks only when the work order exists and PL_WK_SP is null or empty; a missing
            // order passes.
            string strReInfo = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strReInfo;
                }
                CM_PL_WK objWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (objWK != null)
                {
                    // Whitespace counts as filled, because IsNullOrEmpty does not trim.
                    if (string.IsNullOrEmpty(objWK.PL_WK_SP))
                    {
                        return strReInfo = "请填写延期原因。";
                    }
                }
            }
            catch (Exception ex)
            {
                return strReInfo = ex.Message.ToString();
            }
            return strReInfo;
        }
        /// <summary>
        /// 工作单选择需要工作票时必须有工作票
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WK_Check_Permit(string BusinessID, string strCompanyID)
        {
            // Applies only to orders whose PL_WK_PE is exactly "REQ". Other values, or a missing
            // order, pass.
            string strReInfo = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strReInfo;
                }
                //选择需要工作票的需要工作票号。
                CM_PL_WK objPL = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (objPL != null)
                {
                    // The comparison is case-sensitive, so "req" does not trigger the check.
                    if (objPL.PL_WK_PE == "REQ")
                    {
                        //取出关联的工作票
                        var objLK = SC<LK_WK_SA_Service>.I.GetList(a => a.WK_SA_WN_P == BusinessID && a.DELETEFLAG == 0 && a.WK_SA_PM != null);
                        // At least one non-deleted link row with a ticket number must exist; the
                        // state of the tickets is checked in WK_Check_PeApp.
                        if (objLK.Count() == 0)
                        {
                            return strReInfo = "该工作单选择【需要工作票】,必须要有工作票。";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strReInfo = ex.Message.ToString();
            }
            return strReInfo;
        }
        /// <summary>
        /// 选择需要工作票的工作单需要工作票号必须许可。
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WK_Check_PeApp(string BusinessID, string strCompanyID)
        {
            // For "REQ" orders, every linked ticket in this company must be in one of the states
            // listed under "WK_CheckPEStatus".
            string strReInfo = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strReInfo;
                }
                //选择需要工作票的需要工作票号。
                CM_PL_WK objPL = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (objPL != null)
                {
                    if (objPL.PL_WK_PE == "REQ")
                    {
                        //取出关联的工作票
                        var _LK_WK_SA_List = SC<LK_WK_SA_Service>.I.GetList(a => a.WK_SA_WN_P == BusinessID && a.DELETEFLAG == 0 && a.WK_SA_PM != null)
                                                                .Select(o => o.WK_SA_PM);
                        // Like WK_Check_PEEnd, the helper's codes are the allowed states, compared
                        // as strings against WO_SD_ST_NO.
                        var PE_List = BrateRex.Qx.Together.Helper.PE_Check_FZ_ST(strCompanyID, "WK_CheckPEStatus");
                        //取出关联的工作票状态
                        var objList = SC<SA_WO_SD_Service>.I.GetList(o => _LK_WK_SA_List.Contains(o.WO_SD_NO_P)
                                                                            && o.COMPANY_ID == strCompanyID
                                                                            && !PE_List.Contains(o.WO_SD_ST_NO.ToString()));
                        // The loop returns on the first offending ticket, so the message names one
                        // ticket even when several fail. A "REQ" order with no linked tickets
                        // passes here.
                        foreach (var item in objList)
                        {
                            return strReInfo = "该工作单关联的工作票【" + item.WO_SD_NO_P + "】未许可。";                            
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strReInfo = ex.Message.ToString();
            }
            return strReInfo;
        }
        #endregion

        #region 工作单环节下个环节发送条件(外部条件)

        /// <summary>
        /// 生成-计划性检修时：由值长派发下一个环节
        /// 生成-临时性检修时：由值长或高专工协商发送下一个环节
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ShowNextNodeByGenerateType(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // Returns PL_WK_GD as text so the workflow engine can pick the next node from it. A
            // missing order gives the empty string.
            string strReInfo = string.Empty;
            string strData = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return strReInfo;
                }
                //生成方式台账，计划性检修时：由OCR班长派发下一个环节   临时性检修时：由OCR班长或专工与申请人协商发送下一个环节。
                CM_PL_WK workinfo = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                if (workinfo != null)
                {
                    //工作计划是临时工单信息
                    strData = workinfo.PL_WK_GD.ToString();
                }
                // A null PL_WK_GD on a found order throws in ToString if the type is a reference
                // type; the catch then returns the message.
                strReInfo = strData;
            }
            catch (Exception ex)
            {
                // The exception message comes back through the same return value as a real
                // PL_WK_GD value.
                strReInfo = ex.Message.ToString(); ;
                return strReInfo;
            }
            return strReInfo;
        }
        #endregion

        /// <summary>
        /// Shape of one element in the JSON returned by GroupByUserAllWithUS_ST.
        /// </summary>
        private class SubUser
        {
            /// <summary>
            /// GroupName holds the role description or "其他". AppUsers holds "code,name,specialty"
            /// entries joined by "|". Specialty holds "id|description" pairs joined by commas.
            /// </summary>
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }

        }
    }
}
