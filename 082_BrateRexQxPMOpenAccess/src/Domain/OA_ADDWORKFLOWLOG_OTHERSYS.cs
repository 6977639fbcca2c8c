/*
 * Maps one row of the OA_ADDWORKFLOWLOG_OTHERSYS table to an object for Telerik OpenAccess, keyed
 * by the single string column WORKFLOWID_OTH. Each public property is backed by a private field
 * and known to the runtime by a slot number from 0 to 8. Apart from the key getter, reads and
 * writes go through an attached state manager when the flags allow it, and otherwise touch the
 * private field directly. The static constructor registers the type, its slot list and a factory
 * with PersistentClassesRegistry before first use. The runtime then drives instances through the
 * OpenAccessEnhanced members: it attaches a state manager, refreshes the flags, copies the key
 * from an object id, and pushes or pulls field values slot by slot.
 */
using System;
using System.ComponentModel;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
  /// <summary>
  /// An instance starts detached, with no state manager and flags of 0, so every property simply
  /// reads and writes its own private field until the runtime attaches a manager.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  [Telerik.OpenAccess.TableAttribute("OA_ADDWORKFLOWLOG_OTHERSYS")]
  public class OA_ADDWORKFLOWLOG_OTHERSYS : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backs WORKFLOWID_OTH, the key column, at slot 7. It is also written directly by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
    /// OpenAccessEnhancedNewObjectIdInstance().
    /// </summary>
    private string xg;
    /// <summary>
    /// Backs CONTENT_OTH at slot 1.
    /// </summary>
    private string xh;
    /// <summary>
    /// Backs WORKFLOWNAME_OTH at slot 8.
    /// </summary>
    private string xi;
    /// <summary>
    /// Backs FEE_NO at slot 2.
    /// </summary>
    private string xj;
    /// <summary>
    /// Backs USERNAME_OTH at slot 5.
    /// </summary>
    private string xk;
    /// <summary>
    /// Backs USERREALNAME_OTH at slot 6.
    /// </summary>
    private string xl;
    /// <summary>
    /// Backs SETTIME_OTH at slot 3; null means the column has no value, which the attribute allows
    /// with IsNullable = true.
    /// </summary>
    private System.Nullable<DateTime> xm;
    /// <summary>
    /// Backs COMPANYID_OTH at slot 0.
    /// </summary>
    private string xn;
    /// <summary>
    /// Backs SP_REMARK_OTH at slot 4.
    /// </summary>
    private string xo;

    /// <summary>
    /// Unlike the other properties, the key getter returns xg with no flag or load check. The
    /// setter hands the value to any attached manager whatever the flags are, as the two static
    /// helpers near the end show.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORKFLOWID_OTH", IsNullable = false, Length = 200, IsPrimaryKey = true)]
    public string WORKFLOWID_OTH
    {
      get
      {
        return OpenAccessEnhancedGetSpecialWORKFLOWID_OTH(this);
      }
      set
      {
        OpenAccessEnhancedSetSpecialWORKFLOWID_OTH(this, value);
      }
    }  
    [Telerik.OpenAccess.ColumnAttribute("CONTENT_OTH", IsNullable = true, Length = 1024)]
    public string CONTENT_OTH
    {
      // Reads go to the state manager only when three things hold: the flags are positive, a
      // manager is attached, and the manager reports slot 1 as not loaded. In that case
      // GetStringField receives the current xh and its result is returned. In every other case xh
      // is returned as it is, so a detached or freshly deserialized object just returns its field.
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            // The slot is offset by OpenAccessEnhancedInheritedFieldCount, which is 0, so
            // CONTENT_OTH is slot 1 and must stay at index 1 of the registry array in the static
            // constructor.
            int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetStringField(this, fieldIndex, xh);
            }
          }
        }
        return this.xh;
      }
      // Writes test flags != 0 rather than > 0. With flags of -1, for example, writes go through
      // the manager while reads still return xh directly. With flags of 0 or no manager, the value
      // is stored in xh.
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            // The manager receives both the old xh and the new value. The setter then returns
            // without assigning xh itself, so storing the value is left to the manager.
            moduleManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, xh, value);
            return;
          }
        }
        this.xh = value;
      }
    }  
    /// <summary>
    /// Unlike CONTENT_OTH, this property does not inline its logic and delegates to the static
    /// helpers for slot 8, backed by xi.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORKFLOWNAME_OTH", IsNullable = true, Length = 120)]
    public string WORKFLOWNAME_OTH
    {
      get
      {
        return OpenAccessEnhancedGetSpecialWORKFLOWNAME_OTH(this);
      }
      set
      {
        OpenAccessEnhancedSetSpecialWORKFLOWNAME_OTH(this, value);
      }
    }  
    /// <summary>
    /// Same read and write pattern as CONTENT_OTH, for slot 2 backed by xj.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("FEE_NO", IsNullable = true, Length = 120)]
    public string FEE_NO
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetStringField(this, fieldIndex, xj);
            }
          }
        }
        return this.xj;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            moduleManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, xj, value);
            return;
          }
        }
        this.xj = value;
      }
    }  
    /// <summary>
    /// Same pattern for slot 5 backed by xk, with a column length of 50.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERNAME_OTH", IsNullable = true, Length = 50)]
    public string USERNAME_OTH
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetStringField(this, fieldIndex, xk);
            }
          }
        }
        return this.xk;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            moduleManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, xk, value);
            return;
          }
        }
        this.xk = value;
      }
    }  
    /// <summary>
    /// Same pattern for slot 6 backed by xl.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("USERREALNAME_OTH", IsNullable = true, Length = 50)]
    public string USERREALNAME_OTH
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetStringField(this, fieldIndex, xl);
            }
          }
        }
        return this.xl;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            moduleManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, xl, value);
            return;
          }
        }
        this.xl = value;
      }
    }  
    /// <summary>
    /// Uses the nullable variants GetNullableField&lt;DateTime&gt; and
    /// SetNullableField&lt;DateTime&gt; for slot 3, so null travels through the manager as a value
    /// instead of being converted to a default date.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SETTIME_OTH", IsNullable = true)]
    public System.Nullable<DateTime> SETTIME_OTH
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetNullableField<DateTime>(this, fieldIndex, xm);
            }
          }
        }
        return this.xm;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            moduleManager.SetNullableField<DateTime>(this, 3 + OpenAccessEnhancedInheritedFieldCount, xm, value);
            return;
          }
        }
        this.xm = value;
      }
    }  
    /// <summary>
    /// Slot numbers follow the alphabetical order of the column names, not the order in which the
    /// properties are declared. COMPANYID_OTH is declared eighth but is slot 0, the first entry in
    /// the registry array.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COMPANYID_OTH", IsNullable = true, Length = 20)]
    public string COMPANYID_OTH
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetStringField(this, fieldIndex, xn);
            }
          }
        }
        return this.xn;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            moduleManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, xn, value);
            return;
          }
        }
        this.xn = value;
      }
    }  
    /// <summary>
    /// Same pattern for slot 4 backed by xo, with a column length of 1000.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SP_REMARK_OTH", IsNullable = true, Length = 1000)]
    public string SP_REMARK_OTH
    {
      get
      {
        if (this.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!moduleManager.IsLoaded(this, fieldIndex))
            {
              return moduleManager.GetStringField(this, fieldIndex, xo);
            }
          }
        }
        return this.xo;
      }
      set
      {
        if (this.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = this.OpenAccessEnhancedStateManager;
          if (moduleManager != null)
          {
            moduleManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, xo, value);
            return;
          }
        }
        this.xo = value;
      }
    }  
    #region OpenAccess managed members
    #pragma warning disable 0414
    
    /// <summary>
    /// Zero means no persistent fields come from a base class. Every n +
    /// OpenAccessEnhancedInheritedFieldCount reduces to n, and the switches subtract the value
    /// again, so fieldNumber 4 lands on case 4. A non-zero value would shift every slot together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    /// <summary>
    /// Null while the object is detached. Because it is NonSerialized, a copy restored by binary
    /// serialization comes back with no manager and works on its private fields.
    /// </summary>
    [System.NonSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

    /// <summary>
    /// In this class it is assigned only by OpenAccessEnhancedReplaceFlags, from the manager. At 0
    /// every accessor except the key setter bypasses the manager. Being NonSerialized, it resets to
    /// 0 in a deserialized copy.
    /// </summary>
    [System.NonSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Int16 OpenAccessEnhancedFlags = 0;
    /// <summary>
    /// Equals the nine entries registered in the static constructor and the count returned by
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 9;
    #pragma warning restore 0414
    
    /// <summary>
    /// Leaves every field null and no manager attached. The registry factory and both
    /// OpenAccessEnhancedNewInstance overloads create objects through it.
    /// </summary>
    public OA_ADDWORKFLOWLOG_OTHERSYS()
    {
    }
    
    /// <summary>
    /// A detached object reports false; otherwise the attached manager answers for this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Returns false when detached; otherwise the manager's IsTransactional result for this object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    /// <summary>
    /// Returns false when detached, so a new object that has not yet been handed to the runtime
    /// does not count as new here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// Takes a field name, not a slot number, and passes it to the manager unchanged. A detached
    /// object is never reported as dirty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns false when detached; otherwise the manager's IsDeleted result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing when detached, so marking a field dirty before a manager is attached has no
    /// effect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null for a detached object; otherwise asks the manager which persistence manager
    /// owns this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached. Attached objects get their id from the manager, not from
    /// OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// These static helpers take the object explicitly as owner and apply the same flag, manager
    /// and load checks as the instance accessors. A null owner throws NullReferenceException on the
    /// first flag read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialCOMPANYID_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xn);
          }
        }
      }
      return owner.xn;
    }
    
    /// <summary>
    /// Writes slot 0 through the manager when the flags are non-zero and one is attached; otherwise
    /// stores the value in xn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialCOMPANYID_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xn, value);
          return;
        }
      }
      owner.xn = value;
    }
    
    /// <summary>
    /// Repeats the logic that the CONTENT_OTH property inlines, so the two copies must keep the
    /// same slot and field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialCONTENT_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xh);
          }
        }
      }
      return owner.xh;
    }
    
    /// <summary>
    /// Setter counterpart for slot 1; it must use the same slot number as the inlined CONTENT_OTH
    /// setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialCONTENT_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.xh, value);
          return;
        }
      }
      owner.xh = value;
    }
    
    /// <summary>
    /// Helper copy of the FEE_NO read logic for slot 2, matching the inlined property getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialFEE_NO(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xj);
          }
        }
      }
      return owner.xj;
    }
    
    /// <summary>
    /// Helper copy of the FEE_NO write logic for slot 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialFEE_NO(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xj, value);
          return;
        }
      }
      owner.xj = value;
    }
    
    /// <summary>
    /// Reads slot 3 through the nullable DateTime variant, so a null from the manager comes back as
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> OpenAccessEnhancedGetSpecialSETTIME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetNullableField<DateTime>(owner, fieldIndex, owner.xm);
          }
        }
      }
      return owner.xm;
    }
    
    /// <summary>
    /// Passes both the old and the new nullable date to the manager, or stores the value in xm when
    /// detached or when the flags are 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialSETTIME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, System.Nullable<DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetNullableField<DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.xm, value);
          return;
        }
      }
      owner.xm = value;
    }
    
    /// <summary>
    /// Helper copy of the SP_REMARK_OTH read logic for slot 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialSP_REMARK_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xo);
          }
        }
      }
      return owner.xo;
    }
    
    /// <summary>
    /// Helper copy of the SP_REMARK_OTH write logic for slot 4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialSP_REMARK_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.xo, value);
          return;
        }
      }
      owner.xo = value;
    }
    
    /// <summary>
    /// Helper copy of the USERNAME_OTH read logic for slot 5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialUSERNAME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xk);
          }
        }
      }
      return owner.xk;
    }
    
    /// <summary>
    /// Helper copy of the USERNAME_OTH write logic for slot 5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialUSERNAME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.xk, value);
          return;
        }
      }
      owner.xk = value;
    }
    
    /// <summary>
    /// Helper copy of the USERREALNAME_OTH read logic for slot 6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialUSERREALNAME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xl);
          }
        }
      }
      return owner.xl;
    }
    
    /// <summary>
    /// Helper copy of the USERREALNAME_OTH write logic for slot 6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialUSERREALNAME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.xl, value);
          return;
        }
      }
      owner.xl = value;
    }
    
    /// <summary>
    /// Returns xg directly without asking the manager whether slot 7 is loaded, so the key is
    /// whatever was last stored in the field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialWORKFLOWID_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      return owner.xg;
    }
    
    /// <summary>
    /// Skips the flag test that the other setters make. Any attached manager receives slot 7 with
    /// the old and new key, while a detached object stores the key in xg.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialWORKFLOWID_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
      if (moduleManager != null)
      {
        moduleManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.xg, value);
        return;
      }
      owner.xg = value;
    }
    
    /// <summary>
    /// Used by the WORKFLOWNAME_OTH property. Slot 8 is the last one, so it is the highest number
    /// the switches accept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSpecialWORKFLOWNAME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!moduleManager.IsLoaded(owner, fieldIndex))
          {
              return moduleManager.GetStringField(owner, fieldIndex, owner.xi);
          }
        }
      }
      return owner.xi;
    }
    
    /// <summary>
    /// Write path for slot 8, called by the WORKFLOWNAME_OTH setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSpecialWORKFLOWNAME_OTH(OA_ADDWORKFLOWLOG_OTHERSYS owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager moduleManager = owner.OpenAccessEnhancedStateManager;
        if (moduleManager != null)
        {
          moduleManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.xi, value);
          return;
        }
      }
      owner.xi = value;
    }
    
    /// <summary>
    /// On first attach the given manager is stored as it is, and passing null then leaves the
    /// object detached. Once a manager exists, the result of its ReplacingStateManager call, given
    /// this object and the proposed manager, is stored instead, so the current manager decides what
    /// ends up attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Pulls one slot's value from the manager into its backing field. For example, fieldNumber 3
    /// minus 0 selects case 3, and ReplacingNullableField&lt;DateTime&gt; fills xm. Any number
    /// outside 0 to 8, such as 9 or -1, throws MemberAccessException. The method needs an attached
    /// manager, or the call throws NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0 :
          this.xn = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1 :
          this.xh = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2 :
          this.xj = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3 :
          // Slot 3 is the only one that uses the nullable DateTime variant; every other slot is a
          // string.
          this.xm = (System.Nullable<DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 4 :
          this.xo = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5 :
          this.xk = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6 :
          this.xl = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7 :
          this.xg = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8 :
          this.xi = (System.String)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        default:
      throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Works in the opposite direction to OpenAccessEnhancedReplaceField: it hands the current
    /// backing value for one slot to the manager. Both switches and the registry array must map the
    /// same slot to the same field, or values would be read from or written to the wrong column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xn);
          break;
        case 1 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xh);
          break;
        case 2 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xj);
          break;
        case 3 :
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.xm);
          break;
        case 4 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xo);
          break;
        case 5 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xk);
          break;
        case 6 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xl);
          break;
        case 7 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xg);
          break;
        case 8 :
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xi);
          break;
        default:
      throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets the attached manager act on this object before serialization. A detached object skips
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Copies the flags from the manager. When detached it returns early and leaves the flags
    /// unchanged, at 0 for a new object, so this must run after a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Replaces slots in array order. An empty array does nothing and a null array throws
    /// NullReferenceException. An invalid slot number partway through throws after the earlier
    /// slots have already been replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides slots in array order with the same edge cases: an invalid number stops the loop
    /// after the earlier slots have already been handed over.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Private, and reached only through the delegate given to RegisterType. It returns a detached
    /// object with every field null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    { 
      return new OA_ADDWORKFLOWLOG_OTHERSYS();
    }
    
    /// <summary>
    /// Runs once before the type is first used. It builds one field info per slot, in slot order,
    /// and locates each private field by name through reflection. Renaming a backing field without
    /// updating its string makes GetField return null for that entry. Only the xg entry has a
    /// different boolean pattern, matching the key column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static OA_ADDWORKFLOWLOG_OTHERSYS ()
    {
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
      {
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CONTENT_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FEE_NO"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SETTIME_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_REMARK_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USERNAME_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USERREALNAME_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "WORKFLOWID_OTH"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_ADDWORKFLOWLOG_OTHERSYS).GetField("xi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFLOWNAME_OTH")
      };
      
      // With a null idType and StringIdentity as the id class, identity is one string key. That is
      // the kind of id OpenAccessEnhancedNewObjectIdInstance builds and
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads.
      Type idType = null;
      Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_ADDWORKFLOWLOG_OTHERSYS), idClass, openAccessFieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 9 + 0 = 9, so the valid slot numbers run from 0 to 8, the range both switches
    /// accept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 9 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Always throws MemberAccessException. The key is a single string carried by StringIdentity,
    /// and ids are built from xg by OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// The cast throws InvalidCastException for any IObjectId that is not a StringIdentity, and a
    /// null id fails at getKey. The key is written straight into xg, bypassing the setter and the
    /// manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.StringIdentity si = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
      this.xg = si.getKey();
    }
    
    /// <summary>
    /// Builds the id from the current xg. If the key was never set, the identity is created with
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OA_ADDWORKFLOWLOG_OTHERSYS), this.xg);
    }

    /// <summary>
    /// Builds an id from the given string without reading or changing xg.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OA_ADDWORKFLOWLOG_OTHERSYS), idString);
    }
    
    /// <summary>
    /// The order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
    /// does nothing without one; swapping the first two calls would leave the flags at 0. The key
    /// is copied last, directly into xg. The new object is returned, and this instance is left
    /// untouched.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      OA_ADDWORKFLOWLOG_OTHERSYS newInstance = new OA_ADDWORKFLOWLOG_OTHERSYS();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return newInstance;
    }
    
    /// <summary>
    /// Same as the overload above but with no key copy, so xg stays null until the key is set
    /// through WORKFLOWID_OTH.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      OA_ADDWORKFLOWLOG_OTHERSYS newInstance = new OA_ADDWORKFLOWLOG_OTHERSYS();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      return newInstance;
    }
    #endregion
  }
}
