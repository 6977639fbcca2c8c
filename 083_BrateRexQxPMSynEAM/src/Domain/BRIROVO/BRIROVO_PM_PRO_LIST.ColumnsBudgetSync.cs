/*
 * Maps columns of a project economic information view onto string and nullable DateTime properties
 * through Telerik OpenAccess Column attributes. Each attribute gives the column name, allows null
 * and, for strings, caps the length at 40, 50 or 100 characters. Budget years are kept as text, so
 * a range such as the one shown is stored unparsed. Status and time pairs are kept separately for
 * each sync direction, PM to EAM and EAM to PM, so one direction can be updated without touching
 * the other.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    #region BRIROVO_PM_PRO_LIST
    /// <summary>
    /// 项目经济信息视图原始表（只是展示PM项目所用，不能做其它它用途）
    /// </summary>
    public partial class BRIROVO_PM_PRO_LIST
    {
        /// <summary>
        /// 预算年度
        /// </summary>
        [Telerik.OpenAccess.Column("YEAR_ID", IsNullable = true, Length = 100)]
        public string YEAR_ID { get; set; }

        /// <summary>
        /// 项目预算年度,20150301-20150302
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_YEAR", IsNullable = true, Length = 100)]
        public string BUDGET_YEAR { get; set; }

        /// <summary>
        /// 项目标识
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_ID", IsNullable = true, Length = 50)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_NAME", IsNullable = true, Length = 100)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 项目值
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_VALUE", IsNullable = true, Length = 100)]
        public string ITEM_VALUE { get; set; }

        /// <summary>
        /// 固定资产ID
        /// </summary>
        [Telerik.OpenAccess.Column("GDZC_ID", IsNullable = true, Length = 100)]
        public string GDZC_ID { get; set; }

        /// <summary>
        /// PM同步EAM状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS { get; set; }

        /// <summary>
        /// PM同步EAM时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
        public DateTime? SYNPM_DATE { get; set; }

        /// <summary>
        /// EAM同步PM状态
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS { get; set; }

        /// <summary>
        /// EAM同步PM时间
        /// </summary>
        [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
        public DateTime? SYNEAM_DATE { get; set; }

        /// <summary>
        /// Leaves every property at its default, so a new instance has null statuses and dates
        /// until a caller assigns them.
        /// </summary>
        public BRIROVO_PM_PRO_LIST()
        {
        }
    }
    #endregion
}
