/*
 * Maps one row of table LK_TR_CG to an object whose seven column values sit in private fields,
 * with public properties that route reads and writes through a Telerik OpenAccess StateManager
 * once one is attached. Each column has a fixed slot number, its offset plus
 * OpenAccessEnhancedInheritedFieldCount. The static constructor registers these slots, and the
 * accessor helpers, OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField all rely on
 * the same numbering. The runtime attaches a state manager through
 * OpenAccessEnhancedReplaceStateManager and then copies its flags with
 * OpenAccessEnhancedReplaceFlags; until then the accessors read and write the plain fields. The
 * key is held as a StringIdentity built from and copied back into the TR_CG_ID value.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{

    /// <summary>
    /// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy
    /// starts detached with flags 0 and its properties act on the plain fields until a state
    /// manager is attached again.
    /// </summary>
    [Table("LK_TR_CG")]
    [global::System.Serializable]
    public class LK_TR_CG : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    {

        #region Properties

        /// <summary>
        /// Primary key, held in gkc at slot 2. Unlike the other properties, its getter never
        /// consults the state manager and its setter ignores OpenAccessEnhancedFlags.
        /// </summary>
        [Column("TR_CG_ID", IsPrimaryKey = true, Length = 20)]
        public string TR_CG_ID
        {
            get
            {
                // Returns the field directly, so a key that was never set, copied in through
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId or pushed by a replace call reads as
                // null.
                return this.gkc;
            }
            set
            {
                // Read once into a local so the null check and the call below use the same
                // reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager8 = this.OpenAccessEnhancedStateManager;
                	if ((statemanager8 != null)) {
                		// Hands slot 2 with both the old and the new value to the state manager;
                		// gkc itself is not assigned on this branch.
                		statemanager8.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), OpenAccessEnhancedInheritedFieldCount + 2, this.gkc, value);
                	}
                	else {
                		// A detached object, such as one built by the public constructor, stores
                		// the key straight into the field.
                		this.gkc = value;
                	} 
            }
        }

        /// <summary>
        /// Slot 0, backed by gkd; the static helpers hold the lazy-load and change-tracking logic,
        /// so the property only forwards to them.
        /// </summary>
        [Column("CATEGORY_ID", IsNullable = true, Length = 20)]
        public string CATEGORY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCATEGORY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCATEGORY_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 3, backed by gke.
        /// </summary>
        [Column("TR_CG_NM", IsNullable = true, Length = 255)]
        public string TR_CG_NM
        {
            get
            {
                return OpenAccessEnhancedGetTR_CG_NM(this);
            }
            set
            {
                OpenAccessEnhancedSetTR_CG_NM(this, value);
            }
        }

        /// <summary>
        /// Slot 6, backed by gkf; the 500 length is the limit stated in the attribute and is not
        /// checked here.
        /// </summary>
        [Column("TR_CG_URL", IsNullable = true, Length = 500)]
        public string TR_CG_URL
        {
            get
            {
                return OpenAccessEnhancedGetTR_CG_URL(this);
            }
            set
            {
                OpenAccessEnhancedSetTR_CG_URL(this, value);
            }
        }

        /// <summary>
        /// Slot 5, backed by gkg. The property is a plain int, so a detached instance that never
        /// had it set reads 0, the int default.
        /// </summary>
        [Column("TR_CG_TY", IsNullable = true, Length = 1)]
        public int TR_CG_TY
        {
            get
            {
                return OpenAccessEnhancedGetTR_CG_TY(this);
            }
            set
            {
                OpenAccessEnhancedSetTR_CG_TY(this, value);
            }
        }

        /// <summary>
        /// Slot 4, backed by gkh; a detached instance that never had it set reads 0 as well.
        /// </summary>
        [Column("TR_CG_OR", IsNullable = true, Length = 2)]
        public int TR_CG_OR
        {
            get
            {
                return OpenAccessEnhancedGetTR_CG_OR(this);
            }
            set
            {
                OpenAccessEnhancedSetTR_CG_OR(this, value);
            }
        }

        /// <summary>
        /// Slot 1, backed by gki.
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANY_ID(this, value);
            }
        }

        #endregion
        /// <summary>
        /// Leaves every field at its default with no state manager, so the object starts detached
        /// with flags 0.
        /// </summary>
        public LK_TR_CG()
        {
        }

    
    #region OA specific code

	/// <summary>
	/// Never assigned within this class, so it stays 0 and each slot number equals the column's
	/// local offset 0 to 6; every slot computation still adds it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
	/// <summary>
	/// Holds the TR_CG_ID value, slot 2.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string gkc;
	
	/// <summary>
	/// Holds the CATEGORY_ID value, slot 0.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string gkd;
	
	/// <summary>
	/// Holds the TR_CG_NM value, slot 3.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string gke;
	
	/// <summary>
	/// Holds the TR_CG_URL value, slot 6.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string gkf;

	/// <summary>
	/// Holds the TR_CG_TY value, slot 5.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private int gkg;
	
	/// <summary>
	/// Holds the TR_CG_OR value, slot 4.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private int gkh;

	/// <summary>
	/// Holds the COMPANY_ID value, slot 1.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private string gki;

	/// <summary>
	/// Null while the object is detached; the accessors and state queries check it before use.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.NonSerialized]
	protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	
	/// <summary>
	/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the state
	/// manager only when it is above 0, setters whenever it is not 0; at 0 both go to the plain
	/// field.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.NonSerialized]
	protected short OpenAccessEnhancedFlags;
	
	/// <summary>
	/// Set to 7 in the static constructor, matching the seven registered fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;	
	
	#region StateManager support code

    /// <summary>
    /// A detached object reports not persistent; otherwise the state manager answers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }

    /// <summary>
    /// Same pattern: false when detached, else the state manager decides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }

    /// <summary>
    /// False when detached, else the state manager decides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }

    /// <summary>
    /// fieldName is passed on unchanged; a detached object reports no field as dirty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }

    /// <summary>
    /// On a detached object this is a silent no-op, so no change is recorded anywhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must handle a missing persistence manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }

    /// <summary>
    /// Also null when detached; an attached object gets its id from the state manager, not from
    /// OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }

    /// <summary>
    /// Static twin of the TR_CG_ID getter, reading gkc without any state manager check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetTR_CG_ID(LK_TR_CG owner)
    {
        return owner.gkc;
    }

    /// <summary>
    /// Same logic as the TR_CG_ID setter: through the state manager whenever one is present,
    /// regardless of flags, else a direct write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTR_CG_ID(LK_TR_CG owner, string value)
    {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager21 = owner.OpenAccessEnhancedStateManager;
				if ((statemanager21 != null)) {
					statemanager21.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 2, owner.gkc, value);
				}
				else {
					owner.gkc = value;
				}
    }

    /// <summary>
    /// Lazy read for slot 0. Example: with flags 1, a state manager attached and slot 0 not loaded,
    /// the value comes from GetStringField with gkd as the current value; with flags 0, or the slot
    /// already loaded, gkd is returned as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetCATEGORY_ID(LK_TR_CG owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Offset 0 must match case 0 in both switches and entry 0 of the registry array.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded field goes to the state manager; a loaded one is already
				// current in gkd.
				if ((stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false)) {
					return stateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.gkd);
				}
			}
			}
        return owner.gkd;
    }

    /// <summary>
    /// Write for slot 0. Non-zero flags plus a state manager send old and new values to
    /// SetStringField and return without touching gkd; otherwise gkd is set directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCATEGORY_ID(LK_TR_CG owner, string value)
    {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager23 = owner.OpenAccessEnhancedStateManager;
					if ((statemanager23 != null)) {
						statemanager23.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 0, owner.gkd, value);
						// Returning here keeps the fallback assignment below from also writing
						// gkd.
						return;
					}
				}
				owner.gkd = value;
    }

    /// <summary>
    /// Same lazy read as CATEGORY_ID, for slot 3 and field gke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetTR_CG_NM(LK_TR_CG owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Offset 3 must match case 3 in both switches and registry entry 3; changing one
				// without the others maps the column to the wrong field.
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if ((stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false)) {
					return stateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.gke);
				}
			}
			}
        return owner.gke;
    }

    /// <summary>
    /// Write for slot 3 through SetStringField, or straight into gke when detached or flags are 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTR_CG_NM(LK_TR_CG owner, string value)
    {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager25 = owner.OpenAccessEnhancedStateManager;
					if ((statemanager25 != null)) {
						statemanager25.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 3, owner.gke, value);
						return;
					}
				}
				owner.gke = value;
    }

    /// <summary>
    /// Lazy read for slot 6, field gkf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetTR_CG_URL(LK_TR_CG owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Slot 6 is the last one because the registry lists columns in alphabetical order
				// and TR_CG_URL sorts last.
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if ((stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false)) {
					return stateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.gkf);
				}
			}
			}
        return owner.gkf;
    }

    /// <summary>
    /// Write for slot 6 through SetStringField, or straight into gkf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTR_CG_URL(LK_TR_CG owner, string value)
    {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager27 = owner.OpenAccessEnhancedStateManager;
					if ((statemanager27 != null)) {
						statemanager27.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 6, owner.gkf, value);
						return;
					}
				}
				owner.gkf = value;
    }

    /// <summary>
    /// Int columns use the generic GetField&lt;int&gt; instead of the string variant, with the same
    /// load check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetTR_CG_TY(LK_TR_CG owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// TR_CG_TY is slot 5 and TR_CG_OR slot 4, the reverse of their property order,
				// because slots follow the registry order.
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if ((stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false)) {
					return stateManager.GetField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.gkg);
				}
			}
			}
        return owner.gkg;
    }

    /// <summary>
    /// Write for slot 5 through SetField&lt;int&gt;, or straight into gkg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTR_CG_TY(LK_TR_CG owner, int value)
    {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager29 = owner.OpenAccessEnhancedStateManager;
					if ((statemanager29 != null)) {
						statemanager29.SetField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 5, owner.gkg, value);
						return;
					}
				}
				owner.gkg = value;
    }

    /// <summary>
    /// Lazy read for slot 4, field gkh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetTR_CG_OR(LK_TR_CG owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if ((stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false)) {
					return stateManager.GetField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.gkh);
				}
			}
			}
        return owner.gkh;
    }

    /// <summary>
    /// Write for slot 4 through SetField&lt;int&gt;, or straight into gkh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTR_CG_OR(LK_TR_CG owner, int value)
    {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager31 = owner.OpenAccessEnhancedStateManager;
					if ((statemanager31 != null)) {
						statemanager31.SetField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 4, owner.gkh, value);
						return;
					}
				}
				owner.gkh = value;
    }

    /// <summary>
    /// Lazy read for slot 1, field gki.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetCOMPANY_ID(LK_TR_CG owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// Slot 1: COMPANY_ID follows CATEGORY_ID in the registry even though its property
				// is declared last.
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if ((stateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex) == false)) {
					return stateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldIndex, owner.gki);
				}
			}
			}
        return owner.gki;
    }

    /// <summary>
    /// Write for slot 1 through SetStringField, or straight into gki.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCOMPANY_ID(LK_TR_CG owner, string value)
    {
				if ((owner.OpenAccessEnhancedFlags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager statemanager33 = owner.OpenAccessEnhancedStateManager;
					if ((statemanager33 != null)) {
						statemanager33.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), OpenAccessEnhancedInheritedFieldCount + 1, owner.gki, value);
						return;
					}
				}
				owner.gki = value;
    }

	/// <summary>
	/// With a state manager already attached, the current one decides the result through
	/// ReplacingStateManager, so the argument is not necessarily what gets stored; only a detached
	/// object takes it directly.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{ 
		if ((this.OpenAccessEnhancedStateManager != null)) {
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
		}
		else {
			this.OpenAccessEnhancedStateManager = stateManager;
		}			
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Subtracting the inherited count turns an absolute slot into offset 0 to 6. Example:
        // fieldNumber 4 lands in case 4 and stores the ReplacingField<int> result in gkh, the
        // TR_CG_OR value.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                    case 0:
				        // Each case writes the field directly, not through the property setters,
				        // so a value pushed in here is not itself sent back through
				        // SetStringField.
				        this.gkd = OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    case 1:
				        this.gki = OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    case 2:
				        this.gkc = OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    case 3:
				        this.gke = OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    case 4:
				        this.gkh = OpenAccessEnhancedStateManager.ReplacingField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    case 5:
				        this.gkg = OpenAccessEnhancedStateManager.ReplacingField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    case 6:
				        this.gkf = OpenAccessEnhancedStateManager.ReplacingStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
				        return;
				    // Any offset outside 0 to 6 throws MemberAccessException; the message text is
				    // fixed.
				    default:
				        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
    }

	/// <summary>
	/// Applies OpenAccessEnhancedReplaceField to each number in array order; an empty array changes
	/// nothing, and an invalid number throws after the earlier ones are already written.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{ 
		for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of a slot to the state
	/// manager, using the same offset-to-field mapping, for example offset 2 provides gkc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                    case 0:
				        // Needs an attached state manager, since unlike the query methods there is
				        // no null check before the call.
				        OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gkd);
				        return;
				    case 1:
				        OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gki);
				        return;
				    case 2:
				        OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gkc);
				        return;
				    case 3:
				        OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gke);
				        return;
				    case 4:
				        OpenAccessEnhancedStateManager.ProvidedField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gkh);
				        return;
				    case 5:
				        OpenAccessEnhancedStateManager.ProvidedField<int>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gkg);
				        return;
				    case 6:
				        OpenAccessEnhancedStateManager.ProvidedStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.gkf);
				        return;
				    // An offset outside 0 to 6 throws, as in OpenAccessEnhancedReplaceField.
				    default:
				        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
    }

	/// <summary>
	/// A no-op when detached; otherwise the state manager prepares the object before serialization.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{ 
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return;
		}
		this.OpenAccessEnhancedStateManager.PreSerialize(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
	}

	/// <summary>
	/// A detached object keeps its flags, which is why OpenAccessEnhancedNewInstance attaches the
	/// state manager before calling this.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{ 
		if ((this.OpenAccessEnhancedStateManager == null)) {
			return;
		}
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
	}

	/// <summary>
	/// Provides each listed slot in array order; an invalid number throws after the earlier ones
	/// were already handed over.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{ 
		for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	/// <summary>
	/// Factory passed to the registry as a CreateInstance delegate; it returns a detached object
	/// with default fields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{ 
		global::BrateRex.Qx.TM.Domain.LK_TR_CG oresulttype = new global::BrateRex.Qx.TM.Domain.LK_TR_CG();
		return oresulttype;
	}

	/// <summary>
	/// Runs once before the type is first used, registering the seven fields with their column
	/// names, the identity type, no base type and the factory.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static LK_TR_CG()
	{ 
		OpenAccessEnhancedSlotCount = 7;
		// Each array index must equal the slot offset used by the accessors and the switches;
		// entries are in alphabetical order of column name.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
		registryFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gkd", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CATEGORY_ID");
		registryFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gki", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "COMPANY_ID");
		// The only entry with the flag pattern true, false, false; it is also the column marked
		// IsPrimaryKey in its Column attribute.
		registryFieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gkc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "TR_CG_ID");
		registryFieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TR_CG_NM");
		registryFieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gkh", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TR_CG_OR");
		registryFieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gkg", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TR_CG_TY");
		registryFieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.TM.Domain.LK_TR_CG).GetField("gkf", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TR_CG_URL");
		// No base type is passed, which fits OpenAccessEnhancedInheritedFieldCount staying 0.
		global::System.Type baseType = null;
		// A single string key uses StringIdentity, the same type the object id methods below
		// create and cast.
		global::System.Type idtype = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_TR_CG), idtype, registryFieldInfoArray, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}

	/// <summary>
	/// Returns 7 plus the inherited count, so 7 here, one per registered slot.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{ 
		return 7 + OpenAccessEnhancedInheritedFieldCount;
	}

	/// <summary>
	/// Always throws; the key only moves from an id into the object, through
	/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{ 
		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
	{ 
		// Any IObjectId that is not a StringIdentity makes this cast throw InvalidCastException.
		global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
		// Writes gkc directly without the state manager, so setting the key this way is not
		// reported as a change.
		this.gkc = oid.getKey();
	}

	/// <summary>
	/// Uses whatever gkc holds at the time, which is null on a new object whose key was never set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{ 
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TR_CG), this.gkc);
	}

	/// <summary>
	/// Builds the id from the given string alone, without reading or changing this object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{ 
		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TR_CG), idString);
	}

	/// <summary>
	/// Order matters: the state manager must be attached before OpenAccessEnhancedReplaceFlags,
	/// which does nothing on a detached object, and the key is copied last.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
	{ 
		global::BrateRex.Qx.TM.Domain.LK_TR_CG oresulttype = new LK_TR_CG();
		oresulttype.OpenAccessEnhancedReplaceStateManager(stateManager);
		oresulttype.OpenAccessEnhancedReplaceFlags();
		// The key goes straight into gkc from the id, bypassing the TR_CG_ID setter.
		oresulttype.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return oresulttype;
	}

	/// <summary>
	/// Same as the overload above but with no id, so the key stays null until it is set or
	/// replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{ 
		global::BrateRex.Qx.TM.Domain.LK_TR_CG oresulttype = new LK_TR_CG();
		oresulttype.OpenAccessEnhancedReplaceStateManager(stateManager);
		oresulttype.OpenAccessEnhancedReplaceFlags();
		return oresulttype;
	}
	#endregion


#endregion	
	}
}
