/*
 * Maps one row of the OPS_LK_BULLETIN_BACK table onto an object that keeps its seven columns in
 * private fields, with property reads and writes going through static accessors. When a Telerik
 * OpenAccess state manager is attached and the flags allow it, those accessors call the state
 * manager. The static constructor registers the class with PersistentClassesRegistry, listing the
 * backing fields in slots 0 to 6 and declaring REC_ID as a string-identity key. The accessors, the
 * ReplaceField and ProvideField switches and the registry array all use the same slot numbers, so
 * they must change together. The state manager and flags are set by ReplaceStateManager and then
 * ReplaceFlags, which the NewInstance methods call in that order; until then, and after
 * deserialization, accessors use the plain fields.
 */
using System;
using System.Data;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;
using System.Diagnostics;
namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// This class is mapped to table OPS_LK_BULLETIN_BACK in database
	/// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table( "OPS_LK_BULLETIN_BACK" )]
    public class OPS_LK_BULLETIN_BACK : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    /// <summary>
    /// Backs REC_ID, the primary key; registered as slot 6 and the only field marked as key.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private string efy;
    /// <summary>
    /// Backs BUL_RECID; slot 5 in the registry, the accessors and both switches.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private string efz;
    /// <summary>
    /// Backs BACK_USER; slot 3.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private string ega;
    /// <summary>
    /// Backs BACK_COLOR; slot 0.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private string egb;
    /// <summary>
    /// Backs BACK_TIME; slot 2.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private DateTime egc;
    /// <summary>
    /// Backs BUL_BACK; slot 4.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private string egd;
    /// <summary>
    /// Backs BACK_FLOOR; slot 1.
    /// </summary>
    [DebuggerBrowsable( DebuggerBrowsableState.Never )]
    private Int32 ege;
    /// <summary>
    /// Added to every slot number to get a field number, and subtracted again in the switches.
    /// Nothing in this class assigns it, so it keeps the default 0 and field numbers equal slot
    /// numbers here.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Null until ReplaceStateManager is called; while null, every accessor falls back to the
    /// backing field, and the state queries return false or null. Not serialized, so a deserialized
    /// copy starts detached.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable( EditorBrowsableState.Never )]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Replaced from the state manager by ReplaceFlags. Getters take the state-manager path only
    /// when it is greater than 0, setters whenever it is not 0, so a negative value routes writes
    /// but not reads.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable( EditorBrowsableState.Never )]
    protected short OpenAccessEnhancedFlags = 0;
    /// <summary>
    /// Set to 7 in the static constructor, matching the seven registered fields and the seven
    /// switch cases.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    private static readonly int OpenAccessEnhancedSlotCount;

        #region PersistentFields
        #region ManagedFields
        /// <summary>
        /// Reads the key straight from its field; the setter still goes to the state manager when
        /// one is attached, even if the flags are 0.
        /// </summary>
        [Column("REC_ID", IsPrimaryKey = true,  Length= 20)]
        public string REC_ID
        {
            get{ return OpenAccessEnhancedGetREC_ID(this); }
            set
            {
                OpenAccessEnhancedSetREC_ID(this, value);
            }
        }
        [Column("BUL_RECID", Length = 20)]
        public string BUL_RECID
        {
            get{ return OpenAccessEnhancedGetBUL_RECID(this); }
            set
            {
                OpenAccessEnhancedSetBUL_RECID(this, value);
            }
        }
        [Column("BACK_USER", Length = 30)]
        public string BACK_USER
        {
            get{ return OpenAccessEnhancedGetBACK_USER(this); }
            set
            {
                OpenAccessEnhancedSetBACK_USER(this, value);
            }
        }
        [Column("BACK_COLOR", Length = 30)]
        public string BACK_COLOR
        {
            get{ return OpenAccessEnhancedGetBACK_COLOR(this); }
            set
            {
                OpenAccessEnhancedSetBACK_COLOR(this, value);
            }
        }
        [Column("BACK_TIME")]
        public DateTime BACK_TIME
        {
            get{ return OpenAccessEnhancedGetBACK_TIME(this); }
            set
            {
                OpenAccessEnhancedSetBACK_TIME(this, value);
            }
        }
        [Column("BUL_BACK", Length = 1000)]
        public string BUL_BACK
        {
            get{ return OpenAccessEnhancedGetBUL_BACK(this); }
            set
            {
                OpenAccessEnhancedSetBUL_BACK(this, value);
            }
        }
        [Column("BACK_FLOOR", Length = 5)]
        public Int32 BACK_FLOOR
        {
            get{ return OpenAccessEnhancedGetBACK_FLOOR(this); }
            set
            {
                OpenAccessEnhancedSetBACK_FLOOR(this, value);
            }
        }

        #endregion //ManagedFields
        #endregion //PersistentFields
    #region Querying
    #region Querying.Managed
    #endregion //Querying.Managed
    #endregion //Querying

    #region Relations
    #region Relations.Collections
    #endregion //Relations.Collections
    #endregion //Relations

    #region Construction
    /// <summary>
    /// Each of these state queries returns false (or null for the two getters below) when no state
    /// manager is attached. Otherwise it passes this object to the matching state-manager call.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool OpenAccessEnhancedIsPersistent() {
      if(this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool OpenAccessEnhancedIsTransactional() {
      if(this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool OpenAccessEnhancedIsNew() {
      if(this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The field name is passed through unchanged; an object with no state manager reports no field
    /// as dirty.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if(this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool OpenAccessEnhancedIsDeleted() {
      if(this.@OpenAccessEnhancedStateManager == null) return false;
      return this.@OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so marking a field dirty before a state manager is
    /// attached is lost.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if(this.@OpenAccessEnhancedStateManager == null) return;
      this.@OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object, so callers must check the result before using it.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if(this.@OpenAccessEnhancedStateManager == null) return null;
      return this.@OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if(this.@OpenAccessEnhancedStateManager == null) return null;
      return this.@OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    //accessors
    #region Accessors
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String OpenAccessEnhancedGetBACK_COLOR(OPS_LK_BULLETIN_BACK owner) {
      // With flags above 0 and a state manager, asks whether slot 0 is loaded. If not, it returns
      // whatever GetStringField gives for the current field value. In every other case it returns
      // egb directly, for example on a new object with flags 0.
      if(owner.@OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
          if(!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetStringField(owner, fieldNo, owner.egb);
        }
      }
      return owner.egb;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBACK_COLOR(OPS_LK_BULLETIN_BACK owner, String value) {
      // With flags non-zero and a state manager, the write goes only to SetStringField with the
      // old and new values and egb is not assigned here. Otherwise the value lands in egb
      // directly.
      if(owner.@OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.egb, value);
          return;
        }
      }
      owner.egb = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Int32 OpenAccessEnhancedGetBACK_FLOOR(OPS_LK_BULLETIN_BACK owner) {
      // Same pattern as the string accessors, but through the generic GetField of Int32 on slot 1
      // (1 + 0 = 1).
      if(owner.@OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
          if(!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetField<Int32>(owner, fieldNo, owner.ege);
        }
      }
      return owner.ege;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBACK_FLOOR(OPS_LK_BULLETIN_BACK owner, Int32 value) {
      // Writes slot 1 through SetField of Int32 when routed; otherwise assigns ege.
      if(owner.@OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          stateManager.SetField<Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ege, value);
          return;
        }
      }
      owner.ege = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static DateTime OpenAccessEnhancedGetBACK_TIME(OPS_LK_BULLETIN_BACK owner) {
      // Slot 2, read through GetField of DateTime when the field is not loaded; a detached object
      // returns egc, which is DateTime's default until set.
      if(owner.@OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
          if(!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetField<DateTime>(owner, fieldNo, owner.egc);
        }
      }
      return owner.egc;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBACK_TIME(OPS_LK_BULLETIN_BACK owner, DateTime value) {
      // Writes slot 2 through SetField of DateTime when routed; otherwise assigns egc.
      if(owner.@OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          stateManager.SetField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.egc, value);
          return;
        }
      }
      owner.egc = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String OpenAccessEnhancedGetBACK_USER(OPS_LK_BULLETIN_BACK owner) {
      // Slot 3; falls back to ega when detached, when flags are not above 0 or when the field is
      // loaded.
      if(owner.@OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
          if(!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetStringField(owner, fieldNo, owner.ega);
        }
      }
      return owner.ega;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBACK_USER(OPS_LK_BULLETIN_BACK owner, String value) {
      // Writes slot 3 through SetStringField when routed; otherwise assigns ega.
      if(owner.@OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ega, value);
          return;
        }
      }
      owner.ega = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String OpenAccessEnhancedGetBUL_BACK(OPS_LK_BULLETIN_BACK owner) {
      // Slot 4; falls back to egd under the same conditions as the other getters.
      if(owner.@OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
          if(!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetStringField(owner, fieldNo, owner.egd);
        }
      }
      return owner.egd;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBUL_BACK(OPS_LK_BULLETIN_BACK owner, String value) {
      // Writes slot 4 through SetStringField when routed; otherwise assigns egd.
      if(owner.@OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.egd, value);
          return;
        }
      }
      owner.egd = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String OpenAccessEnhancedGetBUL_RECID(OPS_LK_BULLETIN_BACK owner) {
      // Slot 5; falls back to efz under the same conditions as the other getters.
      if(owner.@OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
          if(!stateManager.IsLoaded(owner, fieldNo))
            return stateManager.GetStringField(owner, fieldNo, owner.efz);
        }
      }
      return owner.efz;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBUL_RECID(OPS_LK_BULLETIN_BACK owner, String value) {
      // Writes slot 5 through SetStringField when routed; otherwise assigns efz.
      if(owner.@OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
        if(stateManager != null) {
          stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.efz, value);
          return;
        }
      }
      owner.efz = value;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String OpenAccessEnhancedGetREC_ID(OPS_LK_BULLETIN_BACK owner) {
      // Unlike the other getters, this ignores flags and state manager and always returns efy.
      return owner.efy;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetREC_ID(OPS_LK_BULLETIN_BACK owner, String value) {
      // Checks only for a state manager, not the flags, so a key write on an attached object
      // always goes through SetStringField on slot 6.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.@OpenAccessEnhancedStateManager;
      if(stateManager != null) {
        stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.efy, value);
        return;
      }
      owner.efy = value;
    }
    #endregion //Accessors

    //StateManager callback implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // With a manager already attached, the current one decides what to keep: its
      // ReplacingStateManager result is stored. Only a detached object takes the new manager as
      // given.
      if(this.@OpenAccessEnhancedStateManager != null) this.@OpenAccessEnhancedStateManager = this.@OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else this.@OpenAccessEnhancedStateManager = stateManager;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // Turns a field number back into a slot; with the count at 0, field 3 gives case 3 and ega
      // (BACK_USER) takes the value the state manager supplies. The state manager must be
      // attached, or the call throws NullReferenceException.
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0: this.@egb = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 1: this.@ege = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber); break;
        case 2: this.@egc = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber); break;
        case 3: this.@ega = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 4: this.@egd = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 5: this.@efz = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 6: this.@efy = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        // Any number outside 0 to 6 after the subtraction ends here, for example 7 or -1.
        default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Mirror of ReplaceField: hands the current value of the slot's backing field to the state
      // manager instead of taking one from it; same slot mapping.
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@egb); break;
        case 1: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.@ege); break;
        case 2: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.@egc); break;
        case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@ega); break;
        case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@egd); break;
        case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@efz); break;
        case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@efy); break;
        default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      // Skipped entirely on a detached object.
      if(this.@OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      // On a detached object this returns early and the flags stay 0, which keeps all accessors on
      // the plain-field path.
      if(this.@OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      // Processes the numbers in array order; an invalid number throws after earlier entries were
      // already replaced, and a null array throws before any work.
      for(int i = 0; i < fieldNumbers.Length; ++i)
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      // Same order and failure behaviour as ReplaceFields, but providing values.
      for(int i = 0; i < fieldNumbers.Length; ++i)
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new OPS_LK_BULLETIN_BACK();
    }

    #region Metadata

    /// <summary>
    /// Runs once before the type is first used, so the slot count and registration are in place
    /// before any instance exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never )]
    static OPS_LK_BULLETIN_BACK() {
      OpenAccessEnhancedSlotCount = 7;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
      // The array index is the slot number: index 0 must be egb because the accessors and switches
      // treat slot 0 as BACK_COLOR. Reordering entries here without changing those would send
      // values to the wrong fields.
      registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("egb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ false, /*isndb=*/true, /*isver=*/false, "BACK_COLOR");
      registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("ege", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ false, /*isndb=*/true, /*isver=*/false, "BACK_FLOOR");
      registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("egc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ false, /*isndb=*/true, /*isver=*/false, "BACK_TIME");
      registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("ega", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ false, /*isndb=*/true, /*isver=*/false, "BACK_USER");
      registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("egd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ false, /*isndb=*/true, /*isver=*/false, "BUL_BACK");
      registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("efz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ false, /*isndb=*/true, /*isver=*/false, "BUL_RECID");
      // The only entry with iskey true and isndb false, matching REC_ID as the primary key.
      registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_BULLETIN_BACK).GetField("efy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), /*iskey=*/ true, /*isndb=*/false, /*isver=*/false, "REC_ID");
 
      // No base key type is given, and the key type is StringIdentity, which the ObjectId methods
      // below build and cast to.
      Type baseKeyType = null;
      Type persistentKeyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
        typeof(OPS_LK_BULLETIN_BACK),
        persistentKeyType,
        registryFieldInfos,
        baseKeyType,
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
      );
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      // With slot count 7 and inherited count 0 this returns 7.
      return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      // Always throws; this class copies its key only from an object id, never into one.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // The id must be a StringIdentity or the cast throws InvalidCastException; a null id passes
      // the cast and then throws NullReferenceException at getKey. The key goes straight into efy,
      // bypassing the REC_ID setter and so the state manager.
      Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
      this.@efy = oid.getKey();
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      // Builds the identity from the current efy, which may be null on an object whose key was
      // never set.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_LK_BULLETIN_BACK), this.@efy);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString) {
      // Wraps the given string without checking it against this object's key.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_LK_BULLETIN_BACK), idString);
    }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      // The order matters: the state manager must be in place before ReplaceFlags, which does
      // nothing without one, and the key is copied last into the now-attached object.
      OPS_LK_BULLETIN_BACK inst = new OPS_LK_BULLETIN_BACK();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return inst;
    }
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // Same as the overload above but leaves efy null, for cases with no object id.
      OPS_LK_BULLETIN_BACK inst = new OPS_LK_BULLETIN_BACK();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      return inst;
    }

    #endregion //Metadata
    #endregion //Construction

    }
	
}
