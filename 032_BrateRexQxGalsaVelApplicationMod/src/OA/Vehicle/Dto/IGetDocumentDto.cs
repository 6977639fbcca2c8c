/*
 * Download request input that extends the shared file DTO with one string, Datas, and adds no
 * behaviour.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto
{
    /// <summary>
    /// 文件下载(输入参数)
    /// </summary>
    public class IGetDocumentDto : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
    {
        /// <summary>
        /// 编号集
        /// </summary>
        public string Datas
        {
            get;
            set;
        }
    }
}
