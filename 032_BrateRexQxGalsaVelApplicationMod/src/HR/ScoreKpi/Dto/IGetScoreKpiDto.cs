/*
 * Adds a SCORE_NO string and a UserID string to IBaseDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.HR.ScoreKpi.Dto
{
    public class IGetScoreKpiDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 绩效编号
        /// </summary>
        public string SCORE_NO { get; set; }

        public string UserID { get; set; }
    }
}
