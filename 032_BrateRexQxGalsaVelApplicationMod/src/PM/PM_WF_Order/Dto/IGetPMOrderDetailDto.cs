namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.Dto
{
    /// <summary>
    /// 合同管理详情(输入参数)
    /// </summary>
    public class IGetPMOrderDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
    }
}
