namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 保存执行人
    /// </summary>
    public class ISaveZxrDto : GalsaVel.Application.Dto.IDetailDto
    {
        /// <summary>
        /// 执行人
        /// </summary>
        public string zxr { get; set; }
        /// <summary>
        /// 当前登录人
        /// </summary>
        public string ownerid { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OSaveZxrDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 结果
        /// </summary>
        public string GetResult { get; set; }
    }
}
