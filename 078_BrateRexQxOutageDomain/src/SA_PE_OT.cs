/*
 * Maps one row of the SA_PE_OT table to a serializable object for Telerik OpenAccess, with one
 * auto-property per column. Each attribute gives the column name, its declared length and whether
 * it may be null, and OpenAccess uses that to read and write the row. The class holds no logic or
 * validation. Because it is partial, another file can add members without touching the mapping.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Outage.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("SA_PE_OT")]
    public partial class SA_PE_OT
    {
        /// <summary>
        /// PE_OT_NO_P is the primary key and the only column not declared nullable. It must be set
        /// to a string of at most 20 characters before an insert, and it must be unique across the
        /// table because it identifies the row.
        /// </summary>
        [Telerik.OpenAccess.Column("PE_OT_NO_P", IsPrimaryKey = true, Length = 20)]
public string PE_OT_NO_P { get; set; }

[Telerik.OpenAccess.Column("PE_OT_DE", IsNullable = true, Length = 255)]
public string PE_OT_DE { get; set; }

[Telerik.OpenAccess.Column("PE_OT_TY", IsNullable = true, Length = 20)]
public string PE_OT_TY { get; set; }

/// <summary>
/// Nullable ints such as this one let a database NULL come back as null rather than 0. On an
/// integer column, Length 10 matches the digit count of int's largest value, 2,147,483,647.
/// </summary>
[Telerik.OpenAccess.Column("PE_OT_KS_OS", IsNullable = true, Length = 10)]
public int? PE_OT_KS_OS { get; set; }

[Telerik.OpenAccess.Column("PE_OT_KY_NO", IsNullable = true, Length = 20)]
public string PE_OT_KY_NO { get; set; }

[Telerik.OpenAccess.Column("PE_OT_SU", IsNullable = true, Length = 255)]
public string PE_OT_SU { get; set; }

[Telerik.OpenAccess.Column("PE_OT_LI", IsNullable = true, Length = 20)]
public string PE_OT_LI { get; set; }

[Telerik.OpenAccess.Column("PE_OT_FP", IsNullable = true, Length = 20)]
public string PE_OT_FP { get; set; }

[Telerik.OpenAccess.Column("PE_OT_PV", IsNullable = true, Length = 20)]
public string PE_OT_PV { get; set; }

[Telerik.OpenAccess.Column("PE_OT_IS", IsNullable = true, Length = 80)]
public string PE_OT_IS { get; set; }

[Telerik.OpenAccess.Column("PE_OT_NA", IsNullable = true, Length = 20)]
public string PE_OT_NA { get; set; }

[Telerik.OpenAccess.Column("PE_OT_EQ_NO", IsNullable = true, Length = 50)]
public string PE_OT_EQ_NO { get; set; }

[Telerik.OpenAccess.Column("PE_OT_IC_TE", IsNullable = true, Length = 20)]
public string PE_OT_IC_TE { get; set; }

[Telerik.OpenAccess.Column("PE_OT_OG_NO", IsNullable = true, Length = 20)]
public string PE_OT_OG_NO { get; set; }

[Telerik.OpenAccess.Column("PE_OT_OG_PE", IsNullable = true, Length = 10)]
public int? PE_OT_OG_PE { get; set; }

[Telerik.OpenAccess.Column("PE_OT_CN", IsNullable = true, Length = 20)]
public string PE_OT_CN { get; set; }

/// <summary>
/// This integer column declares a width of 1, unlike the width-10 PE_OT_GT_INT just below. Only
/// single-digit values such as 0 through 9 fit that declaration.
/// </summary>
[Telerik.OpenAccess.Column("PE_OT_GT", IsNullable = true, Length = 1)]
public int? PE_OT_GT { get; set; }

[Telerik.OpenAccess.Column("PE_OT_GT_INT", IsNullable = true, Length = 10)]
public int? PE_OT_GT_INT { get; set; }

[Telerik.OpenAccess.Column("PE_OT_CT", IsNullable = true, Length = 1)]
public int? PE_OT_CT { get; set; }

[Telerik.OpenAccess.Column("PE_OT_CT_INT", IsNullable = true, Length = 10)]
public int? PE_OT_CT_INT { get; set; }

[Telerik.OpenAccess.Column("PE_OT_LO", IsNullable = true, Length = 20)]
public string PE_OT_LO { get; set; }

[Telerik.OpenAccess.Column("PE_OT_LO_DESC", IsNullable = true, Length = 255)]
public string PE_OT_LO_DESC { get; set; }

[Telerik.OpenAccess.Column("PE_OT_ID", IsNullable = true, Length = 20)]
public string PE_OT_ID { get; set; }

[Telerik.OpenAccess.Column("PE_OT_SP_RN", IsNullable = true, Length = 20)]
public string PE_OT_SP_RN { get; set; }

[Telerik.OpenAccess.Column("PE_OT_ES", IsNullable = true, Length = 20)]
public string PE_OT_ES { get; set; }

[Telerik.OpenAccess.Column("PE_OT_CA", IsNullable = true, Length = 20)]
public string PE_OT_CA { get; set; }

[Telerik.OpenAccess.Column("PE_OT_USERDEF1", IsNullable = true, Length = 60)]
public string PE_OT_USERDEF1 { get; set; }

[Telerik.OpenAccess.Column("PE_OT_USERDEF2", IsNullable = true, Length = 60)]
public string PE_OT_USERDEF2 { get; set; }

[Telerik.OpenAccess.Column("PE_OT_USERDEF3", IsNullable = true, Length = 60)]
public string PE_OT_USERDEF3 { get; set; }

[Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
public string SY_IB { get; set; }

/// <summary>
/// Date columns carry no Length because their storage size is fixed by the date type. A null here
/// stands for an empty column.
/// </summary>
[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
public DateTime? SY_IS { get; set; }

[Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
public string SY_UB { get; set; }

[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
public DateTime? SY_US { get; set; }

[Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
public string DELETEID { get; set; }

/// <summary>
/// The three DELETE columns are independent properties, and nothing in this class sets one from
/// another. Code that changes DELETEFLAG must fill DELETEID and DELETEDATE itself if it wants them
/// set.
/// </summary>
[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
public int? DELETEFLAG { get; set; }

[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
public DateTime? DELETEDATE { get; set; }

/// <summary>
/// Despite its name, CM_TIMESTAMP is mapped as a nullable integer of width 10, not as a DateTime.
/// </summary>
[Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
public int? CM_TIMESTAMP { get; set; }

[Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 20)]
public string SY_AS { get; set; }

[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
public DateTime? SY_FI_DA { get; set; }

/// <summary>
/// No property has a default, so on a new instance COMPANY_ID and every other column start as null
/// until the caller assigns them.
/// </summary>
[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
public string COMPANY_ID { get; set; }

[Telerik.OpenAccess.Column("PE_OT_JZ", IsNullable = true, Length = 20)]
public string PE_OT_JZ { get; set; }

[Telerik.OpenAccess.Column("PE_OT_ZY", IsNullable = true, Length = 20)]
public string PE_OT_ZY { get; set; }

[Telerik.OpenAccess.Column("PE_OT_RA_CO", IsNullable = true, Length = 20)]
public string PE_OT_RA_CO { get; set; }

[Telerik.OpenAccess.Column("PE_OT_YX_ZY", IsNullable = true, Length = 30)]
public string PE_OT_YX_ZY { get; set; }

[Telerik.OpenAccess.Column("PE_OT_LO_NAME", IsNullable = true, Length = 60)]
public string PE_OT_LO_NAME { get; set; }

[Telerik.OpenAccess.Column("PE_OT_WF_VE", IsNullable = true, Length = 20)]
public string PE_OT_WF_VE { get; set; }

/// <summary>
/// This column declares a width of 6, so values up to 999999 fit its declaration.
/// </summary>
[Telerik.OpenAccess.Column("PE_OT_ST", IsNullable = true, Length = 6)]
public int? PE_OT_ST { get; set; }

/// <summary>
/// Like DELETEFLAG, this is a width-1 nullable integer. A new object that leaves it unset is stored
/// as NULL rather than 0.
/// </summary>
[Telerik.OpenAccess.Column("PE_OT_CR_FL", IsNullable = true, Length = 1)]
public int? PE_OT_CR_FL { get; set; }
    }
}
