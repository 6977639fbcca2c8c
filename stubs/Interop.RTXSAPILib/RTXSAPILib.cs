// Stand-in for Interop.RTXSAPILib, the COM interop of Tencent RTX's server API (an instant
// messaging service of another company; not served by any registry, and no RTX server is reachable
// here). The objects hold what the caller sets; every call that would go to the RTX server logs
// and fails with a COMException (the error the real objects raise when the server cannot be
// reached), so nothing is reported as sent or found.
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace RTXSAPILib
{
    public enum RTXSAPI_APP_ACTION
    {
        AA_DISTILL = 0,
        AA_COPY = 1,
        RTXSAPI_APP_CREATE_UPDATE = 2
    }

    internal static class RtxServer
    {
        /// <summary>The error of a call that needs the RTX server.</summary>
        public static COMException Unreachable(string call, string server)
        {
            Trace.TraceWarning("RTX stand-in: " + call + " not done, no RTX server (" + server + ").");
            // 0x800706BA: the RPC server is unavailable.
            return new COMException("RTX server " + server + " is not available", unchecked((int)0x800706BA));
        }
    }

    public class RTXSAPIUserManager
    {
        internal string Server;

        public bool IsUserExist(string bstrUserName)
        {
            throw RtxServer.Unreachable("IsUserExist(" + bstrUserName + ")", Server);
        }

        public void GetUserBasicInfo(string bstrUserName, out string pbstrName, out int pdwStatus, out string pbstrPhoneNumber, out string pbstrEmail, out string pbstrSignature, out int plSex)
        {
            throw RtxServer.Unreachable("GetUserBasicInfo(" + bstrUserName + ")", Server);
        }
    }

    public class RTXSAPIUserAuthObj
    {
        internal string Server;

        public string GetSessionKey(string bstrUserName)
        {
            throw RtxServer.Unreachable("GetSessionKey(" + bstrUserName + ")", Server);
        }
    }

    public class RTXSAPIRootObj
    {
        public RTXSAPIRootObj()
        {
            ServerIP = "127.0.0.1";
            ServerPort = 8006;
        }

        public string ServerIP { get; set; }
        public short ServerPort { get; set; }

        public RTXSAPIUserManager UserManager
        {
            get { return new RTXSAPIUserManager { Server = ServerIP + ":" + ServerPort }; }
        }

        public RTXSAPIUserAuthObj UserAuthObj
        {
            get { return new RTXSAPIUserAuthObj { Server = ServerIP + ":" + ServerPort }; }
        }

        public void SendNotify(string bstrReceivers, string bstrTitle, int lDelayTime, string bstrMsg)
        {
            throw RtxServer.Unreachable("SendNotify(" + bstrReceivers + ")", ServerIP + ":" + ServerPort);
        }
    }

    public class RTXSAPIRootObjClass : RTXSAPIRootObj
    {
    }

    /// <summary>The RTX SMS application: registers with the server and sends SMS through it.</summary>
    public class RTXSAPISmsObj
    {
        public RTXSAPI_APP_ACTION AppAction { get; set; }
        public string AppGUID { get; set; }
        public string AppName { get; set; }
        public int AppPriority { get; set; }
        public int SmsWordLimit { get; set; }
        public string ServerIP { get; set; }
        public short ServerPort { get; set; }

        private string Server { get { return ServerIP + ":" + ServerPort; } }

        public void RegisterApp() { throw RtxServer.Unreachable("RegisterApp(" + AppName + ")", Server); }

        public void UnRegisterApp() { throw RtxServer.Unreachable("UnRegisterApp(" + AppName + ")", Server); }

        public void StartApp(string bstrParam, int lMode) { throw RtxServer.Unreachable("StartApp(" + AppName + ")", Server); }

        public void StopApp() { throw RtxServer.Unreachable("StopApp(" + AppName + ")", Server); }

        public void SendMoSmsMessage(string bstrMobile, string bstrReceiver, string bstrMsg, string bstrCookie)
        {
            throw RtxServer.Unreachable("SendMoSmsMessage(" + bstrReceiver + ")", Server);
        }

        public void ReSendSmsMessage(string bstrSender, string bstrCookie, string bstrResult)
        {
            throw RtxServer.Unreachable("ReSendSmsMessage(" + bstrSender + ")", Server);
        }
    }

    public class RTXSAPISmsObjClass : RTXSAPISmsObj
    {
    }
}
