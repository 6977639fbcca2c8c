/*
 * Maps one row of the LK_RP_EQ table to an object, keyed by the pair RP_EQ_CODE and RP_EQ_EQNO,
 * with an optional link to a C_EQUIPMENT row that shares the RP_EQ_EQNO column. Each column value
 * is kept in a private field, and each public property forwards to a static get or set helper.
 * Each helper either touches the field directly or passes the access to the Telerik OpenAccess
 * state manager attached to the instance. Once attached through
 * OpenAccessEnhancedReplaceStateManager, the state manager moves values in and out by slot number
 * through the ProvideField and ReplaceField switches. Slots 0 to 10 are fixed by the registry
 * built in the static constructor, and every helper and switch must use the same numbering. With
 * no state manager attached, as right after construction or deserialization, the object behaves
 * like a plain data holder.
 */
namespace BrateRex.Qx.EOMORM.Domain {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using BrateRex.Qx.EOM.LogicLayer;
    using BrateRex.Qx.Public.Workflow.Domain;
    using Telerik.OpenAccess;
    using System.Linq.Dynamic;
    
    
    /// <summary>
    /// User code creates instances through the public constructor, and the persistence runtime
    /// creates them through OpenAccessEnhancedNewInstance or the factory registered in the static
    /// constructor. Both paths run the constructor, so RP_EQ_EDIT starts as false either way.
    /// </summary>
    [TableAttribute(@"LK_RP_EQ")]
    [Serializable()]
    public class LK_RP_EQ : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. Null means the object is
        /// detached: every accessor then falls back to the private fields, and every state query
        /// answers false or null. The field is excluded from binary serialization, so a
        /// deserialized copy is always detached.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Backing value of RP_EQ_CODE: slot 1, and the first part of the key. Its getter never
        /// consults the state manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dyz;
        
        /// <summary>
        /// Backing value of RP_EQ_EQNO: slot 4, and the second part of the key. The C_EQUIPMENT
        /// association is joined through this same column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dza;
        
        /// <summary>
        /// Backing value of RP_EQ_EDIT, slot 3. The constructor sets it to false, so a new object
        /// never starts with null here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> dzb;
        
        /// <summary>
        /// Backing value of RP_EQ_ORDER, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> dzc;
        
        /// <summary>
        /// Backing value of RP_EQ_TYPE, slot 6. The fields are not declared in slot order: dzd
        /// holds slot 6 while dze holds slot 2, so go by the switches and the registry, not by the
        /// declarations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzd;
        
        /// <summary>
        /// Backing value of RP_EQ_COMPANY, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dze;
        
        /// <summary>
        /// Backing value of SY_IB, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzf;
        
        /// <summary>
        /// Backing value of SY_IS, slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> dzg;
        
        /// <summary>
        /// Backing value of SY_UB, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dzh;
        
        /// <summary>
        /// Backing value of SY_US, slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> dzi;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The non-key getters
        /// consult the state manager only when this value is positive, and the non-key setters
        /// route writes only when it is nonzero. The field is not serialized, so it is 0 after
        /// construction and after deserialization, and those accessors then read and write the
        /// fields directly.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Backing reference for the C_EQUIPMENT association, slot 0. It may be null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private C_EQUIPMENT dzj;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default of 0 and every absolute slot
        /// number equals its local offset. For example, RP_EQ_ORDER uses slot 5 + 0 = 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 11 by the static constructor and used to size the registry array. It must agree
        /// with OpenAccessEnhancedGetManagedFieldCount and with the cases of both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Assigns through the property so the normal setter path runs. No state manager is
        /// attached yet, so this simply stores false in dzb.
        /// </summary>
        public LK_RP_EQ() {
            this.RP_EQ_EDIT = false;
         }
        
         [EditorBrowsable(EditorBrowsableState.Never)]
         public static int OpenAccessEnhancedGetManagedFieldCount() {
             return 11 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount;
         }
         
         /// <summary>
         /// First of the two key columns. Together with RP_EQ_EQNO it forms the identity copied
         /// into and out of ObjectId instances, where it sits at index 0.
         /// </summary>
         [ColumnAttribute(@"RP_EQ_CODE", Length=20, IsPrimaryKey=true)]
         public string RP_EQ_CODE {
             [EditorBrowsable(EditorBrowsableState.Never)]
             get {
                 return LK_RP_EQ.OpenAccessEnhancedGetRP_EQ_CODE(this);
             }
             [EditorBrowsable(EditorBrowsableState.Never)]
             set {
                 LK_RP_EQ.OpenAccessEnhancedSetRP_EQ_CODE(this, value);
             }
         }
         
        /// <summary>
        /// Nullable column of up to 20 characters. Reads may be served lazily by the state manager,
        /// as described at OpenAccessEnhancedGetRP_EQ_COMPANY.
        /// </summary>
        [ColumnAttribute(@"RP_EQ_COMPANY", Length=20, IsNullable=true)]
        public string RP_EQ_COMPANY {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetRP_EQ_COMPANY(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetRP_EQ_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Nullable bool column. Null, true and false are three distinct stored values, and the
        /// constructor starts this one at false rather than null.
        /// </summary>
        [ColumnAttribute(@"RP_EQ_EDIT", Length=1, IsNullable=true)]
        public Nullable<bool> RP_EQ_EDIT {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetRP_EQ_EDIT(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetRP_EQ_EDIT(this, value);
            }
        }
        
        /// <summary>
        /// Second key column, at index 1 in the ObjectId key array. It is also the shared column of
        /// the C_EQUIPMENT association, so this property and C_EQUIPMENT both concern the same
        /// database column.
        /// </summary>
        [ColumnAttribute(@"RP_EQ_EQNO", Length=30, IsPrimaryKey=true)]
        public string RP_EQ_EQNO {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetRP_EQ_EQNO(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetRP_EQ_EQNO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column. A missing value reads as null, not as 0.
        /// </summary>
        [ColumnAttribute(@"RP_EQ_ORDER", Length=22, IsNullable=true)]
        public Nullable<int> RP_EQ_ORDER {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetRP_EQ_ORDER(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetRP_EQ_ORDER(this, value);
            }
        }
        
        [ColumnAttribute(@"RP_EQ_TYPE", Length=50, IsNullable=true)]
        public string RP_EQ_TYPE {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetRP_EQ_TYPE(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetRP_EQ_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// SY_IB, SY_IS, SY_UB and SY_US are nullable columns at slots 7 to 10. They follow the
        /// same lazy-read and routed-write pattern as the other non-key columns.
        /// </summary>
        [ColumnAttribute(@"SY_IB", Length=20, IsNullable=true)]
        public string SY_IB {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetSY_IB(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetSY_IB(this, value);
            }
        }
        
        [ColumnAttribute(@"SY_IS", IsNullable=true)]
        public Nullable<DateTime> SY_IS {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetSY_IS(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetSY_IS(this, value);
            }
        }
        
        [ColumnAttribute(@"SY_UB", Length=20, IsNullable=true)]
        public string SY_UB {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetSY_UB(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetSY_UB(this, value);
            }
        }
        
        [ColumnAttribute(@"SY_US", IsNullable=true)]
        public Nullable<DateTime> SY_US {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetSY_US(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetSY_US(this, value);
            }
        }
        
        /// <summary>
        /// Matches the RP_EQ_EQNO column against EQ_NO on C_EQUIPMENT. Unlike the column
        /// properties, this one is virtual, and its helpers check only for an attached state
        /// manager, never the flags.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields="RP_EQ_EQNO", TargetFields="EQ_NO")]
        public virtual C_EQUIPMENT C_EQUIPMENT {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get {
                return LK_RP_EQ.OpenAccessEnhancedGetC_EQUIPMENT(this);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set {
                LK_RP_EQ.OpenAccessEnhancedSetC_EQUIPMENT(this, value);
            }
        }
        
        /// <summary>
        /// Each state query below returns false, or null for the object-returning ones, while
        /// detached. Otherwise it forwards the question about this instance to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager unchanged and is not checked against the
        /// property names here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field as changed on a detached object has no
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached, so callers must check the result before using the
        /// persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. To build an id from the current key fields without a state
        /// manager, use OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Key getters read the field directly even while attached. For instances built by
        /// OpenAccessEnhancedNewInstance with an id, the field already holds the key copied from
        /// that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRP_EQ_CODE(LK_RP_EQ owner) {
            return owner.dyz;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRP_EQ_CODE(LK_RP_EQ owner, string value) {
            // Unlike the non-key setters, this routes through the state manager whenever one is
            // attached, whatever the flags. The manager receives absolute slot 1, the old value in
            // dyz and the new value. Only a detached object stores the new value at once.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((os != null)) {
                os.SetStringField(owner, (1 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dyz, value);
            }
            else {
                owner.dyz = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRP_EQ_COMPANY(LK_RP_EQ owner) {
            // The state manager is asked only when the flags are positive, a manager is attached
            // and slot 2 is not yet loaded. In that case it is given the current dze and its
            // answer is returned. In every other case, such as a new detached object or an already
            // loaded field, dze is returned as is.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (2 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetStringField(owner, fn, owner.dze);
                    }
                }
            }
            return owner.dze;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRP_EQ_COMPANY(LK_RP_EQ owner, string value) {
            // A write goes through the state manager only when the flags are nonzero and a manager
            // is attached. dze is then left for the manager to change, for example through
            // OpenAccessEnhancedReplaceField, and the method returns early. Otherwise the value is
            // stored directly. A negative flag value therefore routes writes, while the matching
            // getter reads the field directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetStringField(owner, (2 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dze, value);
                    return;
                }
            }
            owner.dze = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGetRP_EQ_EDIT(LK_RP_EQ owner) {
            // Same lazy-read pattern as RP_EQ_COMPANY, at local slot 3 and using the nullable bool
            // reader.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (3 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetNullableField<bool>(owner, fn, owner.dzb);
                    }
                }
            }
            return owner.dzb;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRP_EQ_EDIT(LK_RP_EQ owner, Nullable<bool> value) {
            // Same routed-write pattern as RP_EQ_COMPANY, at local slot 3, passing the old dzb and
            // the new value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetNullableField<bool>(owner, (3 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzb, value);
                    return;
                }
            }
            owner.dzb = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRP_EQ_EQNO(LK_RP_EQ owner) {
            // Reads the second key part directly, like the RP_EQ_CODE getter.
            return owner.dza;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRP_EQ_EQNO(LK_RP_EQ owner, string value) {
            // Routes through the state manager whenever one is attached, like the RP_EQ_CODE
            // setter, here at slot 4 with the old value in dza.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((os != null)) {
                os.SetStringField(owner, (4 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dza, value);
            }
            else {
                owner.dza = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetRP_EQ_ORDER(LK_RP_EQ owner) {
            // Lazy read at local slot 5 using the nullable int reader. While detached or once
            // loaded, it returns dzc, which may be null.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (5 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetNullableField<int>(owner, fn, owner.dzc);
                    }
                }
            }
            return owner.dzc;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRP_EQ_ORDER(LK_RP_EQ owner, Nullable<int> value) {
            // Routed write at local slot 5. If the flags are 0 or no manager is attached, dzc
            // takes the value at once.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetNullableField<int>(owner, (5 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzc, value);
                    return;
                }
            }
            owner.dzc = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetRP_EQ_TYPE(LK_RP_EQ owner) {
            // Lazy read at local slot 6, falling back to dzd.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (6 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetStringField(owner, fn, owner.dzd);
                    }
                }
            }
            return owner.dzd;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetRP_EQ_TYPE(LK_RP_EQ owner, string value) {
            // Routed write at local slot 6, passing the old dzd and the new value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetStringField(owner, (6 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzd, value);
                    return;
                }
            }
            owner.dzd = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_IB(LK_RP_EQ owner) {
            // Lazy read at local slot 7, falling back to dzf.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (7 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetStringField(owner, fn, owner.dzf);
                    }
                }
            }
            return owner.dzf;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IB(LK_RP_EQ owner, string value) {
            // Routed write at local slot 7. Otherwise dzf is set directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetStringField(owner, (7 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzf, value);
                    return;
                }
            }
            owner.dzf = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetSY_IS(LK_RP_EQ owner) {
            // Lazy read at local slot 8 using the nullable DateTime reader, falling back to dzg.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (8 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetNullableField<DateTime>(owner, fn, owner.dzg);
                    }
                }
            }
            return owner.dzg;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_IS(LK_RP_EQ owner, Nullable<DateTime> value) {
            // Routed write at local slot 8. Otherwise dzg is set directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetNullableField<DateTime>(owner, (8 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzg, value);
                    return;
                }
            }
            owner.dzg = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSY_UB(LK_RP_EQ owner) {
            // Lazy read at local slot 9, falling back to dzh.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (9 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetStringField(owner, fn, owner.dzh);
                    }
                }
            }
            return owner.dzh;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_UB(LK_RP_EQ owner, string value) {
            // Routed write at local slot 9. Otherwise dzh is set directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetStringField(owner, (9 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzh, value);
                    return;
                }
            }
            owner.dzh = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetSY_US(LK_RP_EQ owner) {
            // Lazy read at local slot 10 using the nullable DateTime reader, falling back to dzi.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                if ((os != null)) {
                    int fn = (10 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fn) == false)) {
                        return os.GetNullableField<DateTime>(owner, fn, owner.dzi);
                    }
                }
            }
            return owner.dzi;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSY_US(LK_RP_EQ owner, Nullable<DateTime> value) {
            // Routed write at local slot 10. Otherwise dzi is set directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                if ((os != null)) {
                    os.SetNullableField<DateTime>(owner, (10 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzi, value);
                    return;
                }
            }
            owner.dzi = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static C_EQUIPMENT OpenAccessEnhancedGetC_EQUIPMENT(LK_RP_EQ owner) {
            // The association at slot 0 skips the flag test: whenever a manager is attached and
            // the slot is not loaded, the manager supplies the object. The result is cast to
            // C_EQUIPMENT, so an object of any other non-null type would throw
            // InvalidCastException. While detached, dzj is returned and may be null.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((os != null)) {
                int fn = (0 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount);
                if ((os.IsLoaded(owner, fn) == false)) {
                    return ((C_EQUIPMENT)(os.GetObjectField(owner, fn, owner.dzj)));
                }
            }
            return owner.dzj;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_EQUIPMENT(LK_RP_EQ owner, C_EQUIPMENT value) {
            // Routes through the state manager whenever one is attached, like the key setters,
            // passing the current dzj as the old value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((os != null)) {
                os.SetObjectField(owner, (0 + LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount), owner.dzj, value);
            }
            else {
                owner.dzj = value;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // If a manager is already attached, that manager chooses the result through
            // ReplacingStateManager, so the argument is not necessarily what gets stored. Only a
            // detached object takes the argument as is, and passing null to a detached object
            // leaves it detached.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Pulls one value from the state manager into the private field for the given absolute
            // slot. Subtracting the inherited count of 0 gives the local offset; for example, slot
            // 5 fills dzc. The state manager is dereferenced without a check, so it must be
            // attached, and any slot outside 0 to 10 throws MemberAccessException.
            switch ((fieldNumber - LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.dzj = ((C_EQUIPMENT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.dyz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.dze = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.dzb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 4:
                    this.dza = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.dzc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.dzd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.dzf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.dzg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this.dzh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.dzi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of OpenAccessEnhancedReplaceField: it hands the current field value for the
            // slot to the state manager. The slot-to-field mapping must stay identical in both
            // switches, the accessors and the registry, or values would be read from or written
            // into the wrong field.
            switch ((fieldNumber - LK_RP_EQ.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dzj);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dyz);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dze);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.dzb);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dza);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dzc);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzd);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzf);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dzg);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dzh);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dzi);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Lets the attached state manager prepare this instance before serialization. A
            // detached object is serialized as it is. In either case the state manager and the
            // flags are left out of the serialized data.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Loads the flags from the state manager. While detached, the flags are left
            // unchanged, so a fresh object keeps 0 and all of its accessors stay direct.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array
            // does nothing, and an invalid slot throws after the earlier slots have already been
            // replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same loop for handing values to the state manager. A failing slot stops the loop
            // after the earlier slots have been provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Fills the two key fields straight from the id, bypassing the state manager. Index 0
            // goes to dyz (RP_EQ_CODE) and index 1 to dza (RP_EQ_EQNO), the same order
            // OpenAccessEnhancedNewObjectIdInstance uses. The id must be a
            // Telerik.OpenAccess.ObjectId, or the cast throws, and each key value must be a string
            // or null.
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            this.dyz = ((string)(oid[0]));
            this.dza = ((string)(oid[1]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds a new id from the current key fields in the order {dyz, dza}. The fields are
            // read directly, not through the key getters or the state manager.
            object[] keys = new object[2];
            keys[0] = this.dyz;
            keys[1] = this.dza;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_RP_EQ), keys);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an id for this type from its string form. No key fields of this instance are
            // read.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_RP_EQ));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory handed to the registry in the static constructor. It returns a detached
            // instance with RP_EQ_EDIT already false.
            return new LK_RP_EQ();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters here. The state manager must be attached before
            // OpenAccessEnhancedReplaceFlags runs, because that method does nothing while
            // detached. The keys are copied last, directly into the fields, with no state manager
            // call.
            LK_RP_EQ result = new LK_RP_EQ();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above, but with no id, so both key fields stay null.
            LK_RP_EQ result = new LK_RP_EQ();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_RP_EQ() {
            // Registers the 11 slots with the runtime in slot order: the array index of each entry
            // is the local slot number used by the accessors and switches. Each entry finds its
            // private field by name through reflection, so renaming a field without updating the
            // matching string here would pass a null FieldInfo.
            LK_RP_EQ.OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[LK_RP_EQ.OpenAccessEnhancedSlotCount];
            localFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzj", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, false, false, @"C_EQUIPMENT");
            // Across the entries, the first flag is true only for the two IsPrimaryKey columns,
            // slots 1 and 4. The second flag is true only for the IsNullable columns, slots 2, 3
            // and 5 to 10. Slot 0, the association, has neither flag set.
            localFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dyz", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), true, false, false, @"RP_EQ_CODE");
            localFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dze", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"RP_EQ_COMPANY");
            localFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzb", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"RP_EQ_EDIT");
            localFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dza", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), true, false, false, @"RP_EQ_EQNO");
            localFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzc", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"RP_EQ_ORDER");
            localFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzd", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"RP_EQ_TYPE");
            localFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzf", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"SY_IB");
            localFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzg", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"SY_IS");
            localFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzh", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"SY_UB");
            localFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_RP_EQ).GetField(@"dzi", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)))), false, true, false, @"SY_US");
            // A null base type registers this class without a persistent base, which matches the
            // inherited field count of 0. Ids use Telerik.OpenAccess.ObjectId, the type that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            System.Type baseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RP_EQ), idType, localFields, baseType, OpenAccessEnhancedCreateInstance);
        }
    }
}
