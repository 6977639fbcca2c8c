using System;

namespace BrateRex.Qx.ERP.Helper.AOP
{
    /// <summary>
    /// 封装了执行目标方法调用前的调用消息
    /// </summary>
    public class BeforeMethodCallMessage
    {
       

        /// <summary>
        /// 目标方法执行时的时间点
        /// </summary>
        public DateTime StartCallTime { get; set; }

        /// <summary>
        /// 执行目标方法时的参数
        /// </summary>
        public object[] BeforeParameter { get; set; }
    }
}
