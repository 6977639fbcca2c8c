/*
 * Carries six strings on IDetailDto: SP_CODE, SP_PRESON, SP_FORMTYPE, SP_TIME, SP_THEM and
 * COMPANY_ID. They are stored exactly as set, with no required fields.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUploadSafetyDisclosureDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

		/// <summary>
        /// SP_CODE
        /// </summary>
        public string SP_CODE
        {
            get;
            set;
        }

		/// <summary>
        /// SP_PRESON
        /// </summary>
        public string SP_PRESON
        {
            get;
            set;
        }

		/// <summary>
        /// SP_FORMTYPE
        /// </summary>
        public string SP_FORMTYPE
        {
            // SP_FORMTYPE has no enforced set of values, so any string passes.
            get;
            set;
        }

		/// <summary>
        /// SP_TIME
        /// </summary>
        public string SP_TIME
        {
            // SP_TIME is text, so no date format or time zone is imposed, and an empty or
            // malformed value is accepted.
            get;
            set;
        }

		/// <summary>
        /// SP_THEM
        /// </summary>
        public string SP_THEM
        {
            get;
            set;
        }

		/// <summary>
        /// COMPANY_ID
        /// </summary>
        public string COMPANY_ID
        {
            get;
            set;
        }
        
    }
}
