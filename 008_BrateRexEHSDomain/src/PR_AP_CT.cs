/*
 * Maps one row of the Oracle table PR_AP_CT to a plain object for the Telerik OpenAccess mapper.
 * Each public property wraps one private field, and its StorageAttribute names that field, so the
 * mapper reads and writes the field behind the column named in the ColumnAttribute. The class
 * holds no behaviour: the key, lengths and nullability live only in the column metadata. A new
 * column therefore needs a field, a property and both attributes kept in step.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// With the Changed strategy, an update checks only the columns this object modified against
  /// their stored values, so a concurrent edit to those same columns is detected instead of
  /// silently overwritten.
  /// </summary>
  [Telerik.OpenAccess.TableAttribute("PR_AP_CT")]
  [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
  public class PR_AP_CT
  {
    private string _lU_CODE;
    private string _lU_DESC;
    private string _sY_IB;
    private System.Nullable<System.DateTime> _sY_IS;
    private string _sY_UB;
    private System.Nullable<System.DateTime> _sY_US;
    private System.Nullable<short> _dELETEFLAG;
    private string _cOMPANYID;
    private System.Nullable<long> _lU_OR;
    /// <summary>
    /// The mapper needs a parameterless constructor to build instances when loading rows; every
    /// field starts out null here.
    /// </summary>
    public PR_AP_CT()
    {
    }
    /// <summary>
    /// This is the only primary key column and is not marked nullable, so row identity rests on it
    /// alone; values longer than 20 characters cannot fit the VARCHAR2(20) column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"LU_CODE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = @"VARCHAR2")]
    [Telerik.OpenAccess.StorageAttribute("_lU_CODE")]
    public virtual string LU_CODE
    {
      get
      {
        return this._lU_CODE;
      }
      set
      {
        this._lU_CODE = value;
      }
    }
    [Telerik.OpenAccess.ColumnAttribute(@"LU_DESC", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = @"VARCHAR2")]
    [Telerik.OpenAccess.StorageAttribute("_lU_DESC")]
    public virtual string LU_DESC
    {
      get
      {
        return this._lU_DESC;
      }
      set
      {
        this._lU_DESC = value;
      }
    }
    [Telerik.OpenAccess.ColumnAttribute(@"SY_IB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = @"VARCHAR2")]
    [Telerik.OpenAccess.StorageAttribute("_sY_IB")]
    public virtual string SY_IB
    {
      get
      {
        return this._sY_IB;
      }
      set
      {
        this._sY_IB = value;
      }
    }
    /// <summary>
    /// DATE columns map to nullable DateTime, so a database NULL loads as null rather than as a
    /// default date.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"SY_IS", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = @"DATE")]
    [Telerik.OpenAccess.StorageAttribute("_sY_IS")]
    public virtual System.Nullable<System.DateTime> SY_IS
    {
      get
      {
        return this._sY_IS;
      }
      set
      {
        this._sY_IS = value;
      }
    }
    [Telerik.OpenAccess.ColumnAttribute(@"SY_UB", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = @"VARCHAR2")]
    [Telerik.OpenAccess.StorageAttribute("_sY_UB")]
    public virtual string SY_UB
    {
      get
      {
        return this._sY_UB;
      }
      set
      {
        this._sY_UB = value;
      }
    }
    [Telerik.OpenAccess.ColumnAttribute(@"SY_US", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = @"DATE")]
    [Telerik.OpenAccess.StorageAttribute("_sY_US")]
    public virtual System.Nullable<System.DateTime> SY_US
    {
      get
      {
        return this._sY_US;
      }
      set
      {
        this._sY_US = value;
      }
    }
    /// <summary>
    /// The NUMBER column has length 1 and scale 0, so it holds one whole digit; a short is enough
    /// for that range.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0, SqlType = @"NUMBER")]
    [Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
    public virtual System.Nullable<short> DELETEFLAG
    {
      get
      {
        return this._dELETEFLAG;
      }
      set
      {
        this._dELETEFLAG = value;
      }
    }
    [Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = @"VARCHAR2")]
    [Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
    public virtual string COMPANYID
    {
      get
      {
        return this._cOMPANYID;
      }
      set
      {
        this._cOMPANYID = value;
      }
    }
    /// <summary>
    /// NUMBER(10) needs a long, because ten digits can exceed int's range: 9999999999 is larger
    /// than 2147483647.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_lU_OR")]
    [Telerik.OpenAccess.ColumnAttribute(@"LU_OR", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable = true, Length = 10, Scale = 0, SqlType = @"NUMBER")]
    public virtual System.Nullable<long> LU_OR
    {
      get
      {
        return this._lU_OR;
      }
      set
      {
        this._lU_OR = value;
      }
    }
  }
}
