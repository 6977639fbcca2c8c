/*
 * Response carrying one STATUS boolean on top of the base message fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    /// <summary>
    /// 提交单位信息
    /// </summary>
    public class OGetDeclareDto : MsgDto
    {
        public bool STATUS { get; set; }
    }
}
