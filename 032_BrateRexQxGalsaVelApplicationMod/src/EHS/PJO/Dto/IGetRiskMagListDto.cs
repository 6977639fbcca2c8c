/*
 * Adds one free-text SearchIndex string to IListDto; null or empty values pass through unchecked.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetRiskMagListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
		/// <summary>
        /// SearchIndex
        /// </summary>
        public string SearchIndex
        {
            get;
            set;
        }
    }
}
