/*
 * Carries three RA_RS strings on IBaseDto, plus a list of Phone_LK_RS_CN entries, which is the
 * same element type OGetLK_RS_CNListDto exposes. The list property has no initializer, so it is
 * null until assigned and callers must check before iterating; an empty list is kept as it is.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUpdateRiskMagDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
		/// <summary>
        /// RA_RS_NO_P
        /// </summary>
        public string RA_RS_NO_P
        {
            get;
            set;
        }

		/// <summary>
        /// RA_RS_RA_ID
        /// </summary>
        public string RA_RS_RA_ID
        {
            get;
            set;
        }

		/// <summary>
        /// RA_RS_RA_DT
        /// </summary>
        public string RA_RS_RA_DT
        {
            get;
            set;
        }

		/// <summary>
        /// _Phone_LK_RS_CN_List
        /// </summary>
        public System.Collections.Generic.List<BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_LK_RS_CN> _Phone_LK_RS_CN_List
        {
            get;
            set;
        }
        
    }
}
