/*
 * Declares the persisted columns and references of the CM_PL_WK entity for Telerik OpenAccess,
 * which reads the Column and ForeignKeyAssociation attributes to map each property to a database
 * column and each reference to a related row. The class is partial, so these members join the rest
 * of CM_PL_WK at compile time, and the shown members hold no logic of their own. Scalar properties
 * carry raw column values. The reference properties find related entities by matching key columns,
 * and several of those keys are string properties declared in this same class. Every column here
 * is declared nullable, so value types appear as Nullable<T> and an absent value reads as null
 * rather than zero.
 */
using System;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;

using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_PL_WK
    {
        #region Members

        /// <summary>
        /// On an integer column Length gives its digit width, so a width of 1 leaves room for a
        /// single digit; PL_WK_GD, PL_WK_IS_BL, PL_WK_SU_ID and DELETEFLAG use the same width.
        /// </summary>
        [Column("PL_WK_IN", IsNullable = true, Length = 1)]
        public Nullable<int> PL_WK_IN { get; set; }

        /// <summary>
        /// On string columns Length is the character limit of the column, so PL_WK_FD must fit in
        /// 255 characters; limits differ from column to column and should be checked before longer
        /// text is stored.
        /// </summary>
        [Column("PL_WK_FD", IsNullable = true, Length = 255)]
        public string PL_WK_FD { get; set; }

        [Column("PL_WK_FCD", IsNullable = true, Length = 80)]
        public string PL_WK_FCD { get; set; }

        /// <summary>
        /// PL_WK_FC is also the shared key of the LU_CM_WOFC reference further down, which is
        /// matched by comparing this value with LU_CODE, so setting this string and assigning that
        /// reference both act on one column.
        /// </summary>
        [Column("PL_WK_FC", IsNullable = true, Length = 20)]
        public string PL_WK_FC { get; set; }

        /// <summary>
        /// Length 15 with Scale 4 gives 15 digits in all, 4 of them after the point, so the largest
        /// value is 99999999999.9999; 12.3456 fits, but a fifth decimal place does not.
        /// </summary>
        [Column("PL_WK_ES", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_ES { get; set; }

        [Column("PL_WK_EQ_SRT", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_SRT { get; set; }

        /// <summary>
        /// Every floating-point column here is declared with Length 126 and maps to
        /// Nullable&lt;double&gt;, so these values carry binary rounding, unlike the decimal
        /// columns, which have a fixed scale.
        /// </summary>
        [Column("PL_WK_EQ_SO", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_EQ_SO { get; set; }

        [Column("PL_WK_EQ_SE", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_SE { get; set; }

        [Column("PL_WK_EQ_SD", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_EQ_SD { get; set; }

        [Column("PL_WK_EQ_SC", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_SC { get; set; }

        [Column("PL_WK_EQ_RO", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_RO { get; set; }

        [Column("PL_WK_EQ_OR", IsNullable = true, Length = 40)]
        public string PL_WK_EQ_OR { get; set; }

        [Column("PL_WK_EQ_MA_PT_NO_P", IsNullable = true, Length = 50)]
        public string PL_WK_EQ_MA_PT_NO_P { get; set; }

        /// <summary>
        /// PL_WK_EQ_MA_NO_P pairs with COMPANY_ID to form the two-part key of the CM_EQ_MA
        /// reference further down; both values together choose the related row.
        /// </summary>
        [Column("PL_WK_EQ_MA_NO_P", IsNullable = true, Length = 50)]
        public string PL_WK_EQ_MA_NO_P { get; set; }

        [Column("PL_WK_EQ_MA_AS_NO_P", IsNullable = true, Length = 50)]
        public string PL_WK_EQ_MA_AS_NO_P { get; set; }

        [Column("PL_WK_EQ_LE", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_EQ_LE { get; set; }

        [Column("PL_WK_EQ_ERT", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_ERT { get; set; }

        [Column("PL_WK_EQ_EO", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_EQ_EO { get; set; }

        [Column("PL_WK_EQ_EE", IsNullable = true, Length = 20)]
        public string PL_WK_EQ_EE { get; set; }

        [Column("PL_WK_EQ_ED", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_EQ_ED { get; set; }

        [Column("PL_WK_EP", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_EP { get; set; }

        [Column("PL_WK_EM", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_EM { get; set; }

        [Column("PL_WK_EL", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_EL { get; set; }

        [Column("PL_WK_EC", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_EC { get; set; }

        [Column("PL_WK_DU_EFFORT", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_DU_EFFORT { get; set; }

        [Column("PL_WK_DU_DOWNTIME", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_DU_DOWNTIME { get; set; }

        [Column("PL_WK_DU_A3", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_DU_A3 { get; set; }

        [Column("PL_WK_DU_A2", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_DU_A2 { get; set; }

        [Column("PL_WK_DU_A1", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_DU_A1 { get; set; }

        [Column("PL_WK_DU", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_DU { get; set; }

        [Column("PL_WK_DO", IsNullable = true, Length = 30)]
        public string PL_WK_DO { get; set; }

        [Column("PL_WK_DESC", IsNullable = true, Length = 1000)]
        public string PL_WK_DESC { get; set; }

        [Column("PL_WK_DE", IsNullable = true, Length = 255)]
        public string PL_WK_DE { get; set; }

        /// <summary>
        /// PL_WK_DC is the shared field of the FAULTTYPES1 reference, which matches this value
        /// against FAULTTYPE on the related class.
        /// </summary>
        [Column("PL_WK_DC", IsNullable = true, Length = 20)]
        public string PL_WK_DC { get; set; }

        [Column("PL_WK_CU", IsNullable = true, Length = 20)]
        public string PL_WK_CU { get; set; }

        [Column("PL_WK_CS", IsNullable = true, Length = 6)]
        public Nullable<int> PL_WK_CS { get; set; }

        [Column("PL_WK_CR_A4", IsNullable = true, Length = 126)]
        public Nullable<double> PL_WK_CR_A4 { get; set; }

        /// <summary>
        /// PL_WK_CR is the shared field of the LU_CM_WOCC reference and is matched against that
        /// lookup's LU_CODE.
        /// </summary>
        [Column("PL_WK_CR", IsNullable = true, Length = 20)]
        public string PL_WK_CR { get; set; }

        [Column("PL_WK_CO_UT", IsNullable = true, Length = 255)]
        public string PL_WK_CO_UT { get; set; }

        [Column("PL_WK_CO", IsNullable = true, Length = 22)]
        public Nullable<int> PL_WK_CO { get; set; }

        [Column("PL_WK_CL", IsNullable = true, Length = 20)]
        public string PL_WK_CL { get; set; }

        /// <summary>
        /// PL_WK_CC is the shared field of the CM_EQ_CC_CC reference, matched against CM_EQ_CC_NO_P
        /// on that class.
        /// </summary>
        [Column("PL_WK_CC", IsNullable = true, Length = 20)]
        public string PL_WK_CC { get; set; }

        [Column("PL_WK_AW", IsNullable = true, Length = 20)]
        public string PL_WK_AW { get; set; }

        [Column("PL_WK_AS", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_AS { get; set; }

        [Column("PL_WK_AP", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_AP { get; set; }

        [Column("PL_WK_AM", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_AM { get; set; }

        [Column("PL_WK_AL", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_AL { get; set; }

        [Column("PL_WK_AC", IsNullable = true, Length = 15, Scale = 4)]
        public Nullable<decimal> PL_WK_AC { get; set; }

        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Column("PL_WK_TM_ID", IsNullable = true, Length = 30)]
        public string PL_WK_TM_ID { get; set; }

        [Column("PL_WK_ZY", IsNullable = true, Length = 30)]
        public string PL_WK_ZY { get; set; }

        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG { get; set; }

        /// <summary>
        /// Date and time columns declare no Length, so only the column name and nullability are
        /// mapped for them.
        /// </summary>
        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE { get; set; }

        /// <summary>
        /// COMPANY_ID is the only property here flagged IsPrimaryKey. It is also the second shared
        /// field of the CM_EQ_MA reference, so a row's company value helps choose which CM_EQ_MA
        /// row it links to.
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, Length = 20, IsPrimaryKey = true)]
        public string COMPANY_ID { get; set; }

        [Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<int> CM_TIMESTAMP { get; set; }

        [Column("SN_WF_VE", IsNullable = true, Length = 20)]
        public string SN_WF_VE { get; set; }

        [Column("PL_WK_SH_ID", IsNullable = true, Length = 20)]
        public string PL_WK_SH_ID { get; set; }

        [Column("PL_WK_SH_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_SH_DA { get; set; }

        [Column("PL_WK_YS_ID", IsNullable = true, Length = 20)]
        public string PL_WK_YS_ID { get; set; }

        [Column("PL_WK_YS_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_YS_DA { get; set; }

        [Column("PL_WK_GD", IsNullable = true, Length = 1)]
        public Nullable<int> PL_WK_GD { get; set; }

        [Column("PL_WK_JZ", IsNullable = true, Length = 20)]
        public string PL_WK_JZ { get; set; }

        [Column("PL_WK_MEMO", IsNullable = true, Length = 500)]
        public string PL_WK_MEMO { get; set; }

        [Column("PL_WK_MODE", IsNullable = true, Length = 500)]
        public string PL_WK_MODE { get; set; }

        [Column("PL_WK_LEAVE", IsNullable = true, Length = 500)]
        public string PL_WK_LEAVE { get; set; }

        [Column("REMARK", IsNullable = true, Length = 400)]
        public string REMARK { get; set; }

        [Column("PL_WK_ST_DE", IsNullable = true, Length = 30)]
        public string PL_WK_ST_DE { get; set; }

        [Column("PL_WK_ROLE", IsNullable = true, Length = 30)]
        public string PL_WK_ROLE { get; set; }

        [Column("PL_WK_IS_BL", IsNullable = true, Length = 1)]
        public Nullable<int> PL_WK_IS_BL { get; set; }

        [Column("PL_WK_SU_ID", IsNullable = true, Length = 1)]
        public Nullable<int> PL_WK_SU_ID { get; set; }

        [Column("PL_WK_SU_TM", IsNullable = true, Length = 50)]
        public string PL_WK_SU_TM { get; set; }

        [Column("PL_WK_ST_UP_DA", IsNullable = true)]
        public Nullable<DateTime> PL_WK_ST_UP_DA { get; set; }

        #endregion
        #region Associations

        /// <summary>
        /// SharedFields names the column on this class and TargetFields names the matching column
        /// on the related class; OpenAccess loads the related object whose target value equals this
        /// row's shared value.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "TA_PM_NO_P", SharedFields = "PL_WK_NO_P")]
        public BrateRex.Qx.Module.Common.Domain.CM_TA_PM CM_TA_PM { get; set; }

        [ForeignKeyAssociation(TargetFields = "WO_ST_ST_P", SharedFields = "PL_WK_ST_NO")]
        public BrateRex.Qx.Module.Common.Domain.LU_WO_ST LU_WO_ST { get; set; }

        /// <summary>
        /// LU_CM_WONA, LU_CM_WOPC, LU_CM_WOFC, LU_CM_WOLR, LU_CM_WOTR and LU_CM_WOCC all match on a
        /// LU_CODE target field, each through a different column of this class.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "LU_CODE", SharedFields = "PL_WK_WN")]
        public BrateRex.Qx.Module.Common.Domain.LU_CM_WONA LU_CM_WONA { get; set; }

        /// <summary>
        /// With several fields the comma-separated lists pair up by position: EQ_MA_NO_P matches
        /// PL_WK_EQ_MA_NO_P and COMPANY_ID matches COMPANY_ID, so both values must agree for the
        /// reference to resolve.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "EQ_MA_NO_P,COMPANY_ID", SharedFields = "PL_WK_EQ_MA_NO_P,COMPANY_ID")]
        public BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA { get; set; }

        [ForeignKeyAssociation(TargetFields = "RE_SH_NO_P", SharedFields = "PL_WK_WS")]
        public BrateRex.Qx.Module.Common.Domain.CM_RE_SH CM_RE_SH { get; set; }

        /// <summary>
        /// LU_US_TITLE lives in the BrateRex.Qx.Public.Module namespace imported at the top rather
        /// than in this class's own namespace; it is matched on US_TI_CODE.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "US_TI_CODE", SharedFields = "PL_WK_TE")]
        public BrateRex.Qx.Public.Module.LU_US_TITLE LU_US_TITLE { get; set; }

        [ForeignKeyAssociation(TargetFields = "LU_CODE", SharedFields = "PL_WK_SP")]
        public BrateRex.Qx.Module.Common.Domain.LU_CM_WOPC LU_CM_WOPC { get; set; }

        [ForeignKeyAssociation(TargetFields = "LU_CODE", SharedFields = "PL_WK_FC")]
        public BrateRex.Qx.Module.Common.Domain.LU_CM_WOFC LU_CM_WOFC { get; set; }

        [ForeignKeyAssociation(TargetFields = "WO_PE_PE_P", SharedFields = "PL_WK_PE")]
        public BrateRex.Qx.Module.Common.Domain.LU_WO_PE LU_WO_PE { get; set; }

        /// <summary>
        /// CM_EQ_CC_CC is declared in BrateRex.Qx.Public.Config, the other imported namespace,
        /// which is why that using directive is needed.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "CM_EQ_CC_NO_P", SharedFields = "PL_WK_CC")]
        public BrateRex.Qx.Public.Config.CM_EQ_CC_CC CM_EQ_CC_CC { get; set; }

        [ForeignKeyAssociation(TargetFields = "LU_CODE", SharedFields = "PL_WK_LR")]
        public BrateRex.Qx.Module.Common.Domain.LU_CM_WOLR LU_CM_WOLR { get; set; }

        [ForeignKeyAssociation(TargetFields = "LU_CODE", SharedFields = "PL_WK_TR")]
        public BrateRex.Qx.Module.Common.Domain.LU_CM_WOTR LU_CM_WOTR { get; set; }

        /// <summary>
        /// This reference matches the shared field PL_WK_WS_RN against TA_WS_CO, a target field
        /// that does not follow the NO_P or LU_CODE pattern used by most other references here.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "TA_WS_CO", SharedFields = "PL_WK_WS_RN")]
        public BrateRex.Qx.Module.Common.Domain.CM_TA_WS_CA CM_TA_WS_CA { get; set; }

        [ForeignKeyAssociation(TargetFields = "LU_CODE", SharedFields = "PL_WK_CR")]
        public BrateRex.Qx.Module.Common.Domain.LU_CM_WOCC LU_CM_WOCC { get; set; }

        /// <summary>
        /// FAULTTYPES1 is matched through the PL_WK_DC property declared above, so changing that
        /// string changes which FAULTTYPES1 row this reference resolves to.
        /// </summary>
        [ForeignKeyAssociation(TargetFields = "FAULTTYPE", SharedFields = "PL_WK_DC")]
        public BrateRex.Qx.Module.Common.Domain.FAULTTYPES1 FAULTTYPES1 { get; set; }

        #endregion
    }
}
