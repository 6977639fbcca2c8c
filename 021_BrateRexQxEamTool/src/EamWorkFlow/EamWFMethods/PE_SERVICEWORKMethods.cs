/*
 * Workflow callbacks for work orders in CM_PL_WK. Each one finds a single order by business ID,
 * matched against PL_WK_WN_P, and by company ID. UpdatePersonInCharge stores the logged-in user as
 * PL_WK_DO, and UpdateDate copies the newest workflow log time into PL_WK_ST_UP_DA.
 * GetWkAmendedRecord returns PL_WK_IS_BL as text. All three methods share the one
 * _CM_PL_WK_Service instance for lookups and saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using System.Data.OleDb;

namespace BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods
{
    /// <summary>
    /// 工单签收、工单流程处理(最后节点转下发，在流程处理方法中修改)
    /// </summary>
    public class PE_SERVICEWORKMethods
    {
        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// 保存工单的签收人
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string UpdatePersonInCharge(string BusinessID, string strCompanyID)
        {
            string err = string.Empty;
            try
            {
                // An empty or null business ID is treated as nothing to do and returns the empty
                // string, the same result as a successful update.
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return err;
                }
                else
                {
                    CM_PL_WK dclm = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == strCompanyID);
                    // If no order matches both IDs, nothing is saved and the empty string is still
                    // returned. A caller cannot tell this case apart from success.
                    if (dclm != null)
                    {
                        dclm.PL_WK_DO = LoginInfo.UserId;
                        _CM_PL_WK_Service.Update(dclm, true);
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the caller gets only the exception text, with no prefix, unlike the
                // equipment batch method.
                err = e.Message;
                return err;
            }
            return err;
        }
        /// <summary>
        /// 工单下发时间以流程中下发最后节点的时间
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string UpdateDate(string BusinessID, string strCompanyID)
        {
            string err = string.Empty;
            string strTime = "";
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                {
                    return err;
                }
                else
                {

                    CM_PL_WK dclm = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == strCompanyID);
                    if (dclm != null)
                    {
                        // Log entries are matched by comparing WORKFLOWNAME with the order's
                        // number and COMPANYID with the company ID.
                        IList<OA_ADDWORKFLOWLOG> logList = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(o => o.WORKFLOWNAME == dclm.PL_WK_WN_P && o.COMPANYID == strCompanyID, null, 10, null);
                        if (logList != null)
                        {
                            //以流程处理日志时间为准
                            strTime = logList.OrderByDescending(o => o.SETTIME).Select(o => o.SETTIME).FirstOrDefault().ToString();
                            dclm.PL_WK_ST_UP_DA = Convert.ToDateTime(strTime);
                            _CM_PL_WK_Service.Update(dclm, true);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                err = e.Message;
                return err;
            }
            return err;
        }
        /// <summary>
        /// 工单流程变更单
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="ColumnName">列名</param>
        /// <param name="CompanyID">公司Id</param>
        /// <param name="BusinessID">业务Id</param>
        /// <returns></returns>
        public string GetWkAmendedRecord(string EntityID, string ColumnName, string CompanyID, string BusinessID)
        {
            // The fallback "0" is returned for an empty ID, a missing order, or any exception.
            // Otherwise the method returns the order's PL_WK_IS_BL value as a string.
            string strResult = "0";
            try
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    CM_PL_WK Wkmodel = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BusinessID && o.COMPANY_ID == CompanyID);
                    if (Wkmodel != null)
                    {
                        strResult = Wkmodel.PL_WK_IS_BL.ToString();
                    }
                }
            }
            catch (Exception)
            {
                return strResult;
            }
            return strResult;
        }
    }
}
