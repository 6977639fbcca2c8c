/*
 * Workflow hooks for this bill type that do no work of their own, so each step is allowed to
 * proceed. HandleBusiness and HandledBusinessJS return null, the reject, stop and check hooks
 * return an empty string, and HandleExcetion returns the text of the given exception.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// 现场作业风险控制措施（安措）计划单业务处理
    /// </summary>
    public class PAWorkOrderHandler : IWFHandler
    {
        #region IWFHandler Members
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // Returns null, not ""; string.IsNullOrEmpty treats it as success, but an equality
            // test with "" does not.
            return null;
        }


        /// <summary>
        /// 处理业务异常
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // ToString adds the exception type and stack trace to the message; a null Exception
            // throws at this line.
            string result = info.Exception.ToString();
            return result;
        }
        /// <summary>
        /// 处理驳回
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            // The try block is empty, so the catch cannot run and an empty string is always
            // returned.
            try
            {

            }
            catch (System.Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }
        /// <summary>
        /// 处理终止
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {

            }
            catch (System.Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 处理检查前Js
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage">是否来自于工作流联动执行</param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // No checks run, so the move always goes ahead.
            return string.Empty;
        }

        /// <summary>
        /// 处理检查后JS
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;
            return result;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, matching HandleBusiness.
            return null;
        }
        #endregion
    }
}
