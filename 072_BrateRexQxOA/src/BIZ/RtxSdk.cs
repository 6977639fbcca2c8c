/*
 * Wraps the RTX server SDK objects to check users, issue session keys, push notifications and send
 * SMS, and builds an HTML page that logs the browser-side client in with a session key. Server
 * address, port and notify delay come from RtxConfiguration, which rereads rtxconfig.xml on every
 * construction, so some calls load the file several times. SMS sending registers and starts the
 * SMS app, sends, then stops it in a finally block. Most SDK failures are caught and turned into
 * false, empty strings or status strings.
 */
using System;
using System.Linq;
using System.Text;
using RTXSAPILib;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using RTXClient;

namespace BrateRex.Qx.OA.BIZ
{
    public class RtxSdk
    {
        RTXSAPIRootObj RootObj;

        RTXSAPISmsObj SmsObj;

        /// <summary>
        /// Returns false both when the user is absent and when the COM call throws, so false does
        /// not prove the account is missing.
        /// </summary>
        public bool IsUserExisted(string username)
        {
            RTXSAPIUserManager m_RtxUserMgr = RootObj.UserManager;
            bool flag = false;
            try 
            {
                flag = m_RtxUserMgr.IsUserExist(username);
            }
            catch (COMException e)
            {
                flag = false;
            }
            return flag;

        }
        /// <summary>
        /// Points RootObj at the configured server before asking for the key, reading the config
        /// file twice. A port above 32767 makes Convert.ToInt16 throw OverflowException outside the
        /// try. On a COMException the exception message is returned in the key's place.
        /// </summary>
        public string GetSessionKey(string Account)
        {
            String strKey = "";
            RTXSAPIUserAuthObj m_RtxUserAuthObj = RootObj.UserAuthObj;
            RootObj.ServerIP = new RtxConfiguration().RtxServerIp;
            RootObj.ServerPort = Convert.ToInt16(new RtxConfiguration().RtxConnPort);
            try
            { 
                strKey = m_RtxUserAuthObj.GetSessionKey(Account);
            }
            catch (COMException e)
            {
                return e.Message;
            }
          return strKey;
        }
        public bool RTXClient(ref string strName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            
        }

        /// <summary>
        /// Splits szRecvMobiles on ';' and calls ReSendSmsMessage once per number with a one-item
        /// Result document whose Result attribute is empty. For "a;b" two replies go out; an empty
        /// list still yields one reply with Mobile="".
        /// </summary>
        public void SmsObj_OnSendSmsMessage(string szSender, string szSmsSender, string szRecvMobiles, string szMsg, string szCookie)
        {
            char[] sms = {';'};
            string[] smses = szRecvMobiles.Split(sms);
            string szSmsSendLog;
            string szSmsRs;
            foreach (string s in smses)
            {
                szSmsSendLog = szSender + szSmsSender + s + szMsg + szCookie;
                szSmsRs =
                    "<Result><Item Mobile=\"" + s +
                    "\" Result=\"\"/></Result>";
                SmsObj.ReSendSmsMessage(szSender, szCookie, szSmsRs);
            }
        }

        /// <summary>
        /// Sets SmsObj to create or update the SMS app with a word limit of 70 and RootObj's
        /// server, then registers and starts it. Errors from RegisterApp or StartApp are swallowed
        /// by the inner catch, so true comes back even then; only a COMException while setting
        /// properties gives false.
        /// </summary>
        private bool btnRegApp()
        {
            try
            {
                SmsObj.AppAction = RTXSAPI_APP_ACTION.RTXSAPI_APP_CREATE_UPDATE;
                SmsObj.AppGUID = "{54567dfb-9d81-4382-8f0a-4301761029bf}"; ;
                SmsObj.AppName = "Tencent.RTX.Sms";
                SmsObj.AppPriority = 0;
                SmsObj.SmsWordLimit = Convert.ToInt32(70);
                SmsObj.ServerIP = RootObj.ServerIP;
                SmsObj.ServerPort = RootObj.ServerPort;
                try
                {
                    SmsObj.RegisterApp();
                    SmsObj.StartApp("", 8);
                }
                catch (Exception ex) { };
                return true;
            }
            catch (COMException ex)
            {
                return false;
            }


        }
                
        private void btnUnRegApp()
        {
            try
            {
                SmsObj.UnRegisterApp();
            }
            catch (COMException ex)
            { }
        }

        /// <summary>
        /// SmsSend calls this from its finally block; a COMException here is ignored.
        /// </summary>
        private void btnStopApp()
        {
            try
            {
                SmsObj.StopApp();

            }
            catch (COMException ex)
            {
            }
        }

        /// <summary>
        /// Registers the app, then sends one SendMoSmsMessage per name in UserName split on ';',
        /// each with the same Mobile, Msg and RtxId, so "u1;u2" gives two sends. The finally block
        /// stops the app on every path. Exceptions other than COMException still propagate after it
        /// runs.
        /// </summary>
        public bool SmsSend(string Mobile, string UserName, string Msg, string RtxId)
        {
            
            try 
            {
                if (btnRegApp())
                {
                    string[] uname = UserName.Split(';');
                    
                    for (int i = 0; i < uname.Length; i++)
                    {
                        SmsObj.SendMoSmsMessage(Mobile, uname[i], Msg, RtxId);
                    }
                    return true;
                }
                else
                {
                    return false; ;
                }
            }
            catch (COMException ex)
            {
                return false; ;
            }
            finally
            {  
                try
                {
                    btnStopApp();
                }
                catch (Exception ex) 
                { }
                
            }
        }

        /// <summary>
        /// Notifies each ';'-separated user in order, reading the delay from the config file once
        /// per recipient. Returns false at the first user IsUserExisted rejects, after the earlier
        /// users have already been notified, and on any exception.
        /// </summary>
        public bool Send(String ToUser, String title, String msg)
        {
            try
            {
                 string[] userArray = ToUser.Split(';');
                 for (int i = 0; i < userArray.Length;i++ )
                 {
                     bool re = IsUserExisted(userArray[i]);
                     if (re)
                     {
                         RootObj.SendNotify(userArray[i],title, Convert.ToInt32(new RtxConfiguration().RtxOutTime), msg);
                     }
                     else
                     {
                         return false;
                     }
                 }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            
            
        }

        /// <summary>
        /// Returns "0" when the account is not found or the check failed, and "1" on a
        /// COMException. Otherwise returns an HTML page whose VBScript, on window load, gets
        /// KernalRoot from the embedded RTXAX control and calls LoginSessionKey with the configured
        /// IP, port, account and key.
        /// </summary>
        public string SessionKeyLogin(string strAccount)
        {
            StringBuilder sb = new StringBuilder();

            RTXAPIClass r = new RTXAPIClass();
            try 
            {
                bool flag = IsUserExisted(strAccount);
                if (!flag)
                {
                    return "0";
                }
                else
                {
                    string strKey = GetSessionKey(strAccount);
                    sb.Append("<html>\r");      
                    sb.Append("<html>\r");      
                    sb.Append("<script language=vbscript>\r");  
                    sb.Append("sub   window_onload   \r");   
                    sb.Append("      Set RTXCRoot = RTXAX.GetObject(\"KernalRoot\")\r"); 
                    sb.Append("      RTXCRoot.LoginSessionKey \"" + new RtxConfiguration().RtxServerIp + "\"," + new RtxConfiguration().RtxConnPort.ToString() + ",\"" + strAccount + "\",\"" + strKey + "\"\r");
                    sb.Append("  end   sub   \r");     
                    sb.Append("</script>\r");      
                    sb.Append("<body >\r"); 
                    sb.Append("<OBJECT id=RTXAX\r");   
                    sb.Append("data=data:application/x-oleobject;base64,fajuXg4WLUqEJ7bDM/7aTQADAAAaAAAAGgAAAA==\r"); 
                    sb.Append("classid=clsid:5EEEA87D-160E-4A2D-8427-B6C333FEDA4D VIEWASTEXT>\r");
                    sb.Append("</OBJECT>\r");
                    
                    sb.Append("</BODY>\r");     
                    sb.Append("</html>\r");          

                    // This server-side GetObject runs inside the try, so a COMException from it
                    // makes the whole result "1".
                    RTXCAPILib.IRTXCRoot c = (RTXCAPILib.IRTXCRoot)r.GetObject("KernalRoot");

                    return sb.ToString();
                }

            }
            catch (COMException e)
            {
                return "1";
            }
        }
        /// <summary>
        /// Returns the phone number from GetUserBasicInfo and passes the name back through
        /// pbstrName. On any exception both come back empty; the catch must assign pbstrName
        /// because it is an out parameter.
        /// </summary>
        public string GetUserMobile(string userId, out string pbstrName)
        {
            try 
            {
                int pdwStatus=0;
                string pbstrPhoneNumber="",pbstrEmail="", pbstrSignature="";
                int plSex=0;
                RootObj.UserManager.GetUserBasicInfo(userId, out pbstrName, out pdwStatus, out pbstrPhoneNumber, out pbstrEmail, out pbstrSignature, out plSex);
                return pbstrPhoneNumber;
            }
            catch (Exception)
            {
                pbstrName = "";
                return "";
            }
            
        }
    }
}
