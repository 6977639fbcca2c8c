namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Vehicle upload. Most codes have a matching _DE text field, such as VH_TY with VH_TY_DE, and
    /// each pair is kept independently.
    /// </summary>
    public class IUploadVehicleDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

        /// <summary>
        /// VH_CODE
        /// </summary>
        public string VH_CODE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_PL_NM
        /// </summary>
        public string VH_PL_NM
        {
            get;
            set;
        }

		/// <summary>
        /// VH_OW
        /// </summary>
        public string VH_OW
        {
            get;
            set;
        }

		/// <summary>
        /// VH_OW_NAME
        /// </summary>
        public string VH_OW_NAME
        {
            get;
            set;
        }

		/// <summary>
        /// VH_DE
        /// </summary>
        public string VH_DE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_TY
        /// </summary>
        public string VH_TY
        {
            get;
            set;
        }

		/// <summary>
        /// VH_TY_DE
        /// </summary>
        public string VH_TY_DE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_PL_COLOR
        /// </summary>
        public string VH_PL_COLOR
        {
            get;
            set;
        }

		/// <summary>
        /// VH_PL_COLOR_DE
        /// </summary>
        public string VH_PL_COLOR_DE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_COLOR
        /// </summary>
        public string VH_COLOR
        {
            get;
            set;
        }

		/// <summary>
        /// VH_COLOR_DE
        /// </summary>
        public string VH_COLOR_DE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_CL_CODE
        /// </summary>
        public string VH_CL_CODE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_CR_US
        /// </summary>
        public string VH_CR_US
        {
            get;
            set;
        }

		/// <summary>
        /// VH_CR_US_NAME
        /// </summary>
        public string VH_CR_US_NAME
        {
            get;
            set;
        }

		/// <summary>
        /// VH_CR_DT
        /// </summary>
        public string VH_CR_DT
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
        /// VH_UP_US
        /// </summary>
        public string VH_UP_US
        {
            get;
            set;
        }

		/// <summary>
        /// VH_UP_DT
        /// </summary>
        public string VH_UP_DT
        {
            get;
            set;
        }

		/// <summary>
        /// parkSyscode
        /// </summary>
        public string parkSyscode
        {
            get;
            set;
        }

		/// <summary>
        /// parkSyscode_DESC
        /// </summary>
        public string parkSyscode_DESC
        {
            get;
            set;
        }

		/// <summary>
        /// startTime
        /// </summary>
        public string startTime
        {
            // startTime and endTime are camel-case text keys and are never validated against each
            // other here.
            get;
            set;
        }

		/// <summary>
        /// endTime
        /// </summary>
        public string endTime
        {
            get;
            set;
        }

		/// <summary>
        /// VH_ST_NO
        /// </summary>
        public string VH_ST_NO
        {
            get;
            set;
        }

		/// <summary>
        /// VH_ST_NO_DE
        /// </summary>
        public string VH_ST_NO_DE
        {
            get;
            set;
        }

		/// <summary>
        /// VH_QZ_TY
        /// </summary>
        public string VH_QZ_TY
        {
            get;
            set;
        }
        /// <summary>
        /// VH_QZ_TY_DE
        /// </summary>
        public string VH_QZ_TY_DE
        {
            get;
            set;
        }
        
    }
}
