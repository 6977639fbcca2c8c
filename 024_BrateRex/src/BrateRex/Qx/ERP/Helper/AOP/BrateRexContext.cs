using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Activation;

namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 切面自定义上下文，用来标记拦截
    /// </summary>
    public class BrateRexContext : ContextBoundObject
    {
    }
}
