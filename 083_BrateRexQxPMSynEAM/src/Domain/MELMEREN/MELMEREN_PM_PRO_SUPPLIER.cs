/*
 * Maps one row of the MELMEREN_PM_PRO_SUPPLIER table to an object. The row has sixteen column
 * values, fifteen strings and one nullable int, held in private fields and reached through public
 * properties. Each property calls a static get/set pair. That pair works through the attached
 * Telerik OpenAccess StateManager when one is present, so reads can defer to it for unloaded
 * columns and writes reach it; when none is present, the pair touches the private field directly.
 * The StateManager pushes values in through OpenAccessEnhancedReplaceField and pulls them out
 * through OpenAccessEnhancedProvideField, both addressed by a slot number: the column's position
 * in alphabetical order plus OpenAccessEnhancedInheritedFieldCount. The static constructor
 * registers the sixteen slots and a factory, and the key methods pack and unpack an ObjectId built
 * from EVALUATE_ID and then SU_CODE, so slot numbers and key order must agree everywhere they
 * appear.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  
  /// <summary>
  /// The StateManager and flags fields are NonSerialized, so serialization carries only the sixteen
  /// column fields. A deserialized instance therefore comes back with a null StateManager and flags
  /// of 0, and every accessor then reads and writes the private fields directly.
  /// </summary>
  [global::Telerik.OpenAccess.TableAttribute("MELMEREN_PM_PRO_SUPPLIER")]
  [global::System.SerializableAttribute()]
  public class MELMEREN_PM_PRO_SUPPLIER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    /// <summary>
    /// Holds ID, slot 2. Every slot number below is an offset added to
    /// OpenAccessEnhancedInheritedFieldCount, which is 0 in this class, so offset and absolute slot
    /// are the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pvw;
    
    /// <summary>
    /// Holds SU_CODE, slot 6, and the second value (index 1) of every ObjectId this class builds or
    /// unpacks; its getter returns it with no load check.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pvx;
    
    /// <summary>
    /// Holds EVALUATE_ID, slot 1, and the first value (index 0) of every ObjectId this class builds
    /// or unpacks; its getter returns it with no load check.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pvy;
    
    /// <summary>
    /// Holds PROJECT_ID, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pvz;
    
    /// <summary>
    /// Holds PO_NO, slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwa;
    
    /// <summary>
    /// Holds COMPLETE_ID, slot 0, the first entry in the registry array and the first case in both
    /// switches.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwb;
    
    /// <summary>
    /// Holds SU_QUL, slot 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwc;
    
    /// <summary>
    /// Holds SU_SERVER, slot 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwd;
    
    /// <summary>
    /// Holds SU_TEL, slot 14.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwe;
    
    /// <summary>
    /// Holds SU_EXJOB, slot 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwf;
    
    /// <summary>
    /// Holds SU_FINISH, slot 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwg;
    
    /// <summary>
    /// Holds SU_DO, slot 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwh;
    
    /// <summary>
    /// Holds SU_TOTAL, slot 15, the only non-string column; null stands for a column with no value,
    /// and a detached new instance starts with null.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> pwi;
    
    /// <summary>
    /// Holds SU_LEVEL, slot 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwj;
    
    /// <summary>
    /// Holds SU_APPID, slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwk;
    
    /// <summary>
    /// Holds SU_NOTE, slot 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pwl;
    
    /// <summary>
    /// An ordinary column despite its name: the identity of a row is EVALUATE_ID plus SU_CODE, and
    /// ID plays no part in any ObjectId here. Reads and writes go through the static pair at slot
    /// 2.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ID", IsNullable=true, Length=150)]
    public string ID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetID(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetID(this, value);
      }
    }
    
    /// <summary>
    /// One of the two IsPrimaryKey columns, placed second (index 1) in the ObjectId. On an attached
    /// object a write is handed to the StateManager through SetStringField; a read always returns
    /// the field directly.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsNullable=true, Length=150, IsPrimaryKey=true)]
    public string SU_CODE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_CODE(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_CODE(this, value);
      }
    }
    
    /// <summary>
    /// The other IsPrimaryKey column, placed first (index 0) in the ObjectId though its slot is 1.
    /// As with SU_CODE, a read always returns the field directly, while a write on an attached
    /// object goes to the StateManager.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable=true, Length=150, IsPrimaryKey=true)]
    public string EVALUATE_ID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetEVALUATE_ID(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetEVALUATE_ID(this, value);
      }
    }
    
    /// <summary>
    /// Slot 4, using the same load-check getter and flag-checked setter as the other non-key
    /// strings.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=150)]
    public string PROJECT_ID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetPROJECT_ID(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetPROJECT_ID(this, value);
      }
    }
    
    /// <summary>
    /// Slot 3; same pattern as PROJECT_ID.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=true, Length=150)]
    public string PO_NO
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetPO_NO(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetPO_NO(this, value);
      }
    }
    
    /// <summary>
    /// Slot 0; its static pair is the first in the accessor region.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable=true, Length=150)]
    public string COMPLETE_ID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetCOMPLETE_ID(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetCOMPLETE_ID(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SU_QUL", IsNullable=true, Length=150)]
    public string SU_QUL
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_QUL(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_QUL(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SU_SERVER", IsNullable=true, Length=150)]
    public string SU_SERVER
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_SERVER(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_SERVER(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SU_TEL", IsNullable=true, Length=150)]
    public string SU_TEL
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_TEL(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_TEL(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SU_EXJOB", IsNullable=true, Length=150)]
    public string SU_EXJOB
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_EXJOB(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_EXJOB(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SU_FINISH", IsNullable=true, Length=150)]
    public string SU_FINISH
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_FINISH(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_FINISH(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SU_DO", IsNullable=true, Length=150)]
    public string SU_DO
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_DO(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_DO(this, value);
      }
    }
    
    /// <summary>
    /// The only numeric column. Its accessors use the Nullable variants of the StateManager calls
    /// instead of the string ones, so a null value stays null through both paths.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SU_TOTAL", IsNullable=true, Length=38)]
    public global::System.Nullable<int> SU_TOTAL
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_TOTAL(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_TOTAL(this, value);
      }
    }
    
    /// <summary>
    /// Declared length 10, the narrowest column. Neither the property nor its static setter checks
    /// length, so a longer value is passed on unchanged.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SU_LEVEL", IsNullable=true, Length=10)]
    public string SU_LEVEL
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_LEVEL(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_LEVEL(this, value);
      }
    }
    
    /// <summary>
    /// Declared length 50; no length check is made in this class.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SU_APPID", IsNullable=true, Length=50)]
    public string SU_APPID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_APPID(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_APPID(this, value);
      }
    }
    
    /// <summary>
    /// Declared length 500, the widest column; as elsewhere, the value is passed on without a
    /// length check.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SU_NOTE", IsNullable=true, Length=500)]
    public string SU_NOTE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedGetSU_NOTE(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedSetSU_NOTE(this, value);
      }
    }
    
    #region Persistence Capable Infrastructure Emulation
    /// <summary>
    /// Reports false for any instance with no StateManager, such as one created with new and never
    /// attached, or one just deserialized; otherwise the StateManager's answer is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
    }
    
    /// <summary>
    /// Same null rule as OpenAccessEnhancedIsPersistent: a detached object is never transactional,
    /// and an attached one defers to its StateManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
    }
    
    /// <summary>
    /// Returns false even for an object just created with new, because only an attached
    /// StateManager can report true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
    }
    
    /// <summary>
    /// fieldName is passed to the StateManager unchecked; a detached instance reports every field
    /// clean, whatever name is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
    }
    
    /// <summary>
    /// A detached object always reports not deleted; only an attached StateManager can report true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
    }
    
    /// <summary>
    /// On a detached instance the call does nothing and raises no error, so the dirty mark is
    /// simply not recorded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      else
      {
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
    }
    
    /// <summary>
    /// Returns null when detached, so callers must test for null rather than expect an exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
    }
    
    /// <summary>
    /// Returns null when detached; an identity is available only while a StateManager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
    }
    #endregion
    #region Persisted Properties Access
    /// <summary>
    /// This is the pattern for every getter with a load check. When flags are positive and a
    /// StateManager is attached, it computes the slot index; if the StateManager says that slot is
    /// not loaded, the StateManager supplies the value and is given the field's current contents.
    /// In every other case the private field is returned. Example: flags 0 (a new or deserialized
    /// instance) returns pwb at once, and flags -1 does too, because the test is &gt; 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetCOMPLETE_ID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // With no inherited fields the index is 0 + 0 = 0, matching fields[0] in the static
          // constructor and case 0 in both switches; moving a column means changing all four
          // places.
          int index = 0 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            // The StateManager's result is returned to the caller; this method does not assign it
            // to pwb.
            return sm.GetStringField(owner, index, owner.pwb);
          }
        }
      }
      return owner.pwb;
    }
    
    /// <summary>
    /// This is the pattern for the non-key setters. With nonzero flags and a StateManager, the
    /// StateManager receives the slot, the old value and the new value, and the method returns
    /// without assigning pwb itself; otherwise pwb is assigned directly. The test is != 0, so a
    /// negative flags value sends writes to the StateManager even though the getter would then read
    /// the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCOMPLETE_ID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 0 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwb, value);
          return;
        }
      }
      owner.pwb = value;
    }
    
    /// <summary>
    /// Unlike the non-key getters, this skips the flags and load checks and returns the field.
    /// OpenAccessEnhancedNewInstance with an id fills the key fields before returning, so they
    /// already hold values when the StateManager creates the object that way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetEVALUATE_ID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      return owner.pvy;
    }
    
    /// <summary>
    /// The key setters have no flags test: any attached StateManager receives the change to slot 1
    /// whatever the flags hold, and only a detached object assigns pvy directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEVALUATE_ID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null))
      {
        sm.SetStringField(owner, 1 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pvy, value);
        return;
      }
      owner.pvy = value;
    }
    
    /// <summary>
    /// Slot 2, field pvw; same load-check pattern as OpenAccessEnhancedGetCOMPLETE_ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 2 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pvw);
          }
        }
      }
      return owner.pvw;
    }
    
    /// <summary>
    /// Slot 2; same flag-checked pattern as OpenAccessEnhancedSetCOMPLETE_ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 2 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pvw, value);
          return;
        }
      }
      owner.pvw = value;
    }
    
    /// <summary>
    /// Slot 3, field pwa; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_NO(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 3 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwa);
          }
        }
      }
      return owner.pwa;
    }
    
    /// <summary>
    /// Slot 3; the old value pwa and the new value both go to the StateManager when attached with
    /// nonzero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_NO(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 3 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwa, value);
          return;
        }
      }
      owner.pwa = value;
    }
    
    /// <summary>
    /// Slot 4, field pvz; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPROJECT_ID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 4 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pvz);
          }
        }
      }
      return owner.pvz;
    }
    
    /// <summary>
    /// Slot 4; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPROJECT_ID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 4 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pvz, value);
          return;
        }
      }
      owner.pvz = value;
    }
    
    /// <summary>
    /// Slot 5, field pwk; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_APPID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 5 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwk);
          }
        }
      }
      return owner.pwk;
    }
    
    /// <summary>
    /// Slot 5; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_APPID(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 5 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwk, value);
          return;
        }
      }
      owner.pwk = value;
    }
    
    /// <summary>
    /// The second key getter returns pvx directly, as OpenAccessEnhancedGetEVALUATE_ID does with
    /// pvy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_CODE(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      return owner.pvx;
    }
    
    /// <summary>
    /// Slot 6; the same unconditional StateManager routing as the EVALUATE_ID setter, with no flags
    /// test.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_CODE(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null))
      {
        sm.SetStringField(owner, 6 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pvx, value);
        return;
      }
      owner.pvx = value;
    }
    
    /// <summary>
    /// Slot 7, field pwh; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_DO(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 7 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwh);
          }
        }
      }
      return owner.pwh;
    }
    
    /// <summary>
    /// Slot 7; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_DO(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 7 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwh, value);
          return;
        }
      }
      owner.pwh = value;
    }
    
    /// <summary>
    /// Slot 8, field pwf; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_EXJOB(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 8 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwf);
          }
        }
      }
      return owner.pwf;
    }
    
    /// <summary>
    /// Slot 8; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_EXJOB(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 8 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwf, value);
          return;
        }
      }
      owner.pwf = value;
    }
    
    /// <summary>
    /// Slot 9, field pwg; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_FINISH(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 9 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwg);
          }
        }
      }
      return owner.pwg;
    }
    
    /// <summary>
    /// Slot 9; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_FINISH(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 9 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwg, value);
          return;
        }
      }
      owner.pwg = value;
    }
    
    /// <summary>
    /// Slot 10, field pwj; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_LEVEL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 10 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwj);
          }
        }
      }
      return owner.pwj;
    }
    
    /// <summary>
    /// Slot 10; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_LEVEL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 10 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwj, value);
          return;
        }
      }
      owner.pwj = value;
    }
    
    /// <summary>
    /// Slot 11, field pwl; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_NOTE(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 11 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwl);
          }
        }
      }
      return owner.pwl;
    }
    
    /// <summary>
    /// Slot 11; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_NOTE(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 11 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwl, value);
          return;
        }
      }
      owner.pwl = value;
    }
    
    /// <summary>
    /// Slot 12, field pwc; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_QUL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 12 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwc);
          }
        }
      }
      return owner.pwc;
    }
    
    /// <summary>
    /// Slot 12; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_QUL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 12 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwc, value);
          return;
        }
      }
      owner.pwc = value;
    }
    
    /// <summary>
    /// Slot 13, field pwd; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_SERVER(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 13 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwd);
          }
        }
      }
      return owner.pwd;
    }
    
    /// <summary>
    /// Slot 13; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_SERVER(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 13 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwd, value);
          return;
        }
      }
      owner.pwd = value;
    }
    
    /// <summary>
    /// Slot 14, field pwe; same load-check pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSU_TEL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 14 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetStringField(owner, index, owner.pwe);
          }
        }
      }
      return owner.pwe;
    }
    
    /// <summary>
    /// Slot 14; flag-checked like the other non-key setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_TEL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetStringField(owner, 14 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwe, value);
          return;
        }
      }
      owner.pwe = value;
    }
    
    /// <summary>
    /// Slot 15, the last slot. It uses GetNullableField instead of GetStringField, so the value
    /// stays Nullable&lt;int&gt; on both the StateManager path and the direct path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetSU_TOTAL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 15 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
          if ((!sm.IsLoaded(owner, index)))
          {
            return sm.GetNullableField(owner, index, owner.pwi);
          }
        }
      }
      return owner.pwi;
    }
    
    /// <summary>
    /// Slot 15; uses SetNullableField with the old and new Nullable&lt;int&gt; values, under the
    /// same != 0 flags test as the string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSU_TOTAL(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          sm.SetNullableField(owner, 15 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount, owner.pwi, value);
          return;
        }
      }
      owner.pwi = value;
    }
    #endregion
    #region StateManager Replace API
    /// <summary>
    /// If a StateManager is already attached, the current one is asked through
    /// ReplacingStateManager what the new manager should be, and its answer is stored. Only a
    /// detached object takes the argument as given, so passing null to a detached object leaves it
    /// detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if ((this.OpenAccessEnhancedStateManager != null))
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        return;
      }
      this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Called by the StateManager to write one column into this object. fieldNumber is an absolute
    /// slot, and subtracting OpenAccessEnhancedInheritedFieldCount (0) gives the case. For example,
    /// 15 maps to pwi through ReplacingNullableField&lt;int&gt;, while every other case uses
    /// ReplacingStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Both switches dereference OpenAccessEnhancedStateManager without a null test, so they
      // require an attached object; called on a detached one, they throw NullReferenceException.
      switch ((fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
          // Cases follow alphabetical column names, not the declaration order of the fields: slot
          // 0 is COMPLETE_ID in pwb, slot 1 is EVALUATE_ID in pvy, and so on.
          this.pwb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.pvy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this.pvw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.pwa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 4:
          this.pvz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.pwk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this.pvx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.pwh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          this.pwf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this.pwg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 10:
          this.pwj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.pwl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 12:
          this.pwc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.pwd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.pwe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.pwi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        default:
          // Any slot outside 0 to 15 after the subtraction, negative ones included, throws
          // MemberAccessException, and no field changes for that call.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// This mirrors OpenAccessEnhancedReplaceField and hands the current value of one slot to the
    /// StateManager. Its case-to-field mapping must match the one above exactly; otherwise a value
    /// provided from one column would come back into another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch ((fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwb);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pvy);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pvw);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwa);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pvz);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwk);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pvx);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwh);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwf);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwg);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwj);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwl);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwc);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwd);
          break;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pwe);
          break;
        // SU_TOTAL is the only slot handed over through the generic Nullable variant; every other
        // case passes a string.
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pwi);
          break;
        default:
          // The same range rule as in the replace switch: a slot outside 0 to 15 throws, and
          // nothing is provided.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets an attached StateManager act on the object before serialization; a detached object
    /// returns at once. Only the private column fields reach the serialized form, since the
    /// StateManager and flags are NonSerialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Refreshes the flags that every non-key getter and setter tests, taking them from the
    /// StateManager. A detached object keeps its current flags, which are 0 for a new or
    /// deserialized instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does nothing
    /// and a null one throws; on an invalid slot it throws after the earlier slots in the array
    /// have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides each listed slot in order, with the same empty, null and invalid-slot behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    #endregion
    #region Registry API
    /// <summary>
    /// Factory passed to RegisterType below; it returns a detached instance whose fields are all
    /// null and whose flags are 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER();
    }
    
    /// <summary>
    /// Runs once, before the type is first used, and registers the sixteen slots with the
    /// OpenAccess registry. Each RegistryFieldInfo's array index is its slot number, and each entry
    /// finds its private field by a name string through reflection, so renaming a field without
    /// updating its string makes GetField return null for that entry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    static MELMEREN_PM_PRO_SUPPLIER()
    {
      OpenAccessEnhancedSlotCount = 16;
      // The size 16 must match the sixteen cases in each switch and the 16 in
      // OpenAccessEnhancedGetManagedFieldCount.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
      // Slot 0 pairs pwb with COMPLETE_ID; entries run in column-name order, the same order the
      // accessor indexes and switch cases use.
      fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_ID");
      // EVALUATE_ID and SU_CODE, slots 1 and 6, are the only entries registered with true, false,
      // false. The other fourteen use false, true, false, which follows the split between the two
      // IsPrimaryKey columns and the rest.
      fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pvy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "EVALUATE_ID");
      fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pvw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID");
      fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
      fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pvz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
      fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_APPID");
      fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pvx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SU_CODE");
      fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_DO");
      fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_EXJOB");
      fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_FINISH");
      fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_LEVEL");
      fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_NOTE");
      fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_QUL");
      fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_SERVER");
      fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_TEL");
      fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER).GetField("pwi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_TOTAL");
      // There is no persistent base type, which fits OpenAccessEnhancedInheritedFieldCount staying
      // 0.
      global::System.Type persistentBaseType = null;
      // The identity type is ObjectId, the same type that
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to and
      // OpenAccessEnhancedNewObjectIdInstance creates; the factory delegate wraps
      // OpenAccessEnhancedCreateInstance.
      global::System.Type persistentKeyType = typeof(global::Telerik.OpenAccess.ObjectId); global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER), persistentKeyType, fields, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Evaluates to 16 + 0 = 16 here: this class's own slots plus any inherited ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 16 + global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
    }
    #endregion
    #region KeyHandling API
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
    }
    
    /// <summary>
    /// Unpacks an identity into the two key fields, index 0 into EVALUATE_ID (pvy) and index 1 into
    /// SU_CODE (pvx), assigning the fields directly without going through the StateManager. If id
    /// is not an ObjectId the cast throws InvalidCastException; a null id passes the cast and
    /// throws at the indexer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.ObjectId concreteId = ((global::Telerik.OpenAccess.ObjectId)(id));
      this.pvy = ((string)(concreteId[0]));
      this.pvx = ((string)(concreteId[1]));
    }
    
    /// <summary>
    /// Builds an identity from the current key fields in the order the method above reads them. For
    /// example, EVALUATE_ID "E1" and SU_CODE "S1" give the values { "E1", "S1" }; reversing the
    /// order in only one of the two methods would swap the key values on a round trip.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      object[] pkValues = new object[2];
      pkValues[0] = this.pvy;
      pkValues[1] = this.pvx;
      return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER), pkValues);
    }
    
    /// <summary>
    /// Builds an identity from its string form through the ObjectId constructor, typed to this
    /// class; this object's key fields are neither read nor changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      global::Telerik.OpenAccess.ObjectId id = new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER));
      return id;
    }
    
    /// <summary>
    /// Creates an instance for the StateManager. The StateManager is attached first, because
    /// OpenAccessEnhancedReplaceFlags does nothing on a detached object. The flags are fetched
    /// next, and the key fields are filled from id last, so the key getters, which never consult
    /// the StateManager, return the right values at once.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER instance = new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Same as the overload above but with no id, so EVALUATE_ID and SU_CODE stay null until set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER instance = new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
    #endregion
    #region SlotCount API
    /// <summary>
    /// Never assigned in this class, so it keeps the default 0. It is the base added to every slot
    /// number in the accessors, both switches and the managed field count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Null while the object is detached. Every StateManager-aware method tests it first, except
    /// the replace and provide switches and the loops that call them.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Positive flags turn on the load checks in the non-key getters, and any nonzero value sends
    /// non-key setter writes to the StateManager. Within this class it is assigned only by
    /// OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion
  }
}
