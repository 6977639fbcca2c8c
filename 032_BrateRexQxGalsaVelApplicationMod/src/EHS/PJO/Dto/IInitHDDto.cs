/*
 * Carries PL_WK_WN_P and DEPARTID as strings on IBaseDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IInitHDDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// PL_WK_WN_P
        /// </summary>
        public string PL_WK_WN_P
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike PL_WK_WN_P, this has no summary; it is an unvalidated string that starts null.
        /// </summary>
        public string DEPARTID
        {
            get;
            set;
        }
    }
}
