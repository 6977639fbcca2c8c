/*
 * Maps one row of the M_HEAP table onto an object whose fourteen column values sit in private
 * fields, and lets Telerik OpenAccess load, track and write those values through an attached state
 * manager. Each public property forwards to a static get/set pair. When the object is attached,
 * that pair sends reads of unloaded slots and all writes to the state manager; otherwise it uses
 * the field directly. The state manager pushes values in through OpenAccessEnhancedReplaceField
 * and pulls them out through OpenAccessEnhancedProvideField, both by slot number. The static
 * constructor registers the field table and the long identity, and new attached instances get a
 * state manager, then flags, then a key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EOMORM.Domain {
    /// <exclude/>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute(@"M_HEAP")]
    public class M_HEAP : global::BrateRex.Qx.EOMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        // persistent fields
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long rc;
        
        /// <summary>
        /// Backs BUS_ID as slot 0. Slots follow the alphabetical order of the column names, not the
        /// order of declaration, so rc above (M_HEAP_ID) is slot 1. Every slot number used in the
        /// accessors, in the two switch statements and in the static field table must agree with
        /// this mapping, or values land in the wrong field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long rd;
        
        /// <summary>
        /// Backs S_OPERATOR as slot 10. It is declared first among the data fields, yet its slot is
        /// late because S_OPERATOR sorts after most other column names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string re;
        
        /// <summary>
        /// Backs S_DATE as slot 6. Because it is nullable, it holds null when no date is set, and
        /// its accessors use the nullable variants of the state manager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> rf;
        
        /// <summary>
        /// Backs S_NOTES as slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rg;
        
        /// <summary>
        /// Backs S_BAN as slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rh;
        
        /// <summary>
        /// Backs R_DATE as slot 2. Do not confuse it with rf, which backs S_DATE at slot 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> ri;
        
        /// <summary>
        /// Backs S_COAL as slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rj;
        
        /// <summary>
        /// Backs S_DANS as slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rk;
        
        /// <summary>
        /// Backs S_HORIZON as slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rl;
        
        /// <summary>
        /// Backs S_SHIP_NAME as slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rm;
        
        /// <summary>
        /// Backs S_SHIP_NO as slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string rn;
        
        /// <summary>
        /// Backs S_NUM as slot 9. It uses the nullable decimal variants of the state manager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> ro;
        
        /// <summary>
        /// Backs S_TIME as slot 13, the last slot, which is one less than
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<decimal> rp;

        #region Enhanced by Telerik OpenAccess ORM
        
        
        #region Persistent fields
        
        #region OpenAccessInheritedFieldCount
        /// <summary>
        /// Offset added to each local slot number to get the number the state manager sees. Nothing
        /// in this class assigns it, so it keeps the default of 0. For example, S_NOTES (local slot
        /// 8) is sent as 8 + 0 = 8, and the switch statements subtract the offset again to get back
        /// to 0..13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        #endregion
        
        #region OpenAccessStateManager
        /// <summary>
        /// The attached state manager. It is null on a freshly constructed object, and also after
        /// deserialization because the field is NonSerialized. Nearly every helper checks it for
        /// null and then falls back to the plain field. ReplaceField and ProvideField dereference
        /// it without a check.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        #endregion
        
        #region OpenAccessFlags
        /// <summary>
        /// Set from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the state
        /// manager only when this value is greater than 0; setters do so whenever it is nonzero.
        /// While it is 0, both bypass the state manager even if one is attached. It is
        /// NonSerialized, so a deserialized copy starts at 0.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        #endregion
        
        #region OpenAccessManagedFieldCount
        /// <summary>
        /// Number of slots this class declares itself. The static constructor sets it to 14, which
        /// matches the field table and the cases 0 to 13 in both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        
        #endregion // End of Persistent fields
        
        /// <summary>
        /// Leaves the longs at 0, the strings and nullables at null, and no state manager attached,
        /// so property access goes straight to the fields. The private factory and both NewInstance
        /// overloads build objects through this constructor before attaching them.
        /// </summary>
        public M_HEAP() {
        }
        
        #region Properties
        
        /// <summary>
        /// Key column. Its getter reads rc directly with no load check, because the key is copied
        /// in from the object id when an attached instance is created. Its setter still reports a
        /// change to any attached state manager.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"M_HEAP_ID", IsPrimaryKey = true, Length = 12)]
        public long M_HEAP_ID {
            get { return OpenAccessGetM_HEAP_ID(this); }
            set { OpenAccessSetM_HEAP_ID(this, value); }
        }
        
        /// <summary>
        /// Every property follows one shape: the getter and setter forward to a static pair that
        /// takes the owning instance. The load check and change reporting for each column therefore
        /// live in one place, and property names match the column names in the attributes.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"BUS_ID", IsNullable = true, Length = 12)]
        public long BUS_ID {
            get { return OpenAccessGetBUS_ID(this); }
            set { OpenAccessSetBUS_ID(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_OPERATOR", IsNullable = true, Length = 36)]
        public string S_OPERATOR {
            get { return OpenAccessGetS_OPERATOR(this); }
            set { OpenAccessSetS_OPERATOR(this, value); }
        }
        
        /// <summary>
        /// The nullable DateTime lets the column value be null; the getter and setter pass it
        /// unchanged to the nullable-field calls or to rf.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_DATE", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> S_DATE {
            get { return OpenAccessGetS_DATE(this); }
            set { OpenAccessSetS_DATE(this, value); }
        }
        
        /// <summary>
        /// Length is mapping metadata only. The setter passes any string, of any length, to the
        /// state manager or to rg without checking it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_NOTES", IsNullable = true, Length = 360)]
        public string S_NOTES {
            get { return OpenAccessGetS_NOTES(this); }
            set { OpenAccessSetS_NOTES(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_BAN", IsNullable = true, Length = 36)]
        public string S_BAN {
            get { return OpenAccessGetS_BAN(this); }
            set { OpenAccessSetS_BAN(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"R_DATE", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> R_DATE {
            get { return OpenAccessGetR_DATE(this); }
            set { OpenAccessSetR_DATE(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_COAL", IsNullable = true, Length = 36)]
        public string S_COAL {
            get { return OpenAccessGetS_COAL(this); }
            set { OpenAccessSetS_COAL(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_DANS", IsNullable = true, Length = 36)]
        public string S_DANS {
            get { return OpenAccessGetS_DANS(this); }
            set { OpenAccessSetS_DANS(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_HORIZON", IsNullable = true, Length = 36)]
        public string S_HORIZON {
            get { return OpenAccessGetS_HORIZON(this); }
            set { OpenAccessSetS_HORIZON(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_SHIP_NAME", IsNullable = true, Length = 36)]
        public string S_SHIP_NAME {
            get { return OpenAccessGetS_SHIP_NAME(this); }
            set { OpenAccessSetS_SHIP_NAME(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_SHIP_NO", IsNullable = true, Length = 36)]
        public string S_SHIP_NO {
            get { return OpenAccessGetS_SHIP_NO(this); }
            set { OpenAccessSetS_SHIP_NO(this, value); }
        }
        
        /// <summary>
        /// Nullable decimal properties go through GetNullableField and SetNullableField with
        /// decimal. This matches ReplacingNullableField and ProvidedNullableField in the slot
        /// switches for slots 9 and 13.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_NUM", IsNullable = true)]
        public global::System.Nullable<decimal> S_NUM {
            get { return OpenAccessGetS_NUM(this); }
            set { OpenAccessSetS_NUM(this, value); }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute(@"S_TIME", IsNullable = true)]
        public global::System.Nullable<decimal> S_TIME {
            get { return OpenAccessGetS_TIME(this); }
            set { OpenAccessSetS_TIME(this, value); }
        }
        
        #endregion
        
        #region persistent field accessors
        
        #region IsPersistent
        /// <summary>
        /// A detached object answers false without consulting anything; an attached one lets the
        /// state manager decide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        #endregion
        
        #region IsTransactional
        /// <summary>
        /// Same pattern as the persistence check: false while detached, otherwise the state
        /// manager's answer for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        #endregion
        
        #region IsNew
        /// <summary>
        /// A freshly constructed, unattached object answers false here, not true, because no state
        /// manager exists to ask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        #endregion
        
        #region IsDirty
        /// <summary>
        /// fieldName is passed through untouched. While detached, the answer is false for any name,
        /// including null or a name that matches no column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        #endregion
        
        #region IsDeleted
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        #endregion
        
        #region MakeDirty
        /// <summary>
        /// Does nothing while detached. Nothing is recorded, so marking a field before attaching
        /// leaves no trace for a state manager attached later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        #endregion
        
        #region OpenAccessFieldGetPersistenceManager
        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        #endregion
        
        #region OpenAccessFieldGetObjectId
        /// <summary>
        /// Returns null while detached. An attached object defers to its state manager, which is
        /// separate from OpenAccessEnhancedNewObjectIdInstance building an id from rc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        
        #region BUS_ID
        /// <summary>
        /// Goes to the state manager only if flags are positive, a manager is attached, and the
        /// manager reports slot 0 as not yet loaded; GetField also receives the current rd. In
        /// every other case rd is returned as held. Once slot 0 counts as loaded, reads cost only
        /// the flag and IsLoaded checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessGetBUS_ID(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetField<long>(owner, idx, owner.rd);
                }
            }
            return owner.rd;
        }
        /// <summary>
        /// With nonzero flags and an attached manager, SetField gets slot 0, the old rd and the new
        /// value, and the method returns without assigning rd. On that path
        /// OpenAccessEnhancedReplaceField is the member here through which the state manager can
        /// set rd. Detached, rd is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetBUS_ID(M_HEAP owner, long value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetField<long>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.rd, value);
                    return;
                }
            }
            owner.rd = value;
        }
        #endregion
        
        #region M_HEAP_ID
        /// <summary>
        /// No load check here, unlike the other getters. On a new object that was never given a key
        /// this returns 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessGetM_HEAP_ID(M_HEAP owner) {
            return owner.rc;
        }
        /// <summary>
        /// Tests only for a state manager, not the flags, so a key change is reported for slot 1
        /// even while flags are 0. Without a manager the value goes straight into rc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetM_HEAP_ID(M_HEAP owner, long value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField<long>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.rc, value);
                return;
            }
            owner.rc = value;
        }
        #endregion
        
        #region R_DATE
        /// <summary>
        /// Slot 2 with ri as the current value. A null date and an unloaded slot are told apart by
        /// IsLoaded, not by the value, so a null ri does not by itself cause a fetch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessGetR_DATE(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<global::System.DateTime>(owner, idx, owner.ri);
                }
            }
            return owner.ri;
        }
        /// <summary>
        /// Passing null clears the date. SetNullableField receives the old ri and null; when
        /// detached, ri is set to null directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetR_DATE(M_HEAP owner, global::System.Nullable<global::System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<global::System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ri, value);
                    return;
                }
            }
            owner.ri = value;
        }
        #endregion
        
        #region S_BAN
        /// <summary>
        /// Slot 3 with rh. String slots use GetStringField and SetStringField rather than the
        /// generic calls the long slots use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_BAN(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rh);
                }
            }
            return owner.rh;
        }
        /// <summary>
        /// Null and empty strings are passed on unchanged. No trimming happens, and nothing is
        /// checked against the length of 36 in the column attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_BAN(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.rh, value);
                    return;
                }
            }
            owner.rh = value;
        }
        #endregion
        
        #region S_COAL
        /// <summary>
        /// idx is 4 + 0 = 4, the same number case 4 uses in ReplaceField and ProvideField and that
        /// fields[4] holds in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_COAL(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rj);
                }
            }
            return owner.rj;
        }
        /// <summary>
        /// While detached (flags 0 or no manager), the string is stored in rj at once. Values set
        /// on a freshly constructed object are kept this way until it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_COAL(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rj, value);
                    return;
                }
            }
            owner.rj = value;
        }
        #endregion
        
        #region S_DANS
        /// <summary>
        /// idx is computed only after both the flag test and the null test pass, so a detached read
        /// costs one comparison and a field load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_DANS(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rk);
                }
            }
            return owner.rk;
        }
        /// <summary>
        /// Slot 5 with rk as the old value. If the manager is attached and flags are nonzero, rk is
        /// not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_DANS(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rk, value);
                    return;
                }
            }
            owner.rk = value;
        }
        #endregion
        
        #region S_DATE
        /// <summary>
        /// Reads rf at slot 6. R_DATE uses ri at slot 2, so the two date columns differ in both
        /// field and slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessGetS_DATE(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<global::System.DateTime>(owner, idx, owner.rf);
                }
            }
            return owner.rf;
        }
        /// <summary>
        /// SetNullableField receives slot 6, the old rf and the new value. A detached write assigns
        /// rf directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_DATE(M_HEAP owner, global::System.Nullable<global::System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<global::System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.rf, value);
                    return;
                }
            }
            owner.rf = value;
        }
        #endregion
        
        #region S_HORIZON
        /// <summary>
        /// Slot 7 with rl. This follows the same three-step test as every other non-key getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_HORIZON(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rl);
                }
            }
            return owner.rl;
        }
        /// <summary>
        /// Slot 7 again. The setter must use the same index as the getter, or a change would be
        /// reported against a different column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_HORIZON(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.rl, value);
                    return;
                }
            }
            owner.rl = value;
        }
        #endregion
        
        #region S_NOTES
        /// <summary>
        /// Slot 8 with rg. With no inherited slots, idx is 8 + 0 = 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_NOTES(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rg);
                }
            }
            return owner.rg;
        }
        /// <summary>
        /// Passes rg as the old value and value as the new one for slot 8; a detached write assigns
        /// rg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_NOTES(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.rg, value);
                    return;
                }
            }
            owner.rg = value;
        }
        #endregion
        
        #region S_NUM
        /// <summary>
        /// Slot 9 with ro, using the decimal form of the nullable call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessGetS_NUM(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<decimal>(owner, idx, owner.ro);
                }
            }
            return owner.ro;
        }
        /// <summary>
        /// A null value clears S_NUM through SetNullableField or by assigning ro directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_NUM(M_HEAP owner, global::System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ro, value);
                    return;
                }
            }
            owner.ro = value;
        }
        #endregion
        
        #region S_OPERATOR
        /// <summary>
        /// Slot 10 with re. The slot number comes from the column name order, not from re being
        /// declared first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_OPERATOR(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.re);
                }
            }
            return owner.re;
        }
        /// <summary>
        /// Slot 10 with re as the old value. A detached write assigns re directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_OPERATOR(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.re, value);
                    return;
                }
            }
            owner.re = value;
        }
        #endregion
        
        #region S_SHIP_NAME
        /// <summary>
        /// Slot 11 with rm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_SHIP_NAME(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rm);
                }
            }
            return owner.rm;
        }
        /// <summary>
        /// Slot 11 with rm as the old value; this matches case 11 in both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_SHIP_NAME(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.rm, value);
                    return;
                }
            }
            owner.rm = value;
        }
        #endregion
        
        #region S_SHIP_NO
        /// <summary>
        /// Slot 12 with rn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetS_SHIP_NO(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetStringField(owner, idx, owner.rn);
                }
            }
            return owner.rn;
        }
        /// <summary>
        /// Slot 12 with rn as the old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_SHIP_NO(M_HEAP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.rn, value);
                    return;
                }
            }
            owner.rn = value;
        }
        #endregion
        
        #region S_TIME
        /// <summary>
        /// Slot 13 with rp, the last slot: 13 + 0 = 13, which is OpenAccessEnhancedSlotCount - 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessGetS_TIME(M_HEAP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int idx = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, idx)) return sm.GetNullableField<decimal>(owner, idx, owner.rp);
                }
            }
            return owner.rp;
        }
        /// <summary>
        /// Slot 13 with rp as the old value. A null value clears S_TIME.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetS_TIME(M_HEAP owner, global::System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.rp, value);
                    return;
                }
            }
            owner.rp = value;
        }
        #endregion
        
        #endregion // End of persistent field accessors
        
        #region Replace
        
        /// <summary>
        /// If a manager is already attached, that manager's ReplacingStateManager decides which one
        /// ends up stored, so a current manager can accept or answer the change. With none
        /// attached, the given one is taken as is, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Takes a state-manager slot number and subtracts the inherited offset to get 0..13; for
        /// example, fieldNumber 6 selects rf (S_DATE). The typed Replacing call for that slot
        /// supplies the value, which is written to the field directly. No setter logic runs, so
        /// nothing is reported back as a change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.rd = (long)this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 1:
                    this.rc = (long)this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 2:
                    this.ri = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.rh = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.rj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.rk = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.rf = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.rl = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.rg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.ro = (global::System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 10:
                    this.re = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.rm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.rn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.rp = (global::System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                // Any number outside 0..13 after the offset, such as 14, throws
                // MemberAccessException and changes no field.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
        
        #region Provide
        /// <summary>
        /// The reverse of ReplaceField: hands the raw field value for the slot to the state
        /// manager. It reads fields directly rather than through the getters, so providing a value
        /// never triggers IsLoaded or GetField. It needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.rd);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.rc);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ri);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rh);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rj);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rk);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.rf);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rl);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rg);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ro);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.re);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rm);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rn);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.rp);
                    break;
                // Slot numbers outside 0..13 throw here as well, so both switches must be extended
                // together when a column is added.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        #endregion
        
        #region PreSerialize
        /// <summary>
        /// Gives the state manager a chance to act on this object before serialization. A detached
        /// object serializes as is, since the manager and flags fields are skipped by serialization
        /// anyway.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        #endregion
        
        /// <summary>
        /// Must run after a state manager is attached, as in both NewInstance overloads. Called
        /// earlier, it returns without change and the flags stay 0, which leaves every getter and
        /// non-key setter bypassing the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Processes the slots in array order. An invalid slot throws partway through, leaving
        /// earlier slots already replaced. An empty array does nothing, and a null array throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; fieldIndex++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldIndex]);
            }
        }

        /// <summary>
        /// Same order and failure behavior as ReplaceFields: slots before an invalid one have
        /// already been provided when the exception is thrown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; fieldIndex++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[fieldIndex]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry. It returns a detached object with default field values
        /// and no key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new M_HEAP();
        }

        #region OpenAccess Metadata
        
        /// <summary>
        /// Runs once before the type is first used. It records the slot count, builds the field
        /// table in slot order, and registers the type with its identity class and factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static M_HEAP() {
            // Must equal the length of the fields array and the number of cases in both switches.
            OpenAccessEnhancedSlotCount = 14;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            // fields[i] describes slot i, so this array fixes the slot numbers the accessors
            // hard-code; fields[0] is rd, not rc. Each entry finds its private field by name
            // through reflection. A renamed field without a matching change to the string makes
            // GetField return null.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUS_ID");
            // The only entry with a different flag pattern, and the one for the column marked
            // IsPrimaryKey on its property.
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "M_HEAP_ID");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("ri", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "R_DATE");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_BAN");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_COAL");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_DANS");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_DATE");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_HORIZON");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_NOTES");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("ro", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_NUM");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("re", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_OPERATOR");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_SHIP_NAME");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_SHIP_NO");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_HEAP).GetField("rp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "S_TIME");
            // No persistent base type is registered, which agrees with the inherited slot offset
            // staying 0.
            global::System.Type baseType = null;
            // The identity is a LongIdentity, matching the long key held in rc.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(M_HEAP), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        #region OpenAccessGetManagedFieldCount
        /// <summary>
        /// Total slots seen by the state manager: 14 + 0 = 14 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        
        #region Single-Field Id
        #region OpenAccessCopyKeyFieldsToObjectId
        /// <summary>
        /// The identity here is a single-field LongIdentity built from rc, and this multi-field
        /// copy path is not supported, so every call throws MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        #endregion
        
        #region OpenAccessCopyKeyFieldsFromObjectId
        /// <summary>
        /// The cast throws InvalidCastException for any id that is not a LongIdentity; a null id
        /// passes the cast and then fails at getKey. The key is written straight into rc, bypassing
        /// OpenAccessSetM_HEAP_ID, so no change is reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.LongIdentity singleId = (global::Telerik.OpenAccess.RT.OID.LongIdentity)id;
            this.rc = singleId.getKey();
        }
        #endregion
        
        #region OpenAccessNewObjectIdInstance
        /// <summary>
        /// Builds the id from the current rc. A new object whose key was never set gets an id with
        /// key 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_HEAP), this.rc);
        }
        
        /// <summary>
        /// Builds the id from the string alone, ignoring rc; how the string is read is left to
        /// LongIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_HEAP), idString);
        }
        #endregion
        #endregion
        
        #region OpenAccessNewInstance
        /// <summary>
        /// Order matters. The state manager is attached first so that ReplaceFlags has something to
        /// ask, then flags are loaded, and then the key is copied from id into rc. A wrong id type
        /// throws after the manager and flags are already set on the discarded object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            M_HEAP obj = new M_HEAP();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same as the overload above but without a key, so rc stays 0 until it is set through the
        /// property or replaced by the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            M_HEAP obj = new M_HEAP();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
        #endregion
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
