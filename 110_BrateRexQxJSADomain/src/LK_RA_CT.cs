/*
 * Maps rows of the LK_RA_CT table, keyed by the pair RA_HA_CT_NO and RA_HA_HA_NO, to objects that
 * Telerik OpenAccess can load, track and save. Each public property forwards to a static get/set
 * pair. While the object is detached, that pair reads or writes a private backing field directly;
 * once a StateManager is attached, it routes through the manager so unloaded slots can be fetched
 * and writes recorded. The manager also reaches the fields by slot numbers 0 to 9 through
 * ReplaceField and ProvideField, and the static constructor registers the same numbering with the
 * runtime. Key values move between the two key fields and an ObjectId in the fixed order
 * RA_HA_CT_NO, then RA_HA_HA_NO.
 */
namespace BrateRex.Qx.JSA.Domain
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;


    /// <summary>
    /// Binary serialization carries the ten data fields but not the state manager or the flags,
    /// which are marked NonSerialized. A deserialized copy therefore starts with a null state
    /// manager and flags 0, and its accessors read and write the plain fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_RA_CT")]
    public class LK_RA_CT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields, each with the property it serves and its slot number: fa RA_HA_CT_NO
        /// slot 5, fb RA_HA_HA_NO slot 7, fc RA_HA_CT_DE slot 4, fd RA_HA_CT_OR slot 6, fe
        /// RA_CT_RO_NO slot 1, ff RA_CT_SD_TY slot 3, fg RA_CT_SD_SUBTY slot 2, fh RA_SD_NO slot 9,
        /// fi RA_HA_NO slot 8, fj the LK_RA_HA reference slot 0. The slots follow the alphabetical
        /// order of the property names, not the field letters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fa;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fb;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fc;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int fd;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fe;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ff;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fg;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fh;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fi;
        /// <summary>
        /// Holds the associated LK_RA_HA object for slot 0. It is the only reference-typed slot, so
        /// it uses the object-field calls of the state manager rather than the string or int ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LK_RA_HA fj;
        /// <summary>
        /// Added to every slot number before use and subtracted again in the two switch statements.
        /// No persistent base type is registered (baseType is null in the static constructor), so
        /// it is 0 and slot numbers are absolute; for example, RA_HA_CT_OR is slot 6 + 0 = 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Null while the object is detached. Every accessor and state query tests it first and
        /// falls back to the plain field, false or null when it is missing.
        /// </summary>
        [System.NonSerialized][EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. The non-key getters
        /// consult the manager only when this is above zero, and the non-key setters only when it
        /// is non-zero. At 0, both read and write the backing field even if a manager is attached.
        /// </summary>
        [System.NonSerialized][EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Equals the ten slots registered in the static constructor and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 10;

        /// <summary>
        /// First part of the composite key, stored at ObjectId index 0 and backed by fa in slot 5.
        /// Its getter never consults the state manager. Its setter reports the change whenever a
        /// manager is attached, regardless of the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RA_HA_CT_NO", IsPrimaryKey=true, Length=20)]
        public string RA_HA_CT_NO
        {
            get { return RA_HA_CT_NO_get(this); }
            set { RA_HA_CT_NO_set(this, value); }
        }

        /// <summary>
        /// Second part of the composite key, stored at ObjectId index 1 and backed by fb in slot 7.
        /// The LK_RA_HA association below shares this same column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RA_HA_HA_NO", IsPrimaryKey=true, Length=20)]
        public string RA_HA_HA_NO
        {
            get { return RA_HA_HA_NO_get(this); }
            set { RA_HA_HA_NO_set(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("RA_HA_CT_DE", IsNullable=true, Length=200)]
        public string RA_HA_CT_DE
        {
            get { return RA_HA_CT_DE_get(this); }
            set { RA_HA_CT_DE_set(this, value); }
        }

        /// <summary>
        /// The only value-typed slot: a fresh object reads 0 here, and its accessors use the
        /// generic GetField&lt;int&gt; and SetField&lt;int&gt; calls instead of the string ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RA_HA_CT_OR", Length=2)]
        public int RA_HA_CT_OR
        {
            get { return RA_HA_CT_OR_get(this); }
            set { RA_HA_CT_OR_set(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("RA_CT_RO_NO", IsNullable=true, Length=20)]
        public string RA_CT_RO_NO
        {
            get { return RA_CT_RO_NO_get(this); }
            set { RA_CT_RO_NO_set(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("RA_CT_SD_TY", IsNullable=true, Length=20)]
        public string RA_CT_SD_TY
        {
            get { return RA_CT_SD_TY_get(this); }
            set { RA_CT_SD_TY_set(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("RA_CT_SD_SUBTY", IsNullable=true, Length=20)]
        public string RA_CT_SD_SUBTY
        {
            get { return RA_CT_SD_SUBTY_get(this); }
            set { RA_CT_SD_SUBTY_set(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("RA_SD_NO", IsNullable=true, Length=20)]
        public string RA_SD_NO
        {
            get { return RA_SD_NO_get(this); }
            set { RA_SD_NO_set(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("RA_HA_NO", IsNullable=true, Length=20)]
        public string RA_HA_NO
        {
            get { return RA_HA_NO_get(this); }
            set { RA_HA_NO_set(this, value); }
        }

        /// <summary>
        /// The reference is stored through the RA_HA_HA_NO column, which it shares with the key
        /// property of that name. Its accessors check only whether a state manager exists, not the
        /// flags.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RA_HA_HA_NO", TargetFields="RA_HA_HA_NO")]
        public LK_RA_HA LK_RA_HA
        {
            get { return LK_RA_HA_get(this); }
            set { LK_RA_HA_set(this, value); }
        }

        /// <summary>
        /// Reads the nine column-mapped properties of this object through its getters, so an
        /// attached source may fetch unloaded slots first. It then writes them through the setters
        /// of a new instance. Because that instance has no state manager, every value lands
        /// directly in its fields and the copy is detached.
        /// </summary>
        public LK_RA_CT GetClone()
        {
            LK_RA_CT clonedObj = new LK_RA_CT();
            clonedObj.RA_HA_CT_NO = this.RA_HA_CT_NO;
            clonedObj.RA_HA_HA_NO = this.RA_HA_HA_NO;
            clonedObj.RA_HA_CT_DE = this.RA_HA_CT_DE;
            clonedObj.RA_HA_CT_OR = this.RA_HA_CT_OR;
            clonedObj.RA_CT_RO_NO = this.RA_CT_RO_NO;
            clonedObj.RA_CT_SD_TY = this.RA_CT_SD_TY;
            clonedObj.RA_CT_SD_SUBTY = this.RA_CT_SD_SUBTY;
            clonedObj.RA_SD_NO = this.RA_SD_NO;
            clonedObj.RA_HA_NO = this.RA_HA_NO;
            return clonedObj;
        }

        /// <summary>
        /// Leaves all fields at their defaults: strings null, fd 0, no state manager and flags 0.
        /// The registry factory and both NewInstance overloads build objects through it.
        /// </summary>
        public LK_RA_CT()
        {
        }

        /// <summary>
        /// Like the other state queries below, this answers false for a detached object. Otherwise
        /// it delegates to the state manager with this object as the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent((PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional((PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew((PersistenceCapable)this);
        }

        /// <summary>
        /// The field name is passed through unchanged; a detached object reports no field as dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty((PersistenceCapable)this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted((PersistenceCapable)this);
        }

        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attaching leaves no trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty((PersistenceCapable)this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object; the same holds for the object-id lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager((PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId((PersistenceCapable)this);
        }

        /// <summary>
        /// When attached and slot 0 is not loaded, returns whatever GetObjectField yields for the
        /// current fj. This method does not assign fj itself. In every other case, including a
        /// loaded slot, it returns fj as held.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LK_RA_HA LK_RA_HA_get(LK_RA_CT owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                    return (LK_RA_HA)stateManager.GetObjectField((PersistenceCapable)owner, fieldNumber, (object)owner.fj);
            }
            return owner.fj;
        }

        /// <summary>
        /// When attached, hands both the old fj and the new value to SetObjectField and does not
        /// write fj itself. Only a detached object assigns fj here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void LK_RA_HA_set(LK_RA_CT owner, LK_RA_HA value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField((PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, (object)owner.fj, (object)value);
            }
            else
            {
                owner.fj = value;
            }
        }

        /// <summary>
        /// Shared read path of the non-key string slots. With flags 0, it returns fe without any
        /// call. With flags 1, a state manager attached and slot 1 unloaded, it returns
        /// GetStringField(this, 1, fe). With the slot loaded, it returns fe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_CT_RO_NO_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.fe);
                }
            }
            return owner.fe;
        }

        /// <summary>
        /// Writes go through SetStringField with the old and new value only when the flags are
        /// non-zero and a manager is attached. The other two paths, a missing manager or zero
        /// flags, assign fe directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_CT_RO_NO_set(LK_RA_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fe, value);
                }
                else
                {
                    owner.fe = value;
                }
            }
            else
            {
                owner.fe = value;
            }
        }

        /// <summary>
        /// Same read path for slot 2 and field fg. The SUBTY property holds slot 2 and the TY
        /// property slot 3, so the numbers cannot be inferred from the field letters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_CT_SD_SUBTY_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.fg);
                }
            }
            return owner.fg;
        }

        /// <summary>
        /// Same three-way write path for slot 2; the number must match case 2 of ReplaceField and
        /// ProvideField and fields[2] in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_CT_SD_SUBTY_set(LK_RA_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fg, value);
                }
                else
                {
                    owner.fg = value;
                }
            }
            else
            {
                owner.fg = value;
            }
        }

        /// <summary>
        /// Slot 3, backed by ff.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_CT_SD_TY_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.ff);
                }
            }
            return owner.ff;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_CT_SD_TY_set(LK_RA_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ff, value);
                }
                else
                {
                    owner.ff = value;
                }
            }
            else
            {
                owner.ff = value;
            }
        }

        /// <summary>
        /// Slot 4, backed by fc; the column is nullable, so null is a normal value here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_HA_CT_DE_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.fc);
                }
            }
            return owner.fc;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_HA_CT_DE_set(LK_RA_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fc, value);
                }
                else
                {
                    owner.fc = value;
                }
            }
            else
            {
                owner.fc = value;
            }
        }

        /// <summary>
        /// Returns fa in every state with no lazy-load path. fa is filled by the setter below, by
        /// ReplaceField case 5, or by CopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_HA_CT_NO_get(LK_RA_CT owner)
        {
            return owner.fa;
        }

        /// <summary>
        /// Unlike the non-key setters, it tests only the state manager and ignores the flags. An
        /// attached object with flags 0 still routes this write through SetStringField for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_HA_CT_NO_set(LK_RA_CT owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField((PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fa, value);
            }
            else
            {
                owner.fa = value;
            }
        }

        /// <summary>
        /// Same read path as the string slots, but for the int in fd at slot 6, using
        /// GetField&lt;int&gt; with the current fd as the fallback value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int RA_HA_CT_OR_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetField<int>((PersistenceCapable)owner, fieldNumber, owner.fd);
                }
            }
            return owner.fd;
        }

        /// <summary>
        /// With zero flags or no manager, assigns fd directly; otherwise calls SetField&lt;int&gt;
        /// for slot 6 with the old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_HA_CT_OR_set(LK_RA_CT owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>((PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fd, value);
                }
                else
                {
                    owner.fd = value;
                }
            }
            else
            {
                owner.fd = value;
            }
        }

        /// <summary>
        /// Returns fb directly, like the first key getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_HA_HA_NO_get(LK_RA_CT owner)
        {
            return owner.fb;
        }

        /// <summary>
        /// Routes through slot 7 whenever a manager is attached, regardless of the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_HA_HA_NO_set(LK_RA_CT owner, string value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField((PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fb, value);
            }
            else
            {
                owner.fb = value;
            }
        }

        /// <summary>
        /// Slot 8, backed by fi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_HA_NO_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.fi);
                }
            }
            return owner.fi;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_HA_NO_set(LK_RA_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fi, value);
                }
                else
                {
                    owner.fi = value;
                }
            }
            else
            {
                owner.fi = value;
            }
        }

        /// <summary>
        /// Slot 9, backed by fh, the last slot; any higher number reaches the default branch of the
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string RA_SD_NO_get(LK_RA_CT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, fieldNumber))
                        return stateManager.GetStringField((PersistenceCapable)owner, fieldNumber, owner.fh);
                }
            }
            return owner.fh;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void RA_SD_NO_set(LK_RA_CT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fh, value);
                }
                else
                {
                    owner.fh = value;
                }
            }
            else
            {
                owner.fh = value;
            }
        }

        /// <summary>
        /// The first attachment assigns the given manager directly. Once a manager is present, the
        /// current one is asked to produce the replacement through ReplacingStateManager, and its
        /// result is kept, which may differ from the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one value from the state manager into its backing field. The number is reduced by
        /// the inherited count and dispatched by slot; for example, 6 reads
        /// ReplacingField&lt;int&gt; into fd, and 0 casts the returned object to LK_RA_HA for fj.
        /// It needs an attached manager, and numbers outside 0 to 9 throw MemberAccessException
        /// before any field changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                fj = (LK_RA_HA)OpenAccessEnhancedStateManager.ReplacingObjectField((PersistenceCapable)this, fieldNumber);
                break;

            case 1:
                fe = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 2:
                fg = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 3:
                ff = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 4:
                fc = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 5:
                fa = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 6:
                fd = OpenAccessEnhancedStateManager.ReplacingField<int>((PersistenceCapable)this, fieldNumber);
                break;

            case 7:
                fb = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 8:
                fi = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            case 9:
                fh = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                break;

            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current backing value of one slot to the state
        /// manager without going through the property getters, so no lazy load is triggered. The
        /// slot map must stay identical to the one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedObjectField((PersistenceCapable)this, fieldNumber, (object)fj);
                break;

            case 1:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fe);
                break;

            case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fg);
                break;

            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, ff);
                break;

            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fc);
                break;

            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fa);
                break;

            case 6:
                OpenAccessEnhancedStateManager.ProvidedField<int>((PersistenceCapable)this, fieldNumber, fd);
                break;

            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fb);
                break;

            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fi);
                break;

            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, fh);
                break;

            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing while detached; otherwise gives the state manager this object before
        /// serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize((PersistenceCapable)this);
        }

        /// <summary>
        /// A detached call returns early and leaves the flags as they were, 0 for a fresh object.
        /// This method therefore has an effect only after a state manager has been attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((PersistenceCapable)this);
        }

        /// <summary>
        /// Replaces the listed slots in array order; an empty array changes nothing. An invalid
        /// number throws partway through, leaving the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the listed slots in array order, with the same partial-progress behaviour on an
        /// invalid number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry so the runtime can create detached instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_RA_CT();
        }

        /// <summary>
        /// Registers the class once per application domain, before first use. Each entry looks up
        /// its private field by name, so renaming a backing field makes GetField return null for
        /// that entry. Array index, slot number and switch case must agree for every field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_RA_CT()
        {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // The reference slot is the only entry with all three flags false.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fj", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LK_RA_HA");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fe", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_CT_RO_NO");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_CT_SD_SUBTY");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("ff", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_CT_SD_TY");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_HA_CT_DE");
            // The first flag is true only for the two key fields, fa here and fb at index 7. The
            // seven non-key scalar fields, including the int fd, carry true in the second position
            // instead.
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fa", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RA_HA_CT_NO");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_HA_CT_OR");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fb", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RA_HA_HA_NO");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_HA_NO");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_CT).GetField("fh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RA_SD_NO");
            // A null base type means no persistent superclass, consistent with an inherited field
            // count of 0. The built-in ObjectId type carries the two key values.
            Type baseType = null;
            Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_CT), objectIdType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 10 + 0 = 10, matching the size of the registered field array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Casts to the concrete ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. It writes index 0 to fa and index 1 to fb straight into the
        /// fields, bypassing the state manager, so no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            fa = (string)oid[0];
            fb = (string)oid[1];
        }

        /// <summary>
        /// Packs the current keys in the same order, fa then fb, so an id made here and copied back
        /// by CopyKeyFieldsFromObjectId restores both keys unchanged. Null keys are packed as they
        /// are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return (Telerik.OpenAccess.IObjectId)new Telerik.OpenAccess.ObjectId(typeof(LK_RA_CT), new object[] { fa, fb });
        }

        /// <summary>
        /// Leaves parsing of the id string to the ObjectId constructor, tagged with this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return (Telerik.OpenAccess.IObjectId)new Telerik.OpenAccess.ObjectId(idString, typeof(LK_RA_CT));
        }

        /// <summary>
        /// Order matters: the manager must be attached first because ReplaceFlags returns early
        /// without one. The keys are copied last, straight into fa and fb, so the new object knows
        /// its identity before any other slot is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_RA_CT result = new LK_RA_CT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same first two steps without an id, so both key fields stay null until they are set or
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            LK_RA_CT result = new LK_RA_CT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
