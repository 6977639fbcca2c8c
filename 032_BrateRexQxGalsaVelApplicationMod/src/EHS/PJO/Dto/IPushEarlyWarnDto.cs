/*
 * Carries a single EW_WH_ID string on IBaseDto, the same identifier name the warning DTOs use.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IPushEarlyWarnDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// EW_WH_ID
        /// </summary>
        public string EW_WH_ID
        {
            get;
            set;
        }
    }
}
