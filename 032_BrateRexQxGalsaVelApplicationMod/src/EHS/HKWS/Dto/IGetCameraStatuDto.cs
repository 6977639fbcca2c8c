/*
 * Camera information request that carries only paging values.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 摄像头信息获取输入参数
    /// </summary>
    public class IGetCameraStatuDto : IBaseDto
    {
        /// <summary>
        /// Unlike IGetCM_EQ_MADto, the paging values here are strings, not ints.
        /// </summary>
        public string pageSize { get; set; }
        public string pageNo { get; set; }
    }
}
