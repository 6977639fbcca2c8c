/*
 * Maps one row of table TR_EX_CO to a serializable class through Telerik OpenAccess Table and
 * Column attributes. Each auto-property is bound to one column by name, with any length and
 * nullability declared in its Column attribute. The class holds data only and has no logic, so
 * column rules apply when rows are read or written rather than when properties are set.
 */
namespace BrateRex.EHS.Exam.Domain
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Query;
  using Telerik.OpenAccess.Exceptions;


  /// <summary>
  ///Class that maps to table:TR_EX_CO
  ///</summary>
  [Table("TR_EX_CO")]
  [Serializable]
  public class TR_EX_CO
  {
    /// <summary>
    /// EX_CO_ID is the primary key and the only column not marked nullable; nothing here checks it,
    /// so a null or over-length value shows up only when the row is saved.
    /// </summary>
    [Column("EX_CO_ID", IsPrimaryKey = true, Length = 20)]
    public string EX_CO_ID
    {
      get;
      set;
    }

    [Column("EX_CO_NM", IsNullable = true, Length = 100)]
    public string EX_CO_NM
    {
      get;
      set;
    }

    [Column("EX_CO_DE", IsNullable = true, Length = 255)]
    public string EX_CO_DE
    {
      get;
      set;
    }

    /// <summary>
    /// int? rather than int lets a NULL in this column load as null instead of having to be stored
    /// as 0.
    /// </summary>
    [Column("EX_CO_TM", IsNullable = true)]
    public int? EX_CO_TM
    {
      get;
      set;
    }

    [Column("EX_CO_CV", IsNullable = true, Length = 500)]
    public string EX_CO_CV
    {
      get;
      set;
    }

    [Column("EX_CO_TY", IsNullable = true, Length = 20)]
    public string EX_CO_TY
    {
      get;
      set;
    }

    [Column("COMPANY_ID", IsNullable = true, Length = 500)]
    public string COMPANY_ID
    {
      get;
      set;
    }

    [Column("EX_CO_SK_TY", IsNullable = true, Length = 500)]
    public string EX_CO_SK_TY
    {
      get;
      set;
    }

    [Column("EX_CO_US", IsNullable = true, Length = 20)]
    public string EX_CO_US
    {
      get;
      set;
    }

    /// <summary>
    /// Like the other numeric columns, this property is a nullable int, so a course without a
    /// point value holds null, not 0.
    /// </summary>
    [Column("EX_CO_POINT", IsNullable = true, Length = 2)]
    public int? EX_CO_POINT
    {
      get;
      set;
    }

    [Column("EX_CO_AS", IsNullable = true)]
    public double? EX_CO_AS
    {
      get;
      set;
    }

    [Column("EX_CO_TS", IsNullable = true, Length = 20)]
    public string EX_CO_TS
    {
      get;
      set;
    }

    /// <summary>
    /// DELETEFLAG, DELETEID and DELETEDATE are independent properties: setting one fills in none of
    /// the others.
    /// </summary>
    [Column("DELETEFLAG", IsNullable = true, Length = 1)]
    public int? DELETEFLAG
    {
      get;
      set;
    }

    [Column("DELETEID", IsNullable = true, Length = 20)]
    public string DELETEID
    {
      get;
      set;
    }

    /// <summary>
    /// DateTime? keeps a NULL date distinct from DateTime.MinValue.
    /// </summary>
    [Column("DELETEDATE", IsNullable = true)]
    public DateTime? DELETEDATE
    {
      get;
      set;
    }

    [Column("EX_CO_FB", IsNullable = true, Length = 1)]
    public int? EX_CO_FB
    {
      get;
      set;
    }

    [Column("EX_CO_ZY", IsNullable = true, Length = 20)]
    public string EX_CO_ZY
    {
      get;
      set;
    }

    [Column("EX_CO_XT", IsNullable = true, Length = 20)]
    public string EX_CO_XT
    {
      get;
      set;
    }

    [Column("EX_CO_LV", IsNullable = true, Length = 20)]
    public string EX_CO_LV
    {
      get;
      set;
    }

  }
}
