namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 调用bpel
    /// </summary>
    public class IRetrieveWorkFlowDto : GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// 流程编号
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        public string UserID { get; set; }
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class ORetrieveWorkFlowDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 结果
        /// </summary>
        public bool result { get; set; }
    }
}
