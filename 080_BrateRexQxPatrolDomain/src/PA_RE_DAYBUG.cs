/*
 * Maps one row of the PA_RE_DAYBUG table to an object for Telerik OpenAccess: each mapped property
 * only reads or writes its private backing field, and its Column attribute gives the column name,
 * nullability, length and primary key. Two navigation properties link the row to C_USER records,
 * one through PAUSID and one through RAUSID, each matched to US_CODE. The class itself checks no
 * lengths or null rules.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

namespace BrateRex.Qx.Patrol.Domain
{
    /// <summary>
    /// For serialization to succeed while a user object is attached, C_USER must also be
    /// serializable.
    /// </summary>
    [Serializable]
    [Table("PA_RE_DAYBUG")] public class PA_RE_DAYBUG
    {
      private string _code;
      private string _type;
      /// <summary>
      /// Plain int fields, so a new instance starts with 0 in both, which suits their non-nullable
      /// columns.
      /// </summary>
      private int _isFinish;
      private int _isDelete;
      private string _zyid;
      private string _content;
      /// <summary>
      /// Nullable dates; null stands for an empty column value.
      /// </summary>
      private DateTime? _bugDt;
      private DateTime? _xqDt;
      private DateTime? _jhxqDt;
      private string _pausId;
      private string _reason;
      private string _wxqReason;
      private string _takeSteps;
      private string _rausId;
      private DateTime? _raDate;
      private string _remark;
      
      /// <summary>
      /// These hold the associated users. Setting one does not change the PAUSID or RAUSID string
      /// in this class, and the reverse is also true.
      /// </summary>
      private C_USER _cUserPa;
      private C_USER _cUserRa;
      
      /// <summary>
      /// SharedFields makes the PAUSID column serve as the foreign key. This association and the
      /// PAUSID property therefore describe the same stored value, matched against US_CODE.
      /// </summary>
      [ForeignKeyAssociation(SharedFields = "PAUSID", TargetFields = "US_CODE")] 
  public C_USER _C_USER_PA
  {
  	get
  	{ return this._cUserPa; }
  	set
  	{ this._cUserPa = value; }
  }
  
  /// <summary>
  /// Same pattern as above, but over the RAUSID column.
  /// </summary>
  [ForeignKeyAssociation(SharedFields = "RAUSID", TargetFields = "US_CODE")] 
  public C_USER _C_USER_RA
  {
  	get
  	{ return this._cUserRa; }
  	set
  	{ this._cUserRa = value;}
  }
  
  [Column("BUGDT", IsNullable = true)]
    public DateTime? BUGDT
    {
        get
        {
            return this._bugDt;
        }
        set
        {
            this._bugDt = value;
        }
    }
    
    /// <summary>
    /// Primary key: non-null and at most 20 characters. It must be set, and unique in the table,
    /// before a row is saved.
    /// </summary>
    [Column("CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
    public string CODE
    {
        get
        {
            return this._code;
        }
        set
        {
            this._code = value;
        }
    }
    
    [Column("CONTENT", IsNullable = true, Length = 1600)]
    public string CONTENT
    {
        get
        {
            return this._content;
        }
        set
        {
            this._content = value;
        }
    }
    
    [Column("ISDELETE", IsNullable = false, Length = 22)]
    public int ISDELETE
    {
        get
        {
            return this._isDelete;
        }
        set
        {
            this._isDelete = value;
        }
    }
    
    [Column("ISFINISH", IsNullable = false, Length = 22)]
    public int ISFINISH
    {
        get
        {
            return this._isFinish;
        }
        set
        {
            this._isFinish = value;
        }
    }
    
    [Column("JHXQDT", IsNullable = true)]
    public DateTime? JHXQDT
    {
        get
        {
            return this._jhxqDt;
        }
        set
        {
            this._jhxqDt = value;
        }
    }
    
    [Column("PAUSID", IsNullable = true, Length = 40)]
    public string PAUSID
    {
        get
        {
            return this._pausId;
        }
        set
        {
            this._pausId = value;
        }
    }
    
    [Column("RADATE", IsNullable = true)]
    public DateTime? RADATE
    {
        get
        {
            return this._raDate;
        }
        set
        {
            this._raDate = value;
        }
    }
    
    [Column("RAUSID", IsNullable = true, Length = 40)]
    public string RAUSID
    {
        get
        {
            return this._rausId;
        }
        set
        {
            this._rausId = value;
        }
    }
    
    [Column("REASON", IsNullable = true, Length = 1600)]
    public string REASON
    {
        get
        {
            return this._reason;
        }
        set
        {
            this._reason = value;
        }
    }
    
    [Column("REMARK", IsNullable = true, Length = 400)]
    public string REMARK
    {
        get
        {
            return this._remark;
        }
        set
        {
            this._remark = value;
        }
    }
    
    [Column("TAKESTEPS", IsNullable = true, Length = 1600)]
    public string TAKESTEPS
    {
        get
        {
            return this._takeSteps;
        }
        set
        {
            this._takeSteps = value;
        }
    }
    
    /// <summary>
    /// Non-nullable, but a new instance leaves it null, so it must be assigned before saving.
    /// </summary>
    [Column("TYPE", IsNullable = false, Length = 100)]
    public string TYPE
    {
        get
        {
            return this._type;
        }
        set
        {
            this._type = value;
        }
    }
    
    [Column("WXQREASON", IsNullable = true, Length = 1000)]
    public string WXQREASON
    {
        get
        {
            return this._wxqReason;
        }
        set
        {
            this._wxqReason = value;
        }
    }
    
    [Column("XQDT", IsNullable = true)]
    public DateTime? XQDT
    {
        get
        {
            return this._xqDt;
        }
        set
        {
            this._xqDt = value;
        }
    }
    
    /// <summary>
    /// Non-nullable, 20 characters. Unlike the two user ids, no association is declared on it.
    /// </summary>
    [Column("ZYID", IsNullable = false, Length = 20)]
    public string ZYID
    {
        get
        {
            return this._zyid;
        }
        set
        {
            this._zyid = value;
        }
    }
    }
}
