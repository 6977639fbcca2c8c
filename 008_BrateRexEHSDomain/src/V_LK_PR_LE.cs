/*
 * Maps the class to the V_LK_PR_LE table in Telerik OpenAccess, with nine columns, three of which
 * (PR_LE_CODE, PR_LE_COMPANY, PR_LE_USER) form a composite primary key. Each public property
 * forwards to a static Get/Set pair. That pair either works on the private backing field directly
 * or routes through the attached StateManager, which can then fetch unloaded values and record
 * changes. The StateManager calls back through the numbered-slot methods
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static constructor
 * registers the slot-to-field table and a factory with PersistentClassesRegistry, so slot numbers
 * 0 to 8 must agree across accessors, both switches, the registry array and the count of 9.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Persistent entity whose identity is the triple PR_LE_CODE, PR_LE_COMPANY, PR_LE_USER. An
    /// instance made with new and never given a StateManager keeps a null manager and flags of 0,
    /// so every accessor falls through to its backing field like a plain object.
    /// </summary>
    [Serializable]
    [TableAttribute("V_LK_PR_LE")]
    public class V_LK_PR_LE : PersistenceCapable
    {
        #region Primitive Fields
        /// <summary>
        /// [Mapped] Gets or sets the value of PR_LE_COMPANY.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mis;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of PR_LE_TEL.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mio;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of PR_LE_USER.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mim;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of US_NAME.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string min;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of PR_LE_DECODE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mip;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of DE_NAME.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string miq;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of PR_LE_MEMO.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mir;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of PR_LE_CODE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mil;
        
        /// <summary>
        /// [Mapped] Gets or sets the value of DELETEFLAG.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> mit;
        #endregion
        #region Enhancer Fields
        
        /// <summary>
        /// Offset added to each local slot number to form the runtime field number. The static
        /// constructor never assigns it, so it keeps the default 0 and local slot 5 is runtime
        /// field 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Assigned only in OpenAccessEnhancedReplaceStateManager. While it is null, every status
        /// query returns false or null and every accessor uses the backing field. Marked
        /// NonSerialized, so a deserialized copy starts with no manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
        /// manager only when this value is positive, and non-key setters only when it is non-zero,
        /// so the default 0 sends both straight to the fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 9 in the static constructor, matching the nine fieldDescriptions entries and the
        /// nine cases in each slot switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Key column held in mil at slot 2, and written first into the object id array built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [ColumnAttribute("PR_LE_CODE", IsPrimaryKey = true, Length = 20)]
        public string PR_LE_CODE
        {
            // The key getter reads the field with no load check, because
            // OpenAccessEnhancedNewInstance(stateManager, id) fills the keys from the object id
            // when the instance is created.
            get { return GetPR_LE_CODE(this); }
            // Unlike non-key setters, this one reports to any attached manager whatever the flags
            // are.
            set { SetPR_LE_CODE(this, value); }
        }
        
        /// <summary>
        /// Key column held in mim at slot 7, yet it is position 2 in the object id, so slot order
        /// and key order differ.
        /// </summary>
        [ColumnAttribute("PR_LE_USER", IsPrimaryKey = true, Length = 20)]
        public string PR_LE_USER
        {
            get { return GetPR_LE_USER(this); }
            set { SetPR_LE_USER(this, value); }
        }
        
        [ColumnAttribute("US_NAME", IsNullable = true, Length = 50)]
        public string US_NAME
        {
            // Non-key getter: on a managed object whose slot 8 is not loaded, reading the property
            // goes through the StateManager instead of the field.
            get { return GetUS_NAME(this); }
            set { SetUS_NAME(this, value); }
        }
        
        [ColumnAttribute("PR_LE_TEL", IsNullable = true, Length = 20)]
        public string PR_LE_TEL
        {
            get { return GetPR_LE_TEL(this); }
            set { SetPR_LE_TEL(this, value); }
        }
        
        /// <summary>
        /// Slot 4, backed by mip; fieldDescriptions[4] and case 4 of both switches must name the
        /// same field.
        /// </summary>
        [ColumnAttribute("PR_LE_DECODE", IsNullable = true, Length = 20)]
        public string PR_LE_DECODE
        {
            get { return GetPR_LE_DECODE(this); }
            set { SetPR_LE_DECODE(this, value); }
        }
        
        [ColumnAttribute("DE_NAME", IsNullable = true, Length = 30)]
        public string DE_NAME
        {
            get { return GetDE_NAME(this); }
            set { SetDE_NAME(this, value); }
        }
        
        /// <summary>
        /// Slot 5, backed by mir; the index appears in four places (getter, setter, two switches)
        /// plus fieldDescriptions[5].
        /// </summary>
        [ColumnAttribute("PR_LE_MEMO", IsNullable = true, Length = 20)]
        public string PR_LE_MEMO
        {
            get { return GetPR_LE_MEMO(this); }
            set { SetPR_LE_MEMO(this, value); }
        }
        
        /// <summary>
        /// Key column held in mis at slot 3, and position 1 of the object id.
        /// </summary>
        [ColumnAttribute("PR_LE_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string PR_LE_COMPANY
        {
            get { return GetPR_LE_COMPANY(this); }
            set { SetPR_LE_COMPANY(this, value); }
        }
        
        /// <summary>
        /// Slot 0 and the only non-string field, which is why its accessors and switch cases use
        /// the Nullable&lt;bool&gt; forms of the StateManager calls.
        /// </summary>
        [ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<bool> DELETEFLAG
        {
            get { return GetDELETEFLAG(this); }
            set { SetDELETEFLAG(this, value); }
        }
        #endregion
        #region constructors
        
        
        /// <summary>
        /// Leaves every field null and the manager unset. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build instances through it.
        /// </summary>
        public V_LK_PR_LE()
        {
        }
        #endregion
        #region Support for SPI dataobject
        #region Utility functions
        
        /// <summary>
        /// Each status query returns false for a detached object instead of throwing. Otherwise it
        /// passes this instance to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed on unchanged; the manager decides what it matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached object this returns without effect, so nothing records the field as
        /// changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (null == OpenAccessEnhancedStateManager) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null, not an exception, when the object has no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (null == OpenAccessEnhancedStateManager) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle a missing id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (null == OpenAccessEnhancedStateManager) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<bool> GetDELETEFLAG(V_LK_PR_LE owner)
        {
            // Example with flags 1 and a manager attached: fieldIndex is 0 + 0 = 0. If slot 0 is
            // not loaded, the manager's result is returned, with the current mit passed along. If
            // the slot is loaded, flags are 0 or less, or there is no manager, mit is returned as
            // is.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<bool>(owner, fieldIndex, owner.mit);
                }
            }
            return owner.mit;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(V_LK_PR_LE owner, Nullable<bool> value)
        {
            // With a manager, the old value mit and the new value both go to SetNullableField, and
            // the method returns early without touching mit itself. Only with flags 0 or no
            // manager is the field written here.
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mit, value);
                    return;
                }
            }
            owner.mit = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetDE_NAME(V_LK_PR_LE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 1 is DE_NAME; SetDE_NAME, case 1 of both switches and
                    // fieldDescriptions[1] use the same index.
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.miq);
                }
            }
            return owner.miq;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetDE_NAME(V_LK_PR_LE owner, string value)
        {
            // Test is non-zero rather than positive, so a negative flag value still routes the
            // write through the manager, while the getter above reads the field directly in that
            // case.
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.miq, value);
                    return;
                }
            }
            owner.miq = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPR_LE_CODE(V_LK_PR_LE owner)
        {
            // No flag or manager check: key values are always read from the object itself.
            return owner.mil;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPR_LE_CODE(V_LK_PR_LE owner, string value)
        {
            // Key setters skip the flag test, so changing a key on any object with a manager is
            // always reported to that manager.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mil, value);
                return;
            }
            owner.mil = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPR_LE_COMPANY(V_LK_PR_LE owner)
        {
            return owner.mis;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPR_LE_COMPANY(V_LK_PR_LE owner, string value)
        {
            // Same pattern as SetPR_LE_CODE, for slot 3, object id position 1.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mis, value);
                return;
            }
            owner.mis = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPR_LE_DECODE(V_LK_PR_LE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 4 with the inherited count of 0 gives fieldIndex 4, the same number
                    // OpenAccessEnhancedReplaceField maps back to mip.
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.mip);
                }
            }
            return owner.mip;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPR_LE_DECODE(V_LK_PR_LE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mip, value);
                    return;
                }
            }
            owner.mip = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPR_LE_MEMO(V_LK_PR_LE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // fieldIndex 5 + 0 = 5, which case 5 of both switches maps to mir.
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.mir);
                }
            }
            return owner.mir;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPR_LE_MEMO(V_LK_PR_LE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mir, value);
                    return;
                }
            }
            owner.mir = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPR_LE_TEL(V_LK_PR_LE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // fieldIndex 6 + 0 = 6, which fieldDescriptions[6] registers as PR_LE_TEL.
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.mio);
                }
            }
            return owner.mio;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPR_LE_TEL(V_LK_PR_LE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mio, value);
                    return;
                }
            }
            owner.mio = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetPR_LE_USER(V_LK_PR_LE owner)
        {
            // Read directly, like the other two key getters.
            return owner.mim;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPR_LE_USER(V_LK_PR_LE owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 7 reported to the manager, while object id position 2 holds the same value.
                // Id positions 0, 1, 2 map to slots 2, 3, 7.
                sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.mim, value);
                return;
            }
            owner.mim = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUS_NAME(V_LK_PR_LE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 8 is the last one; index 8 + 0 = 8 stays inside the 0 to 8 range the
                    // switches accept.
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetStringField(owner, fieldIndex, owner.min);
                }
            }
            return owner.min;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUS_NAME(V_LK_PR_LE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.min, value);
                    return;
                }
            }
            owner.min = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // If a manager is already attached, its ReplacingStateManager decides what the new
            // reference becomes. Only a detached object takes the given manager directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the runtime field number into a local slot.
            // With a count of 0, field 4 writes mip, and any number outside 0 to 8 reaches the
            // default branch and throws MemberAccessException.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case takes its new value from the manager, so a manager must be
                    // attached before this runs; with a null manager the call throws
                    // NullReferenceException.
                    this.mit = (Nullable<bool>)OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 1:
                    this.miq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.mil = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.mis = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.mip = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.mir = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.mio = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.mim = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.min = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Reached for any slot without a case, including negative numbers.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors OpenAccessEnhancedReplaceField by handing the slot's current value to the
            // manager. Both switches must map each slot number to the same field, case for case.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.mit);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.miq);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mil);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mis);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mip);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mir);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mio);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mim);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.min);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager act before serialization. The manager and flags are
            // NonSerialized, so neither is written out.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            // Reads flags from the manager, so the manager must be attached first; both
            // OpenAccessEnhancedNewInstance overloads call OpenAccessEnhancedReplaceStateManager
            // before this.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes the numbers in array order. An invalid number throws partway, leaving the
            // earlier slots already replaced; an empty array does nothing.
            for (int i = 0; i < fieldNumbers.Length; i++ )
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but
            // values flow from the object to the manager.
            for (int i = 0; i < fieldNumbers.Length; i++ )
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry as a CreateInstance delegate, so the runtime can
            // create detached instances through the registry.
            return new V_LK_PR_LE();
        }



        #region Static methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        static V_LK_PR_LE()
        {
            // Must equal the array length below and the number of switch cases.
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptions = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            // Each entry finds a private field by name through reflection, so renaming a backing
            // field without updating its string here makes GetField return null. Across the nine
            // entries, the three flags read true,false,false exactly for the IsPrimaryKey columns
            // and false,true,false for the IsNullable ones, and the last argument is the column
            // name.
            fieldDescriptions[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mit", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fieldDescriptions[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("miq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DE_NAME");
            fieldDescriptions[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mil", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "PR_LE_CODE");
            fieldDescriptions[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mis", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "PR_LE_COMPANY");
            fieldDescriptions[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mip", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PR_LE_DECODE");
            fieldDescriptions[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mir", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PR_LE_MEMO");
            fieldDescriptions[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mio", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PR_LE_TEL");
            fieldDescriptions[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("mim", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "PR_LE_USER");
            fieldDescriptions[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_LK_PR_LE).GetField("min", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "US_NAME");
            // No persistent base class, in line with the inherited field count staying 0.
            System.Type persistentParentClass = null;
            // Identity uses ObjectId, which holds the three key values as an object array.
            System.Type idclass = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, id class, slot table, parent and factory in one call when the
            // class is first used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_LK_PR_LE), idclass, fieldDescriptions, persistentParentClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Gives 9 + 0 = 9 for this class.
            return 9 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast throws InvalidCastException if id is not an ObjectId. Position 0 goes to
            // mil (PR_LE_CODE), 1 to mis (PR_LE_COMPANY) and 2 to mim (PR_LE_USER), the same order
            // OpenAccessEnhancedNewObjectIdInstance writes. Direct field writes bypass the
            // setters, so the manager is not told of a change.
            ObjectId oid = (ObjectId)id;
            this.mil = (string)oid[0];
            this.mis = (string)oid[1];
            this.mim = (string)oid[2];
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Example: code "A", company "B", user "C" produce an id over {"A", "B", "C"}. Null
            // keys go into the array unchanged.
            ObjectId oid = new ObjectId(typeof(V_LK_PR_LE), new object[] {
                        this.mil,
                        this.mis,
                        this.mim});
            return oid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from its string form for this type; ObjectId handles the parsing.
            return new ObjectId(idString, typeof(V_LK_PR_LE));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Steps run in order: attach the manager, read flags from it, then copy the keys from
            // id. The result is a managed object whose three key fields match id.
            V_LK_PR_LE result = new V_LK_PR_LE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above minus the key copy, so the three key fields stay null
            // here.
            V_LK_PR_LE result = new V_LK_PR_LE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
        #endregion
        #endregion
    }
}
