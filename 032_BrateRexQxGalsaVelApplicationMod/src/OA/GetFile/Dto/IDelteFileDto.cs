using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto
{
    /// <summary>
    /// 删除附件Dto
    /// </summary>
    public class IDelteFileDto : IBaseDto
    {

        /// <summary>
        /// 业务主键
        /// </summary>
        public string BusinessID { get;  set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 附件Id
        /// </summary>
        public string AttachmentId { get; set; }

        /// <summary>
        /// 附件名字
        /// </summary>
        public string AttachmentName { get; set; }
    }
}
