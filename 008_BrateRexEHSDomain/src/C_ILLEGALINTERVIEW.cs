/*
 * Maps one row of the C_ILLEGALINTERVIEW table onto an object whose nineteen private fields each
 * back one public column property, with IT_NO as the string primary key. Every property forwards
 * to a static get/set pair. That pair either touches the field directly or, once a Telerik
 * OpenAccess state manager and nonzero flags are attached, routes the access through that manager
 * by slot number so it can load missing values and see changes. The static constructor registers
 * the slot table with PersistentClassesRegistry. The slot numbers used in the accessors,
 * ReplaceField, ProvideField and that table must all agree. Instances built by the runtime receive
 * their state manager first, then their flags, then their key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The state manager and flags fields are marked NonSerialized, so a deserialized copy comes
    /// back with a null manager and flags of 0. Every accessor then reads and writes the plain
    /// fields directly until a manager is attached again.
    /// </summary>
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("C_ILLEGALINTERVIEW")]
    public class C_ILLEGALINTERVIEW : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// abz holds IT_NO, the primary key, at slot 9. Besides its accessor pair and the
        /// ReplaceField/ProvideField cases, it is written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance to build a StringIdentity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abz;
        /// <summary>
        /// aca holds IT_TYPE at slot 16. Each field here is also looked up by its name string in
        /// the static constructor, so renaming a field means changing that string as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aca;
        /// <summary>
        /// acb holds IT_STATUS at slot 15, the only int-valued column; being nullable, an absent
        /// value reads as null rather than 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> acb;
        /// <summary>
        /// acc holds IT_RAISE at slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acc;
        /// <summary>
        /// acd holds IT_RAISEDATE at slot 13.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> acd;
        /// <summary>
        /// ace holds IT_DATE at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ace;
        /// <summary>
        /// acf holds IT_LEVEL at slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acf;
        /// <summary>
        /// acg holds IT_ABOUT at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acg;
        /// <summary>
        /// ach holds IT_DEPART at slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ach;
        /// <summary>
        /// aci holds IT_PEOPLE at slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aci;
        /// <summary>
        /// acj holds IT_PROPLEM at slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acj;
        /// <summary>
        /// ack holds IT_REASON at slot 14.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ack;
        /// <summary>
        /// acl holds IT_UNIT_OPINION at slot 17.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acl;
        /// <summary>
        /// acm holds IT_EHS_OPINION at slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acm;
        /// <summary>
        /// acn holds IT_COMPANY at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acn;
        /// <summary>
        /// aco holds DELETEFLAG at slot 1. The constructor sets it to false, so a freshly built
        /// object has a non-null flag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> aco;
        /// <summary>
        /// acp holds DELETEDATE at slot 0, the first entry in the registration table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> acp;
        /// <summary>
        /// acq holds DELETEID at slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acq;
        /// <summary>
        /// acr holds IT_WF_VE at slot 18, the highest slot in use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acr;
        /// <summary>
        /// Offset added to every local slot number to get the absolute field number passed to the
        /// state manager. It is static readonly and the static constructor does not assign it, so
        /// it stays 0. For example, IT_STATUS's slot 15 is field number 15, and ReplaceField and
        /// ProvideField subtract the 0 again before switching.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Per-instance link to the OpenAccess runtime. It is null for an object made with new and
        /// not yet attached. Every accessor and state query tests it for null first and falls back
        /// to plain field access or a false/null answer.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is above zero, setters whenever it is nonzero. At 0 every access
        /// goes straight to the backing field.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Count of locally declared persistent fields. The static constructor sets it to 19 and
        /// sizes the registration array from it, while OpenAccessEnhancedGetManagedFieldCount
        /// repeats 19 as a literal, so both must change together when a column is added.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Also reached through OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads, so every instance, attached or not, starts out
        /// with DELETEFLAG false.
        /// </summary>
        public C_ILLEGALINTERVIEW()
        {
            // This goes through the setter, but at this point no state manager is attached and
            // flags are 0, so the setter just stores false in aco. On an instance the runtime
            // fills, ReplaceField case 1 can later overwrite it with the stored column value.
            this.DELETEFLAG = false;
        }

        /// <summary>
        /// Primary key column of up to 22 characters. Its getter returns abz without asking the
        /// state manager, so the key reads the same whether or not the instance is attached.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_NO", IsPrimaryKey=true, Length=22)]
        public string IT_NO
        {
            get
            {
                return OpenAccessEnhancedGetIT_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_NO(this, value);
            }
        }

        /// <summary>
        /// Like every column property here, the getter and setter only forward to the static pair,
        /// so loading and change tracking are decided in one place. No accessor checks string
        /// length against the Length value in the attribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_TYPE", IsNullable=true, Length=20)]
        public string IT_TYPE
        {
            get
            {
                return OpenAccessEnhancedGetIT_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_TYPE(this, value);
            }
        }

        /// <summary>
        /// Nullable int column. When the instance is attached with positive flags and slot 15 is
        /// not loaded, the value comes from GetNullableField&lt;int&gt; instead of acb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_STATUS", IsNullable=true, Length=22)]
        public System.Nullable<int> IT_STATUS
        {
            get
            {
                return OpenAccessEnhancedGetIT_STATUS(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_STATUS(this, value);
            }
        }

        /// <summary>
        /// String column at slot 12, read and written through the string variants of the state
        /// manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_RAISE", IsNullable=true, Length=20)]
        public string IT_RAISE
        {
            get
            {
                return OpenAccessEnhancedGetIT_RAISE(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_RAISE(this, value);
            }
        }

        /// <summary>
        /// Date columns such as this one use the generic
        /// GetNullableField/SetNullableField&lt;DateTime&gt; calls rather than the string ones;
        /// null means no date is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_RAISEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> IT_RAISEDATE
        {
            get
            {
                return OpenAccessEnhancedGetIT_RAISEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_RAISEDATE(this, value);
            }
        }

        /// <summary>
        /// Nullable date column at slot 5, handled the same way as IT_RAISEDATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> IT_DATE
        {
            get
            {
                return OpenAccessEnhancedGetIT_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_DATE(this, value);
            }
        }

        /// <summary>
        /// String column at slot 8; setting it on a detached object writes acf directly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_LEVEL", IsNullable=true, Length=50)]
        public string IT_LEVEL
        {
            get
            {
                return OpenAccessEnhancedGetIT_LEVEL(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_LEVEL(this, value);
            }
        }

        /// <summary>
        /// String column at slot 3, backed by acg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_ABOUT", IsNullable=true, Length=50)]
        public string IT_ABOUT
        {
            get
            {
                return OpenAccessEnhancedGetIT_ABOUT(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_ABOUT(this, value);
            }
        }

        /// <summary>
        /// String column at slot 6, backed by ach.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_DEPART", IsNullable=true, Length=50)]
        public string IT_DEPART
        {
            get
            {
                return OpenAccessEnhancedGetIT_DEPART(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_DEPART(this, value);
            }
        }

        /// <summary>
        /// String column at slot 10, backed by aci, with a 100-character column size.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PEOPLE", IsNullable=true, Length=100)]
        public string IT_PEOPLE
        {
            get
            {
                return OpenAccessEnhancedGetIT_PEOPLE(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_PEOPLE(this, value);
            }
        }

        /// <summary>
        /// Long text column at slot 11. The property name is used as it stands because it matches
        /// the column name string registered in the static constructor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_PROPLEM", IsNullable=true, Length=500)]
        public string IT_PROPLEM
        {
            get
            {
                return OpenAccessEnhancedGetIT_PROPLEM(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_PROPLEM(this, value);
            }
        }

        /// <summary>
        /// Long text column at slot 14, backed by ack.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_REASON", IsNullable=true, Length=500)]
        public string IT_REASON
        {
            get
            {
                return OpenAccessEnhancedGetIT_REASON(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_REASON(this, value);
            }
        }

        /// <summary>
        /// Long text column at slot 17, backed by acl.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_UNIT_OPINION", IsNullable=true, Length=500)]
        public string IT_UNIT_OPINION
        {
            get
            {
                return OpenAccessEnhancedGetIT_UNIT_OPINION(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_UNIT_OPINION(this, value);
            }
        }

        /// <summary>
        /// Long text column at slot 7, backed by acm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_EHS_OPINION", IsNullable=true, Length=500)]
        public string IT_EHS_OPINION
        {
            get
            {
                return OpenAccessEnhancedGetIT_EHS_OPINION(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_EHS_OPINION(this, value);
            }
        }

        /// <summary>
        /// Short string column at slot 4, backed by acn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_COMPANY", IsNullable=true, Length=10)]
        public string IT_COMPANY
        {
            get
            {
                return OpenAccessEnhancedGetIT_COMPANY(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_COMPANY(this, value);
            }
        }

        /// <summary>
        /// 删除标识
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<bool> DELETEFLAG
        {
            // Returns false for new objects because of the constructor. It is null only when a
            // null is stored in aco directly or supplied by the state manager.
            get
            {
                return OpenAccessEnhancedGetDELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// 删除日期
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> DELETEDATE
        {
            // Nullable date at slot 0. Nothing in this class sets it automatically when DELETEFLAG
            // changes.
            get
            {
                return OpenAccessEnhancedGetDELETEDATE(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEDATE(this, value);
            }
        }

        /// <summary>
        /// 删除人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            // String at slot 2, backed by acq. Like DELETEDATE, it is independent of DELETEFLAG in
            // this code.
            get
            {
                return OpenAccessEnhancedGetDELETEID(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEID(this, value);
            }
        }

        /// <summary>
        /// Occupies the highest slot, 18. A column added after it would take slot 19 and require
        /// SlotCount and the managed field count to become 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IT_WF_VE", IsNullable=true, Length=20)]
        public string IT_WF_VE
        {
            get
            {
                return OpenAccessEnhancedGetIT_WF_VE(this);
            }
            set
            {
                OpenAccessEnhancedSetIT_WF_VE(this, value);
            }
        }

        /// <summary>
        /// Determines whether this instance is persistent.
        /// </summary>
        /// <returns>true if this instance is persistent, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The field is read once into a local so the null test and the call use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            // A detached instance reports not persistent instead of throwing.
            if (sm == null)
                return false;
            return sm.IsPersistent(this);
        }

        /// <summary>
        /// Determines whether this instance is transactional.
        /// </summary>
        /// <returns>true if this instance is transactional, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same pattern as the persistence check: a detached instance is never transactional.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsTransactional(this);
        }

        /// <summary>
        /// Determines whether this instance is persistent new.
        /// </summary>
        /// <returns>true if this instance is persistent new, false otherwise.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            // Without a state manager the object counts as not new, even though it was just
            // constructed.
            if (sm == null)
                return false;
            return sm.IsNew(this);
        }

        /// <summary>
        /// Determines whether the field is dirty.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>true if the field is dirty, otherwise false.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Takes a field name string rather than a slot number, and passes it to the manager
            // unchanged.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            // Detached instances always report clean, because change tracking exists only through
            // the state manager.
            if (sm == null)
                return false;
            return sm.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Determines whether this instance is deleted.
        /// </summary>
        /// <returns>true if this instance is deleted, otherwise false.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsDeleted(this);
        }

        /// <summary>
        /// Makes the field dirty.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marks a field dirty by name on the attached manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            // When detached, the call silently does nothing, so no change is recorded anywhere.
            if (sm == null)
                return;
            sm.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Gets the persistence manager.
        /// </summary>
        /// <returns>persistence manager</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must check before using the result.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            return sm.GetPersistenceManager(this);
        }

        /// <summary>
        /// Gets the object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached. OpenAccessEnhancedNewObjectIdInstance can still build an
            // id from abz without a manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            return sm.GetObjectId(this);
        }

        /// <summary>
        /// Typical getter. With flags 0 or negative it returns acp. With positive flags and a
        /// manager, it computes field 0 + 0 = 0; if the manager reports field 0 not loaded,
        /// GetNullableField supplies the value, receiving the current acp. Otherwise acp is
        /// returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(C_ILLEGALINTERVIEW owner)
        {
            // The test is strictly greater than zero, so negative flags skip the manager on reads.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm16 = owner.OpenAccessEnhancedStateManager;
                if (sm16 != null) {
                    // 0 is DELETEDATE's index in the static constructor's fieldInfo table; these
                    // numbers must stay in step with it.
                    int fldNo16 = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field needs no manager round-trip and falls through to the plain
                    // field read.
                    if (!sm16.IsLoaded(owner, fldNo16))
                        return sm16.GetNullableField<System.DateTime>(owner, fldNo16, owner.acp);
                }
            }
            // Reached when detached, when flags are not positive, or when the field is already
            // loaded.
            return owner.acp;
        }

        /// <summary>
        /// Typical setter. With nonzero flags and a manager, it hands the field number, the old acp
        /// and the new value to SetNullableField and returns without writing acp. The only other
        /// code here that writes acp is OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEDATE(C_ILLEGALINTERVIEW owner, System.Nullable<System.DateTime> value)
        {
            // The test is != 0, unlike the getter's > 0. With flags of -1, for example, writes go
            // to the manager while reads return acp directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm16 = owner.OpenAccessEnhancedStateManager;
                if (sm16 != null) {
                    sm16.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acp, value);
                    return;
                }
            }
            // Detached, or flags 0: the value is stored straight into the field and no change is
            // recorded.
            owner.acp = value;
        }

        /// <summary>
        /// Reads DELETEFLAG at slot 1 with the same positive-flags and loaded check as the other
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm17 = owner.OpenAccessEnhancedStateManager;
                if (sm17 != null) {
                    int fldNo17 = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // The bool variant of GetNullableField is used because aco is a nullable bool.
                    if (!sm17.IsLoaded(owner, fldNo17))
                        return sm17.GetNullableField<bool>(owner, fldNo17, owner.aco);
                }
            }
            return owner.aco;
        }

        /// <summary>
        /// Writes DELETEFLAG. This is also the path the constructor takes, while flags are still 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(C_ILLEGALINTERVIEW owner, System.Nullable<bool> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm17 = owner.OpenAccessEnhancedStateManager;
                if (sm17 != null) {
                    sm17.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aco, value);
                    return;
                }
            }
            owner.aco = value;
        }

        /// <summary>
        /// Reads DELETEID at slot 2 through the string-typed manager call when not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDELETEID(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm18 = owner.OpenAccessEnhancedStateManager;
                if (sm18 != null) {
                    int fldNo18 = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm18.IsLoaded(owner, fldNo18))
                        return sm18.GetStringField(owner, fldNo18, owner.acq);
                }
            }
            return owner.acq;
        }

        /// <summary>
        /// Writes DELETEID. With a manager and nonzero flags, acq itself is left unchanged here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEID(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm18 = owner.OpenAccessEnhancedStateManager;
                if (sm18 != null) {
                    sm18.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.acq, value);
                    return;
                }
            }
            owner.acq = value;
        }

        /// <summary>
        /// Reads IT_ABOUT at slot 3 from acg, or from the manager when attached and not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_ABOUT(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm19 = owner.OpenAccessEnhancedStateManager;
                if (sm19 != null) {
                    int fldNo19 = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm19.IsLoaded(owner, fldNo19))
                        return sm19.GetStringField(owner, fldNo19, owner.acg);
                }
            }
            return owner.acg;
        }

        /// <summary>
        /// Writes IT_ABOUT at slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_ABOUT(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm19 = owner.OpenAccessEnhancedStateManager;
                if (sm19 != null) {
                    sm19.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
                    return;
                }
            }
            owner.acg = value;
        }

        /// <summary>
        /// Reads IT_COMPANY at slot 4 from acn, with the usual load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_COMPANY(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm20 = owner.OpenAccessEnhancedStateManager;
                if (sm20 != null) {
                    int fldNo20 = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm20.IsLoaded(owner, fldNo20))
                        return sm20.GetStringField(owner, fldNo20, owner.acn);
                }
            }
            return owner.acn;
        }

        /// <summary>
        /// Writes IT_COMPANY at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_COMPANY(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm20 = owner.OpenAccessEnhancedStateManager;
                if (sm20 != null) {
                    sm20.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.acn, value);
                    return;
                }
            }
            owner.acn = value;
        }

        /// <summary>
        /// Reads IT_DATE at slot 5 through the nullable DateTime path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetIT_DATE(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm21 = owner.OpenAccessEnhancedStateManager;
                if (sm21 != null) {
                    int fldNo21 = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm21.IsLoaded(owner, fldNo21))
                        return sm21.GetNullableField<System.DateTime>(owner, fldNo21, owner.ace);
                }
            }
            return owner.ace;
        }

        /// <summary>
        /// Writes IT_DATE at slot 5, passing the old ace and the new value to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_DATE(C_ILLEGALINTERVIEW owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm21 = owner.OpenAccessEnhancedStateManager;
                if (sm21 != null) {
                    sm21.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ace, value);
                    return;
                }
            }
            owner.ace = value;
        }

        /// <summary>
        /// Reads IT_DEPART at slot 6 from ach.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_DEPART(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm22 = owner.OpenAccessEnhancedStateManager;
                if (sm22 != null) {
                    int fldNo22 = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm22.IsLoaded(owner, fldNo22))
                        return sm22.GetStringField(owner, fldNo22, owner.ach);
                }
            }
            return owner.ach;
        }

        /// <summary>
        /// Writes IT_DEPART at slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_DEPART(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm22 = owner.OpenAccessEnhancedStateManager;
                if (sm22 != null) {
                    sm22.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
                    return;
                }
            }
            owner.ach = value;
        }

        /// <summary>
        /// Reads IT_EHS_OPINION at slot 7 from acm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_EHS_OPINION(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm23 = owner.OpenAccessEnhancedStateManager;
                if (sm23 != null) {
                    int fldNo23 = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm23.IsLoaded(owner, fldNo23))
                        return sm23.GetStringField(owner, fldNo23, owner.acm);
                }
            }
            return owner.acm;
        }

        /// <summary>
        /// Writes IT_EHS_OPINION at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_EHS_OPINION(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm23 = owner.OpenAccessEnhancedStateManager;
                if (sm23 != null) {
                    sm23.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.acm, value);
                    return;
                }
            }
            owner.acm = value;
        }

        /// <summary>
        /// Reads IT_LEVEL at slot 8 from acf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_LEVEL(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm24 = owner.OpenAccessEnhancedStateManager;
                if (sm24 != null) {
                    int fldNo24 = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm24.IsLoaded(owner, fldNo24))
                        return sm24.GetStringField(owner, fldNo24, owner.acf);
                }
            }
            return owner.acf;
        }

        /// <summary>
        /// Writes IT_LEVEL at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_LEVEL(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm24 = owner.OpenAccessEnhancedStateManager;
                if (sm24 != null) {
                    sm24.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
                    return;
                }
            }
            owner.acf = value;
        }

        /// <summary>
        /// The key getter has no flags, manager or loaded check: it always returns abz, so an
        /// unloaded key is never fetched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_NO(C_ILLEGALINTERVIEW owner)
        {
            return owner.abz;
        }

        /// <summary>
        /// Unlike the other setters, this one has no flags test. Any attached manager is told about
        /// a key change at field 9, even when flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_NO(C_ILLEGALINTERVIEW owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.abz, value);
                return;
            }
            // Detached: the key is stored directly, as it is when
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId runs.
            owner.abz = value;
        }

        /// <summary>
        /// Reads IT_PEOPLE at slot 10 from aci.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_PEOPLE(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm25 = owner.OpenAccessEnhancedStateManager;
                if (sm25 != null) {
                    int fldNo25 = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm25.IsLoaded(owner, fldNo25))
                        return sm25.GetStringField(owner, fldNo25, owner.aci);
                }
            }
            return owner.aci;
        }

        /// <summary>
        /// Writes IT_PEOPLE at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_PEOPLE(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm25 = owner.OpenAccessEnhancedStateManager;
                if (sm25 != null) {
                    sm25.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.aci, value);
                    return;
                }
            }
            owner.aci = value;
        }

        /// <summary>
        /// Reads IT_PROPLEM at slot 11 from acj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_PROPLEM(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm26 = owner.OpenAccessEnhancedStateManager;
                if (sm26 != null) {
                    int fldNo26 = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm26.IsLoaded(owner, fldNo26))
                        return sm26.GetStringField(owner, fldNo26, owner.acj);
                }
            }
            return owner.acj;
        }

        /// <summary>
        /// Writes IT_PROPLEM at slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_PROPLEM(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm26 = owner.OpenAccessEnhancedStateManager;
                if (sm26 != null) {
                    sm26.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.acj, value);
                    return;
                }
            }
            owner.acj = value;
        }

        /// <summary>
        /// Reads IT_RAISE at slot 12 from acc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_RAISE(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm27 = owner.OpenAccessEnhancedStateManager;
                if (sm27 != null) {
                    int fldNo27 = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm27.IsLoaded(owner, fldNo27))
                        return sm27.GetStringField(owner, fldNo27, owner.acc);
                }
            }
            return owner.acc;
        }

        /// <summary>
        /// Writes IT_RAISE at slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_RAISE(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm27 = owner.OpenAccessEnhancedStateManager;
                if (sm27 != null) {
                    sm27.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.acc, value);
                    return;
                }
            }
            owner.acc = value;
        }

        /// <summary>
        /// Reads IT_RAISEDATE at slot 13 through the nullable DateTime path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetIT_RAISEDATE(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm28 = owner.OpenAccessEnhancedStateManager;
                if (sm28 != null) {
                    int fldNo28 = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm28.IsLoaded(owner, fldNo28))
                        return sm28.GetNullableField<System.DateTime>(owner, fldNo28, owner.acd);
                }
            }
            return owner.acd;
        }

        /// <summary>
        /// Writes IT_RAISEDATE at slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_RAISEDATE(C_ILLEGALINTERVIEW owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm28 = owner.OpenAccessEnhancedStateManager;
                if (sm28 != null) {
                    sm28.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.acd, value);
                    return;
                }
            }
            owner.acd = value;
        }

        /// <summary>
        /// Reads IT_REASON at slot 14 from ack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_REASON(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm29 = owner.OpenAccessEnhancedStateManager;
                if (sm29 != null) {
                    int fldNo29 = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm29.IsLoaded(owner, fldNo29))
                        return sm29.GetStringField(owner, fldNo29, owner.ack);
                }
            }
            return owner.ack;
        }

        /// <summary>
        /// Writes IT_REASON at slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_REASON(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm29 = owner.OpenAccessEnhancedStateManager;
                if (sm29 != null) {
                    sm29.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ack, value);
                    return;
                }
            }
            owner.ack = value;
        }

        /// <summary>
        /// Reads IT_STATUS at slot 15 through the nullable int path; the fallback value passed to
        /// the manager is the current acb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetIT_STATUS(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm30 = owner.OpenAccessEnhancedStateManager;
                if (sm30 != null) {
                    int fldNo30 = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm30.IsLoaded(owner, fldNo30))
                        return sm30.GetNullableField<int>(owner, fldNo30, owner.acb);
                }
            }
            return owner.acb;
        }

        /// <summary>
        /// Writes IT_STATUS at slot 15 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_STATUS(C_ILLEGALINTERVIEW owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm30 = owner.OpenAccessEnhancedStateManager;
                if (sm30 != null) {
                    sm30.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.acb, value);
                    return;
                }
            }
            owner.acb = value;
        }

        /// <summary>
        /// Reads IT_TYPE at slot 16 from aca.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_TYPE(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm31 = owner.OpenAccessEnhancedStateManager;
                if (sm31 != null) {
                    int fldNo31 = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm31.IsLoaded(owner, fldNo31))
                        return sm31.GetStringField(owner, fldNo31, owner.aca);
                }
            }
            return owner.aca;
        }

        /// <summary>
        /// Writes IT_TYPE at slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_TYPE(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm31 = owner.OpenAccessEnhancedStateManager;
                if (sm31 != null) {
                    sm31.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.aca, value);
                    return;
                }
            }
            owner.aca = value;
        }

        /// <summary>
        /// Reads IT_UNIT_OPINION at slot 17 from acl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_UNIT_OPINION(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm32 = owner.OpenAccessEnhancedStateManager;
                if (sm32 != null) {
                    int fldNo32 = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm32.IsLoaded(owner, fldNo32))
                        return sm32.GetStringField(owner, fldNo32, owner.acl);
                }
            }
            return owner.acl;
        }

        /// <summary>
        /// Writes IT_UNIT_OPINION at slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_UNIT_OPINION(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm32 = owner.OpenAccessEnhancedStateManager;
                if (sm32 != null) {
                    sm32.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.acl, value);
                    return;
                }
            }
            owner.acl = value;
        }

        /// <summary>
        /// Reads IT_WF_VE at slot 18, the last slot, from acr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIT_WF_VE(C_ILLEGALINTERVIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm33 = owner.OpenAccessEnhancedStateManager;
                if (sm33 != null) {
                    int fldNo33 = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm33.IsLoaded(owner, fldNo33))
                        return sm33.GetStringField(owner, fldNo33, owner.acr);
                }
            }
            return owner.acr;
        }

        /// <summary>
        /// Writes IT_WF_VE at slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIT_WF_VE(C_ILLEGALINTERVIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm33 = owner.OpenAccessEnhancedStateManager;
                if (sm33 != null) {
                    sm33.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.acr, value);
                    return;
                }
            }
            owner.acr = value;
        }

        /// <summary>
        /// On first attach, the given manager is stored as is. If one is already attached, that
        /// current manager's ReplacingStateManager decides what gets stored, given this object and
        /// the proposed manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls a value from the state manager into one backing field. For example, field 15 minus
        /// offset 0 selects case 15 and stores ReplacingNullableField&lt;int&gt; into acb, which
        /// backs IT_STATUS. A manager must be attached, or the call fails with a
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset turns an absolute field number into a local slot. The case
            // numbers must match the fieldInfo indices in the static constructor.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.acp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 1:
                this.aco = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 2:
                this.acq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.acg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.acn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 5:
                this.ace = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 6:
                this.ach = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.acm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.acf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                // The key field is written here without going through OpenAccessEnhancedSetIT_NO.
                this.abz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 10:
                this.aci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 11:
                this.acj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 12:
                this.acc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 13:
                this.acd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 14:
                this.ack = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 15:
                this.acb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 16:
                this.aca = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 17:
                this.acl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 18:
                this.acr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            // Any number that is not 0 to 18 after subtraction, including a negative one, ends
            // here with a MemberAccessException.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the state
        /// manager, using the same slot numbering. It also requires an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acp);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.aco);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acq);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acg);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acn);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ace);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ach);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acm);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acf);
                break;
            case 9:
                // The key is provided from abz like any other string field.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abz);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aci);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acj);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acc);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acd);
                break;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ack);
                break;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acb);
                break;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aca);
                break;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acl);
                break;
            case 18:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acr);
                break;
            // Out-of-range slot numbers throw here as well, with the message text left as it
            // stands.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager a chance to act on this object; a detached instance does
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Does nothing when detached, so it must run after OpenAccessEnhancedReplaceStateManager,
        /// as both NewInstance overloads do. Otherwise the flags stay 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing and a
        /// null array throws. An invalid number throws partway through, leaving the earlier fields
        /// already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i ++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty, null and partial-failure
        /// behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i ++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to RegisterType as a delegate. It yields a detached instance with
        /// DELETEFLAG false and a null key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_ILLEGALINTERVIEW();
        }

        /// <summary>
        /// Runs once per type before first use and registers the persistent layout: which private
        /// field sits at which slot, the key identity type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static C_ILLEGALINTERVIEW() {
            // Fixes the local slot count at 19, one for each backing field.
            OpenAccessEnhancedSlotCount = 19;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Entries are ordered alphabetically by column name, and each array index is the slot
            // number. GetField looks up a private instance field by its name string and returns
            // null if no field has that name.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("aco", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_ABOUT");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_COMPANY");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("ace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_DATE");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("ach", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_DEPART");
            fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_EHS_OPINION");
            fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_LEVEL");
            // The key entry is the only one whose three flags read true, false, false instead of
            // false, true, false.
            fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("abz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "IT_NO");
            fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("aci", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_PEOPLE");
            fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_PROPLEM");
            fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_RAISE");
            fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_RAISEDATE");
            fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("ack", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_REASON");
            fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_STATUS");
            fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("aca", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_TYPE");
            fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_UNIT_OPINION");
            fieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_ILLEGALINTERVIEW).GetField("acr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IT_WF_VE");
            // With no base type there are no inherited fields, consistent with the offset staying
            // 0.
            System.Type baseType = null; // There are no base types for this type.
            // The identity type is StringIdentity, matching the string key in abz and the casts in
            // the object-id methods.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // The method group is passed so the registry can construct instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_ILLEGALINTERVIEW), keyType, fieldInfo, baseType, (OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 19 + 0 = 19, the total slot count including inherited ones; the literal must
        /// match OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 19 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws for every argument. Here keys go into an id only through
        /// OpenAccessEnhancedNewObjectIdInstance, which reads abz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Copies the key from an object id into abz without the setter, so no manager is told. An
        /// id of another type causes an InvalidCastException, and a null id fails on getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.abz = oid.getKey();
        }

        /// <summary>
        /// Builds an identity from the current key. A null abz is passed as is, for instance on an
        /// instance from the single-argument NewInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_ILLEGALINTERVIEW), this.abz);
        }

        /// <summary>
        /// Builds an identity straight from a key string, without reading or changing this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_ILLEGALINTERVIEW), idString);
        }

        /// <summary>
        /// The order of steps matters: the manager must be set before ReplaceFlags can read flags
        /// from it. The key is copied last, directly into abz, so that write is not routed to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            C_ILLEGALINTERVIEW instance = new C_ILLEGALINTERVIEW();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the other overload but without a key, so abz stays null until it is set or
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            C_ILLEGALINTERVIEW instance = new C_ILLEGALINTERVIEW();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
