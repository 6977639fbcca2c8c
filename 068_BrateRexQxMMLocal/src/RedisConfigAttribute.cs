using System;
namespace BrateRex.Qx.MM.Local
{
    /// <summary>
    /// 离线消息订阅、推送方法参数类型设定
    /// </summary>
    class RedisConfigAttribute : Attribute
    {
        /// <summary>
        /// 是否接收Redis离线消息
        /// </summary>
        public bool EnableCache { get; set; }
    }
}
