namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Permit update. All fields are strings and none is required by this type.
    /// </summary>
    public class IUpdatePJODto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

        /// <summary>
        /// PL_WK_DE
        /// </summary>
        public string PL_WK_DE
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_AW
        /// </summary>
        public string PL_WK_AW
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_WN
        /// </summary>
        public string PL_WK_WN
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_USERDEF10
        /// </summary>
        public string PL_WK_USERDEF10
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
        /// PL_WK_ST_SCS_DA
        /// </summary>
        public string PL_WK_ST_SCS_DA
        {
            // The SCS and SCF dates are text, so their order is not checked here.
            get;
            set;
        }

		/// <summary>
        /// PL_WK_ST_SCF_DA
        /// </summary>
        public string PL_WK_ST_SCF_DA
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
        /// PL_WK_RB
        /// </summary>
        public string PL_WK_RB
        {
            get;
            set;
        }

		/// <summary>
        /// PL_WK_ST_CK_DA
        /// </summary>
        public string PL_WK_ST_CK_DA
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
        /// PL_WK_RD
        /// </summary>
        public string PL_WK_RD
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
        /// PL_WK_ST_CK_DE
        /// </summary>
        public string PL_WK_ST_CK_DE
        {
            get;
            set;
        }
        
    }
}
