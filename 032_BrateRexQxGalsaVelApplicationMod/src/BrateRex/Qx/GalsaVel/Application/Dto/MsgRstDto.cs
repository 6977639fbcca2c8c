namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 消息输出dto的公共约定
    /// </summary>
    public abstract class MsgDto
    {
        #region 消息状态
        /// <summary>
        /// 消息状态
        /// </summary>
        public MsgState State { get; set; }
        #endregion

        #region 消息内容
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Content { get; set; }
        #endregion
    }

    /// <summary>
    /// 消息回复dto
    /// </summary>
    public class MsgResultDto : MsgDto
    {
      
    }
}
