/*
 * Maps one row of the C_SIGNIN_LOG table to an object through Telerik OpenAccess column
 * attributes. Most columns are nullable strings with length limits, plus a nullable time. Two
 * navigation properties reach the user and department records through the string code columns.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Shift.Domain;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.EOMORM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("C_SIGNIN_LOG")]
    public class C_SIGNIN_LOG : IEntity
    {
        /// <summary>
        /// Empty, so every property starts at its default: null for the strings, the time and the
        /// navigations, and 0 for the key.
        /// </summary>
        public C_SIGNIN_LOG()
        { }

        [Telerik.OpenAccess.Column("SN_LG_ID", IsPrimaryKey = true, Length = 20)]
        public int SN_LG_ID
        { get; set; }

        [Column("SN_LG_CONTENT", IsNullable = true, Length = 2000)]
        public string SN_LG_CONTENT
        { get; set; }

        [Column("SN_LG_USERID", IsNullable = true, Length = 50)]
        public string SN_LG_USERID
        { get; set; }

        [Column("SN_LG_USERNAME", IsNullable = true, Length = 50)]
        public string SN_LG_USERNAME
        { get; set; }

        [Column("SN_LG_DEPARTID", IsNullable = true, Length = 50)]
        public string SN_LG_DEPARTID
        { get; set; }

        /// <summary>
        /// Nullable, so a row with no time reads back as null rather than a default date.
        /// </summary>
        [Column("SN_LG_TIME", IsNullable = true)]
        public DateTime? SN_LG_TIME
        { get; set; }

        [Column("SN_LG_COMPANY", IsNullable = true, Length = 50)]
        public string SN_LG_COMPANY
        { get; set; }

        [Column("SN_LG_SNID", IsNullable = true, Length = 20)]
        public string SN_LG_SNID
        { get; set; }

        [Column("SN_LG_RAMARK", IsNullable = true, Length = 200)]
        public string SN_LG_RAMARK
        { get; set; }

        /// <summary>
        /// Joins SN_LG_USERID to C_USER.US_CODE, so this property and SN_LG_USERID rest on the same
        /// column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SN_LG_USERID", TargetFields = "US_CODE")]
        public virtual C_USER C_USER
        { get; set; }

        /// <summary>
        /// Joins SN_LG_DEPARTID to LU_US_DE.DE_CODE in the same shared-column way.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "SN_LG_DEPARTID", TargetFields = "DE_CODE")]
        public virtual LU_US_DE LU_US_DE
        { get; set; }
    }
}
