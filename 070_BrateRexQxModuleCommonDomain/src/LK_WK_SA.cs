/*
 * Maps one row of the LK_WK_SA table to a Telerik OpenAccess persistent object with nineteen
 * columns, one of which, WK_SA_CO, is the integer primary key. Each public property passes the
 * instance to a pair of static accessors that read or write a private backing field. When a
 * StateManager is attached and the flags allow it, the accessors go through that state manager, so
 * an unloaded field is requested from it and a write hands it both the old and the new value. The
 * static constructor registers the nineteen backing fields with PersistentClassesRegistry, along
 * with an IntIdentity key type and a factory. After that, the state manager moves values in and
 * out by slot number through the replace and provide methods and builds bound instances through
 * OpenAccessEnhancedNewInstance, which attaches the state manager before it sets the flags and the
 * key.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
  /// <summary>
  /// The class is serializable, but the state manager and the flags are marked NonSerialized, so a
  /// deserialized copy comes back detached: every accessor falls back to the plain backing fields,
  /// and the OpenAccessEnhancedIs... checks return false.
  /// </summary>
  [global::System.Serializable]
  [global::Telerik.OpenAccess.TableAttribute("LK_WK_SA")]
  public class LK_WK_SA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing field for the primary key WK_SA_CO, in slot 12. It is the one field that is read
    /// without consulting the state manager (see mhx), and
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it directly. Like every backing
    /// field here, it is hidden from the debugger, so inspect it through its property, keeping in
    /// mind that reading a property may call into the state manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int mgg;
    /// <summary>
    /// Backing field for WK_SA_WN_P, in slot 18. The declaration order of these fields does not set
    /// their slot numbers; the fieldInfos array in the static constructor does.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgh;
    /// <summary>
    /// Backing field for WK_SA_DT, in slot 14.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgi;
    /// <summary>
    /// Backing field for WK_SA_PM, in slot 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgj;
    /// <summary>
    /// Backing field for WK_SA_SB, in slot 17.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgk;
    /// <summary>
    /// Backing field for WK_SA_AB, in slot 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgl;
    /// <summary>
    /// Backing field for WK_SA_DA, in slot 13; null stands for no value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> mgm;
    /// <summary>
    /// Backing field for WK_SA_PE, in slot 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> mgn;
    /// <summary>
    /// Backing field for SY_IB, in slot 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgo;
    /// <summary>
    /// Backing field for SY_IS, in slot 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> mgp;
    /// <summary>
    /// Backing field for SY_UB, in slot 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgq;
    /// <summary>
    /// Backing field for SY_US, in slot 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> mgr;
    /// <summary>
    /// Backing field for DELETEID, in slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgs;
    /// <summary>
    /// Backing field for DELETEFLAG, in slot 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> mgt;
    /// <summary>
    /// Backing field for DELETEDATE, in slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> mgu;
    /// <summary>
    /// Backing field for CM_TIMESTAMP, in slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> mgv;
    /// <summary>
    /// Backing field for SY_AS, in slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string mgw;
    /// <summary>
    /// Backing field for SY_FI_DA, in slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> mgx;
    /// <summary>
    /// Backing field for SY_SA_DA, in slot 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.DateTime> mgy;
    /// <summary>
    /// This offset is added to every slot number. It is static readonly and the static constructor
    /// never assigns it, so it stays 0, and the field numbers used by this class equal the slot
    /// indexes 0 to 18.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Stays null until OpenAccessEnhancedReplaceStateManager attaches a state manager. The
    /// accessors and status checks test it for null before using it, but the per-slot replace and
    /// provide methods do not.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Within this class, only OpenAccessEnhancedReplaceFlags assigns these flags, taking the value
    /// from the state manager. Getters consult the state manager only when the flags are positive,
    /// and setters whenever they are non-zero; at 0, both work on the backing field alone.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// The static constructor sets this to 19, the number of fields it registers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Primary key column. Reads go through mhx, which returns mgg as it stands; writes go through
    /// mhy, which passes the change to an attached state manager whatever the flags are.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_CO", IsPrimaryKey=true, Length=10)]
    public global::System.Int32 WK_SA_CO
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhx(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhy(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgh (slot 18); reads go through mij and writes through mik.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_WN_P", Length=30)]
    public global::System.String WK_SA_WN_P
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mij(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mik(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgi (slot 14), through mib and mic.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_DT", Length=30)]
    public global::System.String WK_SA_DT
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mib(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mic(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string column stored in mgj (slot 16), through mif and mig.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_PM", IsNullable=true, Length=20)]
    public global::System.String WK_SA_PM
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mif(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mig(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgk (slot 17), through mih and mii.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_SB", IsNullable=true, Length=20)]
    public global::System.String WK_SA_SB
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mih(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mii(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgl (slot 11), through mhv and mhw.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_AB", IsNullable=true, Length=20)]
    public global::System.String WK_SA_AB
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhv(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhw(this, value);
      }
    }
    
    /// <summary>
    /// Nullable DateTime stored in mgm (slot 13), through mhz and mia.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_DA", IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> WK_SA_DA
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhz(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mia(this, value);
      }
    }
    
    /// <summary>
    /// Nullable int stored in mgn (slot 15), through mid and mie.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WK_SA_PE", IsNullable=true, Length=1)]
    public global::System.Nullable<int> WK_SA_PE
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mid(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mie(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgo (slot 6), through mhl and mhm.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
    public global::System.String SY_IB
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhl(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhm(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgp (slot 7), through mhn and mho.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> SY_IS
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhn(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mho(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgq (slot 9), through mhr and mhs.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
    public global::System.String SY_UB
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhr(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhs(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgr (slot 10), through mht and mhu.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> SY_US
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mht(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhu(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgs (slot 3), through mhf and mhg.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
    public global::System.String DELETEID
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhf(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhg(this, value);
      }
    }
    
    /// <summary>
    /// Nullable int stored in mgt (slot 2), through mhd and mhe.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
    public global::System.Nullable<int> DELETEFLAG
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhd(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhe(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgu (slot 1), through mhb and mhc.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> DELETEDATE
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhb(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhc(this, value);
      }
    }
    
    /// <summary>
    /// Nullable int stored in mgv (slot 0), through mgz and mha.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
    public global::System.Nullable<int> CM_TIMESTAMP
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mgz(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mha(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgw (slot 4), through mhh and mhi.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
    public global::System.String SY_AS
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhh(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhi(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgx (slot 5), through mhj and mhk.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> SY_FI_DA
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhj(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhk(this, value);
      }
    }
    
    /// <summary>
    /// Stored in mgy (slot 8), through mhp and mhq.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SY_SA_DA", IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> SY_SA_DA
    {
      get
      {
        return global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhp(this);
      }
      set
      {
        global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.mhq(this, value);
      }
    }
    
    /// <summary>
    /// Leaves every field at its default, with the state manager null and the flags at 0, so the
    /// new instance is detached. OpenAccessEnhancedCreateInstance and both
    /// OpenAccessEnhancedNewInstance overloads also create instances through this constructor.
    /// </summary>
    public LK_WK_SA()
    {
    }
    
    /// <summary>
    /// Returns true if this instance is persistent; false otherwise.
    /// </summary>
    /// <returns>true if this instance is persistent; false otherwise.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // A detached instance, such as one just constructed or deserialized, answers false without
      // asking anyone; a bound instance gets its answer from its state manager.
      if ((this.OpenAccessEnhancedStateManager == null)) return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Returns true if this instance is transactional; false otherwise.
    /// </summary>
    /// <returns>true if this instance is transactional; false otherwise.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      // The null guard has the same effect as above: without a state manager, the instance never
      // counts as transactional.
      if ((this.OpenAccessEnhancedStateManager == null)) return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Returns true if this instance is new; false otherwise.
    /// </summary>
    /// <returns>true if this instance is new; false otherwise.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      // An instance built with new and never attached answers false here, even though it has not
      // been stored yet.
      if ((this.OpenAccessEnhancedStateManager == null)) return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// Returns true if this instance is dirty; false otherwise.
    /// </summary>
    /// <returns>true if this instance is dirty; false otherwise.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      // The field name is passed through to the state manager unchecked; when detached, any name,
      // null included, gives false.
      if ((this.OpenAccessEnhancedStateManager == null)) return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns true if this instance is deleted; false otherwise.
    /// </summary>
    /// <returns>true if this instance is deleted; false otherwise.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      // Without a state manager, the instance always reports that it is not deleted.
      if ((this.OpenAccessEnhancedStateManager == null)) return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Make this instance dirty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      // When detached, this does nothing and the change is recorded nowhere; when bound, the field
      // name goes to the state manager as given.
      if ((this.OpenAccessEnhancedStateManager == null)) return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns the associated PersistenceManager if any; 
    /// if no persistence instance is associated, returns null.
    /// </summary>
    /// <returns>the associated PersistenceManager if the instance is bound; if no persistence instance is associated, returns null.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      // Returns null for a detached instance; otherwise the state manager supplies the persistence
      // manager.
      if ((this.OpenAccessEnhancedStateManager == null)) return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns the associated ObjectId, or null if the instance is not bound.
    /// </summary>
    /// <returns>the associated ObjectId</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      // Returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an id from
      // the key field without a state manager.
      if ((this.OpenAccessEnhancedStateManager == null)) return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Getter for CM_TIMESTAMP (slot 0, field mgv). When the flags are positive and a state manager
    /// is attached, it returns mgv if that slot is marked loaded and otherwise asks the state
    /// manager, passing mgv along. In every other case, it returns mgv as it stands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> mgz(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      // With flags at 0, or with no state manager, the local field is all there is to read.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          // The slot number is the local index plus the inherited offset, here 0 + 0 = 0, which
          // matches fieldInfos[0], the CM_TIMESTAMP entry, in the static constructor.
          fieldNo = (0 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          // A slot that is already loaded needs no call into the state manager.
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgv;
          // The state manager's result is returned directly; this method does not store it into
          // mgv.
          return sm.GetNullableField<int>(owner, fieldNo, owner.mgv);
        }
      }
      return owner.mgv;
    }
    
    /// <summary>
    /// Setter for CM_TIMESTAMP. When the flags are non-zero and a state manager is attached, the
    /// old and new values go to SetNullableField and the method returns without assigning mgv;
    /// otherwise, mgv is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mha(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The early return leaves mgv unchanged, so updating the local copy is up to the state
          // manager. Reading mgv directly right after this can still show the old value.
          sm.SetNullableField<int>(owner, (0 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgv, value);
          return;
        }
      }
      owner.mgv = value;
    }
    
    /// <summary>
    /// Getter for DELETEDATE (slot 1, field mgu), with the same read path as mgz.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> mhb(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          // 1 + 0 = 1, which is the DELETEDATE entry in fieldInfos and case 1 in both switches.
          fieldNo = (1 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgu;
          return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mgu);
        }
      }
      return owner.mgu;
    }
    
    /// <summary>
    /// Setter for DELETEDATE. A bound instance with non-zero flags passes the change to the state
    /// manager; any other instance writes mgu.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhc(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<global::System.DateTime>(owner, (1 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgu, value);
          return;
        }
      }
      owner.mgu = value;
    }
    
    /// <summary>
    /// Getter for DELETEFLAG (slot 2, field mgt). For example, with flags at 1, a state manager
    /// attached and slot 2 not loaded, the value comes from GetNullableField&lt;int&gt;(owner, 2,
    /// mgt).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> mhd(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (2 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgt;
          return sm.GetNullableField<int>(owner, fieldNo, owner.mgt);
        }
      }
      return owner.mgt;
    }
    
    /// <summary>
    /// Setter for DELETEFLAG; mgt is assigned directly only when the instance is detached or its
    /// flags are 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhe(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<int>(owner, (2 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgt, value);
          return;
        }
      }
      owner.mgt = value;
    }
    
    /// <summary>
    /// Getter for DELETEID (slot 3, field mgs). String slots use GetStringField instead of the
    /// generic nullable call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mhf(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (3 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgs;
          return sm.GetStringField(owner, fieldNo, owner.mgs);
        }
      }
      return owner.mgs;
    }
    
    /// <summary>
    /// Setter for DELETEID through SetStringField when bound with non-zero flags; otherwise it
    /// assigns mgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhg(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (3 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgs, value);
          return;
        }
      }
      owner.mgs = value;
    }
    
    /// <summary>
    /// Getter for SY_AS (slot 4, field mgw).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mhh(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (4 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgw;
          return sm.GetStringField(owner, fieldNo, owner.mgw);
        }
      }
      return owner.mgw;
    }
    
    /// <summary>
    /// Setter for SY_AS (slot 4). The slot number here must match the one in mhh and in case 4 of
    /// both switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhi(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (4 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgw, value);
          return;
        }
      }
      owner.mgw = value;
    }
    
    /// <summary>
    /// Getter for SY_FI_DA (slot 5, field mgx).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> mhj(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (5 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgx;
          return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mgx);
        }
      }
      return owner.mgx;
    }
    
    /// <summary>
    /// Setter for SY_FI_DA (slot 5, field mgx).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhk(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<global::System.DateTime>(owner, (5 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgx, value);
          return;
        }
      }
      owner.mgx = value;
    }
    
    /// <summary>
    /// Getter for SY_IB (slot 6, field mgo).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mhl(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (6 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgo;
          return sm.GetStringField(owner, fieldNo, owner.mgo);
        }
      }
      return owner.mgo;
    }
    
    /// <summary>
    /// Setter for SY_IB (slot 6, field mgo).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhm(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (6 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgo, value);
          return;
        }
      }
      owner.mgo = value;
    }
    
    /// <summary>
    /// Getter for SY_IS (slot 7, field mgp).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> mhn(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (7 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgp;
          return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mgp);
        }
      }
      return owner.mgp;
    }
    
    /// <summary>
    /// Setter for SY_IS (slot 7, field mgp).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mho(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<global::System.DateTime>(owner, (7 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgp, value);
          return;
        }
      }
      owner.mgp = value;
    }
    
    /// <summary>
    /// Getter for SY_SA_DA (slot 8, field mgy). Slot 8 follows the column-name order of fieldInfos,
    /// not the order in which the field is declared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> mhp(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (8 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgy;
          return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mgy);
        }
      }
      return owner.mgy;
    }
    
    /// <summary>
    /// Setter for SY_SA_DA (slot 8, field mgy).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhq(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<global::System.DateTime>(owner, (8 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgy, value);
          return;
        }
      }
      owner.mgy = value;
    }
    
    /// <summary>
    /// Getter for SY_UB (slot 9, field mgq).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mhr(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (9 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgq;
          return sm.GetStringField(owner, fieldNo, owner.mgq);
        }
      }
      return owner.mgq;
    }
    
    /// <summary>
    /// Setter for SY_UB (slot 9, field mgq).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhs(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (9 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgq, value);
          return;
        }
      }
      owner.mgq = value;
    }
    
    /// <summary>
    /// Getter for SY_US (slot 10, field mgr).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> mht(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (10 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgr;
          return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mgr);
        }
      }
      return owner.mgr;
    }
    
    /// <summary>
    /// Setter for SY_US (slot 10, field mgr).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhu(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<global::System.DateTime>(owner, (10 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgr, value);
          return;
        }
      }
      owner.mgr = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_AB (slot 11, field mgl).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mhv(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (11 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgl;
          return sm.GetStringField(owner, fieldNo, owner.mgl);
        }
      }
      return owner.mgl;
    }
    
    /// <summary>
    /// Setter for WK_SA_AB (slot 11, field mgl).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhw(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (11 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgl, value);
          return;
        }
      }
      owner.mgl = value;
    }
    
    /// <summary>
    /// Key getter. It returns mgg without looking at the flags, the load state or the state
    /// manager, so reading WK_SA_CO never calls into the state manager. The value is whatever mhy's
    /// detached path, case 12 of OpenAccessEnhancedReplaceField or
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId last stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int mhx(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      return owner.mgg;
    }
    
    /// <summary>
    /// Key setter. It ignores the flags: any attached state manager receives the change, even when
    /// the flags are 0, and only a detached instance writes mgg directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mhy(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, int value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
      sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null))
      {
        // 12 + 0 = 12, the WK_SA_CO entry in fieldInfos. The key is the one slot that uses the
        // non-nullable SetField<int>.
        sm.SetField<int>(owner, (12 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgg, value);
        return;
      }
      owner.mgg = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_DA (slot 13, field mgm).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> mhz(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (13 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgm;
          return sm.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mgm);
        }
      }
      return owner.mgm;
    }
    
    /// <summary>
    /// Setter for WK_SA_DA (slot 13, field mgm).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mia(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<global::System.DateTime>(owner, (13 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgm, value);
          return;
        }
      }
      owner.mgm = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_DT (slot 14, field mgi).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mib(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (14 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgi;
          return sm.GetStringField(owner, fieldNo, owner.mgi);
        }
      }
      return owner.mgi;
    }
    
    /// <summary>
    /// Setter for WK_SA_DT (slot 14, field mgi).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mic(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (14 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgi, value);
          return;
        }
      }
      owner.mgi = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_PE (slot 15, field mgn).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> mid(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (15 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgn;
          return sm.GetNullableField<int>(owner, fieldNo, owner.mgn);
        }
      }
      return owner.mgn;
    }
    
    /// <summary>
    /// Setter for WK_SA_PE (slot 15, field mgn).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mie(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField<int>(owner, (15 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgn, value);
          return;
        }
      }
      owner.mgn = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_PM (slot 16, field mgj).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mif(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (16 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgj;
          return sm.GetStringField(owner, fieldNo, owner.mgj);
        }
      }
      return owner.mgj;
    }
    
    /// <summary>
    /// Setter for WK_SA_PM (slot 16, field mgj).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mig(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (16 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgj, value);
          return;
        }
      }
      owner.mgj = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_SB (slot 17, field mgk).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mih(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (17 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgk;
          return sm.GetStringField(owner, fieldNo, owner.mgk);
        }
      }
      return owner.mgk;
    }
    
    /// <summary>
    /// Setter for WK_SA_SB (slot 17, field mgk).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mii(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (17 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgk, value);
          return;
        }
      }
      owner.mgk = value;
    }
    
    /// <summary>
    /// Getter for WK_SA_WN_P (slot 18, field mgh), the highest slot; 18 + 0 = 18 is the last index
    /// of the 19-entry fieldInfos array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String mij(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int fieldNo;
          fieldNo = (18 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
          if (sm.IsLoaded(owner, fieldNo)) return owner.mgh;
          return sm.GetStringField(owner, fieldNo, owner.mgh);
        }
      }
      return owner.mgh;
    }
    
    /// <summary>
    /// Setter for WK_SA_WN_P (slot 18, field mgh).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void mik(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA owner, global::System.String value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
        sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, (18 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount), owner.mgh, value);
          return;
        }
      }
      owner.mgh = value;
    }
    
    /// <summary>
    /// Replace the associated StateManager instance, providing interception support.
    /// </summary>
    /// <param name="stateManager">The new StateManager instance. Can be null.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // A bound instance asks its current state manager to produce the replacement and keeps
      // whatever ReplacingStateManager returns, which may differ from the argument. A detached
      // instance takes the argument as it is, null included.
      if ((this.OpenAccessEnhancedStateManager != null)) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Replace the field of the specific number.
    /// </summary>
    /// <param name="fieldNumber">The number of the field to replace.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        int index;
        // For example, fieldNumber 12 gives index 12 − 0 = 12, so mgg is refilled; fieldNumber 19
        // or −1 matches no case.
        index = (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
        // Each case asks the state manager for the new value and assigns it to the backing field.
        // The case numbers must stay in step with the accessor slot numbers, the fieldInfos order
        // and the provide switch. A state manager must be attached, since it is used here without
        // a null check.
        switch (index)
        {
            case 0:
            // Slot 0, CM_TIMESTAMP, refilled as a nullable int.
            this.mgv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 1:
            this.mgu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            return;
            case 2:
            this.mgt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 3:
            // Slot 3, DELETEID; string slots use ReplacingStringField.
            this.mgs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 4:
            this.mgw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 5:
            this.mgx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            return;
            case 6:
            this.mgo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 7:
            this.mgp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            return;
            case 8:
            this.mgy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            return;
            case 9:
            this.mgq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 10:
            this.mgr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            return;
            case 11:
            this.mgl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 12:
            // Slot 12, the key; this is the only case that uses the non-nullable
            // ReplacingField<int>.
            this.mgg = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            return;
            case 13:
            this.mgm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
            return;
            case 14:
            this.mgi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 15:
            this.mgn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            return;
            case 16:
            this.mgj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 17:
            this.mgk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
            case 18:
            // Slot 18, WK_SA_WN_P, is the last valid case.
            this.mgh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
        }
        // Any index outside 0 to 18 ends here with a MemberAccessException, and no field is
        // changed.
        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
    
    /// <summary>
    /// Provide the field of the specified number.
    /// </summary>
    /// <param name="fieldNumber">The number of the field to replace.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        int index;
        // For example, fieldNumber 3 gives index 3, so the current mgs (DELETEID) is handed out
        // through ProvidedStringField.
        index = (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
        // This mirrors OpenAccessEnhancedReplaceField: each case passes the current backing value
        // to the state manager and leaves the field unchanged. The state manager must be attached,
        // and each slot must map to the same field as in the replace switch.
        switch (index)
        {
            case 0:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mgv);
            return;
            case 1:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mgu);
            return;
            case 2:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mgt);
            return;
            case 3:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgs);
            return;
            case 4:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgw);
            return;
            case 5:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mgx);
            return;
            case 6:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgo);
            return;
            case 7:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mgp);
            return;
            case 8:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mgy);
            return;
            case 9:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgq);
            return;
            case 10:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mgr);
            return;
            case 11:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgl);
            return;
            case 12:
            // Slot 12, the key, is provided with the non-nullable ProvidedField<int>.
            this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mgg);
            return;
            case 13:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mgm);
            return;
            case 14:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgi);
            return;
            case 15:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mgn);
            return;
            case 16:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgj);
            return;
            case 17:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgk);
            return;
            case 18:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mgh);
            return;
        }
        // An index outside 0 to 18 throws a MemberAccessException without providing anything.
        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
    
    /// <summary>
    /// Called on serialization.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // A detached instance skips this hook. The state manager is NonSerialized and will not
      // travel with the object, so this call is its only chance to act on the instance before
      // serialization.
      if ((this.OpenAccessEnhancedStateManager == null)) return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Replace the flags with the state managers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      // Without a state manager, the flags keep their current value (0 for a new instance), so the
      // accessors stay on the backing fields. For this reason, OpenAccessEnhancedNewInstance
      // attaches the state manager before calling this method.
      if ((this.OpenAccessEnhancedStateManager == null)) return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Replace the specific fields with the state managers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      int i;
      i = 0;
      // Fields are replaced one at a time in array order. A null array throws
      // NullReferenceException, an empty one does nothing, a duplicate number is replaced twice,
      // and an invalid number throws after the earlier entries have already been applied.
      for (; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provide the specific fields of this instance to the state managers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      int i;
      i = 0;
      // Fields are provided in array order, with the same edge cases as
      // OpenAccessEnhancedReplaceFields: a null array throws, an empty one is a no-op, and a bad
      // number stops the loop after earlier entries were already provided.
      for (; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Runs once, before the type is first used, and records the persistent layout of the class in
    /// PersistentClassesRegistry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static LK_WK_SA()
    {
      // Nineteen slots, matching the fieldInfos array below,
      // OpenAccessEnhancedGetManagedFieldCount and cases 0 to 18 of the replace and provide
      // switches.
      global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedSlotCount = 19;
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
      fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
      // Each entry looks up a private instance backing field by name through reflection and pairs
      // it with its column name; the array index is the slot number the accessors use. If a
      // backing field is renamed without updating its string here, GetField returns null for that
      // entry.
      fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
      // The entries are in column-name order, from CM_TIMESTAMP at 0 to WK_SA_WN_P at 18, which is
      // why the slot numbers do not follow the declaration order of the fields.
      fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
      fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
      fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
      fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
      fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
      fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
      fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
      fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_SA_DA");
      fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
      fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
      fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_AB");
      // The key entry is the only one whose first two boolean arguments are true, false rather
      // than false, true, in line with WK_SA_CO being the only column marked IsPrimaryKey.
      fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "WK_SA_CO");
      fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_DA");
      fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_DT");
      fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_PE");
      fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_PM");
      fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_SB");
      fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA).GetField("mgh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_SA_WN_P");
      global::System.Type baseType;
      // No persistent base type is registered, which agrees with the inherited field offset
      // staying 0.
      baseType = null;
      global::System.Type idType;
      // IntIdentity is the key type, which matches the single int key in mgg that the ObjectId
      // methods below read and write.
      idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
      // The class, key type, field layout, base type and factory are all registered in one call;
      // the factory delegate is what the registry uses to create blank instances.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA), idType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Factory passed to the registry. It returns a detached instance with all fields at their
    /// defaults and the key at 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA();
    }
    
    /// <summary>
    /// 19 + 0 = 19 managed fields, because the inherited offset is 0; this count must match
    /// OpenAccessEnhancedSlotCount and the length of fieldInfos.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (19 + global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA.OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Copies Key fields from instance to ObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // Always throws MemberAccessException. In this class, key values move only from an ObjectId
      // into mgg, through the method below, or from mgg into a new ObjectId, through
      // OpenAccessEnhancedNewObjectIdInstance.
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Copies Key fields from ObjectId to the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.RT.OID.IntIdentity tmp;
      // The cast throws InvalidCastException for any other ObjectId type. A null id passes the
      // cast and then fails on getKey with a NullReferenceException.
      tmp = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      // Writes mgg directly, bypassing mhy, so the state manager is not told about this key
      // assignment.
      this.mgg = tmp.getKey();
    }
    
    /// <summary>
    /// Creates an ObjectId instance from the key fields in the instance.
    /// </summary>
    /// <returns>a new ObjectId instance build from the values in this instance's single key field.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // For example, an instance whose mgg is 42 yields IntIdentity(typeof(LK_WK_SA), 42). The key
      // is read straight from the field, and the result does not depend on any state manager.
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_WK_SA), this.mgg);
    }
    
    /// <summary>
    /// Creates an ObjectId instance from the passed string.
    /// </summary>
    /// <returns>a new ObjectId instance build from the string.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // The string goes to IntIdentity unchanged, so parsing, and what happens on empty or
      // malformed input, depends entirely on IntIdentity.
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_WK_SA), idString);
    }
    
    /// <summary>
    /// Creates an instance.
    /// </summary>
    /// <returns>a new instance with the specified stateManager and id values.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA instance;
      instance = new global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA();
      // The order matters here: OpenAccessEnhancedReplaceFlags returns early without a state
      // manager, so the state manager must be attached first, and the flags must be in place
      // before the key is copied.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      // Copies the key straight into mgg; an id that is not an IntIdentity, or is null, throws
      // here after the state manager and flags have already been set on the discarded instance.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Creates an instance.
    /// </summary>
    /// <returns>a new instance with the specified stateManager.</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA instance;
      instance = new global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA();
      // This follows the same steps as the overload above, minus the key, so mgg stays at its
      // default of 0 until the state manager replaces slot 12 or the key setter is used.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
