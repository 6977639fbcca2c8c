using System;

namespace BrateRex.EHS.Domain
{
    // The columns and names that 058's VSM project service reads on the EHS domain classes and
    // which their other pieces do not hold: a resource's worker (C_PRORESOURCE.PS_USNO), a project
    // document type's code (LK_PR_DC.PR_DC_TYPECODE), an application's time (V_C_APPLICATION.AP_APPTIME),
    // a listed worker's company (V_LK_AP_US_MINI.AP_US_COMAPNY, spelled as its reader spells it)
    // and the application type and delete-flag names of C_APPLICATION; and the columns the VALLATOR
    // project service reads and writes besides (PS_ID, PS_CONTR, AP_STATE, C_APPLICATION's SY_UB/SY_US).

    public partial class C_PRORESOURCE
    {
        /// <summary>施工人员编号 (the worker the resource belongs to)</summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_USNO", Length = 20, IsNullable = true)]
        public string PS_USNO { get; set; }

        /// <summary>资源编号 and 资料类型 as the VALLATOR project service reads them</summary>
        [Telerik.OpenAccess.ColumnAttribute("PS_ID", Length = 20, IsNullable = true)]
        public string PS_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PS_CONTR", Length = 20, IsNullable = true)]
        public string PS_CONTR { get; set; }
    }

    public partial class LK_PR_DC
    {
        /// <summary>资料类型代码 (LU_DC_TYPE.DC_TY_CODE)</summary>
        [Telerik.OpenAccess.ColumnAttribute("PR_DC_TYPECODE", Length = 20, IsNullable = true)]
        public string PR_DC_TYPECODE { get; set; }
    }

    public partial class V_C_APPLICATION
    {
        /// <summary>申请时间</summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_APPTIME", IsNullable = true)]
        public DateTime? AP_APPTIME { get; set; }

        /// <summary>准入状态 (200/300/350 as the VALLATOR project service compares it)</summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_STATE", IsNullable = true)]
        public int? AP_STATE { get; set; }
    }

    public partial class V_LK_AP_US_MINI
    {
        /// <summary>施工人员所属单位</summary>
        [Telerik.OpenAccess.ColumnAttribute("AP_US_COMAPNY", Length = 20, IsNullable = true)]
        public string AP_US_COMAPNY { get; set; }
    }

    public partial class C_APPLICATION
    {
        /// <summary>修改人、修改时间 (written by the VALLATOR project service)</summary>
        public string SY_UB { get; set; }

        public DateTime? SY_US { get; set; }

        /// <summary>
        /// 业务类型 (AP_TYPE) of the performance applications 058's project service lists and
        /// saves; no other file names their numbers, so they take two that no other type uses.
        /// </summary>
        public enum 业务类型
        {
            集团项目绩效考评 = 16,
            工程绩效考核 = 17
        }

        /// <summary>删除状态 (DELETEFLAG): 0 for a live row, as everywhere else.</summary>
        public enum 删除状态
        {
            未删除 = 0,
            已删除 = 1
        }
    }
}
