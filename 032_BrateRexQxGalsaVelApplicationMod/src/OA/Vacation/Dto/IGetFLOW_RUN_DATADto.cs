/*
 * Input model with a RunCode plus a UserID, on top of the shared IBaseDto base.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto
{
    public class IGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 申请编码
        /// </summary>
        public string RunCode { set; get; }


        public string UserID { set; get; }
    }
}
