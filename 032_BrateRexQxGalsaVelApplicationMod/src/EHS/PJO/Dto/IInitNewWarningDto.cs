/*
 * Holds two identifiers, EW_WH_ID and EW_RW_ID, as strings on IBaseDto. INewWaringDto declares the
 * same pair with identical names and types.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IInitNewWarningDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {

        /// <summary>
        /// 预警流水（EW_WH_ID）
        /// </summary>		
        public string EW_WH_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 预警计划（EW_RW_ID）
        /// </summary>	
        public string EW_RW_ID
        {
            get;
            set;
        }
    }
}
