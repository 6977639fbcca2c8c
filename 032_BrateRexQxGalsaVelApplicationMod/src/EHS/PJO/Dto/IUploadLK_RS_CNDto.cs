/*
 * Although named as an upload, this class derives from IListDto and carries seven strings. They
 * are alNos, four RA_TP fields whose names match those in IGetYXKJListDto, and RS_CN_RA with
 * RS_CN_COUNT.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUploadLK_RS_CNDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {

        /// <summary>
        /// alNos
        /// </summary>
        public string alNos
        {
            // alNos is a single string, and this class defines no separator for any list packed
            // into it.
            get;
            set;
        }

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
        /// RS_CN_RA
        /// </summary>
        public string RS_CN_RA
        {
            get;
            set;
        }
        /// <summary>
        /// RS_CN_COUNT
        /// </summary>
        public string RS_CN_COUNT
        {
            // RS_CN_COUNT is a string, not a number, so no parsing, negative check or overflow
            // rule applies, and non-numeric text is kept as given.
            get;
            set;
        }
        
    }
}
