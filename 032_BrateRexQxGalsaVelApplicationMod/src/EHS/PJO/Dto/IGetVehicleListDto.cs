/*
 * Carries five vehicle string filters (VH_CODE, VH_PL_NM, VH_DE, VH_OW_NAME and VH_QZ_TY) over the
 * IListDto members. The class only stores them, with no validation, trimming or defaulting. Each
 * starts null and keeps whatever the caller assigns.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetVehicleListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {

        /// <summary>
        /// VH_CODE
        /// </summary>
        public string VH_CODE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_PL_NM
        /// </summary>
        public string VH_PL_NM
        {
            get;
            set;
        }

		/// <summary>
        /// VH_DE
        /// </summary>
        public string VH_DE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_OW_NAME
        /// </summary>
        public string VH_OW_NAME
        {
            get;
            set;
        }

		/// <summary>
        /// VH_QZ_TY
        /// </summary>
        public string VH_QZ_TY
        {
            get;
            set;
        }
        
    }
}
