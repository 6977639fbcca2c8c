/*
 * Workflow step methods that each take a business ID and a company ID, look up one record through
 * the service layer, and then update it in place or read a value from it. The maintenance method
 * follows a CM_PL_WK record to its CM_EQ_MA record and rolls the next-due date and float window
 * forward by the stored frequency. Three methods stamp the current login user, and sometimes the
 * current time, onto an LK_KEY_BK record. Another turns comma-separated group IDs into a
 * name-sorted user list, and the last returns a stored height. The four updating methods return an
 * exception's message on failure and an empty string otherwise, while the list method returns null
 * and the height method lets exceptions through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Permit.Helper;
using BrateRex.Qx.Permit.Repository;
using BrateRex.Workflow.PackageLibraries;
using BrateRex.Qx.Resource.Domain;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    public class ToolCheckMethods
    {
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Moves the maintenance schedule on after a work record completes, returning "" on success
        /// or when either record is missing, and the exception message on any failure.
        /// </summary>
        public string WK_UpdateToolCmData(string BusinessID, string CompanyID)
        {
            try
            {
                // The plan record is matched on PL_WK_WN_P and company; its PL_WK_NO_P then keys
                // the maintenance lookup below, which filters on number alone.
                var CM_PL_WK_E = new CM_PL_WK_Service().GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                var maService = new CM_EQ_MA_Service();
                if (CM_PL_WK_E != null)
                {
                    var _CM_EQ_MA_Service = maService.GetOne(o => o.EQ_MA_NO_P == CM_PL_WK_E.PL_WK_NO_P);
                    if (_CM_EQ_MA_Service != null)
                    {
                        var strUnit = _CM_EQ_MA_Service.TA_PM_UN;
                        // d is the interval counted in the unit named by TA_PM_UN, and FL is the
                        // float allowed on either side of the due date.
                        var d = Convert.ToDouble(_CM_EQ_MA_Service.TA_PM_FR);
                        var FL = Convert.ToDouble(_CM_EQ_MA_Service.TA_PM_FL);
                        DateTime NextDueDate = Convert.ToDateTime(_CM_EQ_MA_Service.TA_PM_NEXTDUE);
                        // dayofweek is never changed from 0, so each "- dayofweek" term below adds
                        // nothing.
                        int dayofweek = 0;
                        DateTime now = DateTime.Now;
                        // A lapsed due date is rolled from now rather than from the past: with
                        // Days, d = 30 and FL = 3, a date ten days overdue gives next due now+30
                        // days and a window of now+27 to now+33.
                        if (NextDueDate < now)
                        {
                            NextDueDate = now;
                        }

                        // Units are compared exactly and case-sensitively; an unmatched unit
                        // leaves the three dates unchanged, but the record is still saved below
                        // with TA_PM_LD reset and the two fields cleared.
                        if (strUnit == "Hours")
                        {
                            _CM_EQ_MA_Service.TA_PM_NEXTDUE = Convert.ToDateTime(NextDueDate).AddHours(d);
                            _CM_EQ_MA_Service.TA_PM_STARTFLOAT = Convert.ToDateTime(NextDueDate).AddHours(d - FL);
                            _CM_EQ_MA_Service.TA_PM_ENDFLOAT = Convert.ToDateTime(NextDueDate).AddHours(d + FL);
                        }
                        else if (strUnit == "Weeks")
                        {
                            // Weeks are turned into days: d = 2 and FL = 1 give next due +14 days
                            // and a window of +7 to +21 days.
                            if (NextDueDate.AddDays(d * 7 - dayofweek) < DateTime.Now)
                            {
                                NextDueDate = DateTime.Now;
                            }
                            _CM_EQ_MA_Service.TA_PM_NEXTDUE = Convert.ToDateTime(NextDueDate).AddDays(d * 7 - dayofweek);
                            _CM_EQ_MA_Service.TA_PM_STARTFLOAT = Convert.ToDateTime(NextDueDate).AddDays((d - FL) * 7 - dayofweek);
                            _CM_EQ_MA_Service.TA_PM_ENDFLOAT = Convert.ToDateTime(NextDueDate).AddDays((d + FL) * 7 - dayofweek);
                        }
                        else if (strUnit == "Months")
                        {
                            // Convert.ToInt32 rounds to the nearest whole number with ties to
                            // even, so d = 1.5 adds 2 months and d = 2.5 also adds 2; d - FL and d
                            // + FL are rounded separately.
                            if (NextDueDate.AddMonths(Convert.ToInt32(d)).AddDays(-dayofweek) < DateTime.Now)
                            {
                                NextDueDate = DateTime.Now;
                            }
                            _CM_EQ_MA_Service.TA_PM_NEXTDUE = Convert.ToDateTime(NextDueDate).AddMonths(Convert.ToInt32(d)).AddDays(-dayofweek);
                            _CM_EQ_MA_Service.TA_PM_STARTFLOAT = Convert.ToDateTime(NextDueDate).AddMonths(Convert.ToInt32(d - FL)).AddDays(-dayofweek);
                            _CM_EQ_MA_Service.TA_PM_ENDFLOAT = Convert.ToDateTime(NextDueDate).AddMonths(Convert.ToInt32(d + FL)).AddDays(-dayofweek);
                        }
                        else if (strUnit == "Years")
                        {
                            // Years follow the same rounding as months, so fractional intervals or
                            // floats become whole years.
                            if (NextDueDate.AddYears(Convert.ToInt32(d)).AddDays(-dayofweek) < DateTime.Now)
                            {
                                NextDueDate = DateTime.Now;
                            }
                            _CM_EQ_MA_Service.TA_PM_NEXTDUE = Convert.ToDateTime(NextDueDate).AddYears(Convert.ToInt32(d)).AddDays(-dayofweek);
                            _CM_EQ_MA_Service.TA_PM_STARTFLOAT = Convert.ToDateTime(NextDueDate).AddYears(Convert.ToInt32(d - FL)).AddDays(-dayofweek);
                            _CM_EQ_MA_Service.TA_PM_ENDFLOAT = Convert.ToDateTime(NextDueDate).AddYears(Convert.ToInt32(d + FL)).AddDays(-dayofweek);
                        }
                        else if (strUnit == "Days")
                        {
                            // Days and Hours keep fractional values, so d = 0.5 with Days adds
                            // twelve hours.
                            _CM_EQ_MA_Service.TA_PM_NEXTDUE = Convert.ToDateTime(NextDueDate).AddDays(d);
                            _CM_EQ_MA_Service.TA_PM_STARTFLOAT = Convert.ToDateTime(NextDueDate).AddDays(d - FL);
                            _CM_EQ_MA_Service.TA_PM_ENDFLOAT = Convert.ToDateTime(NextDueDate).AddDays(d + FL);
                        }

                        // TA_PM_LD stores the base date the new schedule was built from, which is
                        // the old due date or now if that had lapsed.
                        _CM_EQ_MA_Service.TA_PM_LD = Convert.ToDateTime(NextDueDate);
                        _CM_EQ_MA_Service.EQ_MA_OT = "";
                        _CM_EQ_MA_Service.EQ_MA_AS = "";
                        // The record is saved only once, after all fields are set.
                        maService.Update(_CM_EQ_MA_Service, true);
                    }

                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
            return "";
        }

        /// <summary>
        /// 更新钥匙寻找状态
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string UpdateKY_LTInfo(string BusinessID, string CompanyID)
        {
            // Stays empty unless an exception occurs, so callers read "" as success, including
            // when no record matches.
            string strTips = string.Empty;
            try
            {
                var LK_KEY_BK_E = SC<LK_KEY_BK_Service>.I.GetOne(o => o.KY_BK_ID == BusinessID && o.COMPANY_ID == CompanyID);
                if (LK_KEY_BK_E != null)
                {
                    // Stamps the current login user as KY_LT_FZUS, with the current time going
                    // into KY_LT_DT.
                    LK_KEY_BK_E.KY_LT_FZUS = LoginInfo.UserId;
                    LK_KEY_BK_E.KY_LT_DT = DateTime.Now;
                    SC<LK_KEY_BK_Service>.I.Update(LK_KEY_BK_E, true);
                }
            }
            catch (Exception e)
            {
                strTips = e.Message;
            }
            return strTips;
        }


        /// <summary>
        /// 更新钥匙创建状态
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string UpdateKY_CGInfo(string BusinessID, string CompanyID)
        {
            string strTips = string.Empty;
            try
            {
                var LK_KEY_BK_E = SC<LK_KEY_BK_Service>.I.GetOne(o => o.KY_BK_ID == BusinessID && o.COMPANY_ID == CompanyID);
                if (LK_KEY_BK_E != null)
                {
                    // Unlike the other two key methods, only the user is recorded here and no time
                    // field is set.
                    LK_KEY_BK_E.KY_CG_FZUS = LoginInfo.UserId;
                    SC<LK_KEY_BK_Service>.I.Update(LK_KEY_BK_E, true);
                }
            }
            catch (Exception e)
            {
                strTips = e.Message;
            }
            return strTips;
        }
        /// <summary>
        /// 更新钥匙投运状态
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string UpdateKY_TBInfo(string BusinessID, string CompanyID)
        {
            string strTips = string.Empty;
            try
            {
                var LK_KEY_BK_E = SC<LK_KEY_BK_Service>.I.GetOne(o => o.KY_BK_ID == BusinessID && o.COMPANY_ID == CompanyID);
                if (LK_KEY_BK_E != null)
                {
                    // Records the current login user and time in KY_TB_FZUS and KY_TB_DT.
                    LK_KEY_BK_E.KY_TB_FZUS = LoginInfo.UserId;
                    LK_KEY_BK_E.KY_TB_DT = DateTime.Now;
                    SC<LK_KEY_BK_Service>.I.Update(LK_KEY_BK_E, true);

                }
            }
            catch (Exception e)
            {
                strTips = e.Message;
            }
            return strTips;
        }

        /// <summary>
        /// 根据角色ID获取人员列表
        /// </summary>
        /// <param name="strGroups">角色ID</param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            IList<C_USER> list = null;
            try
            {
                // Empty or whitespace input returns null without querying.
                if (string.IsNullOrWhiteSpace(strGroups)) return null;
                // Empty entries are dropped before parsing, so "12,,15" becomes 12 and 15; a
                // non-numeric entry makes decimal.Parse throw, which the catch turns into null.
                var groups = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select<string, decimal>(decimal.Parse).ToArray();
                list = SC<C_USER_Service>.I.GetUserListByGroups(groups, strCompanyID);
                // Callers get null rather than an empty list when no user matches; otherwise the
                // users are sorted by US_NAME.
                return list.Count > 0 ? list.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                // Any failure, including a parse error, is reported as null, the same as no match.
                return null;
            }

        }


        /// <summary>
        /// 安全管理-带电作业-作业计划申请-编辑-根据绝缘斗臂车型号关联最大作业高度
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ColumnName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WF_PRIVITIAHeight(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            string strHeight = "";
            // A null or empty BusinessID skips the lookup and returns "".
            if (!string.IsNullOrEmpty(BusinessID))
            {
                // Unlike the methods above, there is no try/catch here, so a lookup exception
                // reaches the caller.
                CM_EQ_SC sc = SC<CM_EQ_SC_Service>.I.GetOne(a => a.EQ_SC_NO_P == BusinessID && a.COMPANY_ID == CompanyID);
                if (sc != null)
                {
                    // The stored EQ_SC_TY_HE value is returned as is; a missing record leaves the
                    // result as "".
                    strHeight = sc.EQ_SC_TY_HE;
                }
            }
            return strHeight;
        }
        private class SubUser
        {
            public string GroupName
            { get; set; }

            public string AppUsers
            { get; set; }

            public string Specialty
            { get; set; }
        }
    }
}
