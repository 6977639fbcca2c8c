using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    /// <summary>
    /// 获取单个服务申请信息
    /// </summary>
    public class IGetServiceWorkDetailDto : GalsaVel.Application.Dto.IDetailDto
    {

    }

    /// <summary>
    /// 返回JSON数据
    /// </summary>
    public class OGetServiceWorkDetailDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 单个维修申请记录
        /// </summary>
        public Phone_CM_PL_WK CM_PL_WK { get; set; }
    }
}
