/*
 * Holds four string filters over IListDto: FK_CODE, FK_US_NAME, visitPurpose and FK_BY_WAY. The
 * casing is mixed, with visitPurpose in camel case and the rest upper case, so any code that
 * refers to them must use each name's exact casing.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetVisitorsListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {

        /// <summary>
        /// FK_CODE
        /// </summary>
        public string FK_CODE
        {
            get;
            set;
        }

		/// <summary>
        /// FK_US_NAME
        /// </summary>
        public string FK_US_NAME
        {
            get;
            set;
        }

		/// <summary>
        /// visitPurpose
        /// </summary>
        public string visitPurpose
        {
            get;
            set;
        }

		/// <summary>
        /// FK_BY_WAY
        /// </summary>
        public string FK_BY_WAY
        {
            get;
            set;
        }
        
    }
}
