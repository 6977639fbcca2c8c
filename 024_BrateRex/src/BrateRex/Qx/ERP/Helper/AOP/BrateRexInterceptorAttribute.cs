/*
 * Marks a ContextBoundObject class so that .NET Remoting places its instances in a context whose
 * object sink chain includes a DefaultBrateRexAOPHandler. The attribute's optional description
 * goes to that handler, which copies it into every message it passes to method interceptors.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;


namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// ToHi框架统一拦截器注入实现
    /// </summary>
    [AttributeUsage ( AttributeTargets.Class, AllowMultiple = false )]
    public class BrateRexInterceptorAttribute : ContextAttribute, IContributeObjectSink
    {
        //默认构造函数需要赋值的描述值
        private string _desc = string.Empty;

        public BrateRexInterceptorAttribute () : base ( "BrateRexInterceptorAttribute" )
        {

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="desc">handler中可根据desc来区分各种不同的处理逻辑</param>
        public BrateRexInterceptorAttribute ( string desc ) : base ( "BrateRexInterceptorAttribute" )
        {
            _desc = desc;
        }

      
        #region IContributeObjectSink 成员
        /// <summary>
        /// Remoting calls this for each marked object. A new handler wraps the next sink, so it
        /// sees every call first and forwards the call itself. The description must be set before
        /// the sink is returned.
        /// </summary>
        public IMessageSink GetObjectSink ( MarshalByRefObject obj, IMessageSink next )
        {

            IBrateRexMessageSink BrateRexMessageSink = new DefaultBrateRexAOPHandler ( next );
            BrateRexMessageSink.SetHandleAOPClassDescripe ( _desc );
            return BrateRexMessageSink;

        }

        #endregion
    }



}
