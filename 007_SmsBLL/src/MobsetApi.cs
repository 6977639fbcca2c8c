namespace Sms_BLL {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MobsetApiSoap", Namespace="http://tempuri.org/")]
    public class MobsetApi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Sms_SendOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sms_GetRecvOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sms_GetReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sms_GetSignOperationCompleted;
        
        private System.Threading.SendOrPostCallback Sms_GetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mms_UpFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mms_GetFileStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mms_SendOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mms_GetReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback Mms_GetRecvOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_UpFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_DelFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_SmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_GetSmsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_SmsStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_SmsStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_MmsSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_GetMmsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_MmsStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_MmsStartOperationCompleted;
        
        private Sms_SendCompletedEventHandler Sms_SendCompletedEvent;
        
        private Sms_GetRecvCompletedEventHandler Sms_GetRecvCompletedEvent;
        
        private Sms_GetReportCompletedEventHandler Sms_GetReportCompletedEvent;
        
        private Sms_GetSignCompletedEventHandler Sms_GetSignCompletedEvent;
        
        private Sms_GetBalanceCompletedEventHandler Sms_GetBalanceCompletedEvent;
        
        private Mms_UpFileCompletedEventHandler Mms_UpFileCompletedEvent;
        
        private Mms_GetFileStatusCompletedEventHandler Mms_GetFileStatusCompletedEvent;
        
        private Mms_SendCompletedEventHandler Mms_SendCompletedEvent;
        
        private Mms_GetReportCompletedEventHandler Mms_GetReportCompletedEvent;
        
        private Mms_GetRecvCompletedEventHandler Mms_GetRecvCompletedEvent;
        
        private Task_UpFileCompletedEventHandler Task_UpFileCompletedEvent;
        
        private Task_DelFileCompletedEventHandler Task_DelFileCompletedEvent;
        
        private Task_SmsSendCompletedEventHandler Task_SmsSendCompletedEvent;
        
        private Task_GetSmsStatusCompletedEventHandler Task_GetSmsStatusCompletedEvent;
        
        private Task_SmsStopCompletedEventHandler Task_SmsStopCompletedEvent;

        private Task_SmsStartCompletedEventHandler Task_SmsStartCompletedEvent;
        
        private Task_MmsSendCompletedEventHandler Task_MmsSendCompletedEvent;
        
        private Task_GetMmsStatusCompletedEventHandler Task_GetMmsStatusCompletedEvent;
        
        private Task_MmsStopCompletedEventHandler Task_MmsStopCompletedEvent;
        
        private Task_MmsStartCompletedEventHandler Task_MmsStartCompletedEvent;
        
        public MobsetApi() {
            this.Url = "http://sms3.mobset.com:8080/Api";
        }
        
        public event Sms_SendCompletedEventHandler Sms_SendCompleted {
            add {
                this.Sms_SendCompletedEvent = ((Sms_SendCompletedEventHandler)(System.Delegate.Combine(this.Sms_SendCompletedEvent, value)));
            }
            remove {
                this.Sms_SendCompletedEvent = ((Sms_SendCompletedEventHandler)(System.Delegate.Remove(this.Sms_SendCompletedEvent, value)));
            }
        }
        
        public event Sms_GetRecvCompletedEventHandler Sms_GetRecvCompleted {
            add {
                this.Sms_GetRecvCompletedEvent = ((Sms_GetRecvCompletedEventHandler)(System.Delegate.Combine(this.Sms_GetRecvCompletedEvent, value)));
            }
            remove {
                this.Sms_GetRecvCompletedEvent = ((Sms_GetRecvCompletedEventHandler)(System.Delegate.Remove(this.Sms_GetRecvCompletedEvent, value)));
            }
        }
        
        public event Sms_GetReportCompletedEventHandler Sms_GetReportCompleted {
            add {
                this.Sms_GetReportCompletedEvent = ((Sms_GetReportCompletedEventHandler)(System.Delegate.Combine(this.Sms_GetReportCompletedEvent, value)));
            }
            remove {
                this.Sms_GetReportCompletedEvent = ((Sms_GetReportCompletedEventHandler)(System.Delegate.Remove(this.Sms_GetReportCompletedEvent, value)));
            }
        }
        
        public event Sms_GetSignCompletedEventHandler Sms_GetSignCompleted {
            add {
                this.Sms_GetSignCompletedEvent = ((Sms_GetSignCompletedEventHandler)(System.Delegate.Combine(this.Sms_GetSignCompletedEvent, value)));
            }
            remove {
                this.Sms_GetSignCompletedEvent = ((Sms_GetSignCompletedEventHandler)(System.Delegate.Remove(this.Sms_GetSignCompletedEvent, value)));
            }
        }
        
        public event Sms_GetBalanceCompletedEventHandler Sms_GetBalanceCompleted {
            add {
                this.Sms_GetBalanceCompletedEvent = ((Sms_GetBalanceCompletedEventHandler)(System.Delegate.Combine(this.Sms_GetBalanceCompletedEvent, value)));
            }
            remove {
                this.Sms_GetBalanceCompletedEvent = ((Sms_GetBalanceCompletedEventHandler)(System.Delegate.Remove(this.Sms_GetBalanceCompletedEvent, value)));
            }
        }
        
        public event Mms_UpFileCompletedEventHandler Mms_UpFileCompleted {
            add {
                this.Mms_UpFileCompletedEvent = ((Mms_UpFileCompletedEventHandler)(System.Delegate.Combine(this.Mms_UpFileCompletedEvent, value)));
            }
            remove {
                this.Mms_UpFileCompletedEvent = ((Mms_UpFileCompletedEventHandler)(System.Delegate.Remove(this.Mms_UpFileCompletedEvent, value)));
            }
        }
        
        public event Mms_GetFileStatusCompletedEventHandler Mms_GetFileStatusCompleted {
            add {
                this.Mms_GetFileStatusCompletedEvent = ((Mms_GetFileStatusCompletedEventHandler)(System.Delegate.Combine(this.Mms_GetFileStatusCompletedEvent, value)));
            }
            remove {
                this.Mms_GetFileStatusCompletedEvent = ((Mms_GetFileStatusCompletedEventHandler)(System.Delegate.Remove(this.Mms_GetFileStatusCompletedEvent, value)));
            }
        }
        
        public event Mms_SendCompletedEventHandler Mms_SendCompleted {
            add {
                this.Mms_SendCompletedEvent = ((Mms_SendCompletedEventHandler)(System.Delegate.Combine(this.Mms_SendCompletedEvent, value)));
            }
            remove {
                this.Mms_SendCompletedEvent = ((Mms_SendCompletedEventHandler)(System.Delegate.Remove(this.Mms_SendCompletedEvent, value)));
            }
        }
        
        public event Mms_GetReportCompletedEventHandler Mms_GetReportCompleted {
            add {
                this.Mms_GetReportCompletedEvent = ((Mms_GetReportCompletedEventHandler)(System.Delegate.Combine(this.Mms_GetReportCompletedEvent, value)));
            }
            remove {
                this.Mms_GetReportCompletedEvent = ((Mms_GetReportCompletedEventHandler)(System.Delegate.Remove(this.Mms_GetReportCompletedEvent, value)));
            }
        }
        
        public event Mms_GetRecvCompletedEventHandler Mms_GetRecvCompleted {
            add {
                this.Mms_GetRecvCompletedEvent = ((Mms_GetRecvCompletedEventHandler)(System.Delegate.Combine(this.Mms_GetRecvCompletedEvent, value)));
            }
            remove {
                this.Mms_GetRecvCompletedEvent = ((Mms_GetRecvCompletedEventHandler)(System.Delegate.Remove(this.Mms_GetRecvCompletedEvent, value)));
            }
        }
        
        public event Task_UpFileCompletedEventHandler Task_UpFileCompleted {
            add {
                this.Task_UpFileCompletedEvent = ((Task_UpFileCompletedEventHandler)(System.Delegate.Combine(this.Task_UpFileCompletedEvent, value)));
            }
            remove {
                this.Task_UpFileCompletedEvent = ((Task_UpFileCompletedEventHandler)(System.Delegate.Remove(this.Task_UpFileCompletedEvent, value)));
            }
        }
        
        public event Task_DelFileCompletedEventHandler Task_DelFileCompleted {
            add {
                this.Task_DelFileCompletedEvent = ((Task_DelFileCompletedEventHandler)(System.Delegate.Combine(this.Task_DelFileCompletedEvent, value)));
            }
            remove {
                this.Task_DelFileCompletedEvent = ((Task_DelFileCompletedEventHandler)(System.Delegate.Remove(this.Task_DelFileCompletedEvent, value)));
            }
        }
        
        public event Task_SmsSendCompletedEventHandler Task_SmsSendCompleted {
            add {
                this.Task_SmsSendCompletedEvent = ((Task_SmsSendCompletedEventHandler)(System.Delegate.Combine(this.Task_SmsSendCompletedEvent, value)));
            }
            remove {
                this.Task_SmsSendCompletedEvent = ((Task_SmsSendCompletedEventHandler)(System.Delegate.Remove(this.Task_SmsSendCompletedEvent, value)));
            }
        }
        
        public event Task_GetSmsStatusCompletedEventHandler Task_GetSmsStatusCompleted {
            add {
                this.Task_GetSmsStatusCompletedEvent = ((Task_GetSmsStatusCompletedEventHandler)(System.Delegate.Combine(this.Task_GetSmsStatusCompletedEvent, value)));
            }
            remove {
                this.Task_GetSmsStatusCompletedEvent = ((Task_GetSmsStatusCompletedEventHandler)(System.Delegate.Remove(this.Task_GetSmsStatusCompletedEvent, value)));
            }
        }
        
        public event Task_SmsStopCompletedEventHandler Task_SmsStopCompleted {
            add {
                this.Task_SmsStopCompletedEvent = ((Task_SmsStopCompletedEventHandler)(System.Delegate.Combine(this.Task_SmsStopCompletedEvent, value)));
            }
            remove {
                this.Task_SmsStopCompletedEvent = ((Task_SmsStopCompletedEventHandler)(System.Delegate.Remove(this.Task_SmsStopCompletedEvent, value)));
            }
        }
        
        public event Task_SmsStartCompletedEventHandler Task_SmsStartCompleted {
            add {
                this.Task_SmsStartCompletedEvent = ((Task_SmsStartCompletedEventHandler)(System.Delegate.Combine(this.Task_SmsStartCompletedEvent, value)));
            }
            remove {
                this.Task_SmsStartCompletedEvent = ((Task_SmsStartCompletedEventHandler)(System.Delegate.Remove(this.Task_SmsStartCompletedEvent, value)));
            }
        }
        
        public event Task_MmsSendCompletedEventHandler Task_MmsSendCompleted {
            add {
                this.Task_MmsSendCompletedEvent = ((Task_MmsSendCompletedEventHandler)(System.Delegate.Combine(this.Task_MmsSendCompletedEvent, value)));
            }
            remove {
                this.Task_MmsSendCompletedEvent = ((Task_MmsSendCompletedEventHandler)(System.Delegate.Remove(this.Task_MmsSendCompletedEvent, value)));
            }
        }
        
        public event Task_GetMmsStatusCompletedEventHandler Task_GetMmsStatusCompleted {
            add {
                this.Task_GetMmsStatusCompletedEvent = ((Task_GetMmsStatusCompletedEventHandler)(System.Delegate.Combine(this.Task_GetMmsStatusCompletedEvent, value)));
            }
            remove {
                this.Task_GetMmsStatusCompletedEvent = ((Task_GetMmsStatusCompletedEventHandler)(System.Delegate.Remove(this.Task_GetMmsStatusCompletedEvent, value)));
            }
        }
        
        public event Task_MmsStopCompletedEventHandler Task_MmsStopCompleted {
            add {
                this.Task_MmsStopCompletedEvent = ((Task_MmsStopCompletedEventHandler)(System.Delegate.Combine(this.Task_MmsStopCompletedEvent, value)));
            }
            remove {
                this.Task_MmsStopCompletedEvent = ((Task_MmsStopCompletedEventHandler)(System.Delegate.Remove(this.Task_MmsStopCompletedEvent, value)));
            }
        }
        
        public event Task_MmsStartCompletedEventHandler Task_MmsStartCompleted {
            add {
                this.Task_MmsStartCompletedEvent = ((Task_MmsStartCompletedEventHandler)(System.Delegate.Combine(this.Task_MmsStartCompletedEvent, value)));
            }
            remove {
                this.Task_MmsStartCompletedEvent = ((Task_MmsStartCompletedEventHandler)(System.Delegate.Remove(this.Task_MmsStartCompletedEvent, value)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Sms_Send", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Count")]
        public long Sms_Send(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, long LongSms, MobileListGroup[] MobileList, string Content, out string ErrMsg, out SmsIDGroup[] SmsIDList) {
            object[] results = this.Invoke("Sms_Send", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        AddNum,
                        Timer,
                        LongSms,
                        MobileList,
                        Content});
            ErrMsg = ((string)(results[1]));
            SmsIDList = ((SmsIDGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSms_Send(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, long LongSms, MobileListGroup[] MobileList, string Content, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sms_Send", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        AddNum,
                        Timer,
                        LongSms,
                        MobileList,
                        Content}, callback, asyncState);
        }
        
        public long EndSms_Send(System.IAsyncResult asyncResult, out string ErrMsg, out SmsIDGroup[] SmsIDList) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            SmsIDList = ((SmsIDGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public void Sms_SendAsync(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, long LongSms, MobileListGroup[] MobileList, string Content) {
            this.Sms_SendAsync(CorpID, LoginName, Password, TimeStamp, AddNum, Timer, LongSms, MobileList, Content, null);
        }
        
        public void Sms_SendAsync(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, long LongSms, MobileListGroup[] MobileList, string Content, object userState) {
            if ((this.Sms_SendOperationCompleted == null)) {
                this.Sms_SendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSms_SendOperationCompleted);
            }
            this.InvokeAsync("Sms_Send", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        AddNum,
                        Timer,
                        LongSms,
                        MobileList,
                        Content}, this.Sms_SendOperationCompleted, userState);
        }
        
        private void OnSms_SendOperationCompleted(object arg) {
            if ((this.Sms_SendCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sms_SendCompletedEvent(this, new Sms_SendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Sms_GetRecv", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Count")]
        public long Sms_GetRecv(long CorpID, string LoginName, string Password, string TimeStamp, out string ErrMsg, out SmsRecvGroup[] SmsRecvList) {
            object[] results = this.Invoke("Sms_GetRecv", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp});
            ErrMsg = ((string)(results[1]));
            SmsRecvList = ((SmsRecvGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSms_GetRecv(long CorpID, string LoginName, string Password, string TimeStamp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sms_GetRecv", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, callback, asyncState);
        }
        
        public long EndSms_GetRecv(System.IAsyncResult asyncResult, out string ErrMsg, out SmsRecvGroup[] SmsRecvList) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            SmsRecvList = ((SmsRecvGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public void Sms_GetRecvAsync(long CorpID, string LoginName, string Password, string TimeStamp) {
            this.Sms_GetRecvAsync(CorpID, LoginName, Password, TimeStamp, null);
        }
        
        public void Sms_GetRecvAsync(long CorpID, string LoginName, string Password, string TimeStamp, object userState) {
            if ((this.Sms_GetRecvOperationCompleted == null)) {
                this.Sms_GetRecvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSms_GetRecvOperationCompleted);
            }
            this.InvokeAsync("Sms_GetRecv", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, this.Sms_GetRecvOperationCompleted, userState);
        }
        
        private void OnSms_GetRecvOperationCompleted(object arg) {
            if ((this.Sms_GetRecvCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sms_GetRecvCompletedEvent(this, new Sms_GetRecvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Sms_GetReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Count")]
        public long Sms_GetReport(long CorpID, string LoginName, string Password, string TimeStamp, out string ErrMsg, out SmsReportGroup[] SmsReportList) {
            object[] results = this.Invoke("Sms_GetReport", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp});
            ErrMsg = ((string)(results[1]));
            SmsReportList = ((SmsReportGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSms_GetReport(long CorpID, string LoginName, string Password, string TimeStamp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sms_GetReport", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, callback, asyncState);
        }
        
        public long EndSms_GetReport(System.IAsyncResult asyncResult, out string ErrMsg, out SmsReportGroup[] SmsReportList) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            SmsReportList = ((SmsReportGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public void Sms_GetReportAsync(long CorpID, string LoginName, string Password, string TimeStamp) {
            this.Sms_GetReportAsync(CorpID, LoginName, Password, TimeStamp, null);
        }
        
        public void Sms_GetReportAsync(long CorpID, string LoginName, string Password, string TimeStamp, object userState) {
            if ((this.Sms_GetReportOperationCompleted == null)) {
                this.Sms_GetReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSms_GetReportOperationCompleted);
            }
            this.InvokeAsync("Sms_GetReport", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, this.Sms_GetReportOperationCompleted, userState);
        }
        
        private void OnSms_GetReportOperationCompleted(object arg) {
            if ((this.Sms_GetReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sms_GetReportCompletedEvent(this, new Sms_GetReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Sms_GetSign", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrCode")]
        public long Sms_GetSign(long CorpID, string LoginName, string Password, string TimeStamp, out string ErrMsg, out string Sign) {
            object[] results = this.Invoke("Sms_GetSign", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp});
            ErrMsg = ((string)(results[1]));
            Sign = ((string)(results[2]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSms_GetSign(long CorpID, string LoginName, string Password, string TimeStamp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sms_GetSign", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, callback, asyncState);
        }
        
        public long EndSms_GetSign(System.IAsyncResult asyncResult, out string ErrMsg, out string Sign) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            Sign = ((string)(results[2]));
            return ((long)(results[0]));
        }
        
        public void Sms_GetSignAsync(long CorpID, string LoginName, string Password, string TimeStamp) {
            this.Sms_GetSignAsync(CorpID, LoginName, Password, TimeStamp, null);
        }
        
        public void Sms_GetSignAsync(long CorpID, string LoginName, string Password, string TimeStamp, object userState) {
            if ((this.Sms_GetSignOperationCompleted == null)) {
                this.Sms_GetSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSms_GetSignOperationCompleted);
            }
            this.InvokeAsync("Sms_GetSign", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, this.Sms_GetSignOperationCompleted, userState);
        }
        
        private void OnSms_GetSignOperationCompleted(object arg) {
            if ((this.Sms_GetSignCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sms_GetSignCompletedEvent(this, new Sms_GetSignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Sms_GetBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Balance")]
        public long Sms_GetBalance(long CorpID, string LoginName, string Password, string TimeStamp, out string ErrMsg) {
            object[] results = this.Invoke("Sms_GetBalance", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginSms_GetBalance(long CorpID, string LoginName, string Password, string TimeStamp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Sms_GetBalance", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, callback, asyncState);
        }
        
        public long EndSms_GetBalance(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Sms_GetBalanceAsync(long CorpID, string LoginName, string Password, string TimeStamp) {
            this.Sms_GetBalanceAsync(CorpID, LoginName, Password, TimeStamp, null);
        }
        
        public void Sms_GetBalanceAsync(long CorpID, string LoginName, string Password, string TimeStamp, object userState) {
            if ((this.Sms_GetBalanceOperationCompleted == null)) {
                this.Sms_GetBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSms_GetBalanceOperationCompleted);
            }
            this.InvokeAsync("Sms_GetBalance", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, this.Sms_GetBalanceOperationCompleted, userState);
        }
        
        private void OnSms_GetBalanceOperationCompleted(object arg) {
            if ((this.Sms_GetBalanceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Sms_GetBalanceCompletedEvent(this, new Sms_GetBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Mms_UpFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MmsFileID")]
        public long Mms_UpFile(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long SmilType, MmsFileGroup[] MmsFileList, out string ErrMsg) {
            object[] results = this.Invoke("Mms_UpFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Subject,
                        SmilType,
                        MmsFileList});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginMms_UpFile(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long SmilType, MmsFileGroup[] MmsFileList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Mms_UpFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Subject,
                        SmilType,
                        MmsFileList}, callback, asyncState);
        }
        
        public long EndMms_UpFile(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Mms_UpFileAsync(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long SmilType, MmsFileGroup[] MmsFileList) {
            this.Mms_UpFileAsync(CorpID, LoginName, Password, TimeStamp, Subject, SmilType, MmsFileList, null);
        }
        
        public void Mms_UpFileAsync(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long SmilType, MmsFileGroup[] MmsFileList, object userState) {
            if ((this.Mms_UpFileOperationCompleted == null)) {
                this.Mms_UpFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMms_UpFileOperationCompleted);
            }
            this.InvokeAsync("Mms_UpFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Subject,
                        SmilType,
                        MmsFileList}, this.Mms_UpFileOperationCompleted, userState);
        }
        
        private void OnMms_UpFileOperationCompleted(object arg) {
            if ((this.Mms_UpFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mms_UpFileCompletedEvent(this, new Mms_UpFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Mms_GetFileStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public long Mms_GetFileStatus(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, out string ErrMsg, out string Title, out long Size, out string CreateTime) {
            object[] results = this.Invoke("Mms_GetFileStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        MmsFileID});
            ErrMsg = ((string)(results[1]));
            Title = ((string)(results[2]));
            Size = ((long)(results[3]));
            CreateTime = ((string)(results[4]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginMms_GetFileStatus(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Mms_GetFileStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        MmsFileID}, callback, asyncState);
        }
        
        public long EndMms_GetFileStatus(System.IAsyncResult asyncResult, out string ErrMsg, out string Title, out long Size, out string CreateTime) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            Title = ((string)(results[2]));
            Size = ((long)(results[3]));
            CreateTime = ((string)(results[4]));
            return ((long)(results[0]));
        }
        
        public void Mms_GetFileStatusAsync(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID) {
            this.Mms_GetFileStatusAsync(CorpID, LoginName, Password, TimeStamp, MmsFileID, null);
        }
        
        public void Mms_GetFileStatusAsync(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, object userState) {
            if ((this.Mms_GetFileStatusOperationCompleted == null)) {
                this.Mms_GetFileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMms_GetFileStatusOperationCompleted);
            }
            this.InvokeAsync("Mms_GetFileStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        MmsFileID}, this.Mms_GetFileStatusOperationCompleted, userState);
        }
        
        private void OnMms_GetFileStatusOperationCompleted(object arg) {
            if ((this.Mms_GetFileStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mms_GetFileStatusCompletedEvent(this, new Mms_GetFileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Mms_Send", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Count")]
        public long Mms_Send(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, MobileListGroup[] MobileList, long MmsFileID, out string ErrMsg, out MmsIDGroup[] MmsIDList) {
            object[] results = this.Invoke("Mms_Send", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        AddNum,
                        Timer,
                        MobileList,
                        MmsFileID});
            ErrMsg = ((string)(results[1]));
            MmsIDList = ((MmsIDGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginMms_Send(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, MobileListGroup[] MobileList, long MmsFileID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Mms_Send", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        AddNum,
                        Timer,
                        MobileList,
                        MmsFileID}, callback, asyncState);
        }
        
        public long EndMms_Send(System.IAsyncResult asyncResult, out string ErrMsg, out MmsIDGroup[] MmsIDList) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            MmsIDList = ((MmsIDGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public void Mms_SendAsync(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, MobileListGroup[] MobileList, long MmsFileID) {
            this.Mms_SendAsync(CorpID, LoginName, Password, TimeStamp, AddNum, Timer, MobileList, MmsFileID, null);
        }
        
        public void Mms_SendAsync(long CorpID, string LoginName, string Password, string TimeStamp, string AddNum, string Timer, MobileListGroup[] MobileList, long MmsFileID, object userState) {
            if ((this.Mms_SendOperationCompleted == null)) {
                this.Mms_SendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMms_SendOperationCompleted);
            }
            this.InvokeAsync("Mms_Send", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        AddNum,
                        Timer,
                        MobileList,
                        MmsFileID}, this.Mms_SendOperationCompleted, userState);
        }
        
        private void OnMms_SendOperationCompleted(object arg) {
            if ((this.Mms_SendCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mms_SendCompletedEvent(this, new Mms_SendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Mms_GetReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Count")]
        public long Mms_GetReport(long CorpID, string LoginName, string Password, string TimeStamp, out string ErrMsg, out MmsReportGroup[] MmsReportList) {
            object[] results = this.Invoke("Mms_GetReport", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp});
            ErrMsg = ((string)(results[1]));
            MmsReportList = ((MmsReportGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginMms_GetReport(long CorpID, string LoginName, string Password, string TimeStamp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Mms_GetReport", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, callback, asyncState);
        }
        
        public long EndMms_GetReport(System.IAsyncResult asyncResult, out string ErrMsg, out MmsReportGroup[] MmsReportList) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            MmsReportList = ((MmsReportGroup[])(results[2]));
            return ((long)(results[0]));
        }
        
        public void Mms_GetReportAsync(long CorpID, string LoginName, string Password, string TimeStamp) {
            this.Mms_GetReportAsync(CorpID, LoginName, Password, TimeStamp, null);
        }
        
        public void Mms_GetReportAsync(long CorpID, string LoginName, string Password, string TimeStamp, object userState) {
            if ((this.Mms_GetReportOperationCompleted == null)) {
                this.Mms_GetReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMms_GetReportOperationCompleted);
            }
            this.InvokeAsync("Mms_GetReport", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, this.Mms_GetReportOperationCompleted, userState);
        }
        
        private void OnMms_GetReportOperationCompleted(object arg) {
            if ((this.Mms_GetReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mms_GetReportCompletedEvent(this, new Mms_GetReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Mms_GetRecv", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Count")]
        public long Mms_GetRecv(long CorpID, string LoginName, string Password, string TimeStamp, out string ErrMsg, out string Mobile, out string RecvNum, out string AddNum, out string Subject, out string RecvTime, out MmsRecvFileGroup[] MmsRecvFileList) {
            object[] results = this.Invoke("Mms_GetRecv", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp});
            ErrMsg = ((string)(results[1]));
            Mobile = ((string)(results[2]));
            RecvNum = ((string)(results[3]));
            AddNum = ((string)(results[4]));
            Subject = ((string)(results[5]));
            RecvTime = ((string)(results[6]));
            MmsRecvFileList = ((MmsRecvFileGroup[])(results[7]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginMms_GetRecv(long CorpID, string LoginName, string Password, string TimeStamp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Mms_GetRecv", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, callback, asyncState);
        }
        
        public long EndMms_GetRecv(System.IAsyncResult asyncResult, out string ErrMsg, out string Mobile, out string RecvNum, out string AddNum, out string Subject, out string RecvTime, out MmsRecvFileGroup[] MmsRecvFileList) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            Mobile = ((string)(results[2]));
            RecvNum = ((string)(results[3]));
            AddNum = ((string)(results[4]));
            Subject = ((string)(results[5]));
            RecvTime = ((string)(results[6]));
            MmsRecvFileList = ((MmsRecvFileGroup[])(results[7]));
            return ((long)(results[0]));
        }
        
        public void Mms_GetRecvAsync(long CorpID, string LoginName, string Password, string TimeStamp) {
            this.Mms_GetRecvAsync(CorpID, LoginName, Password, TimeStamp, null);
        }
        
        public void Mms_GetRecvAsync(long CorpID, string LoginName, string Password, string TimeStamp, object userState) {
            if ((this.Mms_GetRecvOperationCompleted == null)) {
                this.Mms_GetRecvOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMms_GetRecvOperationCompleted);
            }
            this.InvokeAsync("Mms_GetRecv", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp}, this.Mms_GetRecvOperationCompleted, userState);
        }
        
        private void OnMms_GetRecvOperationCompleted(object arg) {
            if ((this.Mms_GetRecvCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Mms_GetRecvCompletedEvent(this, new Mms_GetRecvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_UpFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TaskFileID")]
        public long Task_UpFile(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long AutoDelete, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] FileData, out string ErrMsg) {
            object[] results = this.Invoke("Task_UpFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Subject,
                        AutoDelete,
                        FileData});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_UpFile(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long AutoDelete, byte[] FileData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_UpFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Subject,
                        AutoDelete,
                        FileData}, callback, asyncState);
        }
        
        public long EndTask_UpFile(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_UpFileAsync(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long AutoDelete, byte[] FileData) {
            this.Task_UpFileAsync(CorpID, LoginName, Password, TimeStamp, Subject, AutoDelete, FileData, null);
        }
        
        public void Task_UpFileAsync(long CorpID, string LoginName, string Password, string TimeStamp, string Subject, long AutoDelete, byte[] FileData, object userState) {
            if ((this.Task_UpFileOperationCompleted == null)) {
                this.Task_UpFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_UpFileOperationCompleted);
            }
            this.InvokeAsync("Task_UpFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Subject,
                        AutoDelete,
                        FileData}, this.Task_UpFileOperationCompleted, userState);
        }
        
        private void OnTask_UpFileOperationCompleted(object arg) {
            if ((this.Task_UpFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_UpFileCompletedEvent(this, new Task_UpFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_DelFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrCode")]
        public long Task_DelFile(long CorpID, string LoginName, string Password, string TimeStamp, long TaskFileID, out string ErrMsg) {
            object[] results = this.Invoke("Task_DelFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskFileID});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_DelFile(long CorpID, string LoginName, string Password, string TimeStamp, long TaskFileID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_DelFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskFileID}, callback, asyncState);
        }
        
        public long EndTask_DelFile(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_DelFileAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskFileID) {
            this.Task_DelFileAsync(CorpID, LoginName, Password, TimeStamp, TaskFileID, null);
        }
        
        public void Task_DelFileAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskFileID, object userState) {
            if ((this.Task_DelFileOperationCompleted == null)) {
                this.Task_DelFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_DelFileOperationCompleted);
            }
            this.InvokeAsync("Task_DelFile", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskFileID}, this.Task_DelFileOperationCompleted, userState);
        }
        
        private void OnTask_DelFileOperationCompleted(object arg) {
            if ((this.Task_DelFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_DelFileCompletedEvent(this, new Task_DelFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_SmsSend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TaskSmsID")]
        public long Task_SmsSend(long CorpID, string LoginName, string Password, string TimeStamp, string Content, long LongSms, long Priority, string AtTime, MobileFileGroup[] MobileList, out string ErrMsg) {
            object[] results = this.Invoke("Task_SmsSend", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Content,
                        LongSms,
                        Priority,
                        AtTime,
                        MobileList});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_SmsSend(long CorpID, string LoginName, string Password, string TimeStamp, string Content, long LongSms, long Priority, string AtTime, MobileFileGroup[] MobileList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_SmsSend", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Content,
                        LongSms,
                        Priority,
                        AtTime,
                        MobileList}, callback, asyncState);
        }
        
        public long EndTask_SmsSend(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_SmsSendAsync(long CorpID, string LoginName, string Password, string TimeStamp, string Content, long LongSms, long Priority, string AtTime, MobileFileGroup[] MobileList) {
            this.Task_SmsSendAsync(CorpID, LoginName, Password, TimeStamp, Content, LongSms, Priority, AtTime, MobileList, null);
        }
        
        public void Task_SmsSendAsync(long CorpID, string LoginName, string Password, string TimeStamp, string Content, long LongSms, long Priority, string AtTime, MobileFileGroup[] MobileList, object userState) {
            if ((this.Task_SmsSendOperationCompleted == null)) {
                this.Task_SmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_SmsSendOperationCompleted);
            }
            this.InvokeAsync("Task_SmsSend", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        Content,
                        LongSms,
                        Priority,
                        AtTime,
                        MobileList}, this.Task_SmsSendOperationCompleted, userState);
        }
        
        private void OnTask_SmsSendOperationCompleted(object arg) {
            if ((this.Task_SmsSendCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_SmsSendCompletedEvent(this, new Task_SmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_GetSmsStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public long Task_GetSmsStatus(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, out string ErrMsg, out long MobileCount, out long YFMobileCount, out string BeginTime, out string EndTime) {
            object[] results = this.Invoke("Task_GetSmsStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID});
            ErrMsg = ((string)(results[1]));
            MobileCount = ((long)(results[2]));
            YFMobileCount = ((long)(results[3]));
            BeginTime = ((string)(results[4]));
            EndTime = ((string)(results[5]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_GetSmsStatus(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_GetSmsStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID}, callback, asyncState);
        }
        
        public long EndTask_GetSmsStatus(System.IAsyncResult asyncResult, out string ErrMsg, out long MobileCount, out long YFMobileCount, out string BeginTime, out string EndTime) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            MobileCount = ((long)(results[2]));
            YFMobileCount = ((long)(results[3]));
            BeginTime = ((string)(results[4]));
            EndTime = ((string)(results[5]));
            return ((long)(results[0]));
        }
        
        public void Task_GetSmsStatusAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID) {
            this.Task_GetSmsStatusAsync(CorpID, LoginName, Password, TimeStamp, TaskSmsID, null);
        }
        
        public void Task_GetSmsStatusAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, object userState) {
            if ((this.Task_GetSmsStatusOperationCompleted == null)) {
                this.Task_GetSmsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_GetSmsStatusOperationCompleted);
            }
            this.InvokeAsync("Task_GetSmsStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID}, this.Task_GetSmsStatusOperationCompleted, userState);
        }
        
        private void OnTask_GetSmsStatusOperationCompleted(object arg) {
            if ((this.Task_GetSmsStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_GetSmsStatusCompletedEvent(this, new Task_GetSmsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_SmsStop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrCode")]
        public long Task_SmsStop(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, out string ErrMsg) {
            object[] results = this.Invoke("Task_SmsStop", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_SmsStop(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_SmsStop", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID}, callback, asyncState);
        }
        
        public long EndTask_SmsStop(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_SmsStopAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID) {
            this.Task_SmsStopAsync(CorpID, LoginName, Password, TimeStamp, TaskSmsID, null);
        }
        
        public void Task_SmsStopAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, object userState) {
            if ((this.Task_SmsStopOperationCompleted == null)) {
                this.Task_SmsStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_SmsStopOperationCompleted);
            }
            this.InvokeAsync("Task_SmsStop", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID}, this.Task_SmsStopOperationCompleted, userState);
        }
        
        private void OnTask_SmsStopOperationCompleted(object arg) {
            if ((this.Task_SmsStopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_SmsStopCompletedEvent(this, new Task_SmsStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_SmsStart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrCode")]
        public long Task_SmsStart(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, out string ErrMsg) {
            object[] results = this.Invoke("Task_SmsStart", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_SmsStart(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_SmsStart", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID}, callback, asyncState);
        }
        
        public long EndTask_SmsStart(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_SmsStartAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID) {
            this.Task_SmsStartAsync(CorpID, LoginName, Password, TimeStamp, TaskSmsID, null);
        }
        
        public void Task_SmsStartAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskSmsID, object userState) {
            if ((this.Task_SmsStartOperationCompleted == null)) {
                this.Task_SmsStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_SmsStartOperationCompleted);
            }
            this.InvokeAsync("Task_SmsStart", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskSmsID}, this.Task_SmsStartOperationCompleted, userState);
        }
        
        private void OnTask_SmsStartOperationCompleted(object arg) {
            if ((this.Task_SmsStartCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_SmsStartCompletedEvent(this, new Task_SmsStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_MmsSend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TaskMmsID")]
        public long Task_MmsSend(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, long Priority, string AtTime, MobileFileGroup[] MobileList, out string ErrMsg) {
            object[] results = this.Invoke("Task_MmsSend", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        MmsFileID,
                        Priority,
                        AtTime,
                        MobileList});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_MmsSend(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, long Priority, string AtTime, MobileFileGroup[] MobileList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_MmsSend", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        MmsFileID,
                        Priority,
                        AtTime,
                        MobileList}, callback, asyncState);
        }
        
        public long EndTask_MmsSend(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_MmsSendAsync(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, long Priority, string AtTime, MobileFileGroup[] MobileList) {
            this.Task_MmsSendAsync(CorpID, LoginName, Password, TimeStamp, MmsFileID, Priority, AtTime, MobileList, null);
        }
        
        public void Task_MmsSendAsync(long CorpID, string LoginName, string Password, string TimeStamp, long MmsFileID, long Priority, string AtTime, MobileFileGroup[] MobileList, object userState) {
            if ((this.Task_MmsSendOperationCompleted == null)) {
                this.Task_MmsSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_MmsSendOperationCompleted);
            }
            this.InvokeAsync("Task_MmsSend", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        MmsFileID,
                        Priority,
                        AtTime,
                        MobileList}, this.Task_MmsSendOperationCompleted, userState);
        }
        
        private void OnTask_MmsSendOperationCompleted(object arg) {
            if ((this.Task_MmsSendCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_MmsSendCompletedEvent(this, new Task_MmsSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_GetMmsStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public long Task_GetMmsStatus(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, out string ErrMsg, out long MobileCount, out long YFMobileCount, out string BeginTime, out string EndTime) {
            object[] results = this.Invoke("Task_GetMmsStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID});
            ErrMsg = ((string)(results[1]));
            MobileCount = ((long)(results[2]));
            YFMobileCount = ((long)(results[3]));
            BeginTime = ((string)(results[4]));
            EndTime = ((string)(results[5]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_GetMmsStatus(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_GetMmsStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID}, callback, asyncState);
        }
        
        public long EndTask_GetMmsStatus(System.IAsyncResult asyncResult, out string ErrMsg, out long MobileCount, out long YFMobileCount, out string BeginTime, out string EndTime) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            MobileCount = ((long)(results[2]));
            YFMobileCount = ((long)(results[3]));
            BeginTime = ((string)(results[4]));
            EndTime = ((string)(results[5]));
            return ((long)(results[0]));
        }
        
        public void Task_GetMmsStatusAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID) {
            this.Task_GetMmsStatusAsync(CorpID, LoginName, Password, TimeStamp, TaskMmsID, null);
        }
        
        public void Task_GetMmsStatusAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, object userState) {
            if ((this.Task_GetMmsStatusOperationCompleted == null)) {
                this.Task_GetMmsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_GetMmsStatusOperationCompleted);
            }
            this.InvokeAsync("Task_GetMmsStatus", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID}, this.Task_GetMmsStatusOperationCompleted, userState);
        }
        
        private void OnTask_GetMmsStatusOperationCompleted(object arg) {
            if ((this.Task_GetMmsStatusCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_GetMmsStatusCompletedEvent(this, new Task_GetMmsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_MmsStop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrCode")]
        public long Task_MmsStop(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, out string ErrMsg) {
            object[] results = this.Invoke("Task_MmsStop", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_MmsStop(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_MmsStop", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID}, callback, asyncState);
        }
        
        public long EndTask_MmsStop(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_MmsStopAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID) {
            this.Task_MmsStopAsync(CorpID, LoginName, Password, TimeStamp, TaskMmsID, null);
        }
        
        public void Task_MmsStopAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, object userState) {
            if ((this.Task_MmsStopOperationCompleted == null)) {
                this.Task_MmsStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_MmsStopOperationCompleted);
            }
            this.InvokeAsync("Task_MmsStop", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID}, this.Task_MmsStopOperationCompleted, userState);
        }
        
        private void OnTask_MmsStopOperationCompleted(object arg) {
            if ((this.Task_MmsStopCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_MmsStopCompletedEvent(this, new Task_MmsStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Task_MmsStart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ErrCode")]
        public long Task_MmsStart(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, out string ErrMsg) {
            object[] results = this.Invoke("Task_MmsStart", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID});
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginTask_MmsStart(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_MmsStart", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID}, callback, asyncState);
        }
        
        public long EndTask_MmsStart(System.IAsyncResult asyncResult, out string ErrMsg) {
            object[] results = this.EndInvoke(asyncResult);
            ErrMsg = ((string)(results[1]));
            return ((long)(results[0]));
        }
        
        public void Task_MmsStartAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID) {
            this.Task_MmsStartAsync(CorpID, LoginName, Password, TimeStamp, TaskMmsID, null);
        }
        
        public void Task_MmsStartAsync(long CorpID, string LoginName, string Password, string TimeStamp, long TaskMmsID, object userState) {
            if ((this.Task_MmsStartOperationCompleted == null)) {
                this.Task_MmsStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_MmsStartOperationCompleted);
            }
            this.InvokeAsync("Task_MmsStart", new object[] {
                        CorpID,
                        LoginName,
                        Password,
                        TimeStamp,
                        TaskMmsID}, this.Task_MmsStartOperationCompleted, userState);
        }
        
        private void OnTask_MmsStartOperationCompleted(object arg) {
            if ((this.Task_MmsStartCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_MmsStartCompletedEvent(this, new Task_MmsStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
