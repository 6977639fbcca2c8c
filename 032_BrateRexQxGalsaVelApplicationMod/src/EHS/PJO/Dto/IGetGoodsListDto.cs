/*
 * Holds two string filters, CG_ID and CG_CO_ID, on top of the IListDto members; both start null
 * and are stored as given, with no checks.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetGoodsListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
		/// <summary>
        /// CG_ID
        /// </summary>
        public string CG_ID
        {
            get;
            set;
        }
        /// <summary>
        /// CG_CO_ID
        /// </summary>
        public string CG_CO_ID
        {
            get;
            set;
        }
    }
}
