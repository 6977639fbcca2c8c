/*
 * Adds a SearchIndex text filter and a pair of strings, Q_EMTIME_S and Q_EMTIME_E, to IListDto.
 * Neither value of the pair is parsed, and no ordering check between them is made here.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetWarnPlanListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
		/// <summary>
        /// SearchIndex
        /// </summary>
        public string SearchIndex
        {
            get;
            set;
        }

		/// <summary>
        /// Q_EMTIME_S
        /// </summary>
        public string Q_EMTIME_S
        {
            get;
            set;
        }

		/// <summary>
        /// Q_EMTIME_E
        /// </summary>
        public string Q_EMTIME_E
        {
            get;
            set;
        }
    }
}
