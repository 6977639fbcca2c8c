/*
 * Maps each row of "V_C_PROJECT" to a serializable object through Telerik OpenAccess Table and
 * Column attributes, keyed by PROJECT_ID. The class has no logic of its own: every member is an
 * auto-property whose attribute names the source column and, where given, its length and
 * nullability. Project, supplier, approval, scoring and timing values all sit side by side in one
 * flat record. So one instance carries everything a caller reads about a project without further
 * joins in code.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable lets whole instances, including every nullable field, pass through .NET
    /// serialization without extra code.
    /// </summary>
    [Serializable]
    [Table("V_C_PROJECT")]
    public class V_C_PROJECT
    {
        /// <summary>
        /// PROJECT_ID is the only member flagged IsPrimaryKey, so OpenAccess ties object identity
        /// to this string, and two instances with the same PROJECT_ID stand for the same row.
        /// </summary>
        [Column("PROJECT_ID", IsPrimaryKey = true, Length = 50)]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// Only members with IsNullable = true state nullability outright, and the rest leave it to
        /// the attribute's default.
        /// </summary>
        [Column("PROJECT_NO", IsNullable = true, Length = 50)]
        public string PROJECT_NO { get; set; }

        [Column("PROJECT_STATUS", Length = 50)]
        public string PROJECT_STATUS { get; set; }

        [Column("WORKFLOW_ID", Length = 36)]
        public string WORKFLOW_ID { get; set; }

        [Column("GN_ST_DE", Length = 60)]
        public string GN_ST_DE { get; set; }

        [Column("PROJECT_NAME", Length = 100)]
        public string PROJECT_NAME { get; set; }

        [Column("PROJECT_YEAR", Length = 4)]
        public string PROJECT_YEAR { get; set; }

        [Column("PROJECT_TYPE", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE { get; set; }

        [Column("PRO_POCODE", IsNullable = true, Length = 50)]
        public string PRO_POCODE { get; set; }

        /// <summary>
        /// The bool? type keeps three states: null is distinct from false, so a check like if
        /// (PR_EX_START == true) treats a missing value as not started.
        /// </summary>
        [Column("PR_EX_START", IsNullable = true)]
        public bool? PR_EX_START { get; set; }

        [Column("BEGIN_TIME", IsNullable = true)]
        public DateTime? BEGIN_TIME { get; set; }

        [Column("END_TIME", IsNullable = true)]
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// DateTime? lets an absent date read as null instead of DateTime.MinValue.
        /// </summary>
        [Column("PR_EX_STARTDATE", Length = 8)]
        public DateTime? PR_EX_STARTDATE { get; set; }

        [Column("PR_EX_FINISH", Length = 20)]
        public string PR_EX_FINISH { get; set; }

        [Column("PR_EX_FINISHDATE", Length = 8)]
        public DateTime? PR_EX_FINISHDATE { get; set; }

        [Column("PROJECT_LU_CODE", Length = 20)]
        public string PROJECT_LU_CODE { get; set; }

        [Column("PROJECT_DEP", IsNullable = true, Length = 50)]
        public string PROJECT_DEP { get; set; }

        [Column("PROJECT_PROFESSION", Length = 10)]
        public string PROJECT_PROFESSION { get; set; }

        [Column("PROJECT_PRONAME", Length = 50)]
        public string PROJECT_PRONAME { get; set; }

        [Column("PROJECT_CREATER_ID", Length = 150)]
        public string PROJECT_CREATER_ID { get; set; }

        [Column("PROJECT_CREATER_NAME", Length = 30)]
        public string PROJECT_CREATER_NAME { get; set; }

        [Column("PROJECT_PROGRESS", Length = 30)]
        public string PROJECT_PROGRESS { get; set; }

        [Column("PR_EX_RAISE", Length = 20)]
        public string PR_EX_RAISE { get; set; }

        [Column("PR_EX_LEADER", IsNullable = true, Length = 20)]
        public string PR_EX_LEADER { get; set; }

        [Column("PR_EX_LENAME", Length = 20)]
        public string PR_EX_LENAME { get; set; }

        [Column("PR_EX_LETEL", Length = 20)]
        public string PR_EX_LETEL { get; set; }

        [Column("PROJECT_PROPERTY", IsNullable = true, Length = 10)]
        public string PROJECT_PROPERTY { get; set; }

        [Column("PROJECT_CONTENT", IsNullable = true, Length = 1024)]
        public string PROJECT_CONTENT { get; set; }

        [Column("PROJECT_NOTE", IsNullable = true, Length = 256)]
        public string PROJECT_NOTE { get; set; }

        /// <summary>
        /// PROJECT_PORPERTY and PROJECT_PROPERTY map to two separate columns with lengths 20 and
        /// 10, so a value written to one never shows up in the other.
        /// </summary>
        [Column("PROJECT_PORPERTY", IsNullable = true, Length = 20)]
        public string PROJECT_PORPERTY { get; set; }

        [Column("SUPPLIER_NO", Length = 20)]
        public string SUPPLIER_NO { get; set; }

        [Column("SU_NAME", Length = 480)]
        public string SU_NAME { get; set; }

        [Column("SU_SHORTNAME", Length = 120)]
        public string SU_SHORTNAME { get; set; }

        [Column("COMPANY_ID", Length = 20)]
        public string COMPANY_ID { get; set; }

        [Column("SU_COMNAME", Length = 480)]
        public string SU_COMNAME { get; set; }

        [Column("SU_COMSHORTNAME", Length = 120)]
        public string SU_COMSHORTNAME { get; set; }

        [Column("SU_TYPE", Length = 20)]
        public string SU_TYPE { get; set; }

        [Column("SU_TYNAME", Length = 30)]
        public string SU_TYNAME { get; set; }

        [Column("AP_NO", Length = 20)]
        public string AP_NO { get; set; }

        /// <summary>
        /// AP_TYPE is an int?, unlike the string codes around it, so callers must compare it to
        /// numbers, not text.
        /// </summary>
        [Column("AP_TYPE", IsNullable = true, Length = 4)]
        public int? AP_TYPE { get; set; }

        [Column("AP_PASSDATE", Length = 8)]
        public DateTime? AP_PASSDATE { get; set; }

        [Column("AP_IFRES", IsNullable = true)]
        public bool? AP_IFRES { get; set; }

        /// <summary>
        /// Lifted arithmetic on these double? scores yields null when any operand is null: with
        /// PR_EX_MARKS at 80 and PR_EX_PLUS null, PR_EX_MARKS + PR_EX_PLUS is null, not 80.
        /// </summary>
        [Column("PR_EX_MARKS", Length = 9)]
        public double? PR_EX_MARKS { get; set; }

        [Column("PR_EX_MINUS", Length = 9)]
        public double? PR_EX_MINUS { get; set; }

        [Column("PR_EX_PLUS", Length = 9)]
        public double? PR_EX_PLUS { get; set; }

        [Column("PR_EX_UMINUS", Length = 9)]
        public double? PR_EX_UMINUS { get; set; }

        [Column("PR_EX_UPLUS", Length = 9)]
        public double? PR_EX_UPLUS { get; set; }

        [Column("RI_NAME", Length = 30)]
        public string RI_NAME { get; set; }

        [Column("RI_RISKCOF", Length = 9)]
        public double? RI_RISKCOF { get; set; }

        [Column("WORK_RA", Length = 20)]
        public string WORK_RA { get; set; }

        /// <summary>
        /// These times map to their own columns, apart from BEGIN_TIME and END_TIME above, so
        /// setting one pair leaves the other pair unchanged.
        /// </summary>
        [Column("PROJECT_DO_TIME", IsNullable = true)]
        public DateTime? PROJECT_DO_TIME { get; set; }

        [Column("PROJECT_END_TIME", IsNullable = true)]
        public DateTime? PROJECT_END_TIME { get; set; }

        /// <summary>
        /// decimal? keeps the exact digits of this numeric column instead of rounding them the way
        /// a double would.
        /// </summary>
        [Column("PROJECT_WORK_STATUS", IsNullable = true, Length = 38)]
        public decimal? PROJECT_WORK_STATUS { get; set; }
    }
}
