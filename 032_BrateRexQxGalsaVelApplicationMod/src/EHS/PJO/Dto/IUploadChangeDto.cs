/*
 * Adds five strings to IFileDto: PL_WK_WN_P, PJO_LOG_DE, US_CODE, TYPE and PJO_LOG_ID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUploadChangeDto : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
    {
        /// <summary>
        /// PL_WK_WN_P
        /// </summary>
        public string PL_WK_WN_P
        {
            get;
            set;
        }

        /// <summary>
        /// The properties from here on have no summary, and each is an unchecked string that
        /// defaults to null.
        /// </summary>
        public string PJO_LOG_DE
        {
            get;
            set;
        }

        public string US_CODE
        {
            get;
            set;
        }

        public string TYPE
        {
            get;
            set;
        }

        public string PJO_LOG_ID
        {
            get;
            set;
        }
    }
}
