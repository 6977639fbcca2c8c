/*
 * Sits in the remoting sink chain of a marked object and runs interceptors around each synchronous
 * method call. For a call message it looks up the before attribute on the called method, runs that
 * attribute's types and forwards the call to the next sink. It then looks up the after attribute
 * and runs its types with the return value and the exception. Failures in either stage are caught
 * here, so they never stop the target method or replace its return message. Each stage builds its
 * own message object, so nothing a before interceptor sets reaches the after interceptors.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Reflection;
using System.Reflection.Emit;


namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 系统默认的IMessageSink接口实现
    /// </summary>
    public class DefaultBrateRexAOPHandler : IBrateRexMessageSink
    {

        /// <summary>
        /// Set through SetHandleAOPClassDescripe right after construction and copied into each
        /// message's HandleAOPClassDescripe.
        /// </summary>
        private string handleAOPClassDescripe;

        public DefaultBrateRexAOPHandler ( IMessageSink nextSink )
        {
            this.nextSink = nextSink;
        }

        private IMessageSink nextSink;
        public IMessageSink NextSink
        {
            get
            {
                return nextSink;
            }
        }

        public IMessageCtrl AsyncProcessMessage ( IMessage msg, IMessageSink replySink )
        {
            // not implemented
            return null;
        }

        public IMessage SyncProcessMessage(IMessage msg)
        {
            IMessage message = null;
            IMethodCallMessage methodCallMessage = msg as IMethodCallMessage;
            if (methodCallMessage == null)
            {
                // Messages that aren't method calls skip both stages and go straight on.
                return nextSink.SyncProcessMessage(msg);
            }
            // Taken before the before stage, so the after stage's StartCallTime also covers the
            // time spent in before interceptors.
            DateTime startCallTime = DateTime.Now;
            try
            {
                //执行方法前拦截处理
                BrateRexMethodBeforeAttribute MethodBeforeAttribute = Attribute.GetCustomAttribute(methodCallMessage.MethodBase, typeof(BrateRexMethodBeforeAttribute)) as BrateRexMethodBeforeAttribute;
                if (null != MethodBeforeAttribute)
                {
                    if (null != MethodBeforeAttribute.BrateRexInterceptorInvokeTypes)
                    {
                        BrateRexMethodCallMessageImpl BrateRexMethodCallMessage = new BrateRexMethodCallMessageImpl(methodCallMessage);
                        BrateRexMethodCallMessage.BeforeMessage.StartCallTime = startCallTime;
                        BrateRexMethodCallMessage.BeforeMessage.BeforeParameter = BrateRexMethodCallMessage.Args;
                        BrateRexMethodCallMessage.HandleAOPClassDescripe = handleAOPClassDescripe;
                        BrateRexMethodCallMessage.InvokeMethodDesc = MethodBeforeAttribute.InvokeMethodDesc;
                        AOPExecute(MethodBeforeAttribute.BrateRexInterceptorInvokeTypes, BrateRexMethodCallMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                string msgString =  "DefaultBrateRexAOPHandler在执行方法前拦截时处理发生异常:" + ex.Message;               
            }

            //先执行业务方法 启动AOP拦截                
                message = nextSink.SyncProcessMessage(msg);
                // The target runs here. An exception it throws comes back inside the return
                // message rather than being thrown, which is why it is read from Exception below.
                IMethodReturnMessage methodReturnMessage =
                          message as IMethodReturnMessage;

                //异常
                System.Exception exception = methodReturnMessage.Exception;           
                
    
            try
            {
                //执行方法后拦截处理
                BrateRexMethodAfterAttribute MethodAfterAttribute = Attribute.GetCustomAttribute(methodCallMessage.MethodBase, typeof(BrateRexMethodAfterAttribute)) as BrateRexMethodAfterAttribute;
                if (null != MethodAfterAttribute)
                {
                    if (null != MethodAfterAttribute.BrateRexInterceptorInvokeTypes)
                    {
                        // A fresh message is built instead of reusing the before one, and both get
                        // the same Args array from the wrapped call.
                        BrateRexMethodCallMessageImpl BrateRexMethodCallMessage = new BrateRexMethodCallMessageImpl(methodCallMessage);
                        BrateRexMethodCallMessage.BeforeMessage.StartCallTime = startCallTime;
                        BrateRexMethodCallMessage.AfterMessage.EndCallTime = DateTime.Now;
                        BrateRexMethodCallMessage.AfterMessage.AfterParameter = methodReturnMessage.ReturnValue;
                        BrateRexMethodCallMessage.BeforeMessage.BeforeParameter = BrateRexMethodCallMessage.Args;
                        BrateRexMethodCallMessage.HandleAOPClassDescripe = handleAOPClassDescripe;
                        BrateRexMethodCallMessage.InvokeMethodDesc = MethodAfterAttribute.InvokeMethodDesc;
                        BrateRexMethodCallMessage.ExecuteException = exception;
                        AOPExecute(MethodAfterAttribute.BrateRexInterceptorInvokeTypes, BrateRexMethodCallMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                string msgString = "DefaultBrateRexAOPHandler在执行方法后拦截时处理发生异常:" + ex.Message;
            }

            // The caller receives the next sink's message unchanged, whatever the after
            // interceptors did.
            return message;
        }

        /// <summary>
        /// 执行前后的拦截动作
        /// </summary>
        /// <param name="typs"></param>
        /// <param name="methodCallMessage"></param>
        private void AOPExecute(Type[] typs, IBrateRexMethodCallMessage methodCallMessage)
        {
            // A null list runs nothing. Types run in array order, and each gets a new instance on
            // every call, so interceptors keep no state between calls.
            if (typs != null)
            {
                foreach (Type type in typs)
                {
                    //允许非public的构造方法
                    Object obj = Activator.CreateInstance(type, true);
                    IBrateRexInterceptorInvoke beforeAttribute = obj as IBrateRexInterceptorInvoke;
                    if (beforeAttribute == null)
                    {
                        // Throwing here abandons the remaining types of that stage, and
                        // SyncProcessMessage's catch absorbs the exception.
                        throw new Exception("切面执行类" + type.FullName + "没有实现IBrateRexInterceptorInvoke接口");
                    }
                    beforeAttribute.ExecuteMethod(methodCallMessage);
                }
            }
        }

        #region IBrateRexMessageSink 成员      

        /// <summary>
        /// Called by the interceptor attribute before the sink is used. A later call changes the
        /// description only for calls that follow it.
        /// </summary>
        public void SetHandleAOPClassDescripe(string desc)
        {
            handleAOPClassDescripe = desc;
        }

        #endregion
    }
}
