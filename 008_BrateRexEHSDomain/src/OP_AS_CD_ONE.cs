/*
 * Maps one row of the OP_AS_CD_ONE table to an object whose 24 persistent values sit in private
 * fields, with the string primary key held in jdl. Each public property forwards to a static
 * Get/Set pair. That pair either touches the field directly or, once a StateManager is attached
 * and the flags say so, routes the read or write through that manager by slot number. Slot numbers
 * follow the alphabetical order of column names and must agree across the accessors, the replace
 * and provide switches, and the field table registered by the static constructor.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// The table name here and the column names on the properties below tie this class to the
  /// database. The class is Serializable, but the state manager and flags fields are NonSerialized,
  /// so a deserialized copy arrives detached with flags 0, and its accessors read and write the
  /// plain fields only.
  /// </summary>
  [global::Telerik.OpenAccess.TableAttribute("OP_AS_CD_ONE")]
  [Serializable()]
  public class OP_AS_CD_ONE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {

    /// <summary>
    /// jdl backs the ID key column. GetID reads it directly, and it is filled by SetID, by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and by case 6 of OpenAccessEnhancedReplaceField.
    /// Like every backing field here it is hidden from the debugger view, so inspect values through
    /// the properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdl;
    /// <summary>
    /// jdm backs TOKENID at slot 20. The fields are declared in a different order from their slots,
    /// so find a field's slot in the static constructor table rather than by counting declarations.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdm;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int? jdn;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int? jdo;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdp;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdq;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdr;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jds;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdt;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdu;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdv;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int? jdw;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int? jdx;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jdy;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private DateTime? jdz;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jea;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jeb;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jec;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jed;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private DateTime? jee;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jef;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jeg;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jeh;
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string jei;
    /// <summary>
    /// Offset added to every local slot number before talking to the state manager. Nothing in the
    /// class assigns it, so it keeps the default 0. For example, REMARK's slot 13 reaches the
    /// manager as index 13 + 0 = 13. The static constructor also registers no superclass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Null while the object is transient. Once set by OpenAccessEnhancedReplaceStateManager, it
    /// receives every routed field read and write and answers the lifecycle queries. Being
    /// NonSerialized, it is dropped whenever the object is serialized.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
    /// only when this is greater than 0; setters do so whenever it is not 0. With the default 0,
    /// both read and write the plain fields. A negative value sends writes, but not reads, to the
    /// manager.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 24 by the static constructor, matching the 24 entries of the registered field table
    /// and the 24 cases in each switch below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Primary key column of at most 20 characters and the only column not marked nullable. Unlike
    /// the other properties, its getter always reads jdl directly, and its setter goes to the state
    /// manager whenever one is attached, whatever the flags hold.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ID", IsPrimaryKey = true, Length = 20)]
    public string ID
    {
      get
      {
        return OP_AS_CD_ONE.GetID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetID(this, value);
      }
    }

    /// <summary>
    /// TOKENID is slot 20, stored in jdm. Like the other string columns here it accepts null and is
    /// mapped with a length of 100. The accessors themselves never check length.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TOKENID", IsNullable = true, Length = 100)]
    public string TOKENID
    {
      get
      {
        return OP_AS_CD_ONE.GetTOKENID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetTOKENID(this, value);
      }
    }

    /// <summary>
    /// TOKENTYPE is slot 21, stored in jdn. The Length of 22 on the numeric columns is passed to
    /// the column mapping only; nothing in this class limits the int value.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TOKENTYPE", IsNullable = true, Length = 22)]
    public int? TOKENTYPE
    {
      get
      {
        return OP_AS_CD_ONE.GetTOKENTYPE(this);
      }
      set
      {
        OP_AS_CD_ONE.SetTOKENTYPE(this, value);
      }
    }

    /// <summary>
    /// FLAG is slot 4, stored in jdo. It is an ordinary mapped column and is separate from
    /// OpenAccessEnhancedFlags, which holds the persistence flags that steer the accessors.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FLAG", IsNullable = true, Length = 22)]
    public int? FLAG
    {
      get
      {
        return OP_AS_CD_ONE.GetFLAG(this);
      }
      set
      {
        OP_AS_CD_ONE.SetFLAG(this, value);
      }
    }

    /// <summary>
    /// TCMID and TCMNAME sit at slots 18 and 19, stored in jdp and jdq.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TCMID", IsNullable = true, Length = 100)]
    public string TCMID
    {
      get
      {
        return OP_AS_CD_ONE.GetTCMID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetTCMID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("TCMNAME", IsNullable = true, Length = 100)]
    public string TCMNAME
    {
      get
      {
        return OP_AS_CD_ONE.GetTCMNAME(this);
      }
      set
      {
        OP_AS_CD_ONE.SetTCMNAME(this, value);
      }
    }

    /// <summary>
    /// STAFFID is slot 15 in jdr and STAFFNAME slot 16 in jds. STAFFNO, declared at the end of the
    /// class, takes slot 17 because slots follow column names alphabetically.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("STAFFID", IsNullable = true, Length = 100)]
    public string STAFFID
    {
      get
      {
        return OP_AS_CD_ONE.GetSTAFFID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetSTAFFID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("STAFFNAME", IsNullable = true, Length = 100)]
    public string STAFFNAME
    {
      get
      {
        return OP_AS_CD_ONE.GetSTAFFNAME(this);
      }
      set
      {
        OP_AS_CD_ONE.SetSTAFFNAME(this, value);
      }
    }

    /// <summary>
    /// ORGANIZATIONNO is slot 12 in jdt, one after ORGANIZATIONNAME at slot 11. Alphabetical order
    /// puts NAME before NO.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ORGANIZATIONNO", IsNullable = true, Length = 100)]
    public string ORGANIZATIONNO
    {
      get
      {
        return OP_AS_CD_ONE.GetORGANIZATIONNO(this);
      }
      set
      {
        OP_AS_CD_ONE.SetORGANIZATIONNO(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("ORGANIZATIONNAME", IsNullable = true, Length = 100)]
    public string ORGANIZATIONNAME
    {
      get
      {
        return OP_AS_CD_ONE.GetORGANIZATIONNAME(this);
      }
      set
      {
        OP_AS_CD_ONE.SetORGANIZATIONNAME(this, value);
      }
    }

    /// <summary>
    /// DEVTYPECODE is slot 2 in jdv, between DEVNO (slot 1) and DOORNO (slot 3), again by
    /// alphabetical column order.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DEVTYPECODE", IsNullable = true, Length = 100)]
    public string DEVTYPECODE
    {
      get
      {
        return OP_AS_CD_ONE.GetDEVTYPECODE(this);
      }
      set
      {
        OP_AS_CD_ONE.SetDEVTYPECODE(this, value);
      }
    }

    /// <summary>
    /// DEVNO is slot 1 in jdw, a nullable int column.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DEVNO", IsNullable = true, Length = 22)]
    public int? DEVNO
    {
      get
      {
        return OP_AS_CD_ONE.GetDEVNO(this);
      }
      set
      {
        OP_AS_CD_ONE.SetDEVNO(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("DOORNO", IsNullable = true, Length = 22)]
    public int? DOORNO
    {
      get
      {
        return OP_AS_CD_ONE.GetDOORNO(this);
      }
      set
      {
        OP_AS_CD_ONE.SetDOORNO(this, value);
      }
    }

    /// <summary>
    /// DEVNAME is slot 0 in jdy, the first entry of the registered field table.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DEVNAME", IsNullable = true, Length = 100)]
    public string DEVNAME
    {
      get
      {
        return OP_AS_CD_ONE.GetDEVNAME(this);
      }
      set
      {
        OP_AS_CD_ONE.SetDEVNAME(this, value);
      }
    }

    /// <summary>
    /// Nullable DateTime with no Length given. A null value is stored and returned as null on the
    /// detached path.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("OPENDATE", IsNullable = true)]
    public DateTime? OPENDATE
    {
      get
      {
        return OP_AS_CD_ONE.GetOPENDATE(this);
      }
      set
      {
        OP_AS_CD_ONE.SetOPENDATE(this, value);
      }
    }

    /// <summary>
    /// OPENPICNO is slot 8 in jea.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("OPENPICNO", IsNullable = true, Length = 100)]
    public string OPENPICNO
    {
      get
      {
        return OP_AS_CD_ONE.GetOPENPICNO(this);
      }
      set
      {
        OP_AS_CD_ONE.SetOPENPICNO(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("OPERATENO", IsNullable = true, Length = 100)]
    public string OPERATENO
    {
      get
      {
        return OP_AS_CD_ONE.GetOPERATENO(this);
      }
      set
      {
        OP_AS_CD_ONE.SetOPERATENO(this, value);
      }
    }

    /// <summary>
    /// WORKSTATIONID and WORKSTATIONNAME are slots 22 and 23 in jec and jed; slot 23 is the highest
    /// of the 24.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WORKSTATIONID", IsNullable = true, Length = 100)]
    public string WORKSTATIONID
    {
      get
      {
        return OP_AS_CD_ONE.GetWORKSTATIONID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetWORKSTATIONID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("WORKSTATIONNAME", IsNullable = true, Length = 100)]
    public string WORKSTATIONNAME
    {
      get
      {
        return OP_AS_CD_ONE.GetWORKSTATIONNAME(this);
      }
      set
      {
        OP_AS_CD_ONE.SetWORKSTATIONNAME(this, value);
      }
    }

    /// <summary>
    /// OPERATEDATE is slot 9 in jee, the second DateTime column.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("OPERATEDATE", IsNullable = true)]
    public DateTime? OPERATEDATE
    {
      get
      {
        return OP_AS_CD_ONE.GetOPERATEDATE(this);
      }
      set
      {
        OP_AS_CD_ONE.SetOPERATEDATE(this, value);
      }
    }

    /// <summary>
    /// The widest column, mapped with 400 characters. It is slot 13 in jef.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("REMARK", IsNullable = true, Length = 400)]
    public string REMARK
    {
      get
      {
        return OP_AS_CD_ONE.GetREMARK(this);
      }
      set
      {
        OP_AS_CD_ONE.SetREMARK(this, value);
      }
    }

    /// <summary>
    /// GID is slot 5 in jeg; RID, below, is slot 14 in jeh.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("GID", IsNullable = true, Length = 100)]
    public string GID
    {
      get
      {
        return OP_AS_CD_ONE.GetGID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetGID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("RID", IsNullable = true, Length = 100)]
    public string RID
    {
      get
      {
        return OP_AS_CD_ONE.GetRID(this);
      }
      set
      {
        OP_AS_CD_ONE.SetRID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("STAFFNO", IsNullable = true, Length = 100)]
    public string STAFFNO
    {
      get
      {
        return OP_AS_CD_ONE.GetSTAFFNO(this);
      }
      set
      {
        OP_AS_CD_ONE.SetSTAFFNO(this, value);
      }
    }

    /// <summary>
    /// No special constructor is defined for OpenAccess.
    /// The default constructor is used in some features; as Reflection.CreateInstance.
    /// Hint: If you define your own constructor with parameters make sure to
    /// also define the default constructor.
    /// </summary>
    public OP_AS_CD_ONE()
    {
    }

    /// <summary>
    /// Returns false for a transient object that has no state manager; otherwise the manager
    /// decides. The same null-manager guard makes IsTransactional, IsNew, IsDirty and IsDeleted
    /// below return false, so a freshly constructed or deserialized object reports none of these
    /// states.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    /// <summary>
    /// fieldName is handed to the manager unchanged. With no manager the answer is false whatever
    /// name is given, even one that matches no property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// Marks a field as changed without assigning it. On a detached object this silently does
    /// nothing, so no change is recorded through this call before a manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null rather than throwing when detached, so callers must check the result before
    /// using it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    /// <summary>
    /// Object id of an attached instance, or null when detached. For a detached object an id can be
    /// built from the key with OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    /// <summary>
    /// DEVNAME, slot 0. Every getter below has the same shape. When the flags are above 0 and a
    /// manager is attached, it computes the absolute index. If the manager reports that slot as not
    /// loaded, it returns what GetStringField yields, passing the current field value along. In
    /// every other case it returns the field as it stands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetDEVNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      // The flags check comes first, so an object with the default flags of 0 skips the whole
      // block and never looks at the manager.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Absolute index = local slot + inherited count, here 0 + 0 = 0. The same sum appears in
          // the setter and must match case 0 in both switches and fields[0] in the static
          // constructor.
          int index = ((int)(0 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            // When the slot is already loaded, the method falls through and returns jdy directly,
            // so only a not-yet-loaded value costs a manager call.
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdy);
        }
      }
      // Reached when the object is detached, when the flags are 0 or negative, or when the value
      // is already loaded.
      return owner.jdy;
    }
    /// <summary>
    /// Counterpart of GetDEVNAME for slot 0. Setters test flags != 0 rather than &gt; 0, so they
    /// route to the manager under a negative flags value that the getter would ignore.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetDEVNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The manager receives both the old value in jdy and the new one. The method then
          // returns without assigning jdy, so on this path the stored field is left to the
          // manager.
          stateManager.SetStringField(owner, ((int)(0 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdy, value);
          return;
        }
      }
      // Detached path: the value is stored directly and no change is tracked, as when a new object
      // is filled in before it is attached.
      owner.jdy = value;
    }

    /// <summary>
    /// Slot 1, backed by jdw. Nullable ints go through GetNullableField&lt;int&gt;, which is handed
    /// the current jdw, null included.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int? GetDEVNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // 1 + 0 = 1, matching case 1 in the replace and provide switches and fields[1] in the
          // static constructor.
          int index = ((int)(1 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetNullableField<int>(owner, index, owner.jdw);
        }
      }
      return owner.jdw;
    }
    /// <summary>
    /// Stores into jdw directly when detached or when the flags are 0. Otherwise it hands the old
    /// and new nullable ints to SetNullableField&lt;int&gt; for slot 1 and leaves jdw untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetDEVNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, int? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, ((int)(1 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdw, value);
          return;
        }
      }
      owner.jdw = value;
    }
    /// <summary>
    /// Slot 2 reads jdv. When the slot is not loaded, it returns the string the manager supplies
    /// instead of jdv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetDEVTYPECODE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(2 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdv);
        }
      }
      return owner.jdv;
    }
    /// <summary>
    /// Slot 2 again. The literal 2 in the index must stay equal to case 2 and fields[2]; otherwise
    /// the getter, setter and switches disagree about which field slot 2 means.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetDEVTYPECODE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(2 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdv, value);
          return;
        }
      }
      owner.jdv = value;
    }

    /// <summary>
    /// Slot 3 in jdx. Slots follow the column names alphabetically (DEVNAME, DEVNO, DEVTYPECODE,
    /// DOORNO), not the declaration order of fields or properties.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int? GetDOORNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(3 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetNullableField<int>(owner, index, owner.jdx);
        }
      }
      return owner.jdx;
    }
    /// <summary>
    /// Writes jdx directly only on the detached path; an attached object with non-zero flags passes
    /// old and new values to SetNullableField&lt;int&gt; at index 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetDOORNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, int? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, ((int)(3 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdx, value);
          return;
        }
      }
      owner.jdx = value;
    }
    /// <summary>
    /// Slot 4 in jdo. The owner's OpenAccessEnhancedFlags decides the path; the int? returned is
    /// the FLAG column value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int? GetFLAG(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(4 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetNullableField<int>(owner, index, owner.jdo);
        }
      }
      return owner.jdo;
    }
    /// <summary>
    /// Writing FLAG never changes OpenAccessEnhancedFlags. Only OpenAccessEnhancedReplaceFlags
    /// assigns that field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetFLAG(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, int? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, ((int)(4 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdo, value);
          return;
        }
      }
      owner.jdo = value;
    }

    /// <summary>
    /// Slot 5, backed by jeg. It is loaded from the manager only when the slot is reported as not
    /// loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetGID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(5 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jeg);
        }
      }
      return owner.jeg;
    }
    /// <summary>
    /// With flags non-zero and a manager attached, SetStringField gets index 5, the old jeg and the
    /// new value. Otherwise jeg is assigned here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetGID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(5 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jeg, value);
          return;
        }
      }
      owner.jeg = value;
    }

    /// <summary>
    /// Unlike every other getter, this has no flags or loaded check: the key is read straight from
    /// jdl. That field is filled by SetID when detached, by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, or by OpenAccessEnhancedReplaceField with slot
    /// 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
        return owner.jdl;
    }
    /// <summary>
    /// Slot 6. The flags are not consulted: any attached manager receives the change. So even with
    /// flags 0, an attached object's key write goes to SetStringField and jdl is not assigned here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, ((int)(6 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdl, value);
        return;
      }
      // Only a detached object stores the key directly.
      owner.jdl = value;
    }

    /// <summary>
    /// Slot 7, the first DateTime column, stored in jdz and loaded through
    /// GetNullableField&lt;DateTime&gt; when not yet loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? GetOPENDATE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(7 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetNullableField<DateTime>(owner, index, owner.jdz);
        }
      }
      return owner.jdz;
    }
    /// <summary>
    /// Passes the old jdz and the new DateTime? to SetNullableField&lt;DateTime&gt; at index 7 when
    /// routed; otherwise it assigns jdz.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetOPENDATE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, DateTime? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<DateTime>(owner, ((int)(7 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdz, value);
          return;
        }
      }
      owner.jdz = value;
    }

    /// <summary>
    /// Slot 8, backed by jea, following the same loaded check as the other string getters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetOPENPICNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(8 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jea);
        }
      }
      return owner.jea;
    }
    /// <summary>
    /// Index 8 + 0 = 8, the same number used in case 8 of both switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetOPENPICNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(8 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jea, value);
          return;
        }
      }
      owner.jea = value;
    }

    /// <summary>
    /// Slot 9 in jee. OPENDATE and OPERATEDATE are the two DateTime slots, 7 and 9, with OPENPICNO
    /// between them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? GetOPERATEDATE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(9 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetNullableField<DateTime>(owner, index, owner.jee);
        }
      }
      return owner.jee;
    }
    /// <summary>
    /// Routed writes pass the old jee along with the new value; detached writes assign jee
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetOPERATEDATE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, DateTime? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<DateTime>(owner, ((int)(9 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jee, value);
          return;
        }
      }
      owner.jee = value;
    }

    /// <summary>
    /// Slot 10, backed by jeb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetOPERATENO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(10 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jeb);
        }
      }
      return owner.jeb;
    }
    /// <summary>
    /// Slot 10 setter. It returns right after SetStringField, so the direct assignment below never
    /// runs for a routed write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetOPERATENO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(10 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jeb, value);
          return;
        }
      }
      owner.jeb = value;
    }

    /// <summary>
    /// Slot 11 in jdu, one before ORGANIZATIONNO at slot 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetORGANIZATIONNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(11 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdu);
        }
      }
      return owner.jdu;
    }
    /// <summary>
    /// Routes to SetStringField at index 11 when the flags are non-zero and a manager exists;
    /// otherwise it assigns jdu.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetORGANIZATIONNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(11 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdu, value);
          return;
        }
      }
      owner.jdu = value;
    }

    /// <summary>
    /// Slot 12, backed by jdt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetORGANIZATIONNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(12 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdt);
        }
      }
      return owner.jdt;
    }
    /// <summary>
    /// Slot 12 setter, following the same two paths as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetORGANIZATIONNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(12 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdt, value);
          return;
        }
      }
      owner.jdt = value;
    }

    /// <summary>
    /// Slot 13 in jef. With the inherited count at 0, the manager sees index 13.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetREMARK(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(13 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jef);
        }
      }
      return owner.jef;
    }
    /// <summary>
    /// Nothing here checks the 400-character column length; the value is passed on or stored as
    /// given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetREMARK(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(13 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jef, value);
          return;
        }
      }
      owner.jef = value;
    }

    /// <summary>
    /// Slot 14, backed by jeh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetRID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(14 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jeh);
        }
      }
      return owner.jeh;
    }
    /// <summary>
    /// Slot 14 setter. jeh is written here only on the detached or zero-flags path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetRID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(14 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jeh, value);
          return;
        }
      }
      owner.jeh = value;
    }

    /// <summary>
    /// Slot 15 in jdr, first of the three STAFF columns (15, 16, 17).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetSTAFFID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(15 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdr);
        }
      }
      return owner.jdr;
    }
    /// <summary>
    /// Index 15 + 0 = 15, matching fields[15] in the registry table.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetSTAFFID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(15 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdr, value);
          return;
        }
      }
      owner.jdr = value;
    }

    /// <summary>
    /// Slot 16, backed by jds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetSTAFFNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(16 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jds);
        }
      }
      return owner.jds;
    }
    /// <summary>
    /// Slot 16 setter. The old jds and the new value both go to the manager when routed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetSTAFFNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(16 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jds, value);
          return;
        }
      }
      owner.jds = value;
    }

    /// <summary>
    /// Slot 17 in jei, although its property is declared last in the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetSTAFFNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(17 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jei);
        }
      }
      return owner.jei;
    }
    /// <summary>
    /// Slot 17 setter, using the same test of flags != 0 as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetSTAFFNO(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(17 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jei, value);
          return;
        }
      }
      owner.jei = value;
    }

    /// <summary>
    /// Slot 18, backed by jdp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetTCMID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(18 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdp);
        }
      }
      return owner.jdp;
    }
    /// <summary>
    /// Slot 18 setter. jdp is assigned directly only when no routing happens.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetTCMID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(18 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdp, value);
          return;
        }
      }
      owner.jdp = value;
    }

    /// <summary>
    /// Slot 19 in jdq.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetTCMNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(19 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdq);
        }
      }
      return owner.jdq;
    }
    /// <summary>
    /// Slot 19 setter, following the same two paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetTCMNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(19 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdq, value);
          return;
        }
      }
      owner.jdq = value;
    }

    /// <summary>
    /// Slot 20, backed by jdm.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetTOKENID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(20 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jdm);
        }
      }
      return owner.jdm;
    }
    /// <summary>
    /// Slot 20 setter. When routed, SetStringField gets the old jdm and the new value, and the
    /// method returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetTOKENID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(20 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdm, value);
          return;
        }
      }
      owner.jdm = value;
    }

    /// <summary>
    /// Slot 21 in jdn, the last of the three nullable int columns (slots 1, 3 and 21 are DEVNO,
    /// DOORNO and TOKENTYPE; FLAG is slot 4).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int? GetTOKENTYPE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(21 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetNullableField<int>(owner, index, owner.jdn);
        }
      }
      return owner.jdn;
    }
    /// <summary>
    /// Uses SetNullableField&lt;int&gt; at index 21 when routed; otherwise it assigns jdn.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetTOKENTYPE(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, int? value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, ((int)(21 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jdn, value);
          return;
        }
      }
      owner.jdn = value;
    }

    /// <summary>
    /// Slot 22, backed by jec.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetWORKSTATIONID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(22 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jec);
        }
      }
      return owner.jec;
    }
    /// <summary>
    /// Slot 22 setter, following the same two paths as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetWORKSTATIONID(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(22 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jec, value);
          return;
        }
      }
      owner.jec = value;
    }

    /// <summary>
    /// Slot 23 in jed, the highest slot. Any index above 23 would hit the default case of the
    /// switches.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetWORKSTATIONNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int index = ((int)(23 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount));
            if (!stateManager.IsLoaded(owner, index))
                return stateManager.GetStringField(owner, index, owner.jed);
        }
      }
      return owner.jed;
    }
    /// <summary>
    /// Slot 23 setter, the last accessor pair. Adding a column means a new slot here, a new case in
    /// both switches, a new fields entry and a larger count of 24.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetWORKSTATIONNAME(BrateRex.EHS.Domain.OP_AS_CD_ONE owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, ((int)(23 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)), owner.jed, value);
          return;
        }
      }
      owner.jed = value;
    }

    /// <summary>
    /// If a manager is already attached, the current one is asked through ReplacingStateManager to
    /// accept the proposed one, and whatever it returns is kept. Only a detached object takes the
    /// argument as is. Passing null to a detached object leaves it detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
    /// Pulls one value from the state manager into the matching private field. fieldNumber is
    /// absolute; subtracting the inherited count (0) gives the local slot. For example, 13 loads
    /// jef (REMARK) through ReplacingStringField, and 7 loads jdz through
    /// ReplacingNullableField&lt;DateTime&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The manager field is dereferenced without a null check, so this is only usable while a
      // manager is attached.
      switch (fieldNumber - global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.jdy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.jdw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 2:
          this.jdv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.jdx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 4:
          this.jdo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 5:
          this.jeg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Slot 6 writes the key field jdl, the same field GetID reads without going through the
        // manager.
        case 6:
          this.jdl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.jdz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
        case 8:
          this.jea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this.jee = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
        case 10:
          this.jeb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.jdu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12:
          this.jdt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.jef = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.jeh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.jdr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 16:
          this.jds = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 17:
          this.jei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 18:
          this.jdp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 19:
          this.jdq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 20:
          this.jdm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 21:
          this.jdn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 22:
          this.jec = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 23:
          this.jed = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Any number outside 0 to 23 after the subtraction, such as 24 or -1, throws
        // MemberAccessException. The message text says slot=-1 whatever number was given.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// The reverse direction: it hands the current value of one private field to the manager
    /// through ProvidedStringField or ProvidedNullableField&lt;T&gt;, without changing the field.
    /// Both switches map each slot to the same field; for example, slot 1 is jdw in each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Like OpenAccessEnhancedReplaceField, this needs an attached manager, because the calls
      // below dereference it directly.
      switch (fieldNumber - global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdy);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jdw);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdv);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jdx);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jdo);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jeg);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdl);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.jdz);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jea);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.jee);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jeb);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdu);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdt);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jef);
          break;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jeh);
          break;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdr);
          break;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jds);
          break;
        case 17:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jei);
          break;
        case 18:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdp);
          break;
        case 19:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdq);
          break;
        case 20:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jdm);
          break;
        case 21:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jdn);
          break;
        case 22:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jec);
          break;
        case 23:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jed);
          break;
        // Same failure rule as in OpenAccessEnhancedReplaceField: an out-of-range slot throws
        // instead of being skipped.
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    /// <summary>
    /// Lets an attached manager act on the object before it is serialized; it does nothing when
    /// detached. The manager reference and flags are not serialized either way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    /// <summary>
    /// Copies the manager's flags into OpenAccessEnhancedFlags, which then decides whether getters
    /// and setters route through the manager. With no manager the flags keep their current value,
    /// so the manager must be attached first, as OpenAccessEnhancedNewInstance does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does nothing,
    /// a null array throws NullReferenceException, and an invalid number throws after the earlier
    /// entries have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; ++fieldIndex)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[fieldIndex]);
      }
    }
    /// <summary>
    /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty, null
    /// and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; ++fieldIndex)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[fieldIndex]);
      }
    }
    /// <summary>
    /// Passed as the CreateInstance delegate in the static constructor's RegisterType call. It
    /// returns a bare detached object built by the parameterless constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new BrateRex.EHS.Domain.OP_AS_CD_ONE();
    }
    /// <summary>
    /// Runs once, before the type is first used, and registers the class with
    /// PersistentClassesRegistry: 24 field descriptors, StringIdentity as the id type, no
    /// superclass, and the factory delegate above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static OP_AS_CD_ONE()
    {
      OpenAccessEnhancedSlotCount = 24;
      // The array index is the local slot number, so fields[k] must describe the same field as
      // case k in both switches and the k used in that field's accessors.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
      // Fields are looked up by their private names through reflection. Renaming a backing field
      // without changing the string here makes GetField return null for that entry. The last
      // argument is the column name.
      fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdy",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DEVNAME");
      fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdw",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DEVNO");
      fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdv",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DEVTYPECODE");
      fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdx",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DOORNO");
      fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdo",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FLAG");
      fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jeg",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GID");
      // ID is the only entry whose first two booleans are true, false instead of false, true,
      // matching its role as the single key field.
      fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdl",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
      fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdz",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OPENDATE");
      fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jea",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OPENPICNO");
      fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jee",           global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OPERATEDATE");
      fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jeb",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OPERATENO");
      fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdu",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGANIZATIONNAME");
      fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdt",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORGANIZATIONNO");
      fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jef",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "REMARK");
      fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jeh",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RID");
      fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdr",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STAFFID");
      fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jds",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STAFFNAME");
      fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jei",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STAFFNO");
      fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdp",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TCMID");
      fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdq",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TCMNAME");
      fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdm",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOKENID");
      fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jdn",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOKENTYPE");
      fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jec",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKSTATIONID");
      fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE).GetField("jed",          global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKSTATIONNAME");
      // No persistent base type is registered, which is consistent with an inherited field count
      // of 0.
      global::System.Type superClass = null;
      // Object ids wrap the single string key held in jdl.
      global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE), idType, fields, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedCreateInstance));
    }
    /// <summary>
    /// 24 + 0 = 24, one per slot from 0 to 23.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 24 + global::BrateRex.EHS.Domain.OP_AS_CD_ONE.OpenAccessEnhancedInheritedFieldCount;
    }
    /// <summary>
    /// Always throws. With a single-field StringIdentity, an id carrying the key can be built from
    /// jdl with OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); // SINGLE FIELD OID. 
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // The cast throws InvalidCastException for any id that is not a StringIdentity, and a null
      // id fails at getKey. The key is stored straight into jdl, bypassing SetID and any attached
      // manager.
      global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id; // SINGLE FIELD OID. 
      this.jdl = (string) oid.getKey();
    }
    /// <summary>
    /// Builds an id from jdl as it stands, even before ID has been set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE), this.jdl); // SINGLE FIELD OID. 
    }
    /// <summary>
    /// Builds an id for this type from the given key string without reading or changing this
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.OP_AS_CD_ONE), idString);
    }
    /// <summary>
    /// Creates a fresh object bound to stateManager and keyed by id. The order matters: the manager
    /// must be attached before OpenAccessEnhancedReplaceFlags, which returns early without one. The
    /// key is copied last, straight into jdl, so GetID answers at once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.EHS.Domain.OP_AS_CD_ONE result = new global::BrateRex.EHS.Domain.OP_AS_CD_ONE();
      // Attaching to a new object always takes the direct branch of
      // OpenAccessEnhancedReplaceStateManager, since its manager starts out null.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    /// <summary>
    /// Same as the two-argument overload but leaves jdl null, so the key must arrive later, for
    /// example through SetID or OpenAccessEnhancedReplaceField with slot 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.EHS.Domain.OP_AS_CD_ONE result = new global::BrateRex.EHS.Domain.OP_AS_CD_ONE();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
