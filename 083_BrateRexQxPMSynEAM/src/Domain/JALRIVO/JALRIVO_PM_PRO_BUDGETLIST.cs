/*
 * Maps one budget-list row onto six private fields, and each public property goes through a static
 * get/set pair that either touches the field directly or hands the value to the StateManager held
 * by the instance. When no state manager is attached, as on a new or deserialized object, reads
 * and writes touch only the fields. Once a manager is attached, writes report the old and new
 * value, and reads of the four non-key columns can fetch values that are not yet loaded. The
 * static constructor registers the field table and a factory, and the slot numbers 0 to 5 it fixes
 * are shared by the accessors, ReplaceField and ProvideField. Object ids carry BUDGETCODE then
 * TECHID, and NewInstance attaches the manager before setting its flags and key values.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
    /// <summary>
    /// Persistent row of the JALRIVO_PM_PRO_BUDGETLIST table, keyed by the pair BUDGETCODE and TECHID.
    /// Every property read and write goes through the static OpenAccessEnhanced accessors so the
    /// state manager can track changes and lazily load columns.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("JALRIVO_PM_PRO_BUDGETLIST")]
    public class JALRIVO_PM_PRO_BUDGETLIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Backing store for BUDGETCODE, slot 0; hidden from debugger views so the property is what
        /// shows there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xxy;

        /// <summary>
        /// First half of the two-column key; its getter reads xxy straight away, with no load
        /// check, because key values arrive with the object id.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCODE", IsNullable = true, Length = 30, IsPrimaryKey = true)]
        public string BUDGETCODE
        {
            get
            {
                return JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedGetBUDGETCODE(this);
            }
            set
            {
                JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedSetBUDGETCODE(this, value);
            }
        }

        /// <summary>
        /// Backing store for BUDGETCOST, slot 2; null stands for a NULL column value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> xxz;

        /// <summary>
        /// Nullable double, so a missing cost and a cost of 0 stay distinct.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCOST", IsNullable = true, Length = 19)]
        public System.Nullable<double> BUDGETCOST
        {
            get
            {
                return JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedGetBUDGETCOST(this);
            }
            set
            {
                JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedSetBUDGETCOST(this, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xya;

        /// <summary>
        /// The 500-character length is table metadata only; nothing in this class trims or checks
        /// the string.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETNOTES", IsNullable = true, Length = 500)]
        public string BUDGETNOTES
        {
            get
            {
                return JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedGetBUDGETNOTES(this);
            }
            set
            {
                JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedSetBUDGETNOTES(this, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xyb;

        /// <summary>
        /// Second half of the key; declared fourth but holds slot 5, because slot numbers follow
        /// the metaDataFields order in the static constructor, not declaration order.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHID", IsNullable = true, Length = 50, IsPrimaryKey = true)]
        public string TECHID
        {
            get
            {
                return JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedGetTECHID(this);
            }
            set
            {
                JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedSetTECHID(this, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xyc;

        [Telerik.OpenAccess.Column("BUDGETNAME", IsNullable = true, Length = 150)]
        public string BUDGETNAME
        {
            get
            {
                return JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedGetBUDGETNAME(this);
            }
            set
            {
                JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedSetBUDGETNAME(this, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string xyd;

        /// <summary>
        /// Slot 1; read and written through the lazy-load path like the other non-key columns.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGETCODEPARENT", IsNullable = true, Length = 50)]
        public string BUDGETCODEPARENT
        {
            get
            {
                return JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedGetBUDGETCODEPARENT(this);
            }
            set
            {
                JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedSetBUDGETCODEPARENT(this, value);
            }
        }

        /// <summary>
        /// Nothing in this class assigns it, so it keeps the default of zero and every slot number
        /// below equals its offset, for example 2 + 0 = 2 for BUDGETCOST.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs; marked NonSerialized, so a
        /// deserialized copy comes back detached and its accessors use the plain fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags; also NonSerialized, so it returns as 0 after
        /// deserialization, which turns off the manager path for non-key reads and writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 6 in the static constructor, the same as the number of registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor used by the registered factory and by both NewInstance
        /// overloads; it leaves the object detached.
        /// </summary>
        public JALRIVO_PM_PRO_BUDGETLIST()
        {
        }

        /// <summary>
        /// This and the status queries below answer false when detached rather than throwing, so
        /// they can be called on any instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged to the manager; a detached object reports every
        /// field as clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// On a detached object the call is ignored, so nothing is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Null when detached; callers must check before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached, even if both key properties are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Key getter: plain field read, with no flag or load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETCODE(JALRIVO_PM_PRO_BUDGETLIST owner)
        {
            return owner.xxy;
        }

        /// <summary>
        /// Key setter: unlike the non-key setters it ignores OpenAccessEnhancedFlags, so any
        /// attached manager is told of the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCODE(JALRIVO_PM_PRO_BUDGETLIST owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Passes the current xxy as the old value along with the new one; the field itself
                // is not assigned on this path.
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xxy, value);
            }
            else
            {
                // Detached path: the value is stored directly.
                owner.xxy = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETCODEPARENT(JALRIVO_PM_PRO_BUDGETLIST owner)
        {
            // Only a positive flag value enables the load check; zero or negative flags read the
            // field as it is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 1 plus the inherited count of 0 gives 1, matching case 1 in
                    // ReplaceField and ProvideField.
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    bool enhancedIsLoaded = stateManager.IsLoaded(owner, fieldNumber);
                    // When the column is not yet loaded, the manager supplies the value and is
                    // given the current xyd alongside it.
                    if (enhancedIsLoaded == false)
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.xyd);
                    }
                }
            }
            // Loaded, detached or with flags not positive: the cached field is returned.
            return owner.xyd;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCODEPARENT(JALRIVO_PM_PRO_BUDGETLIST owner, string value)
        {
            // Any non-zero flag, negative included, sends the write to an attached manager, while
            // the getter needs flags above zero.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager receives the old xyd and the new value, and the method returns,
                    // so xyd is not also assigned here.
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.xyd, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager is attached.
            owner.xyd = value;
        }

        /// <summary>
        /// Same pattern as the string getters, but it uses the nullable-double call for slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetBUDGETCOST(JALRIVO_PM_PRO_BUDGETLIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    bool enhancedIsLoaded = stateManager.IsLoaded(owner, fieldNumber);
                    if (enhancedIsLoaded == false)
                    {
                        // A null xxz is passed through as the current value.
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.xxz);
                    }
                }
            }
            return owner.xxz;
        }

        /// <summary>
        /// Routes through SetNullableField&lt;double&gt; for slot 2 under the same flag and manager
        /// test as the string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETCOST(JALRIVO_PM_PRO_BUDGETLIST owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xxz, value);
                    return;
                }
            }
            owner.xxz = value;
        }

        /// <summary>
        /// Slot 3; load-checked read like BUDGETCODEPARENT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETNAME(JALRIVO_PM_PRO_BUDGETLIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    bool enhancedIsLoaded = stateManager.IsLoaded(owner, fieldNumber);
                    if (enhancedIsLoaded == false)
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.xyc);
                    }
                }
            }
            return owner.xyc;
        }

        /// <summary>
        /// Slot 3 write; the manager path returns before xyc is touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETNAME(JALRIVO_PM_PRO_BUDGETLIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.xyc, value);
                    return;
                }
            }
            owner.xyc = value;
        }

        /// <summary>
        /// Slot 4; load-checked read of the notes column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETNOTES(JALRIVO_PM_PRO_BUDGETLIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    bool enhancedIsLoaded = stateManager.IsLoaded(owner, fieldNumber);
                    if (enhancedIsLoaded == false)
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.xya);
                    }
                }
            }
            return owner.xya;
        }

        /// <summary>
        /// Slot 4 write, same flag and manager gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETNOTES(JALRIVO_PM_PRO_BUDGETLIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.xya, value);
                    return;
                }
            }
            owner.xya = value;
        }

        /// <summary>
        /// Key getter for slot 5; reads xyb directly, as for BUDGETCODE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetTECHID(JALRIVO_PM_PRO_BUDGETLIST owner)
        {
            return owner.xyb;
        }

        /// <summary>
        /// Key setter for slot 5; only the presence of a manager decides the path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetTECHID(JALRIVO_PM_PRO_BUDGETLIST owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.xyb, value);
            }
            else
            {
                owner.xyb = value;
            }
        }

        /// <summary>
        /// With a manager already present, the one returned by its ReplacingStateManager call
        /// becomes the new manager; otherwise the argument is taken as it is, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Stores a value pulled from the manager into the field for the given slot, so fieldNumber
        /// 3 becomes case 3 and fills xyc (BUDGETNAME).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Dereferences the manager without a null check, so this must only run while
                    // attached.
                    xxy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    xyd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    xxz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 3:
                    xyc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    xya = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    xyb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number that is not 0 to 5 after the subtraction, for example 6 or -1,
                    // ends here with a MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current field value for the slot to the manager,
        /// using the same slot-to-field table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, xxy);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, xyd);
                    return;
                case 2:
                    // The nullable double goes through the nullable-typed call; the other five
                    // slots use the string call.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, xxz);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, xyc);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, xya);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, xyb);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached; otherwise the manager is given a chance to act before the
        /// object is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Must run after the state manager is attached, because with a null manager it returns and
        /// leaves the flags at 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the slots in array order; a null array throws NullReferenceException, an empty
        /// one does nothing, and a bad slot stops the loop after the earlier slots have been
        /// written.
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
        /// Same loop over ProvideField, with the same behavior on null, empty or invalid input.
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
        /// Factory handed to the registry as a CreateInstance delegate; it returns a detached
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new JALRIVO_PM_PRO_BUDGETLIST();
        }

        /// <summary>
        /// Runs once per type and fixes the slot table that every accessor and switch in this class
        /// depends on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static JALRIVO_PM_PRO_BUDGETLIST()
        {
            OpenAccessEnhancedSlotCount = 6;
            // Array index is the slot number; reordering these entries without changing the
            // accessors and switch cases would send values to the wrong fields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metaDataFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Looks up the private field by name through reflection, so renaming xxy without
            // changing this string gives GetField a null result.
            metaDataFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_BUDGETLIST).GetField("xxy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false,"BUDGETCODE");
            // The first flag is true only for the two key entries (slots 0 and 5), and the second
            // only for the four non-key ones.
            metaDataFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_BUDGETLIST).GetField("xyd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,"BUDGETCODEPARENT");
            metaDataFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_BUDGETLIST).GetField("xxz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,"BUDGETCOST");
            metaDataFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_BUDGETLIST).GetField("xyc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,"BUDGETNAME");
            metaDataFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_BUDGETLIST).GetField("xya", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,"BUDGETNOTES");
            metaDataFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JALRIVO_PM_PRO_BUDGETLIST).GetField("xyb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false,"TECHID");
            Type dummy = null;
            // Object ids for this type are Telerik.OpenAccess.ObjectId values, which is why the
            // key-copy methods below cast to it.
            Type type = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, the id type, the field table, a null Type argument and the
            // factory delegate in a single call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(JALRIVO_PM_PRO_BUDGETLIST), type, metaDataFields, dummy, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(JALRIVO_PM_PRO_BUDGETLIST.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 6 plus the inherited count of 0 gives 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 6 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// The cast throws InvalidCastException if id is any other IObjectId; index 0 fills
        /// BUDGETCODE and index 1 fills TECHID, the same order NewObjectIdInstance uses to build
        /// ids.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            // Writes the backing fields directly and bypasses the setters, so no change is
            // reported to the manager.
            xxy = (string)oid[0];
            xyb = (string)oid[1];
        }

        /// <summary>
        /// Builds the id from the current key fields in the order BUDGETCODE, TECHID; null keys are
        /// put in as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(JALRIVO_PM_PRO_BUDGETLIST),new object[] {
                        xxy,
                        xyb});
        }

        /// <summary>
        /// Builds an id from its string form for this type; the parsing is left to ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(JALRIVO_PM_PRO_BUDGETLIST));
        }

        /// <summary>
        /// The order matters: the manager must be attached before ReplaceFlags can read flags from
        /// it, and the keys are copied last, straight from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            JALRIVO_PM_PRO_BUDGETLIST enhancedInstance = new JALRIVO_PM_PRO_BUDGETLIST();
            enhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            enhancedInstance.OpenAccessEnhancedReplaceFlags();
            enhancedInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return enhancedInstance;
        }

        /// <summary>
        /// Same as the overload above but leaves both key fields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            JALRIVO_PM_PRO_BUDGETLIST enhancedInstance = new JALRIVO_PM_PRO_BUDGETLIST();
            enhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            enhancedInstance.OpenAccessEnhancedReplaceFlags();
            return enhancedInstance;
        }
    }
}
