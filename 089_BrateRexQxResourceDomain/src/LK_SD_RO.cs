/*
 * Maps one persistent table row onto eight managed slots and routes property reads and writes
 * through an optional state manager from the Telerik OpenAccess runtime. Each public property
 * calls a static accessor. When no state manager is attached, or for string columns when the flags
 * are zero, the accessor reads or writes the private backing field directly. Otherwise it asks the
 * state manager for the slot's value, or hands it the old and new values. The static constructor
 * registers the class, its eight backing fields in slot order, a string identity type and a
 * factory, and the state manager then loads and saves through ReplaceField and ProvideField, which
 * map a slot number back to its field.
 */
namespace BrateRex.Qx.Resource.Domain
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;

  /// <summary>
  /// Represents a persistent domain class.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("LK_SD_RO")]
  public class LK_SD_RO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    // The backing field names are registered by name in the static constructor.
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string y;
    /// <summary>
    /// Slot numbers come from the order of the fields array in the static constructor, not from
    /// declaration order: z is slot 7 and backs SD_RO_TY_ID, while y, declared first, is slot 5 and
    /// backs the primary key SD_RO_RE_ID.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string z;
    /// <summary>
    /// Slot 6, backing SD_RO_RO_ID, which the LU_SD_RO association names as its shared field.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aa;
    /// <summary>
    /// Slot 1, the object held by the LU_SD_RO property; its accessors skip the flags test that the
    /// string accessors make.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private LU_SD_RO ab;
    /// <summary>
    /// Slot 2, backing the nullable SD_RO_DE column of length 500.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ac;
    /// <summary>
    /// Slot 4, backing SD_RO_GP_ID, which the LU_GP_RO association names as its shared field.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ad;
    /// <summary>
    /// Slot 3, backing SD_RO_GP_AP; its slot comes before ad's even though ad is declared first.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ae;
    /// <summary>
    /// Slot 0, the object held by the LU_GP_RO property.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private LU_SD_RO af;

    /// <summary>
    /// Added to every local slot number to form the number the state manager uses. Nothing in this
    /// class assigns it and the registration passes a null base type, so it keeps its default of 0
    /// and slot numbers equal the indexes of the fields array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null on a new or deserialized instance, since it is not serialized, and set only through
    /// OpenAccessEnhancedReplaceStateManager. While it is null, every accessor falls back to the
    /// backing fields and the status queries answer false or null.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags and zero otherwise. String
    /// getters consult the state manager only when this is above 0, and string setters whenever it
    /// is not 0, so a negative value sends writes to the state manager but reads to the field.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 8 in the static constructor, matching the length of the registered fields array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Gets or sets the property created from Column 'SD_RO_RE_ID' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RO_RE_ID", IsPrimaryKey = true)]
    public string SD_RO_RE_ID
    {
      // Reads y straight from the field, with no loaded check, unlike the other properties.
      get
      {
        return OpenAccessEnhancedGetSD_RO_RE_ID(this);
      }
      
      // Goes through the state manager as slot 5 when one is attached.
      set
      {
        OpenAccessEnhancedSetSD_RO_RE_ID(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the property created from Column 'SD_RO_TY_ID' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RO_TY_ID", Length=20)]
    public string SD_RO_TY_ID
    {
      get
      {
        return OpenAccessEnhancedGetSD_RO_TY_ID(this);
      }
      
      set
      {
        OpenAccessEnhancedSetSD_RO_TY_ID(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the property created from Column 'SD_RO_RO_ID' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RO_RO_ID", Length=50)]
    public string SD_RO_RO_ID
    {
      get
      {
        return OpenAccessEnhancedGetSD_RO_RO_ID(this);
      }
      
      set
      {
        OpenAccessEnhancedSetSD_RO_RO_ID(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the property created from Relationship 'FK_LK_SD_RO_LU_SD_RO' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SD_RO_RO_ID", TargetFields="SD_RO_ID")]
    public LU_SD_RO LU_SD_RO
    {
      // Unlike the string properties, reading this reference consults the state manager whenever
      // one is attached, whatever the flags hold.
      get
      {
        return OpenAccessEnhancedGetLU_SD_RO(this);
      }
      
      set
      {
        OpenAccessEnhancedSetLU_SD_RO(this, value);
      }
    }
    /// <summary>
    /// Gets or sets the property created from Column 'SD_RO_DE' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RO_DE", IsNullable=true, Length=500)]
    public string SD_RO_DE
    {
      get
      {
        return OpenAccessEnhancedGetSD_RO_DE(this);
      }
      
      set
      {
        OpenAccessEnhancedSetSD_RO_DE(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the property created from Column 'SD_RO_GP_ID' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RO_GP_ID", IsNullable=true, Length=20)]
    public string SD_RO_GP_ID
    {
      get
      {
        return OpenAccessEnhancedGetSD_RO_GP_ID(this);
      }
      
      set
      {
        OpenAccessEnhancedSetSD_RO_GP_ID(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the property created from Column 'SD_RO_GP_AP' using the wizard.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SD_RO_GP_AP", IsNullable=true, Length=20)]
    public string SD_RO_GP_AP
    {
      get
      {
        return OpenAccessEnhancedGetSD_RO_GP_AP(this);
      }
      
      set
      {
        OpenAccessEnhancedSetSD_RO_GP_AP(this, value);
      }
    }

    /// <summary>
    /// Gets or sets the related group role joined on column 'SD_RO_GP_ID'.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SD_RO_GP_ID", TargetFields="GROUP_ID")]
    public LU_SD_RO LU_GP_RO
    {
      // Backed by af in slot 0; its association shares SD_RO_GP_ID, the column held in ad, and
      // targets GROUP_ID.
      get
      {
        return OpenAccessEnhancedGetLU_GP_RO(this);
      }
      
      set
      {
        OpenAccessEnhancedSetLU_GP_RO(this, value);
      }
    }

    /// <summary>
    /// Leaves every field null, no state manager attached and the flags at zero, so a fresh
    /// instance behaves as a plain object until the runtime attaches one; the registry factory and
    /// both NewInstance overloads call it.
    /// </summary>
    public LK_SD_RO()
    {
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
            // Each status query below answers false, and each lookup null, while the instance is
            // detached; otherwise it passes this object to the matching state manager call.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) return false;
            // fieldName is passed through as given; what it must name is up to the state manager.
            return OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // A detached instance ignores the request, so nothing is recorded for a change made
            // before a state manager is attached.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    #region Field Accessors

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static LU_SD_RO OpenAccessEnhancedGetLU_GP_RO(LK_SD_RO owner) {
        
#pragma warning disable 0219
            // LU_GP_RO is slot 0 + 0 = 0, matching fields[0] in the static constructor.
            int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                        Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null) {
                int field = 0 + inheritedOffset;
                // Only an unloaded slot goes to the state manager, which receives the current
                // field value and returns the object to use, cast here to LU_SD_RO; a loaded slot
                // or a detached instance returns af as stored.
                if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                    return (LU_SD_RO)localStateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.af);
                }
            }
            return owner.af;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLU_GP_RO(LK_SD_RO owner, LU_SD_RO value) {
        
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            // With a state manager attached, the old value in af and the new value are both handed
            // over and this method does not write af itself; only a detached instance gets the
            // plain assignment.
            if (localStateManager != null) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                localStateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + inheritedOffset, owner.af, value);
                return;
            }
            owner.af = value;
        }

    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static LU_SD_RO OpenAccessEnhancedGetLU_SD_RO(LK_SD_RO owner) {
        
#pragma warning disable 0219
            int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                        Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null) {
                // Slot 1 + 0 = 1, matching fields[1], the entry for ab.
                int field = 1 + inheritedOffset;
                if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                    return (LU_SD_RO)localStateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.ab);
                }
            }
            return owner.ab;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLU_SD_RO(LK_SD_RO owner, LU_SD_RO value) {
        
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                // Passes ab as the old value; the state manager, not this method, decides what
                // lands in ab.
                localStateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + inheritedOffset, owner.ab, value);
                return;
            }
            owner.ab = value;
        }

    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSD_RO_DE(LK_SD_RO owner) {
        
            // Zero flags, the state of any instance that never received flags from a state
            // manager, go straight to the field.
            if (owner.OpenAccessEnhancedFlags > 0) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int field = 2 + inheritedOffset;
                    // A loaded slot needs no round trip; an unloaded one returns whatever
                    // GetStringField gives for the current value of ac.
                    if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                        return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.ac);
                    }
                }
            }
            return owner.ac;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSD_RO_DE(LK_SD_RO owner, string value) {
        
            // Any nonzero flag value, negative included, routes the write through an attached
            // state manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
#pragma warning disable 0219
                    int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                    localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + inheritedOffset, owner.ac, value);
                    return;
                }
            }
            owner.ac = value;
        }

    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSD_RO_GP_ID(LK_SD_RO owner) {
        
            if (owner.OpenAccessEnhancedFlags > 0) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // SD_RO_GP_ID is slot 4 + 0 = 4, the index of ad in the fields array;
                    // SD_RO_GP_AP below uses 3 for ae.
                    int field = 4 + inheritedOffset;
                    if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                        return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.ad);
                    }
                }
            }
            return owner.ad;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSD_RO_GP_ID(LK_SD_RO owner, string value) {
        
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
#pragma warning disable 0219
                    int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                    // The old value ad and the new value go to SetStringField as slot 4, and the
                    // method returns without assigning ad.
                    localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + inheritedOffset, owner.ad, value);
                    return;
                }
            }
            owner.ad = value;
        }

    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSD_RO_GP_AP(LK_SD_RO owner) {
        
            if (owner.OpenAccessEnhancedFlags > 0) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    int field = 3 + inheritedOffset;
                    if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                        return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.ae);
                    }
                }
            }
            return owner.ae;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSD_RO_GP_AP(LK_SD_RO owner, string value) {
        
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
#pragma warning disable 0219
                    int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                    localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + inheritedOffset, owner.ae, value);
                    return;
                }
            }
            owner.ae = value;
        }

    


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSD_RO_RE_ID(LK_SD_RO owner) {
        // The key is read without any flags or state manager check, so it always returns the field
        // as it stands.
        return owner.y;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSD_RO_RE_ID(LK_SD_RO owner, string value) {
        
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            // Unlike the other string setters, the key setter skips the flags test and uses the
            // state manager whenever one is attached.
            if (localStateManager != null) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                // Slot 5 + 0 = 5, the only entry registered with its first flag set.
                localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + inheritedOffset, owner.y, value);
                return;
            }
            owner.y = value;
        }
    
    

    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSD_RO_RO_ID(LK_SD_RO owner) {
        
            if (owner.OpenAccessEnhancedFlags > 0) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // Slot 6 maps to aa, the field behind SD_RO_RO_ID.
                    int field = 6 + inheritedOffset;
                    if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                        return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.aa);
                    }
                }
            }
            return owner.aa;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSD_RO_RO_ID(LK_SD_RO owner, string value) {
        
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
#pragma warning disable 0219
                    int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                    localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + inheritedOffset, owner.aa, value);
                    return;
                }
            }
            owner.aa = value;
        }

    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSD_RO_TY_ID(LK_SD_RO owner) {
        
            if (owner.OpenAccessEnhancedFlags > 0) {
#pragma warning disable 0219
                int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
                    // Slot 7, the last one, maps to z.
                    int field = 7 + inheritedOffset;
                    if (!localStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field)) {
                        return localStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, field, owner.z);
                    }
                }
            }
            return owner.z;
        }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSD_RO_TY_ID(LK_SD_RO owner, string value) {
        
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if (localStateManager != null) {
#pragma warning disable 0219
                    int inheritedOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
#pragma warning restore 0219
                    localStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + inheritedOffset, owner.z, value);
                    return;
                }
            }
            owner.z = value;
        }
    #endregion

    #region Persistence Support

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An attached state manager is asked through ReplacingStateManager to accept the new
            // one, and whatever it returns is stored; a detached instance takes the argument
            // directly, null included.
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            } else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // self is typed as the interface because the Replacing calls take a
            // PersistenceCapable.
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable self = this;
            // The offset is removed first so case numbers match the fields array: with an
            // inherited count of 0, field 4 selects case 4 and writes ad. A state manager must be
            // attached, since each case calls it directly.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // Reference slots use ReplacingObjectField and need a cast back to LU_SD_RO;
                    // the string slots below use ReplacingStringField.
                    af = (LU_SD_RO)OpenAccessEnhancedStateManager.ReplacingObjectField(self, fieldNumber);
                    return;
                case 1:
                    ab = (LU_SD_RO)OpenAccessEnhancedStateManager.ReplacingObjectField(self, fieldNumber);
                    return;
                case 2:
                    ac = OpenAccessEnhancedStateManager.ReplacingStringField(self, fieldNumber);
                    return;
                case 3:
                    ae = OpenAccessEnhancedStateManager.ReplacingStringField(self, fieldNumber);
                    return;
                case 4:
                    ad = OpenAccessEnhancedStateManager.ReplacingStringField(self, fieldNumber);
                    return;
                case 5:
                    y = OpenAccessEnhancedStateManager.ReplacingStringField(self, fieldNumber);
                    return;
                case 6:
                    aa = OpenAccessEnhancedStateManager.ReplacingStringField(self, fieldNumber);
                    return;
                case 7:
                    z = OpenAccessEnhancedStateManager.ReplacingStringField(self, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 7 after the offset, negative ones included, ends
                    // here with a MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable self = this;
            // Mirror image of the replace switch: the current field value is pushed to the state
            // manager instead of being overwritten, with the same slot-to-field mapping and the
            // same need for an attached state manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, af);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(self, fieldNumber, ab);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, ac);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, ae);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, ad);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, y);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, aa);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(self, fieldNumber, z);
                    return;
                default:
                    // Numbers outside 0 to 7 after the offset throw, as in the replace switch.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
            // A detached instance skips this; otherwise the state manager's PreSerialize receives
            // this object.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            // The flags are obtained only here, so this must follow ReplaceStateManager; a
            // detached instance keeps its current flags.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Each number is handled in order by ReplaceField; an empty array does nothing, a null
            // one fails on Length, and an invalid number throws partway, leaving earlier slots
            // already replaced.
            for (int index = 0; index < fieldNumbers.Length; index++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop over ProvideField; slots before an invalid number have already been
            // provided when it throws.
            for (int index = 0; index < fieldNumbers.Length; index++) {
                OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Registered as the CreateInstance delegate in the static constructor; returns a
            // detached instance with flags at zero.
            return new LK_SD_RO();
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LK_SD_RO() {
            // The 8 here, the array length below, the case range in the replace and provide
            // switches and the count in GetManagedFieldCount must all agree.
            OpenAccessEnhancedSlotCount = 8;
            // Backing fields are private instance fields, so the lookup needs NonPublic together
            // with Instance; renaming one of them makes GetField return null for that entry.
            System.Reflection.BindingFlags fieldFlags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // The array index is the slot number used by every accessor, and the final string
            // names the property the slot belongs to.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("af", fieldFlags), false, false, false, "LU_GP_RO");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("ab", fieldFlags), false, false, false, "LU_SD_RO");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("ac", fieldFlags), false, true, false, "SD_RO_DE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("ae", fieldFlags), false, true, false, "SD_RO_GP_AP");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("ad", fieldFlags), false, true, false, "SD_RO_GP_ID");
            // Only the key field y has its first flag set; the second flag is set for each string
            // slot except y and clear for the two references.
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("y", fieldFlags), true, false, false, "SD_RO_RE_ID");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("aa", fieldFlags), false, true, false, "SD_RO_RO_ID");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_RO).GetField("z", fieldFlags), false, true, false, "SD_RO_TY_ID");
            // A null base type registers the class without a persistent base.
            System.Type baseType = null;
            // Object identity is a StringIdentity built from y, matching the single primary-key
            // column.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration runs once, before the type is first used, and ties the class to its
            // identity type, slot layout and factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SD_RO), identityType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 8 + 0 = 8 with the inherited count at its default.
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // The class uses a single-field string identity, and this method throws a
            // MemberAccessException on every call; key values flow the other way through
            // CopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException for any identity that is not a StringIdentity.
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // The key is written to y directly, bypassing the state manager and the slot 5 setter.
            y = identity.getKey();
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from y as it is at call time, so the key must be set first.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SD_RO), y);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Wraps the given string as the key of an LK_SD_RO identity without touching this
            // instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SD_RO), idString);
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: flags can only be read once the state manager is attached, and
            // the key is copied last, straight into y.
            LK_SD_RO instance = new LK_SD_RO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // id must be a StringIdentity, or the cast in CopyKeyFieldsFromObjectId throws.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but leaves the key y null.
            LK_SD_RO instance = new LK_SD_RO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    #endregion
  }
}
