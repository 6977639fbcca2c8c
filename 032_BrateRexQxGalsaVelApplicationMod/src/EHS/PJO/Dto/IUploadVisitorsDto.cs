namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Visitor upload. The start and end times are strings and are never compared here.
    /// </summary>
    public class IUploadVisitorsDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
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
        /// FK_US_CODE
        /// </summary>
        public string FK_US_CODE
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
        /// visitStartTime
        /// </summary>
        public string visitStartTime
        {
            get;
            set;
        }

		/// <summary>
        /// visitEndTime
        /// </summary>
        public string visitEndTime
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
        /// COMPANY_ID
        /// </summary>
        public string COMPANY_ID
        {
            get;
            set;
        }

		/// <summary>
        /// FK_TY
        /// </summary>
        public string FK_TY
        {
            get;
            set;
        }

		/// <summary>
        /// FK_TY_DE
        /// </summary>
        public string FK_TY_DE
        {
            get;
            set;
        }
        /// <summary>
        /// FK_ST
        /// </summary>
        public string FK_ST
        {
            get;
            set;
        }
        
    }
}
