/*
 * Request that names one workflow run by its RunCode so that run's data can be fetched.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_ZG.Dto
{
    public class IGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 业务编码
        /// </summary>
        public string RunCode { get; set; }
    }
}
