/*
 * Holds QR_DESC together with a US_CODE and US_NAME pair on IBaseDto. The code and the name are
 * independent strings and nothing keeps them consistent, so either can be set without the other.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUpdateWarnPlanDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// QR_DESC
        /// </summary>
        public string QR_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// US_CODE
        /// </summary>
        public string US_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// US_NAME
        /// </summary>
        public string US_NAME
        {
            get;
            set;
        }
    }
}
