/*
 * Attachment-list request: IDetailDto plus a run code string identifying the business record.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto
{
    public class IGetAttachListDto : IDetailDto
    {
        /// <summary>
        /// 业务编号
        /// </summary>
        public string Runcode { get; set; }
    }
}
