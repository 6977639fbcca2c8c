/*
 * Turns an early-warning record into an on-site notice and a mobile push. It resolves the record
 * to its warning definition, then maps the definition's comma-separated group IDs to group names,
 * account names and finally user client IDs, each step filtered by company. Only when that chain
 * yields users does it build a title, save an OPS_NOTICE and push to those users. An empty string
 * is returned for a push containing "ok" or when nothing was sent; otherwise the push result or
 * the exception text is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

using BrateRex.Qx.Public.Organization;
using System.Web.Security;
using PCLWP = System.Collections.Generic;
using BrateRex.Qx.Public.Organization.WebSite;

namespace BrateRex.EHS.Together.WorkFlow.WFMethods
{
    /// <summary>
    /// 预警工作流自定义方法
    /// </summary>
    public class EarlyWarningWFMethods
    {
        /// <summary>
        /// 针对手机端App的推送处理
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string PushAppMessage(string BusinessID, string CompanyID)
        {
            // Stays empty when BusinessID is empty, a record is missing or no users are found, so
            // those cases return the same value as a successful push.
            string message = string.Empty;

            //推送消息消息
            AppPushHelper appPush = new AppPushHelper();
            RA_EW_WH_Service wh_service = new RA_EW_WH_Service();
            RA_EW_RW_Service res_service = new RA_EW_RW_Service();
            T_GROUP_Service group_service = new T_GROUP_Service();
            OPS_NOTICE_Service notice_service = new OPS_NOTICE_Service();
            T_ACCOUNT_GROUP_Service accountgroup_service = new T_ACCOUNT_GROUP_Service();
            C_USER_Service user_service = new C_USER_Service();
            C_TYPE_Service ct_service = new C_TYPE_Service();
            LU_EW_LV_Service lv_service = new LU_EW_LV_Service();
         

            try
            {
                string mergeinfo = string.Empty;//传输日志

                mergeinfo += "BusinessID" + BusinessID + "CompanyID" + CompanyID;
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    // BusinessID is matched against the record's EW_RW_ID, whose EW_RW_WH_ID then
                    // leads to the warning definition.
                    RA_EW_RW entity = res_service.GetOne(o => o.EW_RW_ID == BusinessID);

                    if (entity != null)
                    {
                        RA_EW_WH model = wh_service.GetOne(o => o.EW_WH_ID == entity.EW_RW_WH_ID);

                        if (model != null)
                        {
                            List<int> SellenorList = new List<int>();
                            if (!string.IsNullOrEmpty(model.EW_WH_GP))
                            {
                                // For example, "3,,7," gives [3, 7] because empty pieces are
                                // dropped; a non-numeric piece makes int.Parse throw, which the
                                // catch below turns into the returned message.
                                SellenorList = model.EW_WH_GP.Split(',').Where(o => !string.IsNullOrEmpty(o)).Select(int.Parse).ToList();

                            }

                            mergeinfo += model.EW_WH_GP;

                            //查询部门名下的人员账号
                            List<string> GroupList = group_service.GetList(o => SellenorList.Contains(o.GROUP_ID) && o.GROUP_COMPANY == CompanyID).Select(o => o.GROUP_NAME).ToList();

                            // Groups are selected by ID but their names are collected, because
                            // account-group links are queried by GROUP_NAME.
                            if (GroupList != null && GroupList.Count > 0)
                            {
                                List<string> AccountList = accountgroup_service.GetList(o => GroupList.Contains(o.GROUP_NAME) && o.GROUP_COMPANY == CompanyID).Select(o => o.ACCOUNT_NAME).ToList();

                                if (AccountList != null && AccountList.Count > 0)
                                {
                                    // Account names are matched to US_CODE, and the users' US_CID
                                    // values become the push targets.
                                    List<string> UserList = user_service.GetList(o => AccountList.Contains(o.US_CODE) && o.US_COMPANY == CompanyID).Select(o => o.US_CID).ToList();

                                    if (UserList != null && UserList.Count > 0)
                                    {
                                        // With type description "X" and level "Y" the title
                                        // becomes "【XY预警】"; a missing type or level simply drops
                                        // out, down to "【预警】".
                                        string Title = "【";

                                        C_TYPE WType = ct_service.GetOne(o=>o.LU_CODE == model.EW_WH_TY);
                                        if(WType!=null)
                                        {
                                            Title += WType.LU_DESC;
                                        }

                                        // The level is looked up by both the warning type code and
                                        // the level ID, so the same level ID can have a different
                                        // description under each type.
                                        LU_EW_LV lvModel = lv_service.GetOne(o=>o.ENTITY_ID == model.EW_WH_TY && o.ID == model.EW_WH_LV);
                                        if (lvModel != null)
                                        {
                                            Title += lvModel.LV_DE;
                                        }

                                        Title += "预警】";

                                        mergeinfo += UserList.Count;//传输日志

                                        #region 现场内通通知

                                        //现场内通
                                        OPS_NOTICE Notice = new OPS_NOTICE();
                                        S_AutoCode autoCode = new S_AutoCode();
                                        // One generated record ID serves both as the notice's key
                                        // and as the identifier handed to the push call.
                                        string autoNum = autoCode.GetRecNewID("Q_Root_OPS_NOTICE", CompanyID);

                                        Notice.BUL_RECID = autoNum;

                                        Notice.BUL_TITLE = Title + model.EW_WH_DE;

                                        Notice.BUL_CONTENT = model.EW_WH_GD;

                                        Notice.BUL_REGUSER = model.SY_IB;
                                        Notice.BUL_REGTIME = DateTime.Now;
                                        Notice.BUL_TIME = DateTime.Now;
                                        // The notice is visible from now until midnight at the
                                        // start of tomorrow.
                                        Notice.BUL_ENDTIME = DateTime.Today.AddDays(1);

                                        Notice.BUL_WORKSATE = "1";
                                        Notice.BUL_TYPESTATE = 1;
                                        Notice.COMPANYID = CompanyID;
                                        Notice.BUL_ENTITY = "QHSE_Caution";
                                        Notice.DELETEFLAG = 0;
                                        Notice.TOVIEW = 0;

                                        // Saving happens before pushing, so the notice stays
                                        // stored even if the push fails or throws.
                                        notice_service.Add(Notice, true);

                                        message = appPush.PushEarlyWarn(autoNum, Title + model.EW_WH_DE, model.EW_WH_GD, UserList);

                                        #endregion
                                    }
                                }
                            }

                            mergeinfo += message;//传输日志
                        }

                        // Any push result containing "ok" anywhere is treated as success and
                        // cleared to an empty string.
                        if (message.Contains("ok"))
                            message = "";
                    }
                }


            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is returned to the caller
                // instead of being rethrown.
                message = ex.ToString();

            }
            

            return message;
        }
    }
}
