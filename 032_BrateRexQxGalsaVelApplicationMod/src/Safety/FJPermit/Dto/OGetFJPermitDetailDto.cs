namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto
{
    /// <summary>
    /// 输出参数
    /// </summary>
    public class OGetFJPermitDetailDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 作业票详细信息
        /// </summary>
        public PhoneModel.Phone_SA_WO_SD SA_WO_SD { get; set; }
    }
}
