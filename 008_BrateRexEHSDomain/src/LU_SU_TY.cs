/*
 * Maps one row of the LU_SU_TY table to an object that Telerik OpenAccess can load, track and
 * save, keyed by the string column LU_CODE. Each public property forwards to a static get/set
 * pair. That pair either works on the private backing field directly or, when an OpenAccess
 * StateManager is attached and the flags call for it, routes the access through that manager.
 * Every column has a fixed slot number from 0 to 10, and that number ties together the static
 * registration table, the accessor pairs and the ReplaceField/ProvideField switches through which
 * the manager moves values in and out. The static constructor registers the class, its slot table
 * and its StringIdentity key type before any instance or static member is used. Instances built
 * for the manager receive their state manager, then their flags, then their key, in that order.
 */
namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// Rows use OpenAccess optimistic concurrency with the Changed strategy, and implementing
  /// PersistenceCapable lets the runtime drive the callback methods further down.
  /// </summary>
  [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
  [Telerik.OpenAccess.TableAttribute(@"LU_SU_TY")]
  public class LU_SU_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Null while the object is detached, for example right after the public constructor; every
    /// status method and accessor checks for null and falls back to the plain backing field.
    /// NonSerialized keeps it out of serialized copies, so a deserialized copy starts detached.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager @OpenAccessEnhancedStateManager;
    /// <summary>
    /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
    /// when this is greater than zero, setters whenever it is not zero, so at the default 0 every
    /// access hits the backing field. Being NonSerialized, it also reads 0 on a deserialized copy.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short @OpenAccessEnhancedFlags;
    /// <summary>
    /// Primary key column, VARCHAR2(20), not nullable; slot 4. Its value also becomes the key of
    /// the StringIdentity built by OpenAccessEnhancedNewObjectIdInstance, and unlike the other
    /// columns its getter never asks the manager.
    /// </summary>
    private string @_lU_CODE;
    [Telerik.OpenAccess.StorageAttribute(@"_lU_CODE")]
    [Telerik.OpenAccess.ColumnAttribute(@"LU_CODE", IsPrimaryKey=true, Length=20, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Utf8String, Scale=0, SqlType=@"VARCHAR2")]
    public virtual string LU_CODE
    {
      get
      {
        return OpenAccessEnhancedGet_lU_CODE(this);
      }
      set
      {
        OpenAccessEnhancedSet_lU_CODE(this, value);
      }
    }

    /// <summary>
    /// Nullable VARCHAR2 of length 40, twice the length of the other string columns; slot 5.
    /// </summary>
    private string @_lU_DESC;
    [Telerik.OpenAccess.StorageAttribute(@"_lU_DESC")]
    [Telerik.OpenAccess.ColumnAttribute(@"LU_DESC", IsNullable=true, Length=40, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Utf8String, Scale=0, SqlType=@"VARCHAR2")]
    public virtual string LU_DESC
    {
      get
      {
        return OpenAccessEnhancedGet_lU_DESC(this);
      }
      set
      {
        OpenAccessEnhancedSet_lU_DESC(this, value);
      }
    }

    /// <summary>
    /// Slot 0. Besides LU_CODE, this is the only column declared without IsNullable, so it is the
    /// only non-key column mapped as non-null.
    /// </summary>
    private string @_cOMPANYID;
    [Telerik.OpenAccess.StorageAttribute(@"_cOMPANYID")]
    [Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", Length=20, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Utf8String, Scale=0, SqlType=@"VARCHAR2")]
    public virtual string COMPANYID
    {
      get
      {
        return OpenAccessEnhancedGet_cOMPANYID(this);
      }
      set
      {
        OpenAccessEnhancedSet_cOMPANYID(this, value);
      }
    }

    /// <summary>
    /// Nullable VARCHAR2(20); slot 6. SY_UB has the same mapping in slot 9.
    /// </summary>
    private string @_sY_IB;
    [Telerik.OpenAccess.StorageAttribute(@"_sY_IB")]
    [Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Utf8String, Scale=0, SqlType=@"VARCHAR2")]
    public virtual string SY_IB
    {
      get
      {
        return OpenAccessEnhancedGet_sY_IB(this);
      }
      set
      {
        OpenAccessEnhancedSet_sY_IB(this, value);
      }
    }

    /// <summary>
    /// Stored as DATE and exposed as a nullable DateTime, so null means no value; slot 7. SY_US
    /// follows the same mapping in slot 10.
    /// </summary>
    private System.Nullable<System.DateTime> @_sY_IS;
    [Telerik.OpenAccess.StorageAttribute(@"_sY_IS")]
    [Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true, Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Scale=0, SqlType=@"DATE")]
    public virtual System.Nullable<System.DateTime> SY_IS
    {
      get
      {
        return OpenAccessEnhancedGet_sY_IS(this);
      }
      set
      {
        OpenAccessEnhancedSet_sY_IS(this, value);
      }
    }

    private string @_sY_UB;
    [Telerik.OpenAccess.StorageAttribute(@"_sY_UB")]
    [Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=20, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Utf8String, Scale=0, SqlType=@"VARCHAR2")]
    public virtual string SY_UB
    {
      get
      {
        return OpenAccessEnhancedGet_sY_UB(this);
      }
      set
      {
        OpenAccessEnhancedSet_sY_UB(this, value);
      }
    }

    private System.Nullable<System.DateTime> @_sY_US;
    [Telerik.OpenAccess.StorageAttribute(@"_sY_US")]
    [Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true, Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Scale=0, SqlType=@"DATE")]
    public virtual System.Nullable<System.DateTime> SY_US
    {
      get
      {
        return OpenAccessEnhancedGet_sY_US(this);
      }
      set
      {
        OpenAccessEnhancedSet_sY_US(this, value);
      }
    }

    /// <summary>
    /// DELETEID is slot 3, DELETEFLAG slot 2 and DELETEDATE slot 1. Slots follow the sorted order
    /// of the backing field names, not the order of declaration in this class.
    /// </summary>
    private string @_dELETEID;
    [Telerik.OpenAccess.StorageAttribute(@"_dELETEID")]
    [Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Utf8String, Scale=0, SqlType=@"VARCHAR2")]
    public virtual string DELETEID
    {
      get
      {
        return OpenAccessEnhancedGet_dELETEID(this);
      }
      set
      {
        OpenAccessEnhancedSet_dELETEID(this, value);
      }
    }

    /// <summary>
    /// NUMBER column of length 1 read into a nullable short; the nullable getter and setter pass
    /// null through unchanged.
    /// </summary>
    private System.Nullable<short> @_dELETEFLAG;
    [Telerik.OpenAccess.StorageAttribute(@"_dELETEFLAG")]
    [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Scale=0, SqlType=@"NUMBER")]
    public virtual System.Nullable<short> DELETEFLAG
    {
      get
      {
        return OpenAccessEnhancedGet_dELETEFLAG(this);
      }
      set
      {
        OpenAccessEnhancedSet_dELETEFLAG(this, value);
      }
    }

    private System.Nullable<System.DateTime> @_dELETEDATE;
    [Telerik.OpenAccess.StorageAttribute(@"_dELETEDATE")]
    [Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true, Length=0, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, Scale=0, SqlType=@"DATE")]
    public virtual System.Nullable<System.DateTime> DELETEDATE
    {
      get
      {
        return OpenAccessEnhancedGet_dELETEDATE(this);
      }
      set
      {
        OpenAccessEnhancedSet_dELETEDATE(this, value);
      }
    }

    /// <summary>
    /// NUMBER column of length 10 held in a nullable long, which covers any ten-digit value, since
    /// 9,999,999,999 is well below long.MaxValue; slot 8.
    /// </summary>
    private System.Nullable<long> @_sY_ORDER;
    [Telerik.OpenAccess.StorageAttribute(@"_sY_ORDER")]
    [Telerik.OpenAccess.ColumnAttribute(@"SY_ORDER", IsNullable=true, Length=10, OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, Scale=0, SqlType=@"NUMBER")]
    public virtual System.Nullable<long> SY_ORDER
    {
      get
      {
        return OpenAccessEnhancedGet_sY_ORDER(this);
      }
      set
      {
        OpenAccessEnhancedSet_sY_ORDER(this, value);
      }
    }

    /// <summary>
    /// Leaves the object detached, with a null state manager and flags of 0, so property reads and
    /// writes act only on the backing fields until the manager attaches the object.
    /// </summary>
    public LU_SU_TY()
    {
    }

    /// <summary>
    /// Like the other status queries below, this answers false for a detached object and otherwise
    /// asks the attached manager about this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.@IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.@IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.@IsNew(this);
    }

    /// <summary>
    /// The field name is handed to the manager unchanged; a detached object reports false for any
    /// name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string @fieldName)
    {
      if (this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.@IsDirty(this, @fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.@IsDeleted(this);
    }

    /// <summary>
    /// Does nothing at all when detached, so marking a field before the object is attached leaves
    /// no trace.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string @fieldName)
    {
      if (this.@OpenAccessEnhancedStateManager == null) return;
      this.@OpenAccessEnhancedStateManager.@MakeDirty(this, @fieldName);
    }

    /// <summary>
    /// Returns null for a detached object, so callers must handle a null manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.@OpenAccessEnhancedStateManager == null) return null;
      return this.@OpenAccessEnhancedStateManager.@GetPersistenceManager(this);
    }

    /// <summary>
    /// Null when detached; otherwise the manager supplies the identity, which for this class is a
    /// StringIdentity over LU_CODE.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.@OpenAccessEnhancedStateManager == null) return null;
      return this.@OpenAccessEnhancedStateManager.@GetObjectId(this);
    }

    /// <summary>
    /// Reads slot 0. The manager is asked about the slot only when flags are positive and a manager
    /// is attached. If the manager reports the slot as not loaded, GetStringField supplies the
    /// value and is also given the current field. In every other case, including a loaded slot, the
    /// backing field is returned as it is. With InheritedFieldCount at 0, fieldNo works out as 0 +
    /// 0 = 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOMPANYID(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetStringField(@owner, @fieldNo, @owner.@_cOMPANYID);
        }
      }
      return @owner.@_cOMPANYID;
    }

    /// <summary>
    /// With non-zero flags and an attached manager, the old and new values both go to
    /// SetStringField for slot 0, and the method returns without assigning _cOMPANYID itself.
    /// Otherwise the value is stored directly. The test here is != 0, while the getter uses &gt; 0,
    /// so with flags of -1 a write goes through the manager but a read takes the field directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOMPANYID(BrateRex.EHS.Domain.LU_SU_TY @owner, string @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetStringField(@owner, 0 + OpenAccessEnhancedInheritedFieldCount, @owner.@_cOMPANYID, @value);
          return ;
        }
      }
      @owner.@_cOMPANYID = @value;
    }

    /// <summary>
    /// Same pattern as the COMPANYID getter for slot 1, but GetNullableField&lt;DateTime&gt; keeps
    /// the null-versus-value distinction of the column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dELETEDATE(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetNullableField<System.DateTime>(@owner, @fieldNo, @owner.@_dELETEDATE);
        }
      }
      return @owner.@_dELETEDATE;
    }

    /// <summary>
    /// Passes the old and new nullable dates for slot 1 to the manager when flags are non-zero and
    /// it is attached; otherwise it assigns the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dELETEDATE(BrateRex.EHS.Domain.LU_SU_TY @owner, System.Nullable<System.DateTime> @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetNullableField<System.DateTime>(@owner, 1 + OpenAccessEnhancedInheritedFieldCount, @owner.@_dELETEDATE, @value);
          return ;
        }
      }
      @owner.@_dELETEDATE = @value;
    }

    /// <summary>
    /// Slot 2, read through GetNullableField&lt;short&gt; when the manager reports the slot
    /// unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetNullableField<short>(@owner, @fieldNo, @owner.@_dELETEFLAG);
        }
      }
      return @owner.@_dELETEFLAG;
    }

    /// <summary>
    /// Slot 2 write; the generic argument must stay short to match the field type and the matching
    /// ReplaceField case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dELETEFLAG(BrateRex.EHS.Domain.LU_SU_TY @owner, System.Nullable<short> @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetNullableField<short>(@owner, 2 + OpenAccessEnhancedInheritedFieldCount, @owner.@_dELETEFLAG, @value);
          return ;
        }
      }
      @owner.@_dELETEFLAG = @value;
    }

    /// <summary>
    /// Slot 3 string read following the same load-check pattern.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_dELETEID(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetStringField(@owner, @fieldNo, @owner.@_dELETEID);
        }
      }
      return @owner.@_dELETEID;
    }

    /// <summary>
    /// Slot 3 string write; routing depends on non-zero flags plus an attached manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dELETEID(BrateRex.EHS.Domain.LU_SU_TY @owner, string @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetStringField(@owner, 3 + OpenAccessEnhancedInheritedFieldCount, @owner.@_dELETEID, @value);
          return ;
        }
      }
      @owner.@_dELETEID = @value;
    }

    /// <summary>
    /// Returns the backing field without any flags or load check, so the key is read as the object
    /// holds it. For instances built by the manager it is filled by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_lU_CODE(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      return @owner.@_lU_CODE;
    }

    /// <summary>
    /// Ignores the flags entirely: any attached manager receives the key change through
    /// SetStringField for slot 4 (4 + 0), even while the flags are 0. Only a detached object stores
    /// the new key directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lU_CODE(BrateRex.EHS.Domain.LU_SU_TY @owner, string @value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
      if (@state != null)
      {
        @state.@SetStringField(@owner, 4 + OpenAccessEnhancedInheritedFieldCount, @owner.@_lU_CODE, @value);
        return ;
      }
      @owner.@_lU_CODE = @value;
    }

    /// <summary>
    /// Slot 5 (5 + 0) read; an unloaded slot is fetched from the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_lU_DESC(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetStringField(@owner, @fieldNo, @owner.@_lU_DESC);
        }
      }
      return @owner.@_lU_DESC;
    }

    /// <summary>
    /// Slot 5 write, handed to the manager or stored directly under the same non-zero flags rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lU_DESC(BrateRex.EHS.Domain.LU_SU_TY @owner, string @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetStringField(@owner, 5 + OpenAccessEnhancedInheritedFieldCount, @owner.@_lU_DESC, @value);
          return ;
        }
      }
      @owner.@_lU_DESC = @value;
    }

    /// <summary>
    /// Slot 6 string read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_sY_IB(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetStringField(@owner, @fieldNo, @owner.@_sY_IB);
        }
      }
      return @owner.@_sY_IB;
    }

    /// <summary>
    /// Slot 6 string write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sY_IB(BrateRex.EHS.Domain.LU_SU_TY @owner, string @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetStringField(@owner, 6 + OpenAccessEnhancedInheritedFieldCount, @owner.@_sY_IB, @value);
          return ;
        }
      }
      @owner.@_sY_IB = @value;
    }

    /// <summary>
    /// Slot 7 nullable date read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_IS(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetNullableField<System.DateTime>(@owner, @fieldNo, @owner.@_sY_IS);
        }
      }
      return @owner.@_sY_IS;
    }

    /// <summary>
    /// Slot 7 nullable date write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sY_IS(BrateRex.EHS.Domain.LU_SU_TY @owner, System.Nullable<System.DateTime> @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetNullableField<System.DateTime>(@owner, 7 + OpenAccessEnhancedInheritedFieldCount, @owner.@_sY_IS, @value);
          return ;
        }
      }
      @owner.@_sY_IS = @value;
    }

    /// <summary>
    /// Slot 8 read through GetNullableField&lt;long&gt;, matching the long type of the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<long> OpenAccessEnhancedGet_sY_ORDER(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetNullableField<long>(@owner, @fieldNo, @owner.@_sY_ORDER);
        }
      }
      return @owner.@_sY_ORDER;
    }

    /// <summary>
    /// Slot 8 write; the generic type must match both the field and case 8 of the switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sY_ORDER(BrateRex.EHS.Domain.LU_SU_TY @owner, System.Nullable<long> @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetNullableField<long>(@owner, 8 + OpenAccessEnhancedInheritedFieldCount, @owner.@_sY_ORDER, @value);
          return ;
        }
      }
      @owner.@_sY_ORDER = @value;
    }

    /// <summary>
    /// Slot 9 string read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_sY_UB(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetStringField(@owner, @fieldNo, @owner.@_sY_UB);
        }
      }
      return @owner.@_sY_UB;
    }

    /// <summary>
    /// Slot 9 string write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sY_UB(BrateRex.EHS.Domain.LU_SU_TY @owner, string @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetStringField(@owner, 9 + OpenAccessEnhancedInheritedFieldCount, @owner.@_sY_UB, @value);
          return ;
        }
      }
      @owner.@_sY_UB = @value;
    }

    /// <summary>
    /// Slot 10, the highest slot. A new persistent field would need slot 11 plus matching changes
    /// to the registry array, both switches and the count of 11 in
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sY_US(BrateRex.EHS.Domain.LU_SU_TY @owner)
    {
      if (@owner.@OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          int @fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!@state.@IsLoaded(@owner, @fieldNo))return @state.@GetNullableField<System.DateTime>(@owner, @fieldNo, @owner.@_sY_US);
        }
      }
      return @owner.@_sY_US;
    }

    /// <summary>
    /// Slot 10 nullable date write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sY_US(BrateRex.EHS.Domain.LU_SU_TY @owner, System.Nullable<System.DateTime> @value)
    {
      if (@owner.@OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager @state = @owner.@OpenAccessEnhancedStateManager;
        if (@state != null)
        {
          @state.@SetNullableField<System.DateTime>(@owner, 10 + OpenAccessEnhancedInheritedFieldCount, @owner.@_sY_US, @value);
          return ;
        }
      }
      @owner.@_sY_US = @value;
    }

#region Enhanced methods
    /// <summary>
    /// On first attach the given manager is stored directly. If a manager is already attached, that
    /// manager's ReplacingStateManager returns the one to keep, so the current manager decides the
    /// outcome of any swap.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager)
    {
      if (this.@OpenAccessEnhancedStateManager != null)this.@OpenAccessEnhancedStateManager = this.@OpenAccessEnhancedStateManager.@ReplacingStateManager(this, @stateManager);
      else this.@OpenAccessEnhancedStateManager = @stateManager;
    }

    /// <summary>
    /// Copies one value from the manager into a backing field. The absolute field number minus
    /// InheritedFieldCount (0) selects the case; for example, 5 lands in _lU_DESC. The manager is
    /// used without a null check, so the object must already be attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int @fieldNumber)
    {
      switch (@fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Each case must call the Replacing method whose type matches its field: the string form
        // for strings, and the nullable form with the exact struct type for dates, short and long.
        case 0:
          this.@_cOMPANYID = @OpenAccessEnhancedStateManager.@ReplacingStringField(this, @fieldNumber);
          break;
        case 1:
          this.@_dELETEDATE = @OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, @fieldNumber);
          break;
        case 2:
          this.@_dELETEFLAG = @OpenAccessEnhancedStateManager.@ReplacingNullableField<short>(this, @fieldNumber);
          break;
        case 3:
          this.@_dELETEID = @OpenAccessEnhancedStateManager.@ReplacingStringField(this, @fieldNumber);
          break;
        case 4:
          this.@_lU_CODE = @OpenAccessEnhancedStateManager.@ReplacingStringField(this, @fieldNumber);
          break;
        case 5:
          this.@_lU_DESC = @OpenAccessEnhancedStateManager.@ReplacingStringField(this, @fieldNumber);
          break;
        case 6:
          this.@_sY_IB = @OpenAccessEnhancedStateManager.@ReplacingStringField(this, @fieldNumber);
          break;
        case 7:
          this.@_sY_IS = @OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, @fieldNumber);
          break;
        case 8:
          this.@_sY_ORDER = @OpenAccessEnhancedStateManager.@ReplacingNullableField<long>(this, @fieldNumber);
          break;
        case 9:
          this.@_sY_UB = @OpenAccessEnhancedStateManager.@ReplacingStringField(this, @fieldNumber);
          break;
        case 10:
          this.@_sY_US = @OpenAccessEnhancedStateManager.@ReplacingNullableField<System.DateTime>(this, @fieldNumber);
          break;
        // Any number outside 0 to 10, for example 11 or -1, ends here with MemberAccessException;
        // the message is fixed text and does not include the number that was passed.
        default:
          throw new System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Reverse of OpenAccessEnhancedReplaceField: hands the current raw backing value of one slot
    /// to the manager, with no load check. Its cases must map slots to fields exactly as
    /// ReplaceField does.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int @fieldNumber)
    {
      switch (@fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.@OpenAccessEnhancedStateManager.@ProvidedStringField(this, @fieldNumber, this.@_cOMPANYID);
          break;
        case 1:
          this.@OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, @fieldNumber, this.@_dELETEDATE);
          break;
        case 2:
          this.@OpenAccessEnhancedStateManager.@ProvidedNullableField<short>(this, @fieldNumber, this.@_dELETEFLAG);
          break;
        case 3:
          this.@OpenAccessEnhancedStateManager.@ProvidedStringField(this, @fieldNumber, this.@_dELETEID);
          break;
        case 4:
          this.@OpenAccessEnhancedStateManager.@ProvidedStringField(this, @fieldNumber, this.@_lU_CODE);
          break;
        case 5:
          this.@OpenAccessEnhancedStateManager.@ProvidedStringField(this, @fieldNumber, this.@_lU_DESC);
          break;
        case 6:
          this.@OpenAccessEnhancedStateManager.@ProvidedStringField(this, @fieldNumber, this.@_sY_IB);
          break;
        case 7:
          this.@OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, @fieldNumber, this.@_sY_IS);
          break;
        case 8:
          this.@OpenAccessEnhancedStateManager.@ProvidedNullableField<long>(this, @fieldNumber, this.@_sY_ORDER);
          break;
        case 9:
          this.@OpenAccessEnhancedStateManager.@ProvidedStringField(this, @fieldNumber, this.@_sY_UB);
          break;
        case 10:
          this.@OpenAccessEnhancedStateManager.@ProvidedNullableField<System.DateTime>(this, @fieldNumber, this.@_sY_US);
          break;
        // Invalid slot numbers throw here just as in OpenAccessEnhancedReplaceField, so the two
        // stay symmetric.
        default:
          throw new System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Skipped for a detached object; otherwise passes this instance to the manager's PreSerialize.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.@OpenAccessEnhancedStateManager == null)
        return;
      this.@OpenAccessEnhancedStateManager.@PreSerialize(this);
    }

    /// <summary>
    /// Copies the flags from the manager; a detached object keeps its current flags, which is 0 for
    /// a new instance. It must run after a manager is attached, as both
    /// OpenAccessEnhancedNewInstance overloads do.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.@OpenAccessEnhancedStateManager == null)
        return;
      this.@OpenAccessEnhancedFlags = this.@OpenAccessEnhancedStateManager.@ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces the slots in array order. An empty array does nothing, and a null array throws
    /// NullReferenceException at Length. An invalid slot throws partway through with the earlier
    /// slots already replaced, and a duplicate slot is replaced twice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] @fieldNumbers)
    {
      for (int @i = 0; @i < @fieldNumbers.Length; @i++)
      {
        OpenAccessEnhancedReplaceField(@fieldNumbers[@i]);
      }
    }

    /// <summary>
    /// Provides the slots in array order, with the same empty, null, invalid and duplicate
    /// behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] @fieldNumbers)
    {
      for (int @i = 0; @i < @fieldNumbers.Length; @i++)
      {
        OpenAccessEnhancedProvideField(@fieldNumbers[@i]);
      }
    }

    /// <summary>
    /// Factory handed to the registry in the static constructor; it returns a detached instance
    /// with every field unset.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new LU_SU_TY();
    }
    /// <summary>
    /// Builds one registry entry per slot, with each array index equal to the slot number, pairing
    /// the private field found by reflection with its column name. Reflection's GetField returns
    /// null if a backing field is renamed without updating its string here. The LU_CODE entry is
    /// the only one with the true, false, false pattern, and StringIdentity is registered as the
    /// identity type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LU_SU_TY()
    {
      // Sizes the registry array; it must agree with the count of 11 in
      // OpenAccessEnhancedGetManagedFieldCount and with cases 0 to 10 of both switches.
      OpenAccessEnhancedSlotCount = 11;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @allfields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      @allfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_cOMPANYID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANYID");
      @allfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_dELETEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE");
      @allfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_dELETEFLAG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
      @allfields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_dELETEID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID");
      @allfields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_lU_CODE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"LU_CODE");
      @allfields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_lU_DESC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"LU_DESC");
      @allfields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_sY_IB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IB");
      @allfields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_sY_IS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IS");
      @allfields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_sY_ORDER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_ORDER");
      @allfields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_sY_UB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_UB");
      @allfields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LU_SU_TY).GetField(@"_sY_US", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_US");
      // Passed to RegisterType as null.
      System.Type @bType = null;
      System.Type @idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LU_SU_TY), @idType, @allfields, @bType, OpenAccessEnhancedCreateInstance);
    }

    /// <summary>
    /// Private and readonly with no assignment in this class, so it keeps its default of 0 and
    /// every absolute field number equals its local slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Assigned once in the static constructor and used there only to size the field array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Returns 11 + 0 = 11. The 11 is written out here rather than read from
    /// OpenAccessEnhancedSlotCount, so the two must be changed together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 11 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws, because the identity is a single string key; identities for this class come
    /// from OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId @id)
    {
      throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// The cast throws InvalidCastException for any identity that is not a StringIdentity, and a
    /// null id throws NullReferenceException at getKey. The key is written straight to the field,
    /// bypassing the setter, so the manager receives no change notice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId @id)
    {
      Telerik.OpenAccess.RT.OID.StringIdentity singleField = (Telerik.OpenAccess.RT.OID.StringIdentity)@id;
      this.@_lU_CODE = singleField.getKey();
    }

    /// <summary>
    /// Builds the identity from the current raw key, so an unset LU_CODE produces an identity
    /// holding null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_SU_TY), this.@_lU_CODE);
    }

    /// <summary>
    /// Builds an identity straight from the given text, without checking it against any stored row
    /// or object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string @idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.LU_SU_TY), @idString);
    }

    /// <summary>
    /// Order matters here. Flags can only be copied once a manager is attached, because
    /// OpenAccessEnhancedReplaceFlags returns early without one. The key is copied last, directly
    /// into _lU_CODE.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager, Telerik.OpenAccess.IObjectId @id)
    {
      BrateRex.EHS.Domain.LU_SU_TY result = new BrateRex.EHS.Domain.LU_SU_TY();
      result.OpenAccessEnhancedReplaceStateManager(@stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(@id);
      return result;
    }

    /// <summary>
    /// Same steps as the overload above but without an identity, so LU_CODE stays null until it is
    /// set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager)
    {
      BrateRex.EHS.Domain.LU_SU_TY result = new BrateRex.EHS.Domain.LU_SU_TY();
      result.OpenAccessEnhancedReplaceStateManager(@stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

#endregion
  }
}
