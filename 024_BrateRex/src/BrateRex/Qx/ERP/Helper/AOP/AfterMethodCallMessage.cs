using System;

namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 封装了执行目标方法调用后产生的消息
    /// </summary>
    public class AfterMethodCallMessage
    {
        
        /// <summary>
        /// 目标方法执行结束时的点
        /// </summary>
        public DateTime EndCallTime { get; set; }
        
        /// <summary>
        /// 目标方法执行完成后的返回值
        /// </summary>
        public object AfterParameter { get; set; }

    }
}
