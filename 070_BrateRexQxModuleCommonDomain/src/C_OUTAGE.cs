/*
 * Maps rows of the C_OUTAGE table to objects that OpenAccess can load, track and save. There are
 * seven columns: one string primary key, OT_RE_ID, and six nullable columns. Each public property
 * forwards to a static get/set pair. That pair either reads and writes a private backing field
 * directly or, once a StateManager is attached and flags are set, routes the access through the
 * manager so it can load missing values and record changes. The manager moves values into and out
 * of the object through ReplaceField and ProvideField, naming each column by a slot number from 0
 * to 6. Those slots are fixed by the order of registration in the static constructor. Identity is
 * a StringIdentity built from the key field. The runtime builds instances by attaching the
 * manager, then copying flags, then filling the key, in that order.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Plain persistent class with no persistent base type. It is serializable, but the attached
    /// state manager and flags are marked NonSerialized, so they are not carried across
    /// serialization.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_OUTAGE")]
    public class C_OUTAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value for OT_UP_ID, slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mdv;
        /// <summary>
        /// Backing value for OT_UP_DT, slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mdw;
        /// <summary>
        /// Backing value for the key OT_RE_ID, slot 4. The identity methods also read and write
        /// this field directly, without passing through the state manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mdx;
        /// <summary>
        /// Backing value for OT_RA_ID, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mdy;
        /// <summary>
        /// Backing value for OT_RA_DT, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? mdz;
        /// <summary>
        /// Backing value for OT_OT_TY, slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mea;
        /// <summary>
        /// Backing value for OT_OT_NM, slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string meb;

        #region Persistent Fields
        /// <summary>
        /// Nullable column with a declared length of 20. Neither the property nor its static setter
        /// checks the length of the string it receives.
        /// </summary>
        [Telerik.OpenAccess.Column("OT_UP_ID", IsNullable = true, Length = 20)]
        public string OT_UP_ID
        {
            // Goes through the static accessor rather than the field, so an attached state manager
            // can supply a value that has not been loaded yet.
            get { return OT_UP_ID_get(this); }
            // Goes through the static setter so an attached state manager is told of the change
            // instead of the field being overwritten silently.
            set { OT_UP_ID_set(this, value); }
        }

        [Telerik.OpenAccess.Column("OT_UP_DT", IsNullable = true)]
        public DateTime? OT_UP_DT
        {
            get { return OT_UP_DT_get(this); }
            set { OT_UP_DT_set(this, value); }
        }

        /// <summary>
        /// Primary key column: not nullable and fixed at length 20. Its accessors differ from the
        /// other columns' in that they skip the flag and load checks.
        /// </summary>
        [Telerik.OpenAccess.Column("OT_RE_ID", IsPrimaryKey = true, Length = 20)]
        public string OT_RE_ID
        {
            get { return OT_RE_ID_get(this); }
            set { OT_RE_ID_set(this, value); }
        }

        [Telerik.OpenAccess.Column("OT_RA_ID", IsNullable = true, Length = 20)]
        public string OT_RA_ID
        {
            get { return OT_RA_ID_get(this); }
            set { OT_RA_ID_set(this, value); }
        }

        [Telerik.OpenAccess.Column("OT_RA_DT", IsNullable = true)]
        public DateTime? OT_RA_DT
        {
            get { return OT_RA_DT_get(this); }
            set { OT_RA_DT_set(this, value); }
        }

        [Telerik.OpenAccess.Column("OT_OT_TY", IsNullable = true, Length = 20)]
        public string OT_OT_TY
        {
            get { return OT_OT_TY_get(this); }
            set { OT_OT_TY_set(this, value); }
        }

        /// <summary>
        /// The only column here declared with length 50; the other string columns declare 20.
        /// </summary>
        [Telerik.OpenAccess.Column("OT_OT_NM", IsNullable = true, Length = 50)]
        public string OT_OT_NM
        {
            get { return OT_OT_NM_get(this); }
            set { OT_OT_NM_set(this, value); }
        }
        #endregion

#pragma warning disable 1591

        /// <summary>
        /// Offset added to every local slot number to form the field number the state manager uses.
        /// It is never assigned in this class, so it keeps its default of 0, and the slots run from
        /// 0 to 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// A null value means no manager is attached. Every helper then returns false or null, or
        /// falls back to plain field access.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags. Getters involve the state manager only
        /// when this is greater than 0, while setters do so whenever it is nonzero, so a fresh
        /// object with flags of 0 behaves like a plain object.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 7 in the static constructor, where it sizes the array of registered fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads call. It leaves the state manager null.
        /// </summary>
        public C_OUTAGE()
        {
        }


        /// <summary>
        /// Returns false for an object that has no state manager, such as one just built with new.
        /// Otherwise the answer comes from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsPersistent()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern: false while detached, otherwise the manager's IsTransactional answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsTransactional()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False while detached, otherwise the manager's IsNew answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsNew()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. A detached object reports every field as
        /// clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False while detached, otherwise the manager's IsDeleted answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsDeleted()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a field dirty on a detached object
        /// is lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached, so callers must handle a null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. When attached, the manager produces the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        /// <summary>
        /// Slot 0. When flags are positive and a manager is attached, it asks IsLoaded(owner, 0).
        /// If the slot is not loaded, GetStringField is given the current meb and its result is
        /// returned. In every other case meb is returned directly, so a detached object reads its
        /// field with no manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OT_OT_NM_get(C_OUTAGE owner)
        {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return stateManager.GetStringField(owner, fieldNo, owner.meb);
                }
            }
        }
        return owner.meb;
        }

        /// <summary>
        /// When flags are nonzero and a manager is attached, SetStringField receives both the old
        /// meb and the new value, and the method returns without assigning meb. In that case meb
        /// changes only if the manager writes it back through OpenAccessEnhancedReplaceField.
        /// Otherwise the value is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_OT_NM_set(C_OUTAGE owner, string value)
        {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.meb, value);
                return;
            }
        }
        owner.meb = value;
        }

        /// <summary>
        /// Slot 1, same load check as the other non-key getters, backed by mea.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OT_OT_TY_get(C_OUTAGE owner)
        {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return stateManager.GetStringField(owner, fieldNo, owner.mea);
                }
            }
        }
        return owner.mea;
        }

        /// <summary>
        /// Slot 1. Passes the old mea and the new value to the manager, or assigns mea directly
        /// when detached or when flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_OT_TY_set(C_OUTAGE owner, string value)
        {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mea, value);
                return;
            }
        }
        owner.mea = value;
        }

        /// <summary>
        /// Slot 2. Uses the nullable DateTime variants of the manager calls, so a null value is a
        /// legal unloaded or default state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OT_RA_DT_get(C_OUTAGE owner)
        {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mdz);
                }
            }
        }
        return owner.mdz;
        }

        /// <summary>
        /// Slot 2. Hands the old and new nullable DateTime values to
        /// SetNullableField&lt;DateTime&gt; instead of assigning mdz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_RA_DT_set(C_OUTAGE owner, System.Nullable<DateTime> value)
        {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<global::System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mdz, value);
                return;
            }
        }
        owner.mdz = value;
        }

        /// <summary>
        /// Slot 3, backed by mdy. For example, with an inherited count of 0, fieldNo is 3 + 0 = 3,
        /// and IsLoaded and GetStringField are both asked about field 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OT_RA_ID_get(C_OUTAGE owner)
        {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return stateManager.GetStringField(owner, fieldNo, owner.mdy);
                }
            }
        }
        return owner.mdy;
        }

        /// <summary>
        /// Slot 3. When the object is attached and flagged, the value goes to SetStringField and
        /// mdy is left for the manager to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_RA_ID_set(C_OUTAGE owner, string value)
        {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mdy, value);
                return;
            }
        }
        owner.mdy = value;
        }

        /// <summary>
        /// The key getter has no flag or IsLoaded check and always returns mdx as it is. When the
        /// runtime builds an instance, CopyKeyFieldsFromObjectId fills mdx before the object is
        /// handed out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OT_RE_ID_get(C_OUTAGE owner)
        {
            return owner.mdx;
        }

        /// <summary>
        /// Unlike the other setters, this ignores the flags. Any attached manager receives the
        /// change to slot 4, and only a detached object gets mdx assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_RE_ID_set(C_OUTAGE owner, string value)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mdx, value);
            return;
        }
        owner.mdx = value;
        }

        /// <summary>
        /// Slot 5. Nullable DateTime read with the same flag and load check, backed by mdw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OT_UP_DT_get(C_OUTAGE owner)
        {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.mdw);
                }
            }
        }
        return owner.mdw;
        }

        /// <summary>
        /// Slot 5. Routes the old and new mdw values to the manager when the object is attached and
        /// flagged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_UP_DT_set(C_OUTAGE owner, System.Nullable<DateTime> value)
        {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField<global::System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mdw, value);
                return;
            }
        }
        owner.mdw = value;
        }

        /// <summary>
        /// Slot 6, the last slot. It is backed by mdv and follows the same load-on-demand path as
        /// slot 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OT_UP_ID_get(C_OUTAGE owner)
        {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
                int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return stateManager.GetStringField(owner, fieldNo, owner.mdv);
                }
            }
        }
        return owner.mdv;
        }

        /// <summary>
        /// Slot 6. Assigns mdv directly only when detached or unflagged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OT_UP_ID_set(C_OUTAGE owner, string value)
        {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mdv, value);
                return;
            }
        }
        owner.mdv = value;
        }

        /// <summary>
        /// On first attachment it stores the given manager. If one is already attached, the current
        /// manager decides, through ReplacingStateManager, which manager the object keeps, and the
        /// result is cast back to StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        if (this.OpenAccessEnhancedStateManager != null)
        {
        this.OpenAccessEnhancedStateManager = ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager)));
        }
        else
        {
        this.OpenAccessEnhancedStateManager = stateManager;
        }
        }

        /// <summary>
        /// The manager uses this to push a value into one backing field. The inherited count is
        /// subtracted to get the local slot: with a count of 0, field number 4 writes mdx from
        /// ReplacingStringField. The case order must match the registry array in the static
        /// constructor and the numbers in the accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
        case 0:
        this.meb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;

        case 1:
        this.mea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;

        case 2:
        this.mdz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
        break;

        case 3:
        this.mdy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;

        case 4:
        this.mdx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;

        case 5:
        this.mdw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
        break;

        case 6:
        this.mdv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;

        // Any field number outside 0 to 6 after the offset ends here and throws
        // MemberAccessException.
        default:
        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one backing field to the manager.
        /// For example, field number 2 sends mdz through ProvidedNullableField&lt;DateTime&gt;.
        /// Unlike the helpers above, it has no null check on the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
        case 0:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.meb);
        break;

        case 1:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mea);
        break;

        case 2:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mdz);
        break;

        case 3:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mdy);
        break;

        case 4:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mdx);
        break;

        case 5:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.mdw);
        break;

        case 6:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mdv);
        break;

        // Any field number outside 0 to 6 after the offset throws MemberAccessException.
        default:
        throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before it is serialized, since the manager
        /// itself is NonSerialized. It does nothing while detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the manager. Until this runs, flags stay 0 and the non-key
        /// accessors bypass even an attached manager, which is why both NewInstance overloads call
        /// it straight after attaching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
        if (this.OpenAccessEnhancedStateManager == null)
        {
        return;
        }
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, and a null
        /// array throws when Length is read. An invalid number throws partway through, and the
        /// fields before it stay replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
        for (int statemanager = 0; statemanager < fieldNumbers.Length; statemanager++)
        {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[statemanager]);
        }
        }

        /// <summary>
        /// Calls ProvideField for each number in order, with the same empty, null and
        /// invalid-number behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
        for (int statemanager = 0; statemanager < fieldNumbers.Length; statemanager++)
        {
        this.OpenAccessEnhancedProvideField(fieldNumbers[statemanager]);
        }
        }

        /// <summary>
        /// Passed as the CreateInstance delegate at registration, so the runtime can build blank
        /// instances without reflection on the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
        return new C_OUTAGE();
        }

        /// <summary>
        /// Registers the class once per type load. Array index i here must be the same slot i used
        /// by the accessors and switches. Backing fields are found with GetField by their exact
        /// names, so renaming one without changing its string here makes GetField find nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static C_OUTAGE()
        {
        C_OUTAGE.OpenAccessEnhancedSlotCount = 7;
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE.OpenAccessEnhancedSlotCount];
        persistentFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("meb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OT_OT_NM");
        persistentFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("mea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OT_OT_TY");
        persistentFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("mdz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OT_RA_DT");
        persistentFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("mdy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OT_RA_ID");
        // The key entry is the only one whose boolean arguments read true, false, false, where
        // every other column's read false, true, false.
        persistentFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("mdx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "OT_RE_ID");
        persistentFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("mdw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OT_UP_DT");
        persistentFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE).GetField("mdv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OT_UP_ID");
        // A null base type means no persistent parent, which fits InheritedFieldCount staying 0.
        global::System.Type baseType = null;
        // A single string key is identified by StringIdentity, matching the casts and
        // constructions in the identity methods below.
        global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE), identityType, persistentFieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 7 + 0 = 7, which must agree with SlotCount and with the seven cases in each
        /// switch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
        return 7 + C_OUTAGE.OpenAccessEnhancedInheritedFieldCount;
        }


        /// <summary>
        /// Always throws MemberAccessException. With a single string key, copying runs only from
        /// the id into the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException.
        /// It writes mdx directly, bypassing the key setter and the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.mdx = ((string)(oid.getKey()));
       }

        /// <summary>
        /// Builds the id from the current mdx. Changing the key afterwards does not update an id
        /// already built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_OUTAGE), this.mdx);
        }
       
        /// <summary>
        /// Builds an id for this type from the given string without reading or changing this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_OUTAGE), idString);
        }

        /// <summary>
        /// The order matters: the manager is attached first, then flags are copied from it, then
        /// the key is written straight into mdx from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
        C_OUTAGE result = new C_OUTAGE();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
        }

        /// <summary>
        /// Same as the other overload minus the key step, so OT_RE_ID stays null until it is set
        /// through the property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        C_OUTAGE result = new C_OUTAGE();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
        }

#pragma warning restore 1591

    }
}
