/*
 * Marks a method so the interception handler runs a list of interceptor types before the target
 * method. Each receives a message carrying the start time, the arguments and both descriptions.
 * The parameterless form lists only BeforeHandleImpl.
 */
using System;


namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// ToHi框架统一拦截器注入实现方法前动作特性实现
    /// </summary>
    [AttributeUsage ( AttributeTargets.Method, AllowMultiple = false )]
    public class BrateRexMethodBeforeAttribute : Attribute
    {
        /// <summary>
        /// 注入的实现了ToHiInterceptorInvoke接口的类
        /// </summary>
        public Type[] BrateRexInterceptorInvokeTypes { get; private set; }


      


        public BrateRexMethodBeforeAttribute()
        {
            BrateRexInterceptorInvokeTypes = new Type[]{
                typeof(BeforeHandleImpl)
            };
        }


        /// <summary>
        /// Types are created in array order through their parameterless constructors. Each must
        /// implement IBrateRexInterceptorInvoke; otherwise the handler stops at that type, and the
        /// target method still runs.
        /// </summary>
        public BrateRexMethodBeforeAttribute ( Type[] BrateRexInterceptorInvokeTypes, String invokeMethodDesc )
        {
            this.BrateRexInterceptorInvokeTypes = BrateRexInterceptorInvokeTypes;
            this.InvokeMethodDesc = invokeMethodDesc;
        }
      
        
        public string InvokeMethodDesc { get; private set; }

        /// <summary>
        /// ToHi框架统一拦截器注入实现方法前动作具体实现
        /// </summary>
        public class BeforeHandleImpl : IBrateRexInterceptorInvoke
        {
            public void ExecuteMethod(IBrateRexMethodCallMessage BrateRexMethodCallMessage)
            {
                object outobj = BrateRexMethodCallMessage.BeforeMessage.BeforeParameter;
            }
        }
      
    }
}
