/*
 * Maps one row of table C_SARSRPTS_FDFGQK_DETAIL to a Telerik OpenAccess entity, binding each
 * property through its Column attribute to the same-named column, with nullable columns exposed as
 * strings or nullable value types.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System;
namespace BrateRex.EHS.Domain
{
  [Serializable]
  [Table("C_SARSRPTS_FDFGQK_DETAIL")]
  [KeyGenerator(KeyGenerator.Autoinc)]
  public class C_SARSRPTS_FDFGQK_DETAIL
  {
    /// <summary>
    /// SR_MID is the only primary-key column and is not nullable, hence a plain int.
    /// </summary>
    [Column("SR_MID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
    public int SR_MID { get; set; }

    [Column("SR_TYPE", IsNullable = true, Length = 40)]
    public string SR_TYPE { get; set; }

    /// <summary>
    /// A NULL in the column reads as a null DateTime?.
    /// </summary>
    [Column("SR_DATE", IsNullable = true)]
    public DateTime? SR_DATE { get; set; }

    [Column("SR_HOMEWORKTYPE", IsNullable = true, Length = 1000)]
    public string SR_HOMEWORKTYPE { get; set; }

    /// <summary>
    /// The plan and adjusted start and end times are text columns, so any conversion to dates
    /// happens outside this class.
    /// </summary>
    [Column("SR_PLANSTARTTIME", IsNullable = true, Length = 400)]
    public string SR_PLANSTARTTIME { get; set; }

    [Column("SR_PLANENDTIME", IsNullable = true, Length = 400)]
    public string SR_PLANENDTIME { get; set; }

    [Column("SR_ADJUSTSTARTTIME", IsNullable = true, Length = 400)]
    public string SR_ADJUSTSTARTTIME { get; set; }

    [Column("SR_ADJUSTENDTTIME", IsNullable = true, Length = 400)]
    public string SR_ADJUSTENDTTIME { get; set; }

    [Column("SR_TEAM", IsNullable = true, Length = 1000)]
    public string SR_TEAM { get; set; }

    [Column("SR_PROJECTDESC", IsNullable = true, Length = 4000)]
    public string SR_PROJECTDESC { get; set; }

    [Column("SR_K", IsNullable = true, Length = 400)]
    public string SR_K { get; set; }

    [Column("SR_L", IsNullable = true, Length = 400)]
    public string SR_L { get; set; }

    [Column("SR_COMPANY", IsNullable = true, Length = 20)]
    public string SR_COMPANY { get; set; }

    [Column("SY_IB", IsNullable = true, Length = 20)]
    public string SY_IB { get; set; }

    [Column("SY_IS", IsNullable = true)]
    public DateTime? SY_IS { get; set; }

    [Column("SY_UB", IsNullable = true, Length = 20)]
    public string SY_UB { get; set; }

    [Column("SY_US", IsNullable = true)]
    public DateTime? SY_US { get; set; }

    [Column("DELETEID", IsNullable = true, Length = 20)]
    public string DELETEID { get; set; }

    [Column("DELETEFLAG", IsNullable = true, Length = 1)]
    public int? DELETEFLAG { get; set; }

    [Column("DELETEDATE", IsNullable = true)]
    public DateTime? DELETEDATE { get; set; }

    /// <summary>
    /// SR_FID is not nullable, so a new entity holds 0 here until it is set.
    /// </summary>
    [Column("SR_FID", IsNullable = false, Length = 22)]
    public int SR_FID { get; set; } 



  }

}
