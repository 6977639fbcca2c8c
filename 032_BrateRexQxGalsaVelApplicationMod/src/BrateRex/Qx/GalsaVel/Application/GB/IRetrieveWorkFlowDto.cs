/*
 * Request input that carries a workflow run code and a user ID, on top of the IBaseDto fields.
 */
namespace BrateRex.Qx.GalsaVel.Application.GB
{
    public class IRetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 工作流编号
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }
    }
}
