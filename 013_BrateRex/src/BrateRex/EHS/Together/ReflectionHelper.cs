/*
 * Sends a text message about a flow step to the users tied to an entity, company and business, and
 * logs the outcome. The message content comes from EHSHelper, the recipients' mobile numbers are
 * joined with commas into a single send call, and the provider's reply decides which log entry is
 * written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Returns an empty string when there is nothing to send or no recipient, and also after
        /// any send that returns a reply; only a thrown exception yields error text.
        /// </summary>
        public string SendCBS(string FlowID
            , string EntityID
            , string CompanyID
            , string BusinessID
            , string CurNodeID
            , string NextNodeID
            , string Account)
        {

            try
            {
                string strSMS = EHSHelper.GetSendContent(FlowID, EntityID, CompanyID, BusinessID, CurNodeID, NextNodeID);
                if (strSMS.IsNullOrWhiteSpace()) return "";
                //判断没有接收人
                IList<C_USER> users = EHSHelper.GetAccUsers(EntityID, CompanyID, BusinessID);
                // Users with a null mobile are skipped, but empty strings still pass through.
                string[] mobiles = users.Where(p => p.US_MOBILE != null).Select(p => p.US_MOBILE).ToArray();
                if (mobiles.Length == 0) return "";
                SendMsg sms = new SendMsg();
                string strResult = sms.SendSMS(string.Join(",", mobiles), strSMS);
                // A reply without the success marker is logged as an error.
                if (strResult.Contains("成功"))
                {
                    //写日志记录
                    EHSHelper.AddLOG("SendCBS", CompanyID, BusinessID, "发送短信", "[" + string.Join(",", mobiles) + "]" + strSMS, 0, 0);
                    return "";
                }
                else
                {
                    EHSHelper.AddLOG("SendCBS", CompanyID, BusinessID, "发送短信", "发送短信出错：" + strResult, 0, 0);
                    return "";
                }
            }
            catch (Exception ex)
            {
                EHSHelper.AddLOG("SendCBS", CompanyID, BusinessID, "发送短信", "发送短信出错：" + ex.Message, 0, 0);
                return "发送短信出错：" + ex.Message;
            }
        }
    }
}
