namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// Main permit upload; carries extra keys alongside those its base file type defines.
    /// </summary>
    public class IUploadPJODto : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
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
        /// PL_WK_FD
        /// </summary>
        public string PL_WK_FD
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
        /// PL_WK_FCD
        /// </summary>
        public string PL_WK_FCD
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_EQ_OR
        /// </summary>
        public string PL_WK_EQ_OR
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
        /// PL_WK_USERDEF7
        /// </summary>
        public string PL_WK_USERDEF7
        {
            // The numbered USERDEF keys must be kept under their exact names even where a number
            // is skipped.
            get;
            set;
        }

        /// <summary>
        /// PL_WK_USERDEF8
        /// </summary>
        public string PL_WK_USERDEF8
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_USERDEF9
        /// </summary>
        public string PL_WK_USERDEF9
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
        /// PL_WK_WS_RN
        /// </summary>
        public string PL_WK_WS_RN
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
        /// PL_WK_WN
        /// </summary>
        public string PL_WK_WN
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
        /// PL_WK_ST_CM_DA
        /// </summary>
        public string PL_WK_ST_CM_DA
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
        /// PL_WK_USERDEF7_YS
        /// </summary>
        public string PL_WK_USERDEF7_YS
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_USERDEF2
        /// </summary>
        public string PL_WK_USERDEF2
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
        /// PL_WK_RD
        /// </summary>
        public string PL_WK_RD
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
        /// PL_WK_ST_CK_DE
        /// </summary>
        public string PL_WK_ST_CK_DE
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
        /// PL_WK_SM
        /// </summary>
        public string PL_WK_SM
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_RF_DE
        /// </summary>
        public string PL_WK_RF_DE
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
        /// PL_WK_SC
        /// </summary>
        public string PL_WK_SC
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_CS
        /// </summary>
        public string PL_WK_CS
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_AP
        /// </summary>
        public string PL_WK_AP
        {
            get;
            set;
        }

        /// <summary>
        /// PL_WK_ST_CM_DE
        /// </summary>
        public string PL_WK_ST_CM_DE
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
        
    }
}
