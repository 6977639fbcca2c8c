/*
 * Maps the YT_INDENTURESDETAIL table onto a persistent entity for Telerik OpenAccess, with the
 * integer key IT_CODE and eight nullable columns held in private fields. Each public property
 * hands off to a static Get/Set helper. When a state manager is attached and the flags allow it,
 * reads of fields not yet loaded and writes go through that manager by slot number; the key's
 * getter is the exception and reads its field directly. Otherwise the private field is used. The
 * static constructor registers the nine fields in slot order with an IntIdentity key type and a
 * factory. The ReplaceField/ProvideField switches copy values between the fields and the state
 * manager using the same slot numbers 0 to 8, so the helpers, both switches and the registration
 * array must stay in step.
 */
#pragma warning disable 1591
namespace BrateRex.Qx.TM.Domain {
    using System;
    using BrateRex.Qx.Public.Organization;
    
    
    [global::System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("YT_INDENTURESDETAIL")]
    public partial class YT_INDENTURESDETAIL : IEntity {
        
        /// <summary>
        /// Backs IT_CODE, slot 1; also the key value copied into and out of IntIdentity object ids.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int bra;

        /// <summary>
        /// Backs IT_PARENT, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brb;

        /// <summary>
        /// Backs IT_PXMB, slot 5; like every field here, it is found by its name string through
        /// reflection in the static constructor, so renaming it breaks registration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brc;

        /// <summary>
        /// Backs IT_PXNR, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brd;

        /// <summary>
        /// Backs IT_PXJD, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bre;

        /// <summary>
        /// Backs IT_PXJG, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brf;

        /// <summary>
        /// Backs IT_RAID, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brg;

        /// <summary>
        /// Backs IT_RADT, slot 7; null when no date is stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> brh;

        /// <summary>
        /// Backs EX_CODE, slot 0, although it is declared last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bri;


        /// <summary>
        /// He corresponds to the database field IT_CODE with the Type Int32, length 22, Is Nullable False, and is a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_CODE", IsNullable=false, Length=22, IsPrimaryKey=true)]
        public int IT_CODE {
            get {
                // GetIT_CODE returns bra directly and never consults the state manager, so reading
                // the key cannot trigger a fetch.
                return GetIT_CODE(this);
            }
            set {
                // SetIT_CODE reports the change to any attached state manager on slot 1, whatever
                // the flags are.
                SetIT_CODE(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_PARENT with the Type String, length 60, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PARENT", IsNullable=true, Length=60)]
        public string IT_PARENT {
            get {
                // Slot 2 (brb); this read may be served by the state manager when the flags are
                // positive and the slot is not loaded.
                return GetIT_PARENT(this);
            }
            set {
                SetIT_PARENT(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_PXMB with the Type String, length 600, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PXMB", IsNullable=true, Length=600)]
        public string IT_PXMB {
            get {
                // Slot 5, field brc.
                return GetIT_PXMB(this);
            }
            set {
                SetIT_PXMB(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_PXNR with the Type String, length 600, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PXNR", IsNullable=true, Length=600)]
        public string IT_PXNR {
            get {
                // Slot 6, field brd.
                return GetIT_PXNR(this);
            }
            set {
                SetIT_PXNR(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_PXJD with the Type String, length 600, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PXJD", IsNullable=true, Length=600)]
        public string IT_PXJD {
            get {
                // Slot 3, field bre.
                return GetIT_PXJD(this);
            }
            set {
                SetIT_PXJD(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_PXJG with the Type String, length 600, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PXJG", IsNullable=true, Length=600)]
        public string IT_PXJG {
            get {
                // Slot 4, field brf.
                return GetIT_PXJG(this);
            }
            set {
                SetIT_PXJG(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_RAID with the Type String, length 40, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_RAID", IsNullable=true, Length=40)]
        public string IT_RAID {
            get {
                // Slot 8, field brg.
                return GetIT_RAID(this);
            }
            set {
                SetIT_RAID(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field IT_RADT with the Type DateTime, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_RADT", IsNullable=true)]
        public System.Nullable<System.DateTime> IT_RADT {
            get {
                // Slot 7, field brh; goes through the nullable overloads of the state manager
                // rather than the string ones.
                return GetIT_RADT(this);
            }
            set {
                SetIT_RADT(this, value);
            }
        }


        /// <summary>
        /// He corresponds to the database field EX_CODE with the Type String, length 120, Is Nullable True, and is not a PrimaryKey.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_CODE", IsNullable=true, Length=120)]
        public string EX_CODE {
            get {
                // Slot 0, field bri.
                return GetEX_CODE(this);
            }
            set {
                SetEX_CODE(this, value);
            }
        }
    }
}
#pragma warning restore 1591
#pragma warning disable 1591
namespace BrateRex.Qx.TM.Domain {
    using System;

    public partial class YT_INDENTURESDETAIL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {   
        /// <summary>
        /// Offset added to every slot number in this class. Nothing here assigns it, so it stays 0
        /// and the slots are simply 0 to 8; for example, IT_PARENT uses 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
        /// <summary>
        /// The attached state manager, or null while the object is not managed. Because it is
        /// NonSerialized, a deserialized copy comes back without a manager and its properties fall
        /// back to the private fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The getters consult the
        /// manager only when this value is above zero and the setters whenever it is non-zero; at 0
        /// both use the private fields. Because it is NonSerialized, it resets to 0 on
        /// deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of persistent slots this class declares. It is set to 9 in the static constructor
        /// and added to the inherited count by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// This and the state queries that follow return false for an object with no state manager
        /// instead of throwing, so they can be called on plain in-memory instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
	  if (OpenAccessEnhancedStateManager == null)
	    return false;
          return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
	  if (OpenAccessEnhancedStateManager == null)
	    return false;
          return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
	  if (OpenAccessEnhancedStateManager == null)
	    return false;
          return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager unchecked; without a manager, any name reports
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
	  if (OpenAccessEnhancedStateManager == null)
	    return false;
          return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
	  if (OpenAccessEnhancedStateManager == null)
	    return false;
          return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no state manager this call has no effect, and the dirty mark is not remembered
        /// locally for later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
          if (OpenAccessEnhancedStateManager == null)
	    return;
          OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when no state manager is attached, so callers must
        /// check the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
	  if (OpenAccessEnhancedStateManager == null)
	    return null;
          return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// The id comes from the state manager, not from bra, so an unmanaged instance yields null
        /// even when IT_CODE is set; OpenAccessEnhancedNewObjectIdInstance builds an id from bra
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
	  if (OpenAccessEnhancedStateManager == null)
	    return null;
          return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0 getter, and the pattern for all the string and date getters below. Example: with
        /// flags 1, a manager attached and slot 0 not loaded, the manager is asked for the value
        /// and receives the current bri as an argument. With flags 0, no manager, or the slot
        /// already loaded, bri is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEX_CODE(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // This line does not assign bri itself; it only returns what the state manager
                    // gives back.
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.bri));
                  }
                }
                return owner.bri;
        }
        
        /// <summary>
        /// With non-zero flags and a manager attached, the old value bri and the new value go to
        /// the manager and the method returns without assigning bri. Otherwise bri is assigned
        /// directly. The other string and date setters follow the same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_CODE(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bri, value);
                        return;
                    }
                }
                owner.bri = value;
        }
        
        /// <summary>
        /// The key is read without any flag or load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetIT_CODE(YT_INDENTURESDETAIL owner) {
                return owner.bra;
        }
        
        /// <summary>
        /// Unlike the other setters, this one ignores the flags: any attached manager receives the
        /// change on slot 1 through the generic SetField, and bra is assigned directly only when no
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_CODE(YT_INDENTURESDETAIL owner, int value) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bra, value);
                    return;
                }
                owner.bra = value;
        }
        
        /// <summary>
        /// Slot 2, backed by brb, with the same check sequence as GetEX_CODE.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIT_PARENT(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.brb));
                  }
                }
                return owner.brb;
        }
        
        /// <summary>
        /// Slot 2 write; the index here must match the getter's index and case 2 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_PARENT(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.brb, value);
                        return;
                    }
                }
                owner.brb = value;
        }
        
        /// <summary>
        /// Slot 3 uses bre, not the next field letter, because slots follow the alphabetical column
        /// names while the fields follow property declaration order. Check the field name when
        /// editing any getter/setter pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIT_PXJD(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.bre));
                  }
                }
                return owner.bre;
        }
        
        /// <summary>
        /// Slot 3 write to bre, or to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_PXJD(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bre, value);
                        return;
                    }
                }
                owner.bre = value;
        }
        
        /// <summary>
        /// Slot 4, backed by brf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIT_PXJG(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.brf));
                  }
                }
                return owner.brf;
        }
        
        /// <summary>
        /// Slot 4 write to brf, or to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_PXJG(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.brf, value);
                        return;
                    }
                }
                owner.brf = value;
        }
        
        /// <summary>
        /// Slot 5, backed by brc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIT_PXMB(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.brc));
                  }
                }
                return owner.brc;
        }
        
        /// <summary>
        /// Slot 5 write to brc, or to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_PXMB(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.brc, value);
                        return;
                    }
                }
                owner.brc = value;
        }
        
        /// <summary>
        /// Slot 6, backed by brd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIT_PXNR(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.brd));
                  }
                }
                return owner.brd;
        }
        
        /// <summary>
        /// Slot 6 write to brd, or to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_PXNR(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.brd, value);
                        return;
                    }
                }
                owner.brd = value;
        }
        
        /// <summary>
        /// Slot 7 uses the generic nullable overloads; when read locally, a null brh is returned as
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetIT_RADT(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(owner, index, owner.brh));
                  }
                }
                return owner.brh;
        }
        
        /// <summary>
        /// Passing null clears the date. With a manager attached, both the old and the new nullable
        /// values go to SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_RADT(YT_INDENTURESDETAIL owner, System.Nullable<System.DateTime> value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.brh, value);
                        return;
                    }
                }
                owner.brh = value;
        }
        
        /// <summary>
        /// Slot 8, backed by brg, the last slot in alphabetical column order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIT_RAID(YT_INDENTURESDETAIL owner) {
		int beacon = owner.OpenAccessEnhancedFlags;
                if (beacon > 0) {
                  Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                  if (stateManager != null) {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index)) return (string)(stateManager.GetStringField(owner, index, owner.brg));
                  }
                }
                return owner.brg;
        }
        
        /// <summary>
        /// Slot 8 write to brg, or to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIT_RAID(YT_INDENTURESDETAIL owner, string value) {
                if (owner.OpenAccessEnhancedFlags != 0) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.brg, value);
                        return;
                    }
                }
                owner.brg = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current one is asked via ReplacingStateManager
        /// and its return value is stored, which may differ from the argument. Only an object with
        /// no manager takes the argument as is, so passing null to such an object leaves it
        /// unmanaged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// An auto generated method, replacing the value of a field for internal use by OpenAccess only.
        /// </summary>
        /// <param name="fieldNumber">A value of type System.Int32 representing the index.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Expects an attached state manager, which is dereferenced without a null check.
            // Subtracting the inherited count turns the absolute number into a local slot; for
            // example, fieldNumber 7 with offset 0 pulls a nullable date into brh.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: this.bri = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
                case 1: this.bra = (int)(OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)); break;
                case 2: this.brb = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
                case 3: this.bre = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
                case 4: this.brf = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
                case 5: this.brc = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
                case 6: this.brd = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
                case 7: this.brh = (System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)); break;
                case 8: this.brg = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)); break;
            // Reached for any number outside 0 to 8, negatives included; the slot=-1 in the
            // message is fixed text, not the number passed in.
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// An auto generated method, providing access to the fields for internal use by OpenAccess only.
        /// </summary>
        /// <param name="fieldNumber">A value of type System.Int32 representing the index.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of OpenAccessEnhancedReplaceField: it hands each slot's current field
            // value to the state manager using the same slot-to-field mapping, so the two switches
            // must be edited together. It likewise requires an attached manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bri); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.bra); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brb); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bre); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brf); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brc); break;
                case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brd); break;
                case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.brh); break;
                case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brg); break;
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the attached manager act before the object is serialized; does nothing when no
        /// manager is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
           if (OpenAccessEnhancedStateManager == null)
	    return;
          OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the flags that gate the property helpers. Without a manager the flags are left
        /// as they are, so call this after OpenAccessEnhancedReplaceStateManager, as
        /// OpenAccessEnhancedNewInstance does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
          if (OpenAccessEnhancedStateManager == null)
	    return;
          OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a duplicate is replaced twice, and a bad number throws partway, leaving earlier
        /// slots already replaced. A null array throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same behaviour
        /// on empty, duplicate, invalid or null input as the replace loop above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// An auto generated method, used by OpenAccess to create an instance of type YT_INDENTURESDETAIL.
        /// </summary>
        /// <returns>A <see cref="Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable"/> representing an instance of type BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL </returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Registered as the CreateInstance delegate in the static constructor below; it sets
            // no state manager, flags or key itself.
            return new BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL();
        }

        /// <summary>
        /// An auto generated method, used by OpenAccess to initialize the fields array used by OpenAccess.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static YT_INDENTURESDETAIL() {

            // Must equal the number of registered entries and the number of cases in each switch:
            // 9.
            OpenAccessEnhancedSlotCount = 9;

            // The array index is the slot number. Each entry looks up its private field by name
            // through reflection, and GetField returns null for a name that no longer exists.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];

            // Slot 0 is EX_CODE, stored in bri; the entries run in alphabetical column order, not
            // in field order.
            registeredFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("bri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_CODE");

            // IT_CODE is the only entry with the first flag true and the second false, mirroring
            // its non-nullable primary-key column attribute.
            registeredFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("bra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IT_CODE");

            registeredFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("brb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_PARENT");

            registeredFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("bre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_PXJD");

            registeredFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("brf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_PXJG");

            registeredFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("brc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_PXMB");

            registeredFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("brd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_PXNR");

            registeredFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("brh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_RADT");

            registeredFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL).GetField("brg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_RAID");

            // No persistent base type is passed, consistent with the inherited field count staying
            // 0.
            System.Type baseType = null;
            
            // Single integer identity: ids wrap the value of bra, as
            // OpenAccessEnhancedNewObjectIdInstance shows.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            
            // Ties together the type, its id type, the slot table and the factory. As part of the
            // static constructor, this runs once, before the type is first used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL), idType, registeredFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL.OpenAccessEnhancedCreateInstance));
        }
        
        
        /// <summary>
        /// An auto generated method used by OpenAccess.
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 9 + 0 = 9 for this class.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws; with the single-field IntIdentity key, this class supports copying
            // from an id and building a new id, not filling an existing id.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // An id that is not an IntIdentity throws InvalidCastException here.
            Telerik.OpenAccess.RT.OID.IntIdentity castedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Writes bra directly, bypassing SetIT_CODE, so no state manager is told of the
            // change.
            this.bra = castedId.getKey();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from the current bra; for an object whose key is still the default, the id
            // wraps 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL), this.bra);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id from its string form; how the string is read is up to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL), idString);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: the manager must be attached before
            // OpenAccessEnhancedReplaceFlags, which returns early without one, and the key is
            // copied last, directly into bra.
            BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL instance = new BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above without the key copy, so IT_CODE stays at its
            // default until it is set.
            BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL instance = new BrateRex.Qx.TM.Domain.YT_INDENTURESDETAIL();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
