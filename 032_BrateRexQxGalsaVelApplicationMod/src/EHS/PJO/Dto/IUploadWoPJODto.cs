namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Permit upload variant with a smaller field set; it also derives from the file base type.
    /// </summary>
    public class IUploadWoPJODto : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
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
        /// PL_WK_ST_CR_ID
        /// </summary>
        public string PL_WK_ST_CR_ID
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_DO
        /// </summary>
        public string PL_WK_DO
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_ST_CR_DA
        /// </summary>
        public string PL_WK_ST_CR_DA
        {
            get;
            set;
        }

		/// <summary>
        /// PJO_NO_AR_ID
        /// </summary>
        public string PJO_NO_AR_ID
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_DE
        /// </summary>
        public string PL_WK_DE
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_WG
        /// </summary>
        public string PL_WK_WG
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_USERDEF6
        /// </summary>
        public string PL_WK_USERDEF6
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_FD
        /// </summary>
        public string PL_WK_FD
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_CE
        /// </summary>
        public string PL_WK_CE
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_USERDEF1
        /// </summary>
        public string PL_WK_USERDEF1
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_EQ_MA_NO_P
        /// </summary>
        public string PL_WK_EQ_MA_NO_P
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_IP
        /// </summary>
        public string PL_WK_IP
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_TE
        /// </summary>
        public string PL_WK_TE
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_SP
        /// </summary>
        public string PL_WK_SP
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_ST_CM_DA
        /// </summary>
        public string PL_WK_ST_CM_DA
        {
            get;
            set;
        }

		/// <summary>
        /// LK_FT_AT
        /// </summary>
        public string LK_FT_AT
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
        
    }
}
