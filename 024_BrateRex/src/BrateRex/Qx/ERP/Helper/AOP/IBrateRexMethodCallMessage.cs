using System;
using System.Runtime.Remoting.Messaging;

namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 系统方法调用消息，包含IMethodCallMessage之前方法调用消息和IMethodReturnMessage执行完目标方法后产生的消息
    /// </summary>
    public interface IBrateRexMethodCallMessage : IMethodCallMessage
    {
        /// <summary>
        /// 方法调用后的调用信息
        /// </summary>
        AfterMethodCallMessage AfterMessage { get; set; }


        /// <summary>
        /// 方法调用前的调用信息
        /// </summary>
        BeforeMethodCallMessage BeforeMessage { get; set; }


        /// <summary>
        /// 具体拦截类的描述，由具体拦截器的DefaultBrateRexAOPHandler的构造方法带入
        /// </summary>
        string HandleAOPClassDescripe { get; set; }

        /// <summary>
        /// 方法调用前后描述
        /// </summary>
        string InvokeMethodDesc { get; set; }

        /// <summary>
        /// 执行目标方法产生的异常

        /// </summary>
        Exception ExecuteException { get; set; }
    }
}
