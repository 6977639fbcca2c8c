/*
 * Upload request carrying a business key, a user ID and the posted files as a System.Web
 * HttpFileCollection, normally taken from HttpRequest.Files.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto
{
    public class IUpLoadFileDto : IBaseDto
    {
        /// <summary>
        /// 业务主键
        /// </summary>
        public string BusinessID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 文件流集合
        /// </summary>
        public HttpFileCollection httpFiles { get; set; }
    }
}
