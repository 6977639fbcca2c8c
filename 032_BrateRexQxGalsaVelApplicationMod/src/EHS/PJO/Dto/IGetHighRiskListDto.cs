/*
 * Carries four free-text strings (SearchIndex, WO_SD_ST_NOs, WO_SD_DE and WO_SD_CA) alongside the
 * IListDto members. None is checked, trimmed or defaulted here, so null and empty strings pass
 * through unchanged.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetHighRiskListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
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
        /// WO_SD_ST_NOs
        /// </summary>
        public string WO_SD_ST_NOs
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_DE
        /// </summary>
        public string WO_SD_DE
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_CA
        /// </summary>
        public string WO_SD_CA
        {
            get;
            set;
        }
    }
}
