/*
 * Wraps the remoting call message so interceptors see the original call plus extra state gathered
 * by the handler. Every IMethodCallMessage, IMethodMessage and IMessage member reads straight
 * through to the wrapped message, so arguments, method and type names are those of the real call.
 * The extra properties (before and after data, the two descriptions and the exception) are plain
 * settable values that the handler fills before passing the message on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 封装了系统方法调用消息的实现类
    /// 该方法调用消息封装了IMethodCallMessage之前方法调用消息和IMethodReturnMessage执行完目标方法后产生的消息
    /// </summary>
    internal class BrateRexMethodCallMessageImpl : IBrateRexMethodCallMessage
    {
        /// <summary>
        /// Set once in the constructor. Every delegated member reads through it, so it must not be
        /// null.
        /// </summary>
        private IMethodCallMessage _methodCallMessage;

        public BrateRexMethodCallMessageImpl ( IMethodCallMessage methodCallMessage )
        {
            this._methodCallMessage = methodCallMessage;
            // Both containers are created here, so interceptors can read BeforeMessage and
            // AfterMessage without null checks. Fields the handler doesn't fill keep their
            // defaults; for example, AfterParameter stays null in the before stage.
            BeforeMessage = new BeforeMethodCallMessage ();
            AfterMessage = new AfterMethodCallMessage ();
        }

        /// <summary>
        /// 方法调用后的调用信息
        /// </summary>
        public AfterMethodCallMessage AfterMessage { get; set; }


        /// <summary>
        /// 方法调用前的调用信息
        /// </summary>
        public BeforeMethodCallMessage BeforeMessage { get; set; }



        #region IMethodCallMessage 成员

        public object GetInArg ( int argNum )
        {
            return _methodCallMessage.GetInArg ( argNum );
        }

        public string GetInArgName ( int index )
        {
            return _methodCallMessage.GetInArgName ( index );
        }

        public int InArgCount
        {
            get { return _methodCallMessage.InArgCount; }
        }

        public object[] InArgs
        {
            get { return _methodCallMessage.InArgs; }
        }

        #endregion

        #region IMethodMessage 成员

        public int ArgCount
        {
            get { return _methodCallMessage.ArgCount; }
        }

        /// <summary>
        /// Holds every argument, not only inputs; the handler copies this array into
        /// BeforeParameter in both stages.
        /// </summary>
        public object[] Args
        {
            get { return _methodCallMessage.Args; }
        }

        public object GetArg ( int argNum )
        {
            return _methodCallMessage.GetArg ( argNum );
        }

        public string GetArgName ( int index )
        {
            return _methodCallMessage.GetArgName ( index );
        }

        public bool HasVarArgs
        {
            get { return _methodCallMessage.HasVarArgs; }
        }

        public System.Runtime.Remoting.Messaging.LogicalCallContext LogicalCallContext
        {
            get { return _methodCallMessage.LogicalCallContext; }
        }

        public MethodBase MethodBase
        {
            get { return _methodCallMessage.MethodBase; }
        }

        public string MethodName
        {
            get { return _methodCallMessage.MethodName; }
        }

        public object MethodSignature
        {
            get { return _methodCallMessage.MethodSignature; }
        }

        public string TypeName
        {
            get { return _methodCallMessage.TypeName; }
        }

        public string Uri
        {
            get { return _methodCallMessage.Uri; }
        }

        #endregion

        #region IMessage 成员

        public IDictionary Properties
        {
            get { return _methodCallMessage.Properties; }
        }

        #endregion

        /// <summary>
        /// 方法调用前后描述
        /// </summary>
        public string InvokeMethodDesc { get; set; }

        
        /// <summary>
        /// Filled only in the after stage, from the return message. It is null when the target
        /// finished without throwing.
        /// </summary>
        public Exception ExecuteException { get; set; }

        /// <summary>
        /// 具体拦截类的描述，由具体拦截器的DefaultBrateRexAOPHandler的构造方法带入
        /// </summary>
        public string HandleAOPClassDescripe { get; set; }
    }



}
