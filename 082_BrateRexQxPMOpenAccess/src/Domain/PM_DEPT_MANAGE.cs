/*
 * Maps one row of the PM_DEPT_MANAGE table to an object with ten string columns, keyed by
 * DEPT_CODE, and carries the hooks the Telerik OpenAccess runtime uses to track and load it. Each
 * public property forwards to a static get or set helper. When no StateManager is attached or the
 * flags field is zero, the helper uses the private field directly; otherwise it asks the
 * StateManager to load or record the value. The runtime reaches the private fields through
 * numbered slots: the static constructor registers them as slots 0 to 9, and the accessors and the
 * ReplaceField and ProvideField switches must use that same numbering. A managed instance is built
 * by attaching a StateManager, copying its flags, then setting the key from a StringIdentity.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// The model entity PM_DEPT_MANAGE.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PM_DEPT_MANAGE")]
    public class PM_DEPT_MANAGE : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the ten columns, declared in a different order from the slot numbers.
        /// The accessor pairs and the registry set the mapping: aqs holds DEPT_CODE, aqt DEPT_NAME,
        /// aqu DEPT_FGFZ, aqv COMPANY_ID, aqw DEPT_LD, aqx ZTB_WY, aqy ZTB_FZR, aqz DEFAULT_USER1,
        /// ara DEFAULT_USER2 and arb CH_DEPT_FGFZ. The static constructor looks them up by these
        /// exact names through reflection, so renaming one means updating those string literals
        /// too.
        /// </summary>
        private string aqs;
        private string aqt;
        private string aqu;
        private string aqv;
        private string aqw;
        private string aqx;
        private string aqy;
        private string aqz;
        private string ara;
        private string arb;
        /// <summary>
        /// Offset added to every slot number in this class. It is never assigned here, so it keeps
        /// the int default of zero, and slot numbers 0 to 9 are the field numbers the StateManager
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set through OpenAccessEnhancedReplaceStateManager. Null means the object is detached,
        /// and every helper then falls back to the plain fields or returns false or null. Because
        /// it is NonSerialized, a deserialized copy starts detached.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the StateManager by OpenAccessEnhancedReplaceFlags. The getters consult the
        /// StateManager only when this is positive, and the setters only when it is nonzero.
        /// Because it is NonSerialized, it is zero after deserialization.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 10 in the static constructor, the number of slots registered there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Primary key column, backed by aqs in slot 4. The object identity is a StringIdentity
        /// built from this value. Unlike the other properties, its getter never asks the
        /// StateManager to load the value, and its setter ignores the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEPT_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string DEPT_CODE
        {
            get
            {
                return OpenAccessEnhancedGetFIELDDEPT_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDDEPT_CODE(this, value);
            }
        }
        /// <summary>
        /// Backed by aqt through slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEPT_NAME", IsNullable=true, Length=40)]
        public string DEPT_NAME
        {
            get
            {
                return OpenAccessEnhancedGetFIELDDEPT_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDDEPT_NAME(this, value);
            }
        }
        /// <summary>
        /// Backed by aqu through slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEPT_FGFZ", IsNullable=true, Length=20)]
        public string DEPT_FGFZ
        {
            get
            {
                return OpenAccessEnhancedGetFIELDDEPT_FGFZ(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDDEPT_FGFZ(this, value);
            }
        }
        /// <summary>
        /// Backed by aqv through slot 1. The column is non-nullable, but no null check is made on
        /// this path.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedGetFIELDCOMPANY_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDCOMPANY_ID(this, value);
            }
        }
        /// <summary>
        /// Backed by aqw through slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEPT_LD", IsNullable=true, Length=100)]
        public string DEPT_LD
        {
            get
            {
                return OpenAccessEnhancedGetFIELDDEPT_LD(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDDEPT_LD(this, value);
            }
        }
        /// <summary>
        /// Backed by aqx through slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZTB_WY", IsNullable=true, Length=50)]
        public string ZTB_WY
        {
            get
            {
                return OpenAccessEnhancedGetFIELDZTB_WY(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDZTB_WY(this, value);
            }
        }
        /// <summary>
        /// Backed by aqy through slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZTB_FZR", IsNullable=true, Length=50)]
        public string ZTB_FZR
        {
            get
            {
                return OpenAccessEnhancedGetFIELDZTB_FZR(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDZTB_FZR(this, value);
            }
        }
        /// <summary>
        /// Backed by aqz through slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEFAULT_USER1", IsNullable=true, Length=50)]
        public string DEFAULT_USER1
        {
            get
            {
                return OpenAccessEnhancedGetFIELDDEFAULT_USER1(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDDEFAULT_USER1(this, value);
            }
        }
        /// <summary>
        /// Backed by ara through slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DEFAULT_USER2", IsNullable=true, Length=50)]
        public string DEFAULT_USER2
        {
            get
            {
                return OpenAccessEnhancedGetFIELDDEFAULT_USER2(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDDEFAULT_USER2(this, value);
            }
        }
        /// <summary>
        /// Backed by arb through slot 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CH_DEPT_FGFZ", IsNullable=true, Length=60)]
        public string CH_DEPT_FGFZ
        {
            get
            {
                return OpenAccessEnhancedGetFIELDCH_DEPT_FGFZ(this);
            }
            set
            {
                OpenAccessEnhancedSetFIELDCH_DEPT_FGFZ(this, value);
            }
        }
        /// <summary>
        /// The state queries below share one pattern: a detached object answers false, and a
        /// managed one defers to its StateManager. A freshly constructed entity therefore reports
        /// not persistent, not new and not deleted until the runtime attaches a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Reading the field into a local once means the null check and the call use the same
            // reference.
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return false;
            }
            return stateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed to the StateManager as given; this method does not map it to a slot
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
        /// <summary>
        /// Has no effect on a detached object, so marking a field dirty before the entity is
        /// attached records nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached, so callers must handle a missing manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Null when detached. For an attached object the id comes from the StateManager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
        /// <summary>
        /// Reads slot 0 (arb). If the flags are positive and a StateManager is attached, a slot the
        /// manager reports as not loaded is fetched through GetStringField, which is also given the
        /// current field value. In every other case the private field is returned directly. A
        /// negative flags value therefore skips the load check, although the matching setter still
        /// routes through the StateManager. Example: with flags 1 and slot 0 unloaded, the call
        /// becomes GetStringField(owner, 0, arb).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDCH_DEPT_FGFZ(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Slot offset plus the inherited count; with the count at zero this is 0.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.arb);
                    }
                }
            }
            return owner.arb;
        }
        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached StateManager, SetStringField receives
        /// the old and the new value, and the method returns without assigning arb itself.
        /// Otherwise arb is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDCH_DEPT_FGFZ(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.arb, value);
                    return;
                }
            }
            owner.arb = value;
        }
        /// <summary>
        /// Slot 1 (aqv), with the same load-on-demand rule as the slot 0 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDCOMPANY_ID(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqv);
                    }
                }
            }
            return owner.aqv;
        }
        /// <summary>
        /// Slot 1. Like every setter except the DEPT_CODE one, it bypasses the StateManager when
        /// the flags are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDCOMPANY_ID(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aqv, value);
                    return;
                }
            }
            owner.aqv = value;
        }
        /// <summary>
        /// Slot 2 (aqz), same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDDEFAULT_USER1(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqz);
                    }
                }
            }
            return owner.aqz;
        }
        /// <summary>
        /// Slot 2, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDDEFAULT_USER1(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aqz, value);
                    return;
                }
            }
            owner.aqz = value;
        }
        /// <summary>
        /// Slot 3 (ara), same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDDEFAULT_USER2(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ara);
                    }
                }
            }
            return owner.ara;
        }
        /// <summary>
        /// Slot 3, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDDEFAULT_USER2(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ara, value);
                    return;
                }
            }
            owner.ara = value;
        }
        /// <summary>
        /// Slot 4 (aqs): the key is returned directly, with no flags check and no load request.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from the object id when the runtime
        /// builds the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDDEPT_CODE(PM_DEPT_MANAGE owner)
        {
            return owner.aqs;
        }
        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Any attached StateManager sees
        /// every key change through SetStringField, and only a detached object assigns aqs
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDDEPT_CODE(PM_DEPT_MANAGE owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)stateManager != null)
            {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aqs, value);
                return;
            }
            owner.aqs = value;
        }
        /// <summary>
        /// Slot 5 (aqu), same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDDEPT_FGFZ(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqu);
                    }
                }
            }
            return owner.aqu;
        }
        /// <summary>
        /// Slot 5, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDDEPT_FGFZ(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aqu, value);
                    return;
                }
            }
            owner.aqu = value;
        }
        /// <summary>
        /// Slot 6 (aqw), same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDDEPT_LD(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqw);
                    }
                }
            }
            return owner.aqw;
        }
        /// <summary>
        /// Slot 6, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDDEPT_LD(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aqw, value);
                    return;
                }
            }
            owner.aqw = value;
        }
        /// <summary>
        /// Slot 7 (aqt), same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDDEPT_NAME(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqt);
                    }
                }
            }
            return owner.aqt;
        }
        /// <summary>
        /// Slot 7, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDDEPT_NAME(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aqt, value);
                    return;
                }
            }
            owner.aqt = value;
        }
        /// <summary>
        /// Slot 8 (aqy), same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDZTB_FZR(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqy);
                    }
                }
            }
            return owner.aqy;
        }
        /// <summary>
        /// Slot 8, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDZTB_FZR(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aqy, value);
                    return;
                }
            }
            owner.aqy = value;
        }
        /// <summary>
        /// Slot 9 (aqx), the last slot, with the same rule as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFIELDZTB_WY(PM_DEPT_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aqx);
                    }
                }
            }
            return owner.aqx;
        }
        /// <summary>
        /// Slot 9, same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFIELDZTB_WY(PM_DEPT_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aqx, value);
                    return;
                }
            }
            owner.aqx = value;
        }
        /// <summary>
        /// On first attachment the manager is stored as given. When one is already attached, the
        /// current manager is asked through ReplacingStateManager to produce the value that is
        /// stored, so even a null argument goes through the current manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if ((object)OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Lets the StateManager push a value into one slot. The field number minus the inherited
        /// count selects the private field, and ReplacingStringField supplies the new value.
        /// Example: field number 7 with an inherited count of 0 assigns aqt, the DEPT_NAME field.
        /// Any number outside 0 to 9 after the subtraction throws MemberAccessException. Requires
        /// an attached StateManager, because the field is dereferenced directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Case order follows the registry array in the static constructor, not the field
                // declaration order.
                case 0:
                    arb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    aqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    aqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    ara = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    aqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    aqu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    aqw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    aqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    aqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    aqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the chosen
        /// slot to the StateManager through ProvidedStringField. For example, slot 4 passes aqs,
        /// the key. It uses the same numbering, throws the same exception for an unknown slot, and
        /// likewise needs an attached StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, arb);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqv);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqz);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ara);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqs);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqu);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqw);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqt);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqy);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aqx);
                    break;
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached StateManager act before the object is serialized; the manager field
        /// itself is NonSerialized. Detached objects skip this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return;
            }
            stateManager.PreSerialize(this);
        }
        /// <summary>
        /// Pulls the flags value from the StateManager, which switches on the load and write
        /// interception in the accessors. It does nothing when detached, so it must run after
        /// OpenAccessEnhancedReplaceStateManager, as both NewInstance overloads do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if ((object)stateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing. An unknown number
        /// throws partway through, leaving the earlier slots already replaced. A null array throws
        /// when its Length is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            while (i < fieldNumbers.Length)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                i++;
            }
        }
        /// <summary>
        /// Same loop over OpenAccessEnhancedProvideField, with the same behaviour on empty, invalid
        /// or null input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            while (i < fieldNumbers.Length)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
                i++;
            }
        }
        /// <summary>
        /// Registers the class with the OpenAccess runtime before the type is first used. Each
        /// array index is the slot number the accessors and switches use, paired with the private
        /// field found by reflection and its column name. The entries are in alphabetical order of
        /// column name, so arb (CH_DEPT_FGFZ) is slot 0 and aqs (DEPT_CODE) is slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_DEPT_MANAGE()
        {
            // Must match the length of registryFields and the ten cases of each switch.
            OpenAccessEnhancedSlotCount = 10;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("arb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CH_DEPT_FGFZ");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEFAULT_USER1");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("ara", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEFAULT_USER2");
            // Only this DEPT_CODE entry has the first flag set and the second clear; every other
            // entry uses false, true, false.
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DEPT_CODE");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_FGFZ");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_LD");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPT_NAME");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZTB_FZR");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_DEPT_MANAGE).GetField("aqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZTB_WY");
            // No base type is registered, and the identity type is a single string key.
            global::System.Type baseType = null;
            global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Method group converted to the registry's CreateInstance delegate, so the runtime can
            // build empty, detached instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance createInstance = OpenAccessEnhancedCreateInstance;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_DEPT_MANAGE), idType, registryFields, baseType, createInstance);
        }
        /// <summary>
        /// Slots owned by this class plus any inherited ones; ten here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws MemberAccessException. This class uses a single-field StringIdentity, and
        /// key copying runs only the other way, in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// The id must be a StringIdentity, or the cast throws InvalidCastException. The key goes
        /// straight into aqs, and no SetStringField call is made for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity singleKeyFieldIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            aqs = singleKeyFieldIdentity.getKey();
        }
        /// <summary>
        /// Builds the id from the current value of aqs, read directly, so call it only after the
        /// key is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_DEPT_MANAGE), aqs);
        }
        /// <summary>
        /// Builds an id for this type from any key string, independent of this instance's fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_DEPT_MANAGE), idString);
        }
        /// <summary>
        /// Creates a managed instance for an existing id. The order matters: the manager is
        /// attached first because OpenAccessEnhancedReplaceFlags does nothing without one, and the
        /// key is copied last from id, which must be a StringIdentity. The receiver acts only as a
        /// factory, and its own fields are not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            PM_DEPT_MANAGE instance = new PM_DEPT_MANAGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same as the overload above but leaves the key unset, so aqs stays null until it is
        /// written or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            PM_DEPT_MANAGE instance = new PM_DEPT_MANAGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        /// <summary>
        /// Handed to the registry in the static constructor. Returns a detached instance with all
        /// fields null and flags zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_DEPT_MANAGE();
        }
    }
}
#pragma warning restore 1591
