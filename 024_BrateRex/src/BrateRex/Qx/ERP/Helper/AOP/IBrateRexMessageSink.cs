using System.Runtime.Remoting.Messaging;

namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// ToHi统一的IMessageSink接口，继承IMessageSink接口
    /// 还需调用IMessageSink定义的方法以及属性
    /// </summary>
   public  interface IBrateRexMessageSink : IMessageSink
    {
        /// <summary>
        /// 向拦截器设置描述信息
        /// </summary>
        /// <param name="desc"></param>
        void SetHandleAOPClassDescripe(string desc);            
    }
}
