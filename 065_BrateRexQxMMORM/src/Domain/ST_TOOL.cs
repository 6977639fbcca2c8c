/*
 * Maps one row of the ST_TOOL table to an object whose forty persistent fields are each read and
 * written through a static accessor pair keyed by a fixed slot number from 0 to 39. Each public
 * property forwards to its pair. When a StateManager is attached and the flags allow it, the pair
 * hands the slot number, the old value and any new value to that manager; otherwise it uses the
 * private backing field directly. The manager reads field values through
 * OpenAccessEnhancedProvideField and writes loaded values through OpenAccessEnhancedReplaceField,
 * both switching on the same slot numbers. The static constructor registers the type, its fields
 * in slot order, a string identity and a factory, so slot numbers, registry indexes and switch
 * cases must stay in step for every field.
 */
namespace BrateRex.Qx.MMORM.Domain
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.SPI.dataobjects;
  using BrateRex.Qx.Public.Organization;
  
  /// <summary>
  /// The class is Serializable, but the state manager and flags fields further down are
  /// NonSerialized. A deserialized copy therefore starts with a null manager and flags of 0, and
  /// every accessor then works on its backing field alone. The Table attribute binds the class to
  /// ST_TOOL. Of the forty mapped members, TL_LOCALPOLICYNO is the only column marked IsPrimaryKey.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.Table("ST_TOOL")]
  
  
  public class ST_TOOL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing field px holds TL_LOCALPOLICYNO in slot 20 and is the sole key field. Its registry
    /// entry at index 20 is the only one whose first flag is true.
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from a StringIdentity, and
    /// OpenAccessEnhancedNewObjectIdInstance builds the identity from it. Unlike every other string
    /// slot, its getter never consults the state manager.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string px;
    /// <summary>
    /// The column is declared non-nullable, at most 20 characters, and primary key. Neither
    /// accessor checks null or length, so a null or 25-character value passes through this class
    /// unchanged, whether it goes to the manager or into px.
    /// </summary>
    [Telerik.OpenAccess.Column("TL_LOCALPOLICYNO", IsNullable = false, Length = 20, IsPrimaryKey = true)]
    public string TL_LOCALPOLICYNO
    {
      get
      {
        // Returns px as is, even when a manager is attached and the slot is not loaded, because
        // the px getter has no IsLoaded test. The id-taking OpenAccessEnhancedNewInstance fills px
        // before it hands the instance out, so a key read there sees the identity's key.
        return OpenAccessEnhancedGetJDOFieldstateManagerpx(this);
      }
      set
      {
        // Whenever a manager is attached, this setter reports slot 20 to the manager regardless of
        // OpenAccessEnhancedFlags, and px itself is not assigned on that path. Only an unmanaged
        // instance, such as one made with new or deserialized, gets px written here directly.
        OpenAccessEnhancedSetJDOFieldstateManagerpx(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for SY_IB, slot 8, a nullable string of up to 20 characters. SY_IB is also the
    /// SharedFields column of the C_USER association further down. The two still live in separate
    /// slots (8 and 1), and none of the accessors shown copies a value from one into the other.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string py;
    [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
    public string SY_IB
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerpy(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerpy(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for SY_IS, slot 9, a nullable DateTime where null means the column holds no
    /// value. Its getter passes the current pz to GetNullableField&lt;DateTime&gt; along with slot
    /// 9 whenever the manager reports the slot as not loaded and the flags are positive.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<DateTime> pz;
    [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
    public System.Nullable<DateTime> SY_IS
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerpz(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerpz(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for SY_UB, slot 10, a nullable string declared with Length 20. Like the other
    /// scalar columns, the getter requires OpenAccessEnhancedFlags above 0 before it asks the
    /// manager, while the setter only requires the flags to be non-zero.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qa;
    [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
    public string SY_UB
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqa(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqa(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for SY_US, slot 11, a nullable DateTime. Assigning null through the property
    /// is allowed and is forwarded to SetNullableField&lt;DateTime&gt; as the new value when
    /// managed, or stored as null in qb otherwise.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<DateTime> qb;
    [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
    public System.Nullable<DateTime> SY_US
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqb(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqb(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for DELETEID, slot 4, a nullable string of up to 20 characters. No code in
    /// this class sets it alongside DELETEFLAG or DELETEDATE. The three are independent slots (4, 3
    /// and 2), each reported to the manager separately when assigned.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qc;
    [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
    public string DELETEID
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqc(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqc(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for DELETEFLAG, slot 3, a nullable int. The column attribute declares Length
    /// 1, but the int accessors impose no range. For example, assigning 12 reaches
    /// SetNullableField&lt;Int32&gt; or qd unchanged, so any limit is enforced, if at all, outside
    /// this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> qd;
    [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
    public System.Nullable<int> DELETEFLAG
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqd(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqd(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for DELETEDATE, slot 2, a nullable DateTime. Its accessor pair follows the
    /// same flag and manager tests as every other scalar slot, and OpenAccessEnhancedReplaceField
    /// case 2 is the only other place in this class that writes qe.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<DateTime> qe;
    [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
    public System.Nullable<DateTime> DELETEDATE
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqe(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqe(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for SY_AS, slot 6, a nullable string declared with Length 20. Slot 6 sits
    /// between the reference ST_LOCATION (5) and SY_FI_DA (7) because slots follow the ordinal
    /// order of the mapped names, not the order of declaration here.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qf;
    [Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 20)]
    public string SY_AS
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqf(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqf(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for SY_FI_DA, slot 7, a nullable DateTime. Because slot order is by name, the
    /// underscore-separated name still sorts after SY_AS and before SY_IB in the registry array.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<DateTime> qg;
    [Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
    public System.Nullable<DateTime> SY_FI_DA
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqg(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqg(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for COMPANY_ID, slot 0, the first registry entry. With
    /// OpenAccessEnhancedInheritedFieldCount left at 0, slot 0 is also absolute field number 0, the
    /// value the manager passes to OpenAccessEnhancedReplaceField and
    /// OpenAccessEnhancedProvideField for this column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qh;
    [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
    public string COMPANY_ID
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqh(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqh(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_TEMPORARY, slot 32, stored as a nullable string of up to 20 characters.
    /// No accessor converts or interprets its content; whatever string is assigned is what the
    /// manager or qi receives.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qi;
    [Telerik.OpenAccess.Column("TL_TEMPORARY", IsNullable = true, Length = 20)]
    public string TL_TEMPORARY
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqi(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqi(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_CHECKCOST, slot 15, a nullable decimal declared with Length 15.
    /// Precision is not checked here: a decimal of any scale passes through
    /// SetNullableField&lt;Decimal&gt; or into qj unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qj;
    [Telerik.OpenAccess.Column("TL_CHECKCOST", IsNullable = true, Length = 15)]
    public System.Nullable<decimal> TL_CHECKCOST
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqj(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqj(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_CHECKIN, slot 16, a nullable decimal with declared Length 15, handled
    /// by the same decimal accessor shape as TL_CHECKCOST and TL_CHECKRET.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qk;
    [Telerik.OpenAccess.Column("TL_CHECKIN", IsNullable = true, Length = 15)]
    public System.Nullable<decimal> TL_CHECKIN
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqk(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqk(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_CHECKRET, slot 17, a nullable decimal. Its accessors use slot 17 in
    /// both the load test and the manager call, and case 17 of both switches must keep pointing at
    /// ql for loaded values to land here.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> ql;
    [Telerik.OpenAccess.Column("TL_CHECKRET", IsNullable = true, Length = 15)]
    public System.Nullable<decimal> TL_CHECKRET
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerql(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerql(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_AVEALTITEMCOST, slot 12, a nullable decimal declared with Length 22. It
    /// is distinct from TL_AVERAGEUNITCOST in slot 13, and no code in this class derives either
    /// from the other.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qm;
    [Telerik.OpenAccess.Column("TL_AVEALTITEMCOST", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_AVEALTITEMCOST
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqm(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqm(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_TOTAL, slot 33. This class stores and loads it like any other nullable
    /// decimal, and computes no value for it from TL_QUANTITY or the cost columns.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qn;
    [Telerik.OpenAccess.Column("TL_TOTAL", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_TOTAL
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqn(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqn(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_STOCKNO, slot 29, a nullable string declared with Length 30, which is
    /// longer than the 20 used by most code columns here. The accessors do not trim or pad it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qo;
    [Telerik.OpenAccess.Column("TL_STOCKNO", IsNullable = true, Length = 30)]
    public string TL_STOCKNO
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqo(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqo(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_LOCATIONCODE, slot 21. This column is the SharedFields side of the
    /// ST_LOCATION association. Setting it and setting the ST_LOCATION property reach the manager
    /// as two separate slots, 21 and 5.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qp;
    [Telerik.OpenAccess.Column("TL_LOCATIONCODE", IsNullable = true, Length = 20)]
    public string TL_LOCATIONCODE
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqp(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqp(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_STOCKSUMMARY, slot 30, the longest declared column at Length 600. It is
    /// handled by the ordinary string accessor pair, with no length check.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qq;
    [Telerik.OpenAccess.Column("TL_STOCKSUMMARY", IsNullable = true, Length = 600)]
    public string TL_STOCKSUMMARY
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqq(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqq(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_STOCKDESCRIPTION, slot 28, a nullable string declared with Length 255.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qr;
    [Telerik.OpenAccess.Column("TL_STOCKDESCRIPTION", IsNullable = true, Length = 255)]
    public string TL_STOCKDESCRIPTION
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqr(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqr(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_QUANTITY, slot 26, a nullable decimal declared with Length 22. A
    /// negative or zero quantity is accepted by the accessors unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qs;
    [Telerik.OpenAccess.Column("TL_QUANTITY", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_QUANTITY
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqs(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqs(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_COSTCODE, slot 18, a nullable string of up to 20 characters.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qt;
    [Telerik.OpenAccess.Column("TL_COSTCODE", IsNullable = true, Length = 20)]
    public string TL_COSTCODE
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqt(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqt(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_STORENO, slot 31, a nullable string of up to 20 characters.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qu;
    [Telerik.OpenAccess.Column("TL_STORENO", IsNullable = true, Length = 20)]
    public string TL_STORENO
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqu(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqu(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_PRIORITY, slot 25, a nullable int with declared Length 6. It is a
    /// different column and slot from the string TL_PPRIORITY in slot 24, so the two are never kept
    /// in step by this class.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> qv;
    [Telerik.OpenAccess.Column("TL_PRIORITY", IsNullable = true, Length = 6)]
    public System.Nullable<int> TL_PRIORITY
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqv(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqv(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_UNITOFISSUE, slot 35, a nullable string of up to 20 characters, paired
    /// in slot order with TL_UNITOFQUANTITY in slot 36.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qw;
    [Telerik.OpenAccess.Column("TL_UNITOFISSUE", IsNullable = true, Length = 20)]
    public string TL_UNITOFISSUE
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqw(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqw(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_UNITOFQUANTITY, slot 36, a nullable string of up to 20 characters.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string qx;
    [Telerik.OpenAccess.Column("TL_UNITOFQUANTITY", IsNullable = true, Length = 20)]
    public string TL_UNITOFQUANTITY
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqx(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqx(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_LASTUNITCOST, slot 19, a nullable decimal declared with Length 22. Slot
    /// 19 is the last slot before the key TL_LOCALPOLICYNO at 20.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qy;
    [Telerik.OpenAccess.Column("TL_LASTUNITCOST", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_LASTUNITCOST
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqy(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqy(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_AVERAGEUNITCOST, slot 13, a nullable decimal declared with Length 22.
    /// It is stored as given; nothing here averages other columns into it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> qz;
    [Telerik.OpenAccess.Column("TL_AVERAGEUNITCOST", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_AVERAGEUNITCOST
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerqz(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerqz(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_TOTALSPEND, slot 34, a nullable decimal declared with Length 22.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> ra;
    [Telerik.OpenAccess.Column("TL_TOTALSPEND", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_TOTALSPEND
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerra(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerra(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_MINLEVEL, slot 23. In slot order TL_MAXLEVEL comes first at 22, because
    /// "MAX" sorts before "MIN". Nothing in this class requires the minimum to be at most the
    /// maximum.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> rb;
    [Telerik.OpenAccess.Column("TL_MINLEVEL", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_MINLEVEL
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrb(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrb(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_MAXLEVEL, slot 22, a nullable decimal declared with Length 22.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<decimal> rc;
    [Telerik.OpenAccess.Column("TL_MAXLEVEL", IsNullable = true, Length = 22)]
    public System.Nullable<decimal> TL_MAXLEVEL
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrc(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrc(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_SHELFCODE, slot 27, a nullable string declared with Length 100.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string rd;
    [Telerik.OpenAccess.Column("TL_SHELFCODE", IsNullable = true, Length = 100)]
    public string TL_SHELFCODE
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrd(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrd(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_PPRIORITY, slot 24, a nullable string of up to 20 characters. It is
    /// separate from the int TL_PRIORITY in slot 25.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string re;
    [Telerik.OpenAccess.Column("TL_PPRIORITY", IsNullable = true, Length = 20)]
    public string TL_PPRIORITY
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerre(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerre(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_CHARGECODE, slot 14, a nullable string of up to 20 characters.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string rf;
    [Telerik.OpenAccess.Column("TL_CHARGECODE", IsNullable = true, Length = 20)]
    public string TL_CHARGECODE
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrf(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrf(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_USERDEF1, slot 37, a nullable string declared with Length 60. The three
    /// TL_USERDEF columns occupy consecutive slots 37 to 39.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string rg;
    [Telerik.OpenAccess.Column("TL_USERDEF1", IsNullable = true, Length = 60)]
    public string TL_USERDEF1
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrg(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrg(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_USERDEF2, slot 38, a nullable string declared with Length 60.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string rh;
    [Telerik.OpenAccess.Column("TL_USERDEF2", IsNullable = true, Length = 60)]
    public string TL_USERDEF2
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrh(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrh(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for TL_USERDEF3, slot 39, the highest slot. Any field number above 39, after
    /// subtracting the inherited count, falls into the default case of both switches and throws.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ri;
    [Telerik.OpenAccess.Column("TL_USERDEF3", IsNullable = true, Length = 60)]
    public string TL_USERDEF3
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerri(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerri(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for the C_USER reference, slot 1. Reference slots carry no Column attribute
    /// and use GetObjectField and SetObjectField. Their accessors skip the OpenAccessEnhancedFlags
    /// test used by the scalar columns.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER rj;
    /// <summary>
    /// The association joins this row's SY_IB to US_CODE on C_USER. The property is virtual, so a
    /// subclass can override it, but the accessor it calls is static and always uses slot 1.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="SY_IB", TargetFields="US_CODE")]
    public virtual BrateRex.Qx.Public.Organization.C_USER @C_USER
    {
      get
      {
        // Through GetObjectField, a managed instance whose slot 1 is not loaded gets its C_USER
        // from the manager even when flags are 0. The result is cast to C_USER, so an object of
        // another type would throw InvalidCastException.
        return OpenAccessEnhancedGetJDOFieldstateManagerrj(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrj(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for the ST_LOCATION reference, slot 5. It is an object slot like C_USER, so
    /// its accessors depend only on whether a manager is attached and, for reads, whether slot 5 is
    /// loaded.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private ST_LOCATION rk;
    /// <summary>
    /// The association joins this row's TL_LOCATIONCODE to LO_STOCKLOCATIONNO_P on ST_LOCATION.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="TL_LOCATIONCODE", TargetFields="LO_STOCKLOCATIONNO_P")]
    public virtual ST_LOCATION ST_LOCATION
    {
      get
      {
        return OpenAccessEnhancedGetJDOFieldstateManagerrk(this);
      }
      set
      {
        OpenAccessEnhancedSetJDOFieldstateManagerrk(this, value);
      }
    }
    
    #region OpenAccess enhanced code
    /// <summary>
    /// The attached state manager, or null for an instance made with new, through
    /// OpenAccessEnhancedCreateInstance, or by deserialization. Every accessor, query and field
    /// method below tests or uses it. The field switches call it without a null test, so they need
    /// a manager to be attached first.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// The flag value gates the scalar accessors and is written only by
    /// OpenAccessEnhancedReplaceFlags. Getters defer to the manager only when it is above 0, and
    /// setters whenever it is non-zero. With flags -1, a read returns the backing field while a
    /// write still goes to the manager; with 0, both work on the field.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 40 by the static constructor, matching the forty registry entries; no method in this
    /// class reads it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// This static readonly value is never assigned in this class, so it keeps the default 0. Every
    /// "n + OpenAccessEnhancedInheritedFieldCount" slot expression therefore equals n; for example,
    /// SY_IB uses field number 8, and the switches subtract it back to find case 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Reports false rather than throwing when no manager is attached; otherwise it returns
    /// whatever the manager's IsPersistent says for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Like the other state queries, this answers false for an unmanaged instance and otherwise
    /// asks the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Without a manager an instance counts as not new, even one just built with new; only a
    /// managed instance can report true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// Takes a field name rather than a slot number and passes it unchanged to the manager's
    /// IsDirty. An unmanaged instance is never dirty, whatever has been assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Returns false when no manager is attached, so deletion state only exists for managed
    /// instances.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// A silent no-op when no manager is attached. Otherwise the field name is forwarded to the
    /// manager's MakeDirty unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null instead of throwing when no manager is attached; callers must handle the null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when unmanaged. A managed instance gets whatever identity the manager holds,
    /// which can differ from one built by OpenAccessEnhancedNewObjectIdInstance from px.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    #region PersistenceCapable implementation
    /// <summary>
    /// Read path for COMPANY_ID at slot 0. All three tests must pass before the manager is asked:
    /// flags above 0, a manager, and slot 0 not yet loaded. For example, with flags 1 and slot 0
    /// unloaded, the result of GetStringField(owner, 0, qh) is returned and qh is not assigned
    /// here. If any test fails, qh is returned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqh(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.qh);
            return owner.qh;
    }

    /// <summary>
    /// Write path for slot 0. With non-zero flags and a manager, it passes slot 0, the current qh
    /// and the new value to SetStringField and returns without touching qh. The only other writer
    /// of qh in this class is case 0 of OpenAccessEnhancedReplaceField. Otherwise qh is assigned
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqh(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.qh, value);
                return;
            }
            owner.qh = value;
    }

    /// <summary>
    /// Object read for slot 1. There is no flags test, so a loaded-state check alone decides
    /// whether GetObjectField is consulted, with the current rj passed in. A loaded slot or a
    /// missing manager returns rj as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetJDOFieldstateManagerrj(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedStateManager != null) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
                return ((BrateRex.Qx.Public.Organization.C_USER)((StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object) owner.rj));
            return owner.rj;
    }

    /// <summary>
    /// Object write for slot 1, boxed to object together with the old rj. Any attached manager
    /// receives it regardless of flags, and rj stays unchanged on that path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrj(ST_TOOL owner, BrateRex.Qx.Public.Organization.C_USER value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object) owner.rj, (object) value);
                return;
            }
            owner.rj = value;
    }

    /// <summary>
    /// Nullable DateTime read for DELETEDATE at slot 2. It uses the generic
    /// GetNullableField&lt;DateTime&gt;, so a null qe is passed through as a null Nullable rather
    /// than a default date.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetJDOFieldstateManagerqe(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.qe);
            return owner.qe;
    }

    /// <summary>
    /// Write for slot 2. A null DateTime? is a valid new value here and is forwarded or stored as
    /// null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqe(ST_TOOL owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.qe, value);
                return;
            }
            owner.qe = value;
    }

    /// <summary>
    /// Nullable int read for DELETEFLAG at slot 3, using GetNullableField&lt;Int32&gt; with the
    /// same three-part test as the string slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetJDOFieldstateManagerqd(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.qd);
            return owner.qd;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqd(ST_TOOL owner, System.Nullable<System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.qd, value);
                return;
            }
            owner.qd = value;
    }

    /// <summary>
    /// String read for DELETEID at slot 4. Its test is the same as the other string slots; only the
    /// slot number and backing field differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqc(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.qc);
            return owner.qc;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqc(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.qc, value);
                return;
            }
            owner.qc = value;
    }

    /// <summary>
    /// Object read for ST_LOCATION at slot 5. As with C_USER, there is no flags test, and the
    /// manager's result is cast to ST_LOCATION.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static ST_LOCATION OpenAccessEnhancedGetJDOFieldstateManagerrk(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedStateManager != null) && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                return ((ST_LOCATION)((StateManager)owner.OpenAccessEnhancedStateManager).GetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, (object) owner.rk));
            return owner.rk;
    }

    /// <summary>
    /// Object write for slot 5. Assigning null is forwarded like any other value; the shared column
    /// TL_LOCATIONCODE is not changed here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrk(ST_TOOL owner, ST_LOCATION value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, (object) owner.rk, (object) value);
                return;
            }
            owner.rk = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqf(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.qf);
            return owner.qf;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqf(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.qf, value);
                return;
            }
            owner.qf = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetJDOFieldstateManagerqg(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qg);
            return owner.qg;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqg(ST_TOOL owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qg, value);
                return;
            }
            owner.qg = value;
    }

    /// <summary>
    /// Read for SY_IB at slot 8. Although C_USER is joined through this column, this getter only
    /// consults slot 8 and never looks at rj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerpy(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.py);
            return owner.py;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerpy(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.py, value);
                return;
            }
            owner.py = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetJDOFieldstateManagerpz(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pz);
            return owner.pz;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerpz(ST_TOOL owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pz, value);
                return;
            }
            owner.pz = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqa(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.qa);
            return owner.qa;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqa(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.qa, value);
                return;
            }
            owner.qa = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetJDOFieldstateManagerqb(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.qb);
            return owner.qb;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqb(ST_TOOL owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.qb, value);
                return;
            }
            owner.qb = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqm(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.qm);
            return owner.qm;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqm(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.qm, value);
                return;
            }
            owner.qm = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqz(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.qz);
            return owner.qz;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqz(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.qz, value);
                return;
            }
            owner.qz = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerrf(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 14 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.rf);
            return owner.rf;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrf(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.rf, value);
                return;
            }
            owner.rf = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqj(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.qj);
            return owner.qj;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqj(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.qj, value);
                return;
            }
            owner.qj = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqk(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 16 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.qk);
            return owner.qk;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqk(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.qk, value);
                return;
            }
            owner.qk = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerql(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ql);
            return owner.ql;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerql(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ql, value);
                return;
            }
            owner.ql = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqt(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.qt);
            return owner.qt;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqt(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.qt, value);
                return;
            }
            owner.qt = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqy(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.qy);
            return owner.qy;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqy(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.qy, value);
                return;
            }
            owner.qy = value;
    }

    /// <summary>
    /// The key getter has none of the load tests: it returns px even when a manager is attached and
    /// slot 20 is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerpx(ST_TOOL owner) {
            return owner.px;
    }

    /// <summary>
    /// The key setter tests only for a manager, not the flags. Any managed instance reports key
    /// changes through SetStringField with field number 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerpx(ST_TOOL owner, System.String value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.px, value);
                return;
            }
            owner.px = value;
    }

    /// <summary>
    /// Read for TL_LOCATIONCODE at slot 21, the column shared with the ST_LOCATION association; it
    /// consults slot 21 only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqp(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.qp);
            return owner.qp;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqp(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.qp, value);
                return;
            }
            owner.qp = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerrc(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.rc);
            return owner.rc;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrc(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.rc, value);
                return;
            }
            owner.rc = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerrb(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.rb);
            return owner.rb;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrb(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.rb, value);
                return;
            }
            owner.rb = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerre(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.re);
            return owner.re;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerre(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.re, value);
                return;
            }
            owner.re = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> OpenAccessEnhancedGetJDOFieldstateManagerqv(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Int32>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.qv);
            return owner.qv;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqv(ST_TOOL owner, System.Nullable<System.Int32> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Int32>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.qv, value);
                return;
            }
            owner.qv = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqs(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.qs);
            return owner.qs;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqs(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.qs, value);
                return;
            }
            owner.qs = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerrd(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.rd);
            return owner.rd;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrd(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.rd, value);
                return;
            }
            owner.rd = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqr(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.qr);
            return owner.qr;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqr(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.qr, value);
                return;
            }
            owner.qr = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqo(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.qo);
            return owner.qo;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqo(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.qo, value);
                return;
            }
            owner.qo = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqq(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.qq);
            return owner.qq;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqq(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.qq, value);
                return;
            }
            owner.qq = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqu(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.qu);
            return owner.qu;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqu(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.qu, value);
                return;
            }
            owner.qu = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqi(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.qi);
            return owner.qi;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqi(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.qi, value);
                return;
            }
            owner.qi = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerqn(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.qn);
            return owner.qn;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqn(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.qn, value);
                return;
            }
            owner.qn = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Decimal> OpenAccessEnhancedGetJDOFieldstateManagerra(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<System.Decimal>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ra);
            return owner.ra;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerra(ST_TOOL owner, System.Nullable<System.Decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetNullableField<System.Decimal>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ra, value);
                return;
            }
            owner.ra = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqw(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.qw);
            return owner.qw;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqw(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.qw, value);
                return;
            }
            owner.qw = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerqx(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 36 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.qx);
            return owner.qx;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerqx(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.qx, value);
                return;
            }
            owner.qx = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerrg(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 37 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.rg);
            return owner.rg;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrg(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.rg, value);
                return;
            }
            owner.rg = value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerrh(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 38 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.rh);
            return owner.rh;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerrh(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.rh, value);
                return;
            }
            owner.rh = value;
    }

    /// <summary>
    /// Read for TL_USERDEF3 at slot 39, the last valid slot number for both switches below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.String OpenAccessEnhancedGetJDOFieldstateManagerri(ST_TOOL owner) {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 39 + OpenAccessEnhancedInheritedFieldCount)))
                return ((StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ri);
            return owner.ri;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetJDOFieldstateManagerri(ST_TOOL owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)) {
                ((StateManager)owner.OpenAccessEnhancedStateManager).SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ri, value);
                return;
            }
            owner.ri = value;
    }

    /// <summary>
    /// Installs a state manager. When one is already attached, the current manager's
    /// ReplacingStateManager decides the result, given this instance and the proposed manager; the
    /// returned manager is stored even if it is not the proposed one. With none attached, the
    /// argument is stored directly, and a null argument leaves the instance unmanaged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Pulls one field value from the manager into its backing field, chosen by absolute field
    /// number. Each case calls the Replacing method that matches the field's type, so a case must
    /// keep the same type as the accessor pair for that slot. A null manager makes any valid case
    /// throw NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            StateManager manager = OpenAccessEnhancedStateManager;
            // Subtracting the inherited count (0 here) turns the absolute field number into the
            // slot. For example, field number 26 becomes case 26 and writes qs; field number 40
            // becomes 40 and reaches the default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    qh = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    // The manager's object value is cast to C_USER, so a value of any other type
                    // throws InvalidCastException before rj is assigned.
                    rj = ((BrateRex.Qx.Public.Organization.C_USER)manager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 2:
                    qe = manager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    qd = manager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 4:
                    qc = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    rk = ((ST_LOCATION)manager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 6:
                    qf = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    qg = manager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    py = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    pz = manager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    qa = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    qb = manager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 12:
                    qm = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 13:
                    qz = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 14:
                    rf = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    qj = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 16:
                    qk = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 17:
                    ql = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 18:
                    qt = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    qy = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 20:
                    px = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    qp = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    rc = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 23:
                    rb = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 24:
                    re = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    qv = manager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 26:
                    qs = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 27:
                    rd = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    qr = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    qo = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    qq = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    qu = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    qi = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    qn = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 34:
                    ra = manager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 35:
                    qw = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    qx = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    rg = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    rh = manager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    ri = manager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 39, including negative numbers, throws
                // MemberAccessException and leaves every field unchanged.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
}

    /// <summary>
    /// Pushes one backing field value to the manager, the reverse of
    /// OpenAccessEnhancedReplaceField. It uses the same slot-to-field map, and each case calls the
    /// Provided method that matches the field's type. It reads the raw backing field, not the
    /// property, so no load test or manager read runs here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // A local copy of the manager is used for the call; a null manager makes any valid
            // case throw NullReferenceException.
            StateManager manager = OpenAccessEnhancedStateManager;
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    manager.ProvidedStringField(this, fieldNumber, qh);
                    break;
                case 1:
                    manager.ProvidedObjectField(this, fieldNumber, (object) rj);
                    break;
                case 2:
                    manager.ProvidedNullableField<System.DateTime>(this, fieldNumber, qe);
                    break;
                case 3:
                    manager.ProvidedNullableField<System.Int32>(this, fieldNumber, qd);
                    break;
                case 4:
                    manager.ProvidedStringField(this, fieldNumber, qc);
                    break;
                case 5:
                    manager.ProvidedObjectField(this, fieldNumber, (object) rk);
                    break;
                case 6:
                    manager.ProvidedStringField(this, fieldNumber, qf);
                    break;
                case 7:
                    manager.ProvidedNullableField<System.DateTime>(this, fieldNumber, qg);
                    break;
                case 8:
                    manager.ProvidedStringField(this, fieldNumber, py);
                    break;
                case 9:
                    manager.ProvidedNullableField<System.DateTime>(this, fieldNumber, pz);
                    break;
                case 10:
                    manager.ProvidedStringField(this, fieldNumber, qa);
                    break;
                case 11:
                    manager.ProvidedNullableField<System.DateTime>(this, fieldNumber, qb);
                    break;
                case 12:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qm);
                    break;
                case 13:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qz);
                    break;
                case 14:
                    manager.ProvidedStringField(this, fieldNumber, rf);
                    break;
                case 15:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qj);
                    break;
                case 16:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qk);
                    break;
                case 17:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, ql);
                    break;
                case 18:
                    manager.ProvidedStringField(this, fieldNumber, qt);
                    break;
                case 19:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qy);
                    break;
                case 20:
                    manager.ProvidedStringField(this, fieldNumber, px);
                    break;
                case 21:
                    manager.ProvidedStringField(this, fieldNumber, qp);
                    break;
                case 22:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, rc);
                    break;
                case 23:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, rb);
                    break;
                case 24:
                    manager.ProvidedStringField(this, fieldNumber, re);
                    break;
                case 25:
                    manager.ProvidedNullableField<System.Int32>(this, fieldNumber, qv);
                    break;
                case 26:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qs);
                    break;
                case 27:
                    manager.ProvidedStringField(this, fieldNumber, rd);
                    break;
                case 28:
                    manager.ProvidedStringField(this, fieldNumber, qr);
                    break;
                case 29:
                    manager.ProvidedStringField(this, fieldNumber, qo);
                    break;
                case 30:
                    manager.ProvidedStringField(this, fieldNumber, qq);
                    break;
                case 31:
                    manager.ProvidedStringField(this, fieldNumber, qu);
                    break;
                case 32:
                    manager.ProvidedStringField(this, fieldNumber, qi);
                    break;
                case 33:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, qn);
                    break;
                case 34:
                    manager.ProvidedNullableField<System.Decimal>(this, fieldNumber, ra);
                    break;
                case 35:
                    manager.ProvidedStringField(this, fieldNumber, qw);
                    break;
                case 36:
                    manager.ProvidedStringField(this, fieldNumber, qx);
                    break;
                case 37:
                    manager.ProvidedStringField(this, fieldNumber, rg);
                    break;
                case 38:
                    manager.ProvidedStringField(this, fieldNumber, rh);
                    break;
                case 39:
                    manager.ProvidedStringField(this, fieldNumber, ri);
                    break;
                // Slots outside 0 to 39 throw MemberAccessException here too, so both switches
                // reject the same field numbers.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
}

    /// <summary>
    /// Forwards to the manager's PreSerialize for this instance. It does nothing when unmanaged,
    /// which matches the fact that the manager and flags are not serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
}

    /// <summary>
    /// Asks the manager for this instance's flags and stores them, which switches the scalar
    /// accessors between manager and field behavior. It returns without change when no manager is
    /// attached, so it must run after OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does nothing,
    /// a null array throws NullReferenceException, and a duplicate number is replaced twice. An
    /// invalid number throws partway, leaving the earlier fields already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int num = fieldNumbers.Length;
            for (int i = 0; i < num; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
    }

    /// <summary>
    /// Applies OpenAccessEnhancedProvideField to each number in order, with the same handling of
    /// empty, null, duplicate and invalid input as OpenAccessEnhancedReplaceFields: numbers before
    /// an invalid one have already been provided.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers  ) {
            int num = fieldNumbers.Length;
            for (int i = 0; i < num; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
    }
    #endregion

    #region Type Registry
    /// <summary>
    /// Factory handed to the registry. It returns a bare instance with no manager and flags 0, so
    /// every accessor on it works on plain fields until a manager is installed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ST_TOOL();
    }
    
    /// <summary>
    /// Runs once before the type is first used. It sets the slot count and builds the field table
    /// whose indexes must equal the slot numbers used by the accessors and both switches, then
    /// registers the type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static ST_TOOL() {
            OpenAccessEnhancedSlotCount = 40;
            // One entry per slot, 40 in all. Adding a mapped field means growing this array,
            // adding the next slot to both switches and accessors, and raising the count returned
            // by OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[40];
            // Each entry finds its backing field by name through reflection on non-public instance
            // fields. Type.GetField returns null when no field has that name, so renaming qh
            // without updating this string would register a null field. The string at the end is
            // the mapped name that fixes the ordinal slot order.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            // Reference entries such as C_USER at index 1 and ST_LOCATION at index 5 have all
            // three flags false, while every scalar column has the second flag true.
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ST_LOCATION");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("py", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("pz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_AVEALTITEMCOST");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_AVERAGEUNITCOST");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_CHARGECODE");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_CHECKCOST");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_CHECKIN");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("ql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_CHECKRET");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_COSTCODE");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_LASTUNITCOST");
            // Index 20 is the only entry with the first flag true, and it is the px field that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills from the identity.
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("px", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TL_LOCALPOLICYNO");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_LOCATIONCODE");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_MAXLEVEL");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_MINLEVEL");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("re", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_PPRIORITY");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_PRIORITY");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_QUANTITY");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_SHELFCODE");
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_STOCKDESCRIPTION");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_STOCKNO");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_STOCKSUMMARY");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_STORENO");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_TEMPORARY");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_TOTAL");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("ra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_TOTALSPEND");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_UNITOFISSUE");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("qx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_UNITOFQUANTITY");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_USERDEF1");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("rh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_USERDEF2");
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL).GetField("ri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TL_USERDEF3");


            // No superclass is registered, consistent with the inherited field count of 0 used by
            // every slot expression.
            System.Type superClass = null;
            // Identities for this type are StringIdentity values, which is why
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to that type and the
            // OpenAccessEnhancedNewObjectIdInstance overloads build one from a string.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

            // Registers the type with its identity type, the forty field entries, the null
            // superclass and the factory delegate. Until this completes, the registry has no field
            // table for ST_TOOL.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_TOOL), identityType , registryFields, superClass,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
            #region Enhanced Implementation
    
    /// <summary>
    /// Returns 40 plus the inherited count, so 40 here, one past the highest valid field number 39
    /// accepted by the switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedInheritedFieldCount + 40;
    }

    /// <summary>
    /// Always throws MemberAccessException whatever id is passed. Nothing in this class copies the
    /// key into an existing identity; new identities come from
    /// OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Sets the key from an identity. The cast throws InvalidCastException for any IObjectId that
    /// is not a StringIdentity. A null id passes the cast and then throws NullReferenceException at
    /// getKey.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes px directly rather than through the setter, so the manager is not told about
            // this key assignment.
            px = oid.getKey();
    }

    #endregion

    #region Constructors
    /// <summary>
    /// Builds a string identity for ST_TOOL from the current px. If px is still null, the identity
    /// is built with a null key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_TOOL), this.px );
    }

    /// <summary>
    /// Builds a string identity for ST_TOOL from the given string as is, without reading px or
    /// checking the string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_TOOL), idString );
    }
    
    /// <summary>
    /// Creates a managed instance for a known identity. The order matters. The manager is attached
    /// first because OpenAccessEnhancedReplaceFlags returns early without one. The flags are then
    /// fetched, and the key is copied last straight into px, where it does not depend on the flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            ST_TOOL instance = new ST_TOOL();
            // With a null stateManager the instance stays unmanaged, the next call leaves the
            // flags at 0, and only the key copy has effect.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Throws for a null or non-StringIdentity id after the manager and flags are already
            // set on the new instance, which is then not returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
    }

    /// <summary>
    /// Same as the id-taking overload but leaves px at null. A key read through TL_LOCALPOLICYNO
    /// returns null until something assigns it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            ST_TOOL instance = new ST_TOOL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
    }
    
    #endregion
            #endregion
    #endregion
}
}
