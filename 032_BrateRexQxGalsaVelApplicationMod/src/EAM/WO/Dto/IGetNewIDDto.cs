namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 获取服务申请的新编号
    /// </summary>
    public class IGetNewIDDto : GalsaVel.Application.Dto.IListDto
    {
    
    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetNewIDDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// newid
        /// </summary>
        public string newid { get; set; }
    }
}
