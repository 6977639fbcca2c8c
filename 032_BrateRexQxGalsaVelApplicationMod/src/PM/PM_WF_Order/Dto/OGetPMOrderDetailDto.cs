/*
 * Response for a contract order detail request: the inherited message fields plus one string
 * result, GetResult.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Order.Dto
{
    /// <summary>
    /// 合同管理详情(输出参数)
    /// </summary>
    public class OGetPMOrderDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 选中
        /// </summary>
        public string GetResult
        {
            get;
            set;
        }
    }
}
