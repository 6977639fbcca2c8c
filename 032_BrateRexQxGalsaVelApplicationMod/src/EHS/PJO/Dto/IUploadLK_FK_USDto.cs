namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Visitor detail upload. The mix of camel-case and upper-case names must match the client's
    /// keys exactly.
    /// </summary>
    public class IUploadLK_FK_USDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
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
        /// visitorName
        /// </summary>
        public string visitorName
        {
            get;
            set;
        }

		/// <summary>
        /// phoneNo
        /// </summary>
        public string phoneNo
        {
            get;
            set;
        }

		/// <summary>
        /// gender
        /// </summary>
        public string gender
        {
            // gender and gender_Name are stored separately, and nothing here keeps the two in
            // step.
            get;
            set;
        }

		/// <summary>
        /// gender_Name
        /// </summary>
        public string gender_Name
        {
            get;
            set;
        }

		/// <summary>
        /// plateNo
        /// </summary>
        public string plateNo
        {
            get;
            set;
        }

		/// <summary>
        /// certificateNo
        /// </summary>
        public string certificateNo
        {
            get;
            set;
        }

		/// <summary>
        /// visitorWorkUnit
        /// </summary>
        public string visitorWorkUnit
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
        /// FK_US_NO
        /// </summary>
        public string FK_US_NO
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

		/// <summary>
        /// DELETE
        /// </summary>
        public string DELETE
        {
            // DELETE is a string rather than a bool, so any value the client sends is accepted.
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
        
    }
}
