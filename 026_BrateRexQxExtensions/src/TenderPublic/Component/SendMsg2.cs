/*
 * Wraps the web-service send path of SMSPlugin and turns its exceptions into status strings, so
 * callers get success or failure text instead of an exception.
 */
using System;
using BrateRex.Qx.Extensions;

namespace TenderPublic.Component
{
    public class SendMsg2
    {
        public SendMsg2()
        { 
        }
        /// <summary>
        /// Only this variant appends the exception message. The null fromuser default reaches
        /// SMSPlugin.Send, so the sender column is written as an empty string.
        /// </summary>
        public string Send(string sMobile, string strContext,string fromuser=null,int type=0,int typearea=0,string company="")
        {
            try
            {
                //发送短信
                SMSPlugin.Send(sMobile, strContext,fromuser,type,typearea,company);
                return "发送成功";
            }
            catch (Exception ex)
            {
                return "短信发送失败！详情：" + ex.Message;
            }
            
        }
        /// <summary>
        /// The empty default company is replaced in SaveMessage with its default company code.
        /// </summary>
        public string SendSMS(string sMobile, string strContext,string fromuser=null,int type=0,int typearea=0,string company="")
        {
            try
            {
                //发送短信
                SMSPlugin.Send(sMobile, strContext, fromuser, type, typearea, company);

                return "发送成功";
            }
            catch (Exception)
            {
                return "发送失败";
            }

        }
        /// <summary>
        /// Behaves exactly like SendSMS.
        /// </summary>
        public string SendSMS2(string sMobile, string strContext, string fromuser = null, int type = 0, int typearea = 0, string company = "")
        {
            try
            {
                //发送短信
                SMSPlugin.Send(sMobile, strContext, fromuser, type, typearea, company);

                return "发送成功";
            }
            catch (Exception)
            {
                return "发送失败";
            }

        }
       
    }
}
