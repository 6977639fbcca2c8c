/*
 * Wraps one string, PL_WK_WN_P, on IBaseDto; the value is neither required nor validated here.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IInitPJODto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// PL_WK_WN_P
        /// </summary>
        public string PL_WK_WN_P
        {
            get;
            set;
        }
    }
}
