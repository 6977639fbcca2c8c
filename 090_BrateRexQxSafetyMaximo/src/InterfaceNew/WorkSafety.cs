namespace BrateRex.Qx.SafetyMaximo.InterfaceNew {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Configuration;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkSafetySoap", Namespace="http://203.0.113.60/")]
    public class WorkSafety : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback InsertSaPeLiBySafetyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtraPointsActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectWorkStateByUserNameOperationCompleted;
        
        /// <remarks/>
        public WorkSafety() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["YXAdmin_Interface"];
        }
        
        /// <remarks/>
        public event InsertSaPeLiBySafetyInfoCompletedEventHandler InsertSaPeLiBySafetyInfoCompleted;
        
        /// <remarks/>
        public event ExtraPointsActionCompletedEventHandler ExtraPointsActionCompleted;
        
        /// <remarks/>
        public event SelectWorkStateByUserNameCompletedEventHandler SelectWorkStateByUserNameCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.60/InsertSaPeLiBySafetyInfo", RequestNamespace="http://203.0.113.60/", ResponseNamespace="http://203.0.113.60/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertSaPeLiBySafetyInfo(string SD_NO, string SD_TY, string SD_TZ_NO, string SD_KEY_NO, string SD_DT, string SD_DT_E, string SD_USERID, string DOCNAME, string SD_QF_USER, string SD_XK_USER, string SD_ZZ_USER, int SD_STATUS, string SD_UNIT, string SD_DSEC, string SD_DT_S, string SD_ZX_USER, string SD_FZ_USER, string SD_DT_F, string SD_ZJ_USER, string SD_JS_USER, string SD_TITLE, string SD_XMFZ_USER, string SD_GZFZ_USER, string SD_XK_GROUP, string SD_JS_GROUP, string SD_ZJ_GROUP, string SD_DT_S_E, string SD_DOCID, string SD_ACJC_USER, string SD_DT_YQ, string SD_YQ_GROUP, string SD_YQXK_USER, string SD_ZFR, string SqlState, string POINTSTATE, string CHECKUSER, string APPNAME, string POINTLY) {
            object[] results = this.Invoke("InsertSaPeLiBySafetyInfo", new object[] {
                        SD_NO,
                        SD_TY,
                        SD_TZ_NO,
                        SD_KEY_NO,
                        SD_DT,
                        SD_DT_E,
                        SD_USERID,
                        DOCNAME,
                        SD_QF_USER,
                        SD_XK_USER,
                        SD_ZZ_USER,
                        SD_STATUS,
                        SD_UNIT,
                        SD_DSEC,
                        SD_DT_S,
                        SD_ZX_USER,
                        SD_FZ_USER,
                        SD_DT_F,
                        SD_ZJ_USER,
                        SD_JS_USER,
                        SD_TITLE,
                        SD_XMFZ_USER,
                        SD_GZFZ_USER,
                        SD_XK_GROUP,
                        SD_JS_GROUP,
                        SD_ZJ_GROUP,
                        SD_DT_S_E,
                        SD_DOCID,
                        SD_ACJC_USER,
                        SD_DT_YQ,
                        SD_YQ_GROUP,
                        SD_YQXK_USER,
                        SD_ZFR,
                        SqlState,
                        POINTSTATE,
                        CHECKUSER,
                        APPNAME,
                        POINTLY});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertSaPeLiBySafetyInfo(string SD_NO, string SD_TY, string SD_TZ_NO, string SD_KEY_NO, string SD_DT, string SD_DT_E, string SD_USERID, string DOCNAME, string SD_QF_USER, string SD_XK_USER, string SD_ZZ_USER, int SD_STATUS, string SD_UNIT, string SD_DSEC, string SD_DT_S, string SD_ZX_USER, string SD_FZ_USER, string SD_DT_F, string SD_ZJ_USER, string SD_JS_USER, string SD_TITLE, string SD_XMFZ_USER, string SD_GZFZ_USER, string SD_XK_GROUP, string SD_JS_GROUP, string SD_ZJ_GROUP, string SD_DT_S_E, string SD_DOCID, string SD_ACJC_USER, string SD_DT_YQ, string SD_YQ_GROUP, string SD_YQXK_USER, string SD_ZFR, string SqlState, string POINTSTATE, string CHECKUSER, string APPNAME, string POINTLY, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertSaPeLiBySafetyInfo", new object[] {
                        SD_NO,
                        SD_TY,
                        SD_TZ_NO,
                        SD_KEY_NO,
                        SD_DT,
                        SD_DT_E,
                        SD_USERID,
                        DOCNAME,
                        SD_QF_USER,
                        SD_XK_USER,
                        SD_ZZ_USER,
                        SD_STATUS,
                        SD_UNIT,
                        SD_DSEC,
                        SD_DT_S,
                        SD_ZX_USER,
                        SD_FZ_USER,
                        SD_DT_F,
                        SD_ZJ_USER,
                        SD_JS_USER,
                        SD_TITLE,
                        SD_XMFZ_USER,
                        SD_GZFZ_USER,
                        SD_XK_GROUP,
                        SD_JS_GROUP,
                        SD_ZJ_GROUP,
                        SD_DT_S_E,
                        SD_DOCID,
                        SD_ACJC_USER,
                        SD_DT_YQ,
                        SD_YQ_GROUP,
                        SD_YQXK_USER,
                        SD_ZFR,
                        SqlState,
                        POINTSTATE,
                        CHECKUSER,
                        APPNAME,
                        POINTLY}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndInsertSaPeLiBySafetyInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertSaPeLiBySafetyInfoAsync(string SD_NO, string SD_TY, string SD_TZ_NO, string SD_KEY_NO, string SD_DT, string SD_DT_E, string SD_USERID, string DOCNAME, string SD_QF_USER, string SD_XK_USER, string SD_ZZ_USER, int SD_STATUS, string SD_UNIT, string SD_DSEC, string SD_DT_S, string SD_ZX_USER, string SD_FZ_USER, string SD_DT_F, string SD_ZJ_USER, string SD_JS_USER, string SD_TITLE, string SD_XMFZ_USER, string SD_GZFZ_USER, string SD_XK_GROUP, string SD_JS_GROUP, string SD_ZJ_GROUP, string SD_DT_S_E, string SD_DOCID, string SD_ACJC_USER, string SD_DT_YQ, string SD_YQ_GROUP, string SD_YQXK_USER, string SD_ZFR, string SqlState, string POINTSTATE, string CHECKUSER, string APPNAME, string POINTLY) {
            this.InsertSaPeLiBySafetyInfoAsync(SD_NO, SD_TY, SD_TZ_NO, SD_KEY_NO, SD_DT, SD_DT_E, SD_USERID, DOCNAME, SD_QF_USER, SD_XK_USER, SD_ZZ_USER, SD_STATUS, SD_UNIT, SD_DSEC, SD_DT_S, SD_ZX_USER, SD_FZ_USER, SD_DT_F, SD_ZJ_USER, SD_JS_USER, SD_TITLE, SD_XMFZ_USER, SD_GZFZ_USER, SD_XK_GROUP, SD_JS_GROUP, SD_ZJ_GROUP, SD_DT_S_E, SD_DOCID, SD_ACJC_USER, SD_DT_YQ, SD_YQ_GROUP, SD_YQXK_USER, SD_ZFR, SqlState, POINTSTATE, CHECKUSER, APPNAME, POINTLY, null);
        }
        
        /// <remarks/>
        public void InsertSaPeLiBySafetyInfoAsync(string SD_NO, string SD_TY, string SD_TZ_NO, string SD_KEY_NO, string SD_DT, string SD_DT_E, string SD_USERID, string DOCNAME, string SD_QF_USER, string SD_XK_USER, string SD_ZZ_USER, int SD_STATUS, string SD_UNIT, string SD_DSEC, string SD_DT_S, string SD_ZX_USER, string SD_FZ_USER, string SD_DT_F, string SD_ZJ_USER, string SD_JS_USER, string SD_TITLE, string SD_XMFZ_USER, string SD_GZFZ_USER, string SD_XK_GROUP, string SD_JS_GROUP, string SD_ZJ_GROUP, string SD_DT_S_E, string SD_DOCID, string SD_ACJC_USER, string SD_DT_YQ, string SD_YQ_GROUP, string SD_YQXK_USER, string SD_ZFR, string SqlState, string POINTSTATE, string CHECKUSER, string APPNAME, string POINTLY, object userState) {
            if ((this.InsertSaPeLiBySafetyInfoOperationCompleted == null)) {
                this.InsertSaPeLiBySafetyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSaPeLiBySafetyInfoOperationCompleted);
            }
            this.InvokeAsync("InsertSaPeLiBySafetyInfo", new object[] {
                        SD_NO,
                        SD_TY,
                        SD_TZ_NO,
                        SD_KEY_NO,
                        SD_DT,
                        SD_DT_E,
                        SD_USERID,
                        DOCNAME,
                        SD_QF_USER,
                        SD_XK_USER,
                        SD_ZZ_USER,
                        SD_STATUS,
                        SD_UNIT,
                        SD_DSEC,
                        SD_DT_S,
                        SD_ZX_USER,
                        SD_FZ_USER,
                        SD_DT_F,
                        SD_ZJ_USER,
                        SD_JS_USER,
                        SD_TITLE,
                        SD_XMFZ_USER,
                        SD_GZFZ_USER,
                        SD_XK_GROUP,
                        SD_JS_GROUP,
                        SD_ZJ_GROUP,
                        SD_DT_S_E,
                        SD_DOCID,
                        SD_ACJC_USER,
                        SD_DT_YQ,
                        SD_YQ_GROUP,
                        SD_YQXK_USER,
                        SD_ZFR,
                        SqlState,
                        POINTSTATE,
                        CHECKUSER,
                        APPNAME,
                        POINTLY}, this.InsertSaPeLiBySafetyInfoOperationCompleted, userState);
        }
        
        private void OnInsertSaPeLiBySafetyInfoOperationCompleted(object arg) {
            if ((this.InsertSaPeLiBySafetyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSaPeLiBySafetyInfoCompleted(this, new InsertSaPeLiBySafetyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.60/ExtraPointsAction", RequestNamespace="http://203.0.113.60/", ResponseNamespace="http://203.0.113.60/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtraPointsAction(string WG, string SD_NO, string uid, string POINTLY, string CHECKUSER, string APPNAME, string title) {
            this.Invoke("ExtraPointsAction", new object[] {
                        WG,
                        SD_NO,
                        uid,
                        POINTLY,
                        CHECKUSER,
                        APPNAME,
                        title});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExtraPointsAction(string WG, string SD_NO, string uid, string POINTLY, string CHECKUSER, string APPNAME, string title, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraPointsAction", new object[] {
                        WG,
                        SD_NO,
                        uid,
                        POINTLY,
                        CHECKUSER,
                        APPNAME,
                        title}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndExtraPointsAction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ExtraPointsActionAsync(string WG, string SD_NO, string uid, string POINTLY, string CHECKUSER, string APPNAME, string title) {
            this.ExtraPointsActionAsync(WG, SD_NO, uid, POINTLY, CHECKUSER, APPNAME, title, null);
        }
        
        /// <remarks/>
        public void ExtraPointsActionAsync(string WG, string SD_NO, string uid, string POINTLY, string CHECKUSER, string APPNAME, string title, object userState) {
            if ((this.ExtraPointsActionOperationCompleted == null)) {
                this.ExtraPointsActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtraPointsActionOperationCompleted);
            }
            this.InvokeAsync("ExtraPointsAction", new object[] {
                        WG,
                        SD_NO,
                        uid,
                        POINTLY,
                        CHECKUSER,
                        APPNAME,
                        title}, this.ExtraPointsActionOperationCompleted, userState);
        }
        
        private void OnExtraPointsActionOperationCompleted(object arg) {
            if ((this.ExtraPointsActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtraPointsActionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.60/SelectWorkStateByUserName", RequestNamespace="http://203.0.113.60/", ResponseNamespace="http://203.0.113.60/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SelectWorkStateByUserName(string UserName, string Sd_State) {
            object[] results = this.Invoke("SelectWorkStateByUserName", new object[] {
                        UserName,
                        Sd_State});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectWorkStateByUserName(string UserName, string Sd_State, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectWorkStateByUserName", new object[] {
                        UserName,
                        Sd_State}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSelectWorkStateByUserName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SelectWorkStateByUserNameAsync(string UserName, string Sd_State) {
            this.SelectWorkStateByUserNameAsync(UserName, Sd_State, null);
        }
        
        /// <remarks/>
        public void SelectWorkStateByUserNameAsync(string UserName, string Sd_State, object userState) {
            if ((this.SelectWorkStateByUserNameOperationCompleted == null)) {
                this.SelectWorkStateByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectWorkStateByUserNameOperationCompleted);
            }
            this.InvokeAsync("SelectWorkStateByUserName", new object[] {
                        UserName,
                        Sd_State}, this.SelectWorkStateByUserNameOperationCompleted, userState);
        }
        
        private void OnSelectWorkStateByUserNameOperationCompleted(object arg) {
            if ((this.SelectWorkStateByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectWorkStateByUserNameCompleted(this, new SelectWorkStateByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
