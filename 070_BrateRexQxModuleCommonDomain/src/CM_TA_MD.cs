using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    #region CM_TA_MD

    /// <summary>
    /// There are no comments for BrateRex.Qx.Module.Common.Domain.CM_TA_MD in the schema.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute(@"CM_TA_MD")]
    public class CM_TA_MD
    {
        // define a primary key containing one property only (TA_MD_NO_P)
        #region TA_MD_NO_P
        /// <summary>
        /// There are no comments for TA_MD_NO_P in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_NO_P", IsPrimaryKey=true, Length=20)]
        public string TA_MD_NO_P { get; set; }
        #endregion

        #region TA_MD_DE
        /// <summary>
        /// There are no comments for TA_MD_DE in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_DE", IsNullable=true, Length=60)]
        public string TA_MD_DE { get; set; }
        #endregion

        #region TA_MD_IC
        /// <summary>
        /// There are no comments for TA_MD_IC in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_IC", IsNullable=true, Length=10)]
        public int? TA_MD_IC { get; set; }
        #endregion

        #region TA_MD_VR
        /// <summary>
        /// There are no comments for TA_MD_VR in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_VR", IsNullable=true, Length=7)]
        public string TA_MD_VR { get; set; }
        #endregion

        #region TA_MD_UD
        /// <summary>
        /// There are no comments for TA_MD_UD in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_UD", IsNullable=true)]
        public DateTime? TA_MD_UD { get; set; }
        #endregion

        #region TA_MD_RB
        /// <summary>
        /// There are no comments for TA_MD_RB in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_RB", IsNullable=true, Length=30)]
        public string TA_MD_RB { get; set; }
        #endregion

        #region TA_MD_USERDEF1
        /// <summary>
        /// There are no comments for TA_MD_USERDEF1 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_USERDEF1", IsNullable=true, Length=60)]
        public string TA_MD_USERDEF1 { get; set; }
        #endregion

        #region TA_MD_USERDEF2
        /// <summary>
        /// There are no comments for TA_MD_USERDEF2 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_USERDEF2", IsNullable=true, Length=60)]
        public string TA_MD_USERDEF2 { get; set; }
        #endregion

        #region TA_MD_USERDEF3
        /// <summary>
        /// There are no comments for TA_MD_USERDEF3 in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_USERDEF3", IsNullable=true, Length=60)]
        public string TA_MD_USERDEF3 { get; set; }
        #endregion

        #region SY_IB
        /// <summary>
        /// There are no comments for SY_IB in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20)]
        public string SY_IB { get; set; }
        #endregion

        #region SY_IS
        /// <summary>
        /// There are no comments for SY_IS in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
        public DateTime? SY_IS { get; set; }
        #endregion

        #region SY_UB
        /// <summary>
        /// There are no comments for SY_UB in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=20)]
        public string SY_UB { get; set; }
        #endregion

        #region SY_US
        /// <summary>
        /// There are no comments for SY_US in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
        public DateTime? SY_US { get; set; }
        #endregion

        #region DELETEID
        /// <summary>
        /// There are no comments for DELETEID in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
        public string DELETEID { get; set; }
        #endregion

        #region DELETEFLAG
        /// <summary>
        /// There are no comments for DELETEFLAG in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
        public int? DELETEFLAG { get; set; }
        #endregion

        #region DELETEDATE
        /// <summary>
        /// There are no comments for DELETEDATE in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
        public DateTime? DELETEDATE { get; set; }
        #endregion

        #region CM_TIMESTAMP
        /// <summary>
        /// There are no comments for CM_TIMESTAMP in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", IsNullable=true, Length=10)]
        public int? CM_TIMESTAMP { get; set; }
        #endregion

        #region SY_FI_DA
        /// <summary>
        /// There are no comments for SY_FI_DA in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable=true)]
        public DateTime? SY_FI_DA { get; set; }
        #endregion

        #region COMPANY_ID
        /// <summary>
        /// There are no comments for COMPANY_ID in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID { get; set; }
        #endregion

        #region TA_MD_TY
        /// <summary>
        /// There are no comments for TA_MD_TY in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TA_MD_TY", IsNullable=true, Length=20)]
        public string TA_MD_TY { get; set; }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
