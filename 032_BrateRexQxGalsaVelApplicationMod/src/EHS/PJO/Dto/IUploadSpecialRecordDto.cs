namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Special equipment record upload. All fields are strings, including the FR and TO dates.
    /// </summary>
    public class IUploadSpecialRecordDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

        /// <summary>
        /// EQ_US_ID
        /// </summary>
        public string EQ_US_ID
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_DE
        /// </summary>
        public string EQ_US_DE
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_EQ_ID
        /// </summary>
        public string EQ_US_EQ_ID
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_BU
        /// </summary>
        public string EQ_US_BU
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_TM
        /// </summary>
        public string EQ_US_TM
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_US
        /// </summary>
        public string EQ_US_US
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_RA_DT
        /// </summary>
        public string EQ_US_RA_DT
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_FR_DT
        /// </summary>
        public string EQ_US_FR_DT
        {
            // The FR_DT and TO_DT dates are never checked against each other here.
            get;
            set;
        }

		/// <summary>
        /// EQ_US_TO_DT
        /// </summary>
        public string EQ_US_TO_DT
        {
            get;
            set;
        }

		/// <summary>
        /// SY_IB
        /// </summary>
        public string SY_IB
        {
            get;
            set;
        }

		/// <summary>
        /// SY_IS
        /// </summary>
        public string SY_IS
        {
            get;
            set;
        }

		/// <summary>
        /// SY_UB
        /// </summary>
        public string SY_UB
        {
            get;
            set;
        }

		/// <summary>
        /// SY_US
        /// </summary>
        public string SY_US
        {
            get;
            set;
        }

		/// <summary>
        /// COMPANYID
        /// </summary>
        public string COMPANYID
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_TY
        /// </summary>
        public string EQ_US_TY
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_ST
        /// </summary>
        public string EQ_US_ST
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_SP
        /// </summary>
        public string EQ_US_SP
        {
            get;
            set;
        }

		/// <summary>
        /// EQ_US_ON
        /// </summary>
        public string EQ_US_ON
        {
            get;
            set;
        }
        /// <summary>
        /// EQ_US_SN
        /// </summary>
        public string EQ_US_SN
        {
            get;
            set;
        }
        
    }
}
