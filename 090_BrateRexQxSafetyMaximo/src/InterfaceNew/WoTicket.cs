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
    [System.Web.Services.WebServiceBindingAttribute(Name="WoTicketHttpBinding", Namespace="http://vendor.example/mam/integration/safety/woticket")]
    public class WoTicket : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback setWoTicketOperationCompleted;
        
        /// <remarks/>
        public WoTicket() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["MaximoWebService"]+"WoTicket";
        }
        
        /// <remarks/>
        public event setWoTicketCompletedEventHandler setWoTicketCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://vendor.example/mam/integration/safety/woticket", ResponseNamespace="http://vendor.example/mam/integration/safety/woticket", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("out", IsNullable=true)]
        public string setWoTicket([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string in0, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string in1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string in2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string in3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string in4) {
            object[] results = this.Invoke("setWoTicket", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetWoTicket(string in0, string in1, string in2, string in3, string in4, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWoTicket", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndsetWoTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void setWoTicketAsync(string in0, string in1, string in2, string in3, string in4) {
            this.setWoTicketAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <remarks/>
        public void setWoTicketAsync(string in0, string in1, string in2, string in3, string in4, object userState) {
            if ((this.setWoTicketOperationCompleted == null)) {
                this.setWoTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWoTicketOperationCompleted);
            }
            this.InvokeAsync("setWoTicket", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.setWoTicketOperationCompleted, userState);
        }
        
        private void OnsetWoTicketOperationCompleted(object arg) {
            if ((this.setWoTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setWoTicketCompleted(this, new setWoTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
