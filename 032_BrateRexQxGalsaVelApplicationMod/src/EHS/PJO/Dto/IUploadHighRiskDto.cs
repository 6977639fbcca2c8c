namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// High-risk job upload. Every field, including the VF and VT times, is a string.
    /// </summary>
    public class IUploadHighRiskDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

        /// <summary>
        /// WO_SD_NO_P
        /// </summary>
        public string WO_SD_NO_P
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_TY
        /// </summary>
        public string WO_SD_TY
        {
            get;
            set;
        }

		/// <summary>
        /// JOBTEAM
        /// </summary>
        public string JOBTEAM
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_GK_LE
        /// </summary>
        public string WO_SD_GK_LE
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_USERDEF2
        /// </summary>
        public string WO_SD_USERDEF2
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_DE
        /// </summary>
        public string WO_SD_DE
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_LO
        /// </summary>
        public string WO_SD_LO
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_LO_DESC
        /// </summary>
        public string WO_SD_LO_DESC
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_IS_ID
        /// </summary>
        public string WO_SD_IS_ID
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_AP_ID
        /// </summary>
        public string WO_SD_AP_ID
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
        /// WO_SD_VF_TI
        /// </summary>
        public string WO_SD_VF_TI
        {
            // The VF_TI and VT_TI times are never compared with each other here.
            get;
            set;
        }

		/// <summary>
        /// WO_SD_VT_TI
        /// </summary>
        public string WO_SD_VT_TI
        {
            get;
            set;
        }

		/// <summary>
        /// WO_DX_CONTENT
        /// </summary>
        public string WO_DX_CONTENT
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_RK
        /// </summary>
        public string WO_SD_RK
        {
            get;
            set;
        }

		/// <summary>
        /// WO_SD_USERDEF3
        /// </summary>
        public string WO_SD_USERDEF3
        {
            get;
            set;
        }
        /// <summary>
        /// WO_SD_CA
        /// </summary>
        public string WO_SD_CA
        {
            get;
            set;
        }
        
    }
}
