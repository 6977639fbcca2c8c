/*
 * Carries six RA_TP strings on top of IListDto, including the two values RA_TP_VT_SDT and
 * RA_TP_VT_DT. All are plain auto-properties with no checks, so an unset one reads as null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IGetYXKJListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {

        /// <summary>
        /// RA_TP_NO_P
        /// </summary>
        public string RA_TP_NO_P
        {
            get;
            set;
        }

		/// <summary>
        /// RA_TP_WO_NO
        /// </summary>
        public string RA_TP_WO_NO
        {
            get;
            set;
        }

		/// <summary>
        /// RA_TP_CR_ID
        /// </summary>
        public string RA_TP_CR_ID
        {
            get;
            set;
        }

		/// <summary>
        /// RA_TP_DE
        /// </summary>
        public string RA_TP_DE
        {
            get;
            set;
        }

		/// <summary>
        /// RA_TP_VT_SDT
        /// </summary>
        public string RA_TP_VT_SDT
        {
            get;
            set;
        }
        /// <summary>
        /// RA_TP_VT_DT
        /// </summary>
        public string RA_TP_VT_DT
        {
            // This is kept independent of RA_TP_VT_SDT, and nothing here enforces an order or a
            // format between the two strings.
            get;
            set;
        }
        
    }
}
