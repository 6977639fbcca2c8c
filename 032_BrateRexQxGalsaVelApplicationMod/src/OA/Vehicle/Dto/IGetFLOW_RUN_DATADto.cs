/*
 * Detail request for one workflow run, chosen by RunCode, made for the user in UserID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto
{
    /// <summary>
    /// 公用条目详情(输入参数)
    /// </summary>
    public class IGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        public string RunCode { get; set; }
        public string UserID { get; set; }

    }
}
