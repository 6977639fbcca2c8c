namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 消息状态
    /// </summary>
    public enum MsgState
    {
        /// <summary>
        /// Explicit values are part of the wire contract: the client compares the numbers, so they
        /// must not change.
        /// </summary>
        Successed=1,

        /// <summary>
        /// Any negative value means no success; -2 is kept for the not-logged-in case, separate
        /// from a general failure.
        /// </summary>
        Failured=-1,

        /// <summary>
        /// 未登录
        /// </summary>
        NoLogin=-2
    }

}
