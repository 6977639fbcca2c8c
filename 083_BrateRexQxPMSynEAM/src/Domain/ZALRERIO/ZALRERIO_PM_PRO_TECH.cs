using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    [Serializable]
    [Telerik.OpenAccess.Table("ZALRERIO_PM_PRO_TECH")]
	public partial class ZALRERIO_PM_PRO_TECH
	{
        /// <summary>
        /// Nullable so that an amount never entered is stored as database NULL and stays distinct
        /// from 0. The mapped column name and Length=19 must match the ZALRERIO_PM_PRO_TECH table, or
        /// the ORM mapping and the table will disagree.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETSELF", IsNullable=true, Length=19)]
        public double? TECHBUDGETSELF {get; set; }

        /// <summary>
        /// 请示编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCOLLECT", IsNullable=true, Length=10)]
        public string TECHCOLLECT {get; set; }

        /// <summary>
        /// 分管副总审批报告编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVALREPORTID", IsNullable=true, Length=50)]
        public string APPROVALREPORTID {get; set; }

        /// <summary>
        /// 计财审批金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPAPPROVAL", IsNullable=true, Length=19)]
        public double? TECHBUDGETDEPAPPROVAL {get; set; }

        /// <summary>
        /// 技术审批金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPDEPAPPROVAL", IsNullable=true, Length=19)]
        public double? TECHDEVELOPDEPAPPROVAL {get; set; }

        /// <summary>
        /// 管理审批金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCAPITALDEPAPPROVAL", IsNullable=true, Length=19)]
        public double? TECHCAPITALDEPAPPROVAL {get; set; }

        /// <summary>
        /// 计财审批意见
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETDEPNOTES", IsNullable=true, Length=1024)]
        public string TECHBUDGETDEPNOTES {get; set; }

        /// <summary>
        /// 公司审批金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMAPPROVAL", IsNullable=true, Length=19)]
        public double? TECHBUDGETCOMAPPROVAL {get; set; }

        /// <summary>
        /// 公司审批金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPCOMAPPROVAL", IsNullable=true, Length=19)]
        public double? TECHDEVELOPCOMAPPROVAL {get; set; }

        /// <summary>
        /// 公司审批金额
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCAPITALCOMAPPROVAL", IsNullable=true, Length=19)]
        public double? TECHCAPITALCOMAPPROVAL {get; set; }

        /// <summary>
        /// 公司审批意见
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMNOTES", IsNullable=true, Length=1024)]
        public string TECHBUDGETCOMNOTES {get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHLEVEL", IsNullable=true, Length=30)]
        public string TECHLEVEL {get; set; }

        /// <summary>
        /// 公司主管领导
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHUSERHEAD", IsNullable=true, Length=500)]
        public string TECHUSERHEAD {get; set; }

        /// <summary>
        /// 变更标示
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHISREPORT", IsNullable=true, Length=5)]
        public string TECHISREPORT {get; set; }

        /// <summary>
        /// Report status is free text, not an enum. Values must fit the 50 characters declared for
        /// the column, and null is allowed, so code that reads it must handle a missing status.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REPORTSTATUS", IsNullable=true, Length=50)]
        public string REPORTSTATUS {get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHTEL", IsNullable=true, Length=50)]
        public string TECHTEL {get; set; }

        /// <summary>
        /// State is held as nullable text of up to 150 characters. Widening it here without also
        /// widening the table column leaves the mapping and the database out of step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHSTATE", IsNullable=true, Length=150)]
        public string TECHSTATE {get; set; }
    }
}
