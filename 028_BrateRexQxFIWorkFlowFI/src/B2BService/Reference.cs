/*
 * Declares the callback delegate types that a caller attaches to asynchronous web-service calls,
 * and an event-argument class that delivers one call's string result. Each handler receives the
 * sender and an AsyncCompletedEventArgs subclass. Reading Result first rethrows any failure or
 * cancellation recorded for the call, then casts the first stored return value.
 */
namespace BrateRex.Qx.FIWorkFlow.FI.B2BService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetDynKeyCompletedEventHandler(object sender, GetDynKeyCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetOrderViewUrlCompletedEventHandler(object sender, GetOrderViewUrlCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public partial class GetOrderViewUrlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the completed call's return values as an object array; only element 0 is read, by
        /// Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Error, cancellation flag and user state go to the base class, which Result checks before
        /// touching the array.
        /// </summary>
        internal GetOrderViewUrlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                // Throws when the base class records an error or cancellation, so Result yields a
                // value only for a call that completed normally.
                this.RaiseExceptionIfNecessary();
                // The cast throws InvalidCastException if element 0 is not a string; a null
                // element comes back as null.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetPayArListCompletedEventHandler(object sender, GetPayArListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void GetPayOrderListCompletedEventHandler(object sender, GetPayOrderListCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void InvalidPayOrderByCodeCompletedEventHandler(object sender, InvalidPayOrderByCodeCompletedEventArgs e);
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public delegate void PayOrderByCodeCompletedEventHandler(object sender, PayOrderByCodeCompletedEventArgs e);
}
