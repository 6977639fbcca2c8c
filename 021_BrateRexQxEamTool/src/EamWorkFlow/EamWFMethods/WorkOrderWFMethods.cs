/*
 * Backs the maintenance work-order workflow with two kinds of operation that share the private
 * CM_PL_WK_Service field. The first kind is step handlers and checks that look up one CM_PL_WK row
 * by PL_WK_WN_P and COMPANY_ID. The second kind is candidate pickers that build a JSON list of
 * users for the next workflow node. Step handlers stamp a time and the UserId from LoginInfo into
 * a pair of fields, or adjust the linked CM_TA_PM schedule row, and report failure by returning
 * the exception message instead of throwing; check methods return a refusal message or an empty
 * string. Candidate pickers read the node's role ids, load those users through
 * GetUserListWithJueShe, and pass them with a role or team filter to GroupByUserAllWithUS_ST,
 * which groups and serializes them. WK_UpdatePMCmData reads PL_WK_ST_CM_ID and PL_WK_ST_CM_DA, so
 * whether WK_UpdateWCUserTime has already run decides which rescheduling branch it takes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods
{
    /// <summary>
    /// 检修工作流后台业务处理类
    /// 实现指派班长、下发单位、工作负责人接收，工作负责人接收，工作结束，工作终结，验收，审批等功能
    /// </summary>
    public class WorkOrderWFMethods
    {
        /// <summary>
        /// 工作单信息
        /// </summary>
        private CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();

        /// <summary>
        /// 维护结束时间
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateSHUserTime(string BusinessID, string CompanyID)
        {
            // Stays empty both on success and when no work order matches, so the return value
            // alone does not tell those two cases apart.
            string strError = string.Empty;

            try
            {
                // The lookup key is the work-order number plus the company; when no row matches,
                // nothing is written and no error is reported.
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // Both the time and the user are taken at call time, so a repeated call
                    // overwrites the earlier stamp with the newer one.
                    PlWK.PL_WK_SH_DA = DateTime.Now;
                    PlWK.PL_WK_RB = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or in Update is turned into its message text here
                // instead of propagating to the caller.
                strError = ex.Message;
            }

            return strError;
        }

        /// <summary>
        /// 工作负责人接收
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateXGUserTime(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // PL_WK_ST_PE_DA and PL_WK_ST_PE_ID are set in the same Update, so the pair
                    // always describes the same call.
                    PlWK.PL_WK_ST_PE_DA = DateTime.Now;
                    PlWK.PL_WK_ST_PE_ID = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }


        /// <summary>
        /// 工作结束
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateWCUserTime(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // A filled PL_WK_ST_CM_ID is what WK_UpdatePMCmData tests: once it holds a
                    // value, that method shifts the schedule by whole days instead of rebuilding
                    // it, and PL_WK_ST_CM_DA becomes its reference time.
                    PlWK.PL_WK_ST_CM_DA = DateTime.Now;
                    PlWK.PL_WK_ST_CM_ID = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }


        /// <summary>
        /// 工作终结
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateYSUserTime(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // Writes PL_WK_YS_DA and PL_WK_YS_ID; calling again replaces both values with
                    // the newer time and user.
                    PlWK.PL_WK_YS_DA = DateTime.Now;
                    PlWK.PL_WK_YS_ID = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }

        /// <summary>
        /// 更新确认时间
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateAffirm(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // Only PL_WK_ST_CO_DA and PL_WK_ST_CO_ID change on the row.
                    PlWK.PL_WK_ST_CO_DA = DateTime.Now;
                    PlWK.PL_WK_ST_CO_ID = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }

        /// <summary>
        /// 更新班组长审核时间
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateLeadAffirm(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // The pair stamped here is PL_WK_LD_DT and PL_WK_LD_US, following the same
                    // time-plus-user pattern as the other stamp methods.
                    PlWK.PL_WK_LD_DT = DateTime.Now;
                    PlWK.PL_WK_LD_US = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }

        /// <summary>
        /// 延期申请
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdateApproveContent(string BusinessID, string CompanyID, string strAp_Content)
        {
            // The text in strAp_Content is stored as given, so a null or empty value is written
            // too, and WK_Check_SPConent would then refuse the step.
            string strError = string.Empty;
            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // Overwrites any earlier PL_WK_SP text; WK_Check_SPConent later reads this
                    // field to decide whether the step may proceed.
                    PlWK.PL_WK_SP = strAp_Content;

                    _CM_PL_WK_Service.Update(PlWK);
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;

            }

            return strError;
        }


        /// <summary>
        /// 计划延期时更新定点数据
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdatePMCmData(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;
            try
            {
                // Rescheduling happens only when PL_WK_CO equals 1 and a CM_TA_PM row with
                // TA_PM_NO_P equal to PL_WK_NO_P exists; otherwise nothing is written and an empty
                // string is returned.
                CM_PL_WK CM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (CM_PL_WK != null)
                {
                    if (CM_PL_WK.PL_WK_CO == 1) //是否定点为是
                    {
                        CM_TA_PM_Service CM_TA_PM_Service = new CM_TA_PM_Service();
                        // This CM_TA_PM lookup matches on TA_PM_NO_P alone, with no company
                        // condition.
                        CM_TA_PM CM_TA_PM = CM_TA_PM_Service.GetOne(o => o.TA_PM_NO_P == CM_PL_WK.PL_WK_NO_P);
                        if (CM_TA_PM != null)
                        {
                            // PL_WK_ST_CM_DA is the reference time for both branches below; when
                            // it is null, the current time is used instead.
                            DateTime? dateTimeRereference = CM_PL_WK.PL_WK_ST_CM_DA;
                            // Only the exact strings Hours, Weeks, Months and Years are handled;
                            // any other unit leaves the four due dates as they were, although the
                            // rebuild branch still writes TA_PM_NEXTFIXED, TA_PM_LD and TA_PM_RD.
                            string strUnit = CM_TA_PM.TA_PM_UN;//周期单位
                            //提前窗口
                            double doubleLookA = Convert.ToDouble(CM_TA_PM.TA_PM_FR);
                            //滞后窗口
                            double doubleLookB = Convert.ToDouble(CM_TA_PM.TA_PM_FL);
                            //下次到期
                            DateTime dateTimeDue = Convert.ToDateTime(CM_TA_PM.TA_PM_NEXTDUE);
                            // An empty PL_WK_ST_CM_ID selects the rebuild branch, which computes
                            // every date from a base time; a filled one selects the shift branch
                            // below, which moves the stored dates by whole days.
                            if (string.IsNullOrWhiteSpace(CM_PL_WK.PL_WK_ST_CM_ID))
                            {
                                // time is subtracted in the Weeks, Months and Years branches but
                                // not in Hours, and it is 0 here, so those subtractions leave the
                                // dates unchanged.
                                int time = 0;
                                //转换完成时间为天
                                DateTime dtCTime = DateTime.Now;
                                // The value is turned into text and parsed back, so fractions of a
                                // second are dropped from dtCTime.
                                if (dateTimeRereference.HasValue && dateTimeRereference.ToString() != "")
                                {
                                    dtCTime = Convert.ToDateTime(dateTimeRereference.ToString());
                                }

                                // The base is the later of the stored next due date and the
                                // reference time. Example: a due date three days before the
                                // reference gives base = reference, while a due date after it is
                                // kept.
                                if (dateTimeDue < dtCTime)
                                {
                                    dateTimeDue = dtCTime;
                                }
                                ///时
                                if (strUnit == "Hours")
                                {
                                    // For Hours, FR and FL count hours. With FR 8 and FL 2,
                                    // NEXTDUE and NEXTCYCLE are base+8h and the float window runs
                                    // from base+6h to base+10h.
                                    CM_TA_PM.TA_PM_NEXTDUE = dateTimeDue.AddHours(doubleLookA);
                                    CM_TA_PM.TA_PM_STARTFLOAT = dateTimeDue.AddHours(doubleLookA - doubleLookB);
                                    CM_TA_PM.TA_PM_ENDFLOAT = dateTimeDue.AddHours(doubleLookA + doubleLookB);
                                    CM_TA_PM.TA_PM_NEXTCYCLE = dateTimeDue.AddHours(doubleLookA);
                                }
                                ///周
                                else if (strUnit == "Weeks")
                                {
                                    // If base plus FR weeks is still before now, the base becomes
                                    // now. Example: a base 30 days ago with FR 2 gives base+14
                                    // days, which has passed, so all dates are counted from now
                                    // instead.
                                    if (dateTimeDue.AddDays(doubleLookA * 7 - time) < DateTime.Now)
                                    {
                                        dateTimeDue = DateTime.Now;
                                    }
                                    // With FR 2 and FL 1 weeks, NEXTDUE and NEXTCYCLE are base+14
                                    // days, STARTFLOAT is base+7 days and ENDFLOAT is base+21
                                    // days.
                                    CM_TA_PM.TA_PM_NEXTDUE = dateTimeDue.AddDays(doubleLookA * 7 - time);
                                    CM_TA_PM.TA_PM_STARTFLOAT = dateTimeDue.AddDays((doubleLookA - doubleLookB) * 7 - time);
                                    CM_TA_PM.TA_PM_ENDFLOAT = dateTimeDue.AddDays((doubleLookA + doubleLookB) * 7 - time);
                                    CM_TA_PM.TA_PM_NEXTCYCLE = dateTimeDue.AddDays(doubleLookA * 7 - time);
                                }
                                ///月
                                else if (strUnit == "Months")
                                {
                                    // Convert.ToInt32 rounds a fractional window to the nearest
                                    // integer and sends ties to the even one, so FR 1.5 counts as
                                    // 2 months and FR 2.5 also counts as 2.
                                    if (dateTimeDue.AddMonths(System.Convert.ToInt32(doubleLookA)).AddDays(-time) < DateTime.Now)
                                    {
                                        dateTimeDue = DateTime.Now;
                                    }
                                    CM_TA_PM.TA_PM_NEXTDUE = dateTimeDue.AddMonths(System.Convert.ToInt32(doubleLookA)).AddDays(-time);
                                    // FR minus FL and FR plus FL are rounded after the arithmetic.
                                    // For example, FR 3 and FL 1 give STARTFLOAT base+2 months and
                                    // ENDFLOAT base+4 months.
                                    CM_TA_PM.TA_PM_STARTFLOAT = dateTimeDue.AddMonths(System.Convert.ToInt32(doubleLookA - doubleLookB)).AddDays(-time);
                                    CM_TA_PM.TA_PM_ENDFLOAT = dateTimeDue.AddMonths(System.Convert.ToInt32(doubleLookA + doubleLookB)).AddDays(-time);
                                    CM_TA_PM.TA_PM_NEXTCYCLE = dateTimeDue.AddMonths(System.Convert.ToInt32(doubleLookA)).AddDays(-time);
                                }
                                ///年
                                else if (strUnit == "Years")
                                {
                                    // This follows the Months pattern in whole years, including
                                    // the move to now; AddYears from 29 February lands on 28
                                    // February in a non-leap year.
                                    if (dateTimeDue.AddYears(System.Convert.ToInt32(doubleLookA)).AddDays(-time) < DateTime.Now)
                                    {
                                        dateTimeDue = DateTime.Now;
                                    }
                                    CM_TA_PM.TA_PM_NEXTDUE = dateTimeDue.AddYears(System.Convert.ToInt32(doubleLookA)).AddDays(-time);
                                    CM_TA_PM.TA_PM_STARTFLOAT = dateTimeDue.AddYears(System.Convert.ToInt32(doubleLookA - doubleLookB)).AddDays(-time);
                                    CM_TA_PM.TA_PM_ENDFLOAT = dateTimeDue.AddYears(System.Convert.ToInt32(doubleLookA + doubleLookB)).AddDays(-time);
                                    CM_TA_PM.TA_PM_NEXTCYCLE = dateTimeDue.AddYears(System.Convert.ToInt32(doubleLookA)).AddDays(-time);
                                }
                                // TA_PM_LD takes the base actually used, which the unit branch may
                                // have moved to now. TA_PM_RD takes the reference time, which the
                                // shift branch later measures from.
                                CM_TA_PM.TA_PM_NEXTFIXED = null;
                                CM_TA_PM.TA_PM_LD = Convert.ToDateTime(dateTimeDue);
                                CM_TA_PM.TA_PM_RD = Convert.ToDateTime(dtCTime);
                                CM_TA_PM_Service.Update(CM_TA_PM);
                            }
                            else
                            {
                                // The shift branch uses the same reference-time rule:
                                // PL_WK_ST_CM_DA when present, otherwise now.
                                DateTime dtCTime = DateTime.Now;
                                if (dateTimeRereference.HasValue && dateTimeRereference.ToString() != "")
                                {
                                    dtCTime = Convert.ToDateTime(dateTimeRereference.ToString());
                                }

                                //按时间点考虑延期天数
                                int _intTime = 0;
                                // A null TA_PM_RD concatenates to an empty string, so the shift
                                // stays 0 and set dates keep their values; only TA_PM_NEXTFIXED
                                // and TA_PM_RD are then changed in effect.
                                if (!string.IsNullOrEmpty(CM_TA_PM.TA_PM_RD + ""))
                                {
                                    DateTime? dt = CM_TA_PM.TA_PM_RD;
                                    DateTime oldTime = Convert.ToDateTime(dt.ToString());
                                    // The shift is the reference day at midnight minus the stored
                                    // TA_PM_RD, rounded to whole days. Example: RD at midnight and
                                    // a reference five days later at 14:30 give 5; RD at 18:00
                                    // gives 4.25, rounded to 4. A reference before RD gives a
                                    // negative shift that moves dates back.
                                    _intTime = Convert.ToInt32((Convert.ToDateTime(dtCTime.ToString("yyyy-MM-dd")) - oldTime).TotalDays);
                                }

                                // All four schedule dates and TA_PM_LD move by the same number of
                                // days, so the gaps between them are kept.
                                CM_TA_PM.TA_PM_NEXTDUE = Convert.ToDateTime(CM_TA_PM.TA_PM_NEXTDUE).AddDays(_intTime);
                                CM_TA_PM.TA_PM_STARTFLOAT = Convert.ToDateTime(CM_TA_PM.TA_PM_STARTFLOAT).AddDays(_intTime);
                                CM_TA_PM.TA_PM_ENDFLOAT = Convert.ToDateTime(CM_TA_PM.TA_PM_ENDFLOAT).AddDays(_intTime);
                                CM_TA_PM.TA_PM_NEXTCYCLE = Convert.ToDateTime(CM_TA_PM.TA_PM_NEXTCYCLE).AddDays(_intTime);
                                CM_TA_PM.TA_PM_NEXTFIXED = null;
                                CM_TA_PM.TA_PM_LD = Convert.ToDateTime(CM_TA_PM.TA_PM_LD).AddDays(_intTime);
                                // TA_PM_RD now holds the full reference time, including time of
                                // day, so the next shift counts from that time rather than from
                                // midnight.
                                CM_TA_PM.TA_PM_RD = Convert.ToDateTime(dtCTime);
                                CM_TA_PM_Service.Update(CM_TA_PM);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors from either service, including a failed date conversion, end up here as
                // the returned message.
                strError = ex.Message;
            }

            return strError;
        }


        /// <summary>
        /// 检查工作单是否选择了工作票，如果勾选了工作票，则工作票值必须存在
        /// </summary>
        /// <param name="BusinessID">工作单编号</param>
        /// <param name="strCompanyID">公司CODE</param>
        /// <returns></returns>
        public string WK_Check_Permit(string BusinessID, string strCompanyID)
        {
            string strError = string.Empty;
            try
            {
                // An empty work-order number passes the check instead of failing it.
                if (string.IsNullOrEmpty(BusinessID))
                    return strError;
                var vCM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (vCM_PL_WK != null)
                {
                    // Only a PL_WK_PE of exactly REQ requires a linked permit; any other value, or
                    // a missing work order, passes.
                    if (vCM_PL_WK.PL_WK_PE == "REQ")
                    {
                        // Link rows count only when they are not deleted and WK_SA_PM is set; they
                        // are matched on the work-order number alone, without company.
                        var _LK_WK_SA_List = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.LK_WK_SA_Service>.I.GetList(a => a.WK_SA_WN_P == BusinessID && a.DELETEFLAG == 0 && a.WK_SA_PM != null);
                        //关联的工作票PE
                        if (_LK_WK_SA_List.Count() == 0)
                        {
                            return "该工作单选择【需要工作票】,必须要有工作票。";
                        }
                    }
                }

            }
            catch (Exception er)
            {
                // The exception text is returned in the same way as a refusal message, so the
                // caller receives non-empty text either way.
                return strError = er.Message.ToString();
            }

            return strError;

        }

        /// <summary>
        /// 计划人员为空时记录当前用户
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdatePlanUser(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                var PlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (PlWK != null)
                {
                    // PL_WK_ST_SC_ID is written only when it is null or empty, so the first user
                    // recorded is kept and later calls write nothing.
                    if (string.IsNullOrEmpty(PlWK.PL_WK_ST_SC_ID))
                    {
                        PlWK.PL_WK_ST_SC_ID = BrateRex.Qx.ERP.Helper.LoginInfo.UserId;

                        _CM_PL_WK_Service.Update(PlWK);
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }

        /// <summary>
        /// 校验工作单关联的工作票是否已许可
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string WK_Check_PeApp(string BusinessID, string strCompanyID)
        {
            string strError = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strError;
                var vCM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (vCM_PL_WK != null)
                {
                    if (vCM_PL_WK.PL_WK_PE == "REQ")
                    {
                        // Collects the permit numbers from the non-deleted link rows; the permit
                        // query below is then limited to the given company.
                        var _LK_WK_SA_List = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.LK_WK_SA_Service>.I.GetList(a => a.WK_SA_WN_P == BusinessID && a.DELETEFLAG == 0 && a.WK_SA_PM != null).Select(o => o.WK_SA_PM);
                        //检查工作票状态
                        List<string> _STIDList = Together.Helper.PE_Check_FZ_ST(strCompanyID, "WK_CheckPEStatus");
                        // PE_Check_FZ_ST with the WK_CheckPEStatus key gives the status ids that
                        // are accepted. A permit whose WO_SD_ST_NO, as text, is not among them
                        // counts as not yet permitted.
                        var _SA_WO_SD_List = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetList(o => _LK_WK_SA_List.Contains(o.WO_SD_NO_P) && o.COMPANY_ID == strCompanyID && !_STIDList.Contains(o.WO_SD_ST_NO.ToString()));

                        // The loop returns on the first such permit, so only one permit number is
                        // named even when several qualify; when none qualify, the check passes.
                        foreach (var _SA_WO_SD_One in _SA_WO_SD_List)
                        {
                            return "该工作单关联的工作票【" + _SA_WO_SD_One.WO_SD_NO_P + "】未许可。";
                        }
                    }
                }

            }
            catch (Exception er)
            {
                return strError = er.Message.ToString();
            }

            return strError;

        }
        #region 工作单相关
        /// <summary>
        /// 计划更新工作单PM标示
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string WK_UpdatePMWK(string BusinessID, string CompanyID)
        {
            string strError = string.Empty;

            try
            {
                // Clears TA_PM_WK on the CM_TA_PM row matched by TA_PM_NO_P alone; nothing changes
                // when either row is missing.
                var vPlWK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (vPlWK != null)
                {
                    CM_TA_PM_Service CM_TA_PM_Service = new CM_TA_PM_Service();
                    CM_TA_PM CM_TA_PM = CM_TA_PM_Service.GetOne(o => o.TA_PM_NO_P == vPlWK.PL_WK_NO_P);
                    if (CM_TA_PM != null)
                    {
                        CM_TA_PM.TA_PM_WK = 0;
                        CM_TA_PM_Service.Update(CM_TA_PM);
                    }

                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
            }

            return strError;
        }

        #endregion
        #region 工作流环节，人员获取

        /// <summary>
        /// 获取带办人员-根据角色ID集合 获取人员
        /// </summary>
        /// <param name="strGroups"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.Public.Organization.C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            // Returns null, not an empty list, when there are no role ids, no matching users or
            // any failure; every caller here treats null as having no candidates.
            IList<BrateRex.Qx.Public.Organization.C_USER> _Result = null;

            try
            {
                ///没有值则返回空
                if (string.IsNullOrWhiteSpace(strGroups)) { return null; }

                // Splits on commas and drops empty parts, so 12,,15 gives 12 and 15; a part that
                // is not a decimal makes Parse throw, which the catch turns into null.
                decimal[] iGroups = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();

                var Users = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetUserListByGroups(iGroups, strCompanyID);

                // Users are sorted by US_NAME here, before any grouping.
                _Result = Users.Count > 0 ? Users.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception ex)
            {
                _Result = null;
            }

            return _Result;
        }

        /// <summary>
        /// 获取工作单环节执行人
        /// 参数传入操作账号，工作流实体层名，业务表主键，下一节点，按工作班筛选
        /// </summary>
        /// <param name="Account">操作账号</param>
        /// <param name="EntityID">实体层名称</param>
        /// <param name="BusinessID">业务表主键</param> 
        /// <param name="NextNodeID">下个节点</param>
        /// <returns>返回一个json格式的数据，详见GroupByUserAllWithUS_ST函数 </returns>
        public string WKSetAppUserWithBanZu(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            string strError = string.Empty;
            string Json = string.Empty;
            string strBZ_DE = string.Empty;
            string HTML = string.Empty;
            IList<BrateRex.Qx.Public.Organization.C_USER> UserAll = null;

            try
            {
                string Rs = string.Empty;

                //获取工作流下个节点的角色id集合
                var busine = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                // When the node is not found, Rs stays empty and GetUserListWithJueShe returns
                // null, so the method returns an empty string.
                if (busine != null)
                {
                    Rs = busine.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        // A blank company id falls back to the node's SYS_ID, and that value is
                        // used in every later query in this method.
                        strCompanyID = busine.SYS_ID;
                    }
                }

                //根据角色id集合获取人员
                UserAll = GetUserListWithJueShe(Rs, strCompanyID);

                // No candidates gives an empty string rather than an empty JSON array.
                if (UserAll == null) return string.Empty;

                var vCM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);

                if (vCM_PL_WK != null)
                {
                    // PL_WK_TE becomes the team filter. With no work order it stays empty, so
                    // GroupByUserAllWithUS_ST applies no team filter and returns every candidate.
                    strBZ_DE = vCM_PL_WK.PL_WK_TE;
                }
                HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);

            }
            catch (Exception ex)
            {
                // Any failure gives the same empty string as having no candidates.
                HTML = string.Empty;
            }

            return HTML;
        }

        /// <summary>
        /// Picks next-step candidates by the acting account's department. One department code
        /// filters by the roles linked to that account in LK_US_ST, and another filters by the
        /// account's team. Any other department, or an unknown account, leaves the result empty.
        /// The node role ids and the company fallback work as in WKSetAppUserWithBanZu.
        /// </summary>
        public string WKSetAppUserWithJXBZAndYX(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            string strError = string.Empty;
            string HidZJZ_ID = string.Empty;
            string HTML = string.Empty;
            string strBZ_DE = string.Empty;
            string strDepartID = string.Empty;
            IList<BrateRex.Qx.Public.Organization.C_USER> UserAll = null;
            string Rs = string.Empty;

            try
            {
                //获取工作流下个节点的角色id集合
                var busine = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (busine != null)
                {
                    Rs = busine.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = busine.SYS_ID;
                    }
                }

                //根据角色id集合获取人员
                UserAll = GetUserListWithJueShe(Rs, strCompanyID);

                if (UserAll == null) return string.Empty;


                // This looks up the C_USER whose US_CODE equals Account, not a work order; its
                // US_TM_ID and US_DEPARTID drive the filter below.
                var vCM_PL_WK = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == Account);
                if (vCM_PL_WK != null)
                {
                    strBZ_DE = vCM_PL_WK.US_TM_ID;
                    strDepartID = vCM_PL_WK.US_DEPARTID;
                }


                if (strDepartID == "1210607")
                {
                    // If the account has no role links, StList is empty and its FirstOrDefault is
                    // null, so no role filter is applied and every candidate is returned.
                    List<string> StList = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.LK_US_ST_Service>.I.GetList(o => o.US_ST_US_ID == Account && o.COMPANYID == strCompanyID).Select(o => o.US_ST_ST_ID).ToList();
                    HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, StList, null);
                }
                else if (strDepartID == "1210608")
                {
                    HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);
                }


            }
            catch (Exception ex)
            {
                HTML = string.Empty;
            }

            return HTML;
        }


        /// <summary>
        /// Picks next-step candidates by the work order's team. Through SY_COUNTER, the CM_RE_TM
        /// row for PL_WK_TM_ID decides whether to filter by the work order's PL_WK_ROLE or by that
        /// team.
        /// </summary>
        public string WKSetAppUserWithBanZuAndYX(string Account, string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            string strError = string.Empty;
            string Json = string.Empty;
            string strBZ_DE = string.Empty;
            string HTML = string.Empty;
            IList<BrateRex.Qx.Public.Organization.C_USER> UserAll = null;

            try
            {
                string Rs = string.Empty;

                //获取工作流下个节点的角色id集合
                var busine = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (busine != null)
                {
                    Rs = busine.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = busine.SYS_ID;
                    }
                }

                //根据角色id集合获取人员
                UserAll = GetUserListWithJueShe(Rs, strCompanyID);

                if (UserAll == null) return string.Empty;

                var vCM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);

                if (vCM_PL_WK != null)
                {
                    strBZ_DE = vCM_PL_WK.PL_WK_TM_ID;

                    // The team row is looked up by RE_TM_NO_P and company. If it is missing, or
                    // SY_COUNTER is neither 1 nor 0, HTML stays empty and an empty string is
                    // returned.
                    var _CM_RE_TM = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == strBZ_DE && o.COMPANY_ID == strCompanyID);
                    if (_CM_RE_TM != null)
                    {
                        if (_CM_RE_TM.SY_COUNTER == 1)
                        {
                            string _PlWK_ROLE = "";
                            _PlWK_ROLE = vCM_PL_WK.PL_WK_ROLE;
                            // A null PL_WK_ROLE puts a single null in the list, which
                            // GroupByUserAllWithUS_ST treats as having no role filter.
                            IList<string> strRoleList = new List<string>() { _PlWK_ROLE };
                            HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, strRoleList, null);
                        }
                        else if (_CM_RE_TM.SY_COUNTER == 0)
                        {
                            HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);
                        }

                    }
                }
                else
                {
                    // With no work order, strBZ_DE is still empty, so this call returns every
                    // candidate without a team filter.
                    HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, null, strBZ_DE);
                }

            }
            catch (Exception ex)
            {
                HTML = string.Empty;
            }

            return HTML;
        }



        /// <summary>
        /// 把集合中的人员 按角色分配到组中，构造成JSON返回
        /// </summary>
        /// <param name="UserAll"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string GroupByUserAllWithUS_ST(IList<BrateRex.Qx.Public.Organization.C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            // Returns the JSON text of the SubUser list; a null UserAll gives an empty JSON array.
            string strHtml = string.Empty;
            IList<SubUser> UList = new List<SubUser>();
            LK_US_ST_Service objLK_US_ST_Service = new LK_US_ST_Service();
            if (UserAll != null)
            {
                //获取人员角色信息
                var userIds = (from m in UserAll select m.US_CODE).Distinct();

                //获取有效角色
                IList<BrateRex.Qx.Permit.Domain.LU_PE_RO> LU_PE_RO_List = new Permit.Serivce.LU_PE_RO_Service().GetList(p => p.COMPANYID == strCompanyID);

                //定义结果集合
                IList<ObjUS_RO_Info> obj_UserAll = new List<ObjUS_RO_Info>();
                if (userIds != null)
                {
                    //获取人员角色信息
                    IList<LK_US_ST> LK_US_STList = objLK_US_ST_Service.GetList(a => a.US_ST_ST_ID != null && a.US_ST_US_ID != null && a.COMPANYID == strCompanyID);

                    // Each candidate's rows copy code, name, specialty ids and team from the
                    // C_USER and take the role from the link row. The company's link rows are
                    // loaded once above and filtered per user in memory.
                    foreach (var userOne in UserAll.Distinct())
                    {
                        bool isHave = true;
                        if (LK_US_STList != null)
                        {
                            var LK_US_STSubList = LK_US_STList.Where(a => a.US_ST_US_ID == userOne.US_CODE);
                            if (LK_US_STSubList != null && LK_US_STSubList.Count() > 0)
                            {
                                // Once a user has any role link, no null-role row is added. A
                                // linked role that does not exist in LU_PE_RO for the company puts
                                // the user in the "其他" group below.
                                isHave = false;
                                foreach (var item in LK_US_STSubList)
                                {
                                    ObjUS_RO_Info Oobj = new ObjUS_RO_Info();
                                    Oobj.US_ID = userOne.US_CODE;
                                    Oobj.US_NM = userOne.US_NAME;
                                    Oobj.US_ZYs = userOne.US_PEZY_ID;
                                    Oobj.US_ROLE = item.US_ST_ST_ID;
                                    Oobj.US_TM = userOne.US_TM_ID;
                                    obj_UserAll.Add(Oobj);
                                }
                            }
                        }

                        if (isHave)
                        {
                            ObjUS_RO_Info Oobj = new ObjUS_RO_Info();
                            Oobj.US_ID = userOne.US_CODE;
                            Oobj.US_NM = userOne.US_NAME;
                            Oobj.US_ZYs = userOne.US_PEZY_ID;
                            Oobj.US_ROLE = null;
                            Oobj.US_TM = userOne.US_TM_ID;
                            obj_UserAll.Add(Oobj);
                        }
                    }
                }

                //---------去除集合用户重复部分-------
                obj_UserAll = obj_UserAll == null ? null : obj_UserAll.Distinct().ToList();


                //---------对原始集合进行分组排序---------
                //1、有角色的用户分组排序
                var A = from u in obj_UserAll
                        from p in LU_PE_RO_List
                        where u.US_ROLE != null && u.US_ROLE == p.PE_RO_ID
                        orderby u.US_NM
                        select new { PE_RO_DE = p.PE_RO_DE, US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = int.Parse(p.ORDER_ID == null ? "0" : p.ORDER_ID.ToString()) };
                //2、没有角色的用户分组排序  
                var B = from u in obj_UserAll
                        where u.US_ROLE == null || !LU_PE_RO_List.Any(p => p.PE_RO_ID == u.US_ROLE)
                        orderby u.US_NM
                        select new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM, ORDER_ID = 0 };

                // Both parts are anonymous-type sequences of the same shape, so Union and Distinct
                // compare them by value and an identical row appears once. ORDER_ID in the role
                // query must parse as an int; a non-numeric value throws, and the calling methods
                // here catch that and return an empty string.
                var all = A.Union(B);
                all = all.Distinct();
                // The role filter applies only when the first entry is non-null. It then drops
                // rows whose role is not in the list, including every null-role row. For example,
                // the list { R1 } keeps only R1 rows, while { null } keeps all rows.
                if (all != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                {
                    all = all.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                }
                // The team filter compares against US_TM_NM, which holds the user's US_TM_ID; a
                // null or empty strBZ_DE skips this filter.
                if (all != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    all = all.Where(a => a.US_TM_NM == strBZ_DE);
                }

                //3、按角色分组拼接
                var results = from r in (all.OrderBy(g => g.ORDER_ID)).GroupBy(g => g.PE_RO_DE) select r;


                if (results != null)
                {
                    // GroupBy keeps the order in which keys first appear, so groups come out by
                    // their lowest ORDER_ID. Within a group the name order from the queries above
                    // is kept, because OrderBy is a stable sort.
                    foreach (var item in results)
                    {
                        SubUser obj = new SubUser();
                        obj.GroupName = item.Key;

                        int i = 0;
                        StringBuilder _StringBuilder = new StringBuilder();
                        string _strZyIds = string.Empty;
                        foreach (var r in item)
                        {

                            string strCODE_NAME = string.Empty;
                            if (!string.IsNullOrEmpty(r.US_PEZY_ID))
                            {
                                string tempPEZY_New = r.US_PEZY_ID;
                                // Commas inside a user's specialty list become hyphens so they do
                                // not clash with the comma field separators; A,B is shown as A-B.
                                // A comma at position 0 is left unchanged.
                                if (tempPEZY_New.IndexOf(',') > 0)
                                {
                                    strCODE_NAME = tempPEZY_New.Replace(',', '-');
                                }
                                else
                                {
                                    strCODE_NAME = tempPEZY_New;
                                }
                            }

                            if (i == 0)
                            {
                                // AppUsers joins users with | and fields with commas as
                                // code,name,specialties; two users give u1,n1,A-B|u2,n2,C.
                                obj.AppUsers = r.US_CODE.ToString() + "," + r.US_NAME + "," + strCODE_NAME;
                                // The raw specialty ids are gathered separately with commas. A
                                // null US_PEZY_ID appends nothing, which can leave a leading or
                                // doubled comma that GetZyList drops.
                                _StringBuilder.Append(r.US_PEZY_ID);
                            }
                            else
                            {
                                obj.AppUsers += "|" + r.US_CODE.ToString() + "," + r.US_NAME + "," + strCODE_NAME;
                                _StringBuilder.Append("," + r.US_PEZY_ID);
                            }
                            i++;
                        }

                        if (_StringBuilder != null)
                        {
                            // Specialty becomes the code|description list built from every id in
                            // the group.
                            _strZyIds = GetZyList(_StringBuilder.ToString());
                        }
                        obj.Specialty = _strZyIds;


                        UList.Add(obj);
                    }
                }

            }

            // Newtonsoft.Json writes an array of objects, each with GroupName, AppUsers and
            // Specialty.
            strHtml = Newtonsoft.Json.JsonConvert.SerializeObject(UList);

            return strHtml;
        }

        /// <summary>
        /// Shape of one JSON group: the role description or 其他, the joined user string, and the
        /// joined specialty list.
        /// </summary>
        private class SubUser
        {
            /// <summary>
            /// 分组名称
            /// </summary>
            public string GroupName { get; set; }

            /// <summary>
            /// 人员集合
            /// </summary>
            public string AppUsers { get; set; }

            /// <summary>
            /// 专业
            /// </summary>
            public string Specialty { get; set; }


        }

        /// <summary>
        /// 人员角色信息
        /// </summary>
        public class ObjUS_RO_Info
        {
            /// <summary>
            /// 人员编码
            /// </summary>
            public string US_ID { get; set; }

            /// <summary>
            /// 人员名称
            /// </summary>
            public string US_NM { get; set; }

            /// <summary>
            /// 专业
            /// </summary>
            public string US_ZYs { get; set; }

            /// <summary>
            /// 角色
            /// </summary>
            public string US_ROLE { get; set; }

            /// <summary>
            /// 班组
            /// </summary>
            public string US_TM { get; set; }
        }

        /// <summary>
        /// 获取专业编码与名称，格式：编码|名称,编码|名称
        /// </summary>
        /// <param name="strZyIds"></param>
        /// <returns></returns>
        private string GetZyList(string strZyIds)
        {
            // Turns comma-separated specialty ids into code|description pairs joined by commas;
            // A,B,A gives A with its description, then B with its description.
            string strHtml = string.Empty;
            string strZyTemp = string.Empty;
            var service = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Public.Config.LU_SA_ZY_Service>.I;
            string[] strZyArray = null;
            if (string.IsNullOrEmpty(strZyIds))
            {
                return strHtml;
            }
            // Empty parts are removed here and duplicates are dropped below, so ,A,,A yields the
            // single id A.
            strZyArray = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            if (strZyArray != null && strZyArray.Length > 0)
            {
                var ListID = strZyArray.Distinct();
                if (ListID != null)
                {
                    int i = 0;
                    // One query loads the descriptions, filtered by LoginInfo.CompanyCode rather
                    // than by a company passed in; ids are then matched in memory.
                    var LU_SA_ZY_List = service.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
                    // Output follows the order in which ids first appear. Ids with no description,
                    // or an empty one, are left out. i counts only written pairs, so the first
                    // written pair has no leading comma.
                    foreach (var strZY_ID in ListID)
                    {
                        if (!string.IsNullOrEmpty(strZY_ID))
                        {
                            var term = LU_SA_ZY_List.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode).FirstOrDefault();
                            strZyTemp = string.Empty;
                            if (term != null)
                            {
                                strZyTemp = term.LU_DESC;
                            }
                            if (!string.IsNullOrEmpty(strZyTemp))
                            {
                                if (i == 0)
                                {
                                    strHtml = strZY_ID + "|" + strZyTemp;
                                }
                                else
                                {
                                    strHtml = strHtml + "," + strZY_ID + "|" + strZyTemp;
                                }
                                i++;
                            }
                        }
                    }
                }
            }

            // Empty when no id has a description.
            return strHtml;
        }



        /// <summary>
        /// 获取工作单环节执行人
        /// 参数传入操作账号，工作流实体层名，业务表主键，下一节点，按角色筛选
        /// </summary>
        /// <param name="EntityID">实体层名称</param>
        /// <param name="BusinessID">业务表主键</param> 
        /// <param name="NextNodeID">下个节点</param>
        /// <returns>返回一个json格式的数据，详见GroupByUserAllWithUS_ST函数 </returns>
        public string WKSetAppUserWithRole(string EntityID, string BusinessID, string NextNodeID, string strCompanyID)
        {
            string strError = string.Empty;
            string Json = string.Empty;
            string HTML = string.Empty;
            IList<BrateRex.Qx.Public.Organization.C_USER> UserAll = null;

            try
            {
                string Rs = string.Empty;

                //获取工作流下个节点的角色id集合
                var busine = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (busine != null)
                {
                    Rs = busine.GN_AP_RL;
                    if (string.IsNullOrEmpty(strCompanyID))
                    {
                        strCompanyID = busine.SYS_ID;
                    }
                }

                //根据角色id集合获取人员
                UserAll = GetUserListWithJueShe(Rs, strCompanyID);

                if (UserAll == null) return string.Empty;



                // The initial empty string matters. With no work order, the filter list holds an
                // empty string, which is non-null, so only rows whose role equals the empty string
                // survive. A work order with a null PL_WK_ROLE instead turns the role filter off.
                string _PlWK_ROLE = "";
                var vCM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);

                if (vCM_PL_WK != null)
                {
                    _PlWK_ROLE = vCM_PL_WK.PL_WK_ROLE;
                }
                IList<string> strRoleList = new List<string>() { _PlWK_ROLE };
                HTML = GroupByUserAllWithUS_ST(UserAll, strCompanyID, strRoleList, null);

            }
            catch (Exception ex)
            {
                HTML = string.Empty;
            }

            return HTML;
        }
        #endregion

        #region 工作单
        /// <summary>
        /// 工作单结束前，需要校验工作票是否已经回收至已终结状态
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string WK_Check_PEEnd(string BusinessID, string strCompanyID)
        {
            string strError = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strError;
                // All non-deleted link rows with a permit number are taken. They are not filtered
                // by company.
                var vCM_PL_WK = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Module.Common.Service.LK_WK_SA_Service>.I.GetList(a => a.WK_SA_WN_P == BusinessID && a.DELETEFLAG == 0 && a.WK_SA_PM != null).Select(o => o.WK_SA_PM);
                if (vCM_PL_WK != null)
                {
                    //检查工作票是否已经终结
                    List<string> _STIDList = Together.Helper.PE_Check_FZ_ST(strCompanyID, "WK_PEAllToEndStatue");
                    // Any linked permit whose status, as text, is not in the PE_Check_FZ_ST list
                    // for WK_PEAllToEndStatue blocks the step. This permit lookup has no company
                    // condition, and with no links the check passes.
                    var vPE_SD = BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(o => vCM_PL_WK.Contains(o.WO_SD_NO_P) && !_STIDList.Contains(o.WO_SD_ST_NO.ToString()));
                    if (vPE_SD != null)
                    {
                        return strError = "校验关联的工作票必须为工作结束或工作终结状态。";
                    }
                }

            }
            catch (Exception er)
            {
                return strError = er.Message.ToString();
            }

            return strError;

        }
        /// <summary>
        /// 工作单延期时需要校验延期原因是否填写
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string WK_Check_SPConent(string BusinessID, string strCompanyID)
        {
            string strError = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strError;
                // The row is looked up by work-order number and company; a missing row passes the
                // check.
                var vCM_PL_WK = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == BusinessID && a.COMPANY_ID == strCompanyID);
                if (vCM_PL_WK != null)
                {
                    // PL_WK_SP is the field WK_UpdateApproveContent writes; null or empty text
                    // fails the check, while whitespace-only text passes.
                    if (string.IsNullOrEmpty(vCM_PL_WK.PL_WK_SP))
                    {
                        return strError = "请填写延期原因。";
                    }
                }

            }
            catch (Exception er)
            {
                return strError = er.Message.ToString();
            }

            return strError;

        }
        #endregion
    }
}
