/*
 * Maps one row of the POLINE table to an object whose column values Telerik OpenAccess can load,
 * track and write back. Each public property forwards to a pair of static accessors. These either
 * use a private backing field directly or, when an OpenAccessEnhancedStateManager is attached and
 * OpenAccessEnhancedFlags allows it, route the read or write through that manager under a fixed
 * slot number. The static constructor registers the sixteen backing fields in slot order with
 * PersistentClassesRegistry. OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField
 * move values between the manager and those fields using the same numbers. POLINEID is the key,
 * carried as the int inside an IntIdentity object id.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EAM.Domain {
    
    
    /// <summary>
    /// Class MAX_POLINE.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("POLINE")]
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [global::System.SerializableAttribute()]
    public class MAX_POLINE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing value of POLINEID and slot 4. It is the integer key put into and taken out of
        /// IntIdentity. Its getter bqu reads it without consulting the state manager, unlike every
        /// other field.
        /// </summary>
        private int bpw;
        /// <summary>
        /// Backing value of PONUM, slot 6. Declaration order here does not match slot order; slots
        /// follow the registry array in the static constructor.
        /// </summary>
        private string bpx;
        /// <summary>
        /// Backing value of ITEMNUM, slot 1.
        /// </summary>
        private string bpy;
        /// <summary>
        /// Backing value of DESCRIPTION, slot 0.
        /// </summary>
        private string bpz;
        /// <summary>
        /// Backing value of ORDERUNIT, slot 3.
        /// </summary>
        private string bqa;
        /// <summary>
        /// Backing value of UNITCOST, slot 15. Null stands for an empty nullable column and is kept
        /// as null by the nullable manager calls.
        /// </summary>
        private System.Nullable<decimal> bqb;
        /// <summary>
        /// Backing value of ORDERQTY, slot 2. It is nullable, unlike the received and rejected
        /// quantities.
        /// </summary>
        private System.Nullable<decimal> bqc;
        /// <summary>
        /// Backing value of RECEIVEDQTY, slot 7. As a plain decimal it reads as 0 on a fresh
        /// instance rather than null.
        /// </summary>
        private decimal bqd;
        /// <summary>
        /// Backing value of RECEIVEDUNITCOST, slot 9.
        /// </summary>
        private decimal bqe;
        /// <summary>
        /// Backing value of RECEIVEDTOTALCOST, slot 8. It sits before RECEIVEDUNITCOST in slot
        /// order because the registry is sorted by property name.
        /// </summary>
        private decimal bqf;
        /// <summary>
        /// Backing value of REJECTEDQTY, slot 10.
        /// </summary>
        private decimal bqg;
        /// <summary>
        /// Backing value of STORELOC, slot 12.
        /// </summary>
        private string bqh;
        /// <summary>
        /// Backing value of POLINENUM, slot 5, read and written through the int-typed manager
        /// calls.
        /// </summary>
        private int bqi;
        /// <summary>
        /// Backing value of REQUESTEDBY, slot 11.
        /// </summary>
        private string bqj;
        /// <summary>
        /// Backing value of the TAXT1 property (column TAX1), slot 14.
        /// </summary>
        private System.Nullable<decimal> bqk;
        /// <summary>
        /// Backing value of TAX1CODE, slot 13.
        /// </summary>
        private string bql;
        
        /// <summary>
        /// Offset added to every slot number. It is never assigned in this class, so as a static
        /// int it stays 0 and slot numbers equal the switch cases. For example, ITEMNUM is 1 + 0 =
        /// 1.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Changed only through OpenAccessEnhancedReplaceStateManager. While it is null, every
        /// accessor falls back to the backing fields and every query method returns false or null.
        /// It is NonSerialized, so a deserialized copy starts detached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this is above 0; setters consult it whenever it is not 0. So a negative value
        /// lets reads use local fields while writes still go to the manager, and 0 bypasses the
        /// manager for everything but the key setter.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 16 by the static constructor, one per registered persistent field.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// POLINEID.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("POLINEID", Length=20, IsPrimaryKey=true)]
        public int POLINEID {
            // Reads via bqu, which returns bpw even when a manager is attached. Writes via bqv,
            // which hands the change to any attached manager whatever the flags.
            get {return bqu(this);}
            set {bqv(this, value);}
        }
        
        /// <summary>
        /// PONUM.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("PONUM", Length=8)]
        public string PONUM {
            // Slot 6. Reads go through bqy and writes through bqz, both over bpx.
            get {return bqy(this);}
            set {bqz(this, value);}
        }
        
        /// <summary>
        /// ITEMNUM.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ITEMNUM", Length=20)]
        public string ITEMNUM {
            // Slot 1. Reads go through bqo and writes through bqp, both over bpy.
            get {return bqo(this);}
            set {bqp(this, value);}
        }
        
        /// <summary>
        /// DESCRIPTION.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", Length=255)]
        public string DESCRIPTION {
            // Slot 0. Reads go through bqm and writes through bqn, both over bpz.
            get {return bqm(this);}
            set {bqn(this, value);}
        }

        /// <summary>
        /// ORDERUNIT.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ORDERUNIT", Length=16, IsNullable=true)]
        public string ORDERUNIT {
            // Slot 3. Reads go through bqs and writes through bqt, both over bqa.
            get {return bqs(this);}
            set {bqt(this, value);}
        }
        
        /// <summary>
        /// UNITCOST.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("UNITCOST", Length=14, IsNullable=true, Scale=6)]
        public System.Nullable<decimal> UNITCOST {
            // Slot 15. Uses the nullable accessor pair brq and brr over bqb.
            get {return brq(this);}
            set {brr(this, value);}
        }
        
        /// <summary>
        /// ORDERQTY.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ORDERQTY", Length=15, IsNullable=true, Scale=2)]
        public System.Nullable<decimal> ORDERQTY {
            // Slot 2. Uses the nullable accessor pair bqq and bqr over bqc.
            get {return bqq(this);}
            set {bqr(this, value);}
        }
        
        /// <summary>
        /// RECEIVEDQTY.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RECEIVEDQTY", Length=15, Scale=2)]
        public decimal RECEIVEDQTY {
            // Slot 7. Uses bra and brb over bqd, with the non-nullable decimal manager calls.
            get {return bra(this);}
            set {brb(this, value);}
        }
        
        /// <summary>
        /// RECEIVEDUNITCOST.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RECEIVEDUNITCOST", Length=15, Scale=2)]
        public decimal RECEIVEDUNITCOST {
            // Slot 9. Uses bre and brf over bqe.
            get {return bre(this);}
            set {brf(this, value);}
        }
        
        /// <summary>
        /// RECEIVEDTOTALCOST.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("RECEIVEDTOTALCOST", Length=15, Scale=2)]
        public decimal RECEIVEDTOTALCOST {
            // Slot 8. Uses brc and brd over bqf.
            get {return brc(this);}
            set {brd(this, value);}
        }
        
        /// <summary>
        /// REJECTEDQTY.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REJECTEDQTY", Length=15, Scale=2)]
        public decimal REJECTEDQTY {
            // Slot 10. Uses brg and brh over bqg.
            get {return brg(this);}
            set {brh(this, value);}
        }
        
        /// <summary>
        /// STORELOC.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("STORELOC", Length=16, IsNullable=true)]
        public string STORELOC {
            // Slot 12. Uses brk and brl over bqh.
            get {return brk(this);}
            set {brl(this, value);}
        }
        
        /// <summary>
        /// POLINENUM.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("POLINENUM", Length=22, IsNullable=true)]
        public int POLINENUM {
            // Slot 5. Uses bqw and bqx over bqi with the int-typed manager calls.
            get {return bqw(this);}
            set {bqx(this, value);}
        }
        
        /// <summary>
        /// REQUESTEDBY.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("REQUESTEDBY", Length=20, IsNullable=true)]
        public string REQUESTEDBY {
            // Slot 11. Uses bri and brj over bqj.
            get {return bri(this);}
            set {brj(this, value);}
        }
        
        /// <summary>
        /// TAX1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TAX1", Length=15, Scale=2)]
        public System.Nullable<decimal> TAXT1 {
            // Slot 14, backed by bqk through bro and brp. The registry entry for this slot is
            // labelled TAXT1, after the property, while the column attribute names TAX1.
            get {return bro(this);}
            set {brp(this, value);}
        }
        
        /// <summary>
        /// TAX1CODE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TAX1CODE", Length=15)]
        public string TAX1CODE {
            // Slot 13. Uses brm and brn over bql.
            get {return brm(this);}
            set {brn(this, value);}
        }
        
        /// <summary>
        /// Asks the attached manager whether this object is persistent. A detached object answers
        /// false without any call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Asks the attached manager whether this object takes part in a transaction. A detached
        /// object answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Asks the attached manager whether this object is newly added. A detached object answers
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Asks the attached manager whether the named field has changed. A detached object reports
        /// false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Asks the attached manager whether this object is marked deleted. A detached object
        /// answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Forwards a dirty mark for the named field to the manager. On a detached object it does
        /// nothing, so nothing is recorded for a later attach.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager through the state manager, or null when detached, so
        /// callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the object id held by the manager, or null when detached.
        /// OpenAccessEnhancedNewObjectIdInstance instead builds an id from bpw regardless of
        /// attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter for DESCRIPTION, slot 0 + offset = 0. With positive flags and a manager, an
        /// unloaded slot returns what GetStringField yields, given the current bpz. A loaded slot,
        /// flags of 0 or less, or no manager returns bpz directly. The other getters below follow
        /// this shape with their own slot, field and typed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bqm(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bpz);
                }
            }
            return owner.bpz;
        }
        
        /// <summary>
        /// Setter for DESCRIPTION. With nonzero flags and a manager, the old bpz and the new value
        /// go to SetStringField and the method returns without assigning bpz itself. Otherwise bpz
        /// is assigned directly. The other setters differ only in slot, field and typed call,
        /// except bqv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqn(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bpz, value);
                    return;
                }
            }
            owner.bpz = value;
        }
        
        /// <summary>
        /// Getter for ITEMNUM: slot 1, reading bpy through GetStringField when the slot is not
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bqo(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bpy);
                }
            }
            return owner.bpy;
        }
        
        /// <summary>
        /// Setter for ITEMNUM: slot 1, with bpy as the old value passed to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqp(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bpy, value);
                    return;
                }
            }
            owner.bpy = value;
        }
        
        /// <summary>
        /// Getter for ORDERQTY: slot 2. GetNullableField&lt;decimal&gt; is used so that null is
        /// carried rather than turned into 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> bqq(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetNullableField<decimal>(owner, stateMgrNo, owner.bqc);
                }
            }
            return owner.bqc;
        }
        
        /// <summary>
        /// Setter for ORDERQTY: slot 2, passing the nullable old bqc and new value to
        /// SetNullableField&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqr(MAX_POLINE owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bqc, value);
                    return;
                }
            }
            owner.bqc = value;
        }
        
        /// <summary>
        /// Getter for ORDERUNIT: slot 3, reading bqa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bqs(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bqa);
                }
            }
            return owner.bqa;
        }
        
        /// <summary>
        /// Setter for ORDERUNIT: slot 3, writing bqa directly only when detached or when flags are
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqt(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bqa, value);
                    return;
                }
            }
            owner.bqa = value;
        }
        
        /// <summary>
        /// Key getter. It returns bpw with no flag or manager check, so it never triggers a load
        /// for slot 4. The key is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by
        /// OpenAccessEnhancedReplaceField case 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int bqu(MAX_POLINE owner) {
            return owner.bpw;
        }
        
        /// <summary>
        /// Key setter. It skips the flags test the other setters make, so any attached manager
        /// receives the change on slot 4 even when flags are 0. Only a detached object writes bpw
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqv(MAX_POLINE owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.bpw, value);
                return;
            }
            owner.bpw = value;
        }
        
        /// <summary>
        /// Getter for POLINENUM: slot 5, using GetField&lt;int&gt; over bqi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int bqw(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetField<int>(owner, stateMgrNo, owner.bqi);
                }
            }
            return owner.bqi;
        }
        
        /// <summary>
        /// Setter for POLINENUM: slot 5, using SetField&lt;int&gt; with bqi as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqx(MAX_POLINE owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.bqi, value);
                    return;
                }
            }
            owner.bqi = value;
        }
        
        /// <summary>
        /// Getter for PONUM: slot 6, reading bpx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bqy(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bpx);
                }
            }
            return owner.bpx;
        }
        
        /// <summary>
        /// Setter for PONUM: slot 6, writing bpx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bqz(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.bpx, value);
                    return;
                }
            }
            owner.bpx = value;
        }
        
        /// <summary>
        /// Getter for RECEIVEDQTY: slot 7, using GetField&lt;decimal&gt; over bqd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal bra(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetField<decimal>(owner, stateMgrNo, owner.bqd);
                }
            }
            return owner.bqd;
        }
        
        /// <summary>
        /// Setter for RECEIVEDQTY: slot 7, using SetField&lt;decimal&gt; with bqd as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brb(MAX_POLINE owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.bqd, value);
                    return;
                }
            }
            owner.bqd = value;
        }
        
        /// <summary>
        /// Getter for RECEIVEDTOTALCOST: slot 8, over bqf. The accessor names do not follow slot
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal brc(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetField<decimal>(owner, stateMgrNo, owner.bqf);
                }
            }
            return owner.bqf;
        }
        
        /// <summary>
        /// Setter for RECEIVEDTOTALCOST: slot 8, over bqf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brd(MAX_POLINE owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.bqf, value);
                    return;
                }
            }
            owner.bqf = value;
        }
        
        /// <summary>
        /// Getter for RECEIVEDUNITCOST: slot 9, over bqe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal bre(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetField<decimal>(owner, stateMgrNo, owner.bqe);
                }
            }
            return owner.bqe;
        }
        
        /// <summary>
        /// Setter for RECEIVEDUNITCOST: slot 9, over bqe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brf(MAX_POLINE owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.bqe, value);
                    return;
                }
            }
            owner.bqe = value;
        }
        
        /// <summary>
        /// Getter for REJECTEDQTY: slot 10, over bqg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal brg(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetField<decimal>(owner, stateMgrNo, owner.bqg);
                }
            }
            return owner.bqg;
        }
        
        /// <summary>
        /// Setter for REJECTEDQTY: slot 10, over bqg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brh(MAX_POLINE owner, decimal value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<decimal>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.bqg, value);
                    return;
                }
            }
            owner.bqg = value;
        }
        
        /// <summary>
        /// Getter for REQUESTEDBY: slot 11, over bqj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bri(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bqj);
                }
            }
            return owner.bqj;
        }
        
        /// <summary>
        /// Setter for REQUESTEDBY: slot 11, over bqj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brj(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.bqj, value);
                    return;
                }
            }
            owner.bqj = value;
        }
        
        /// <summary>
        /// Getter for STORELOC: slot 12, over bqh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string brk(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bqh);
                }
            }
            return owner.bqh;
        }
        
        /// <summary>
        /// Setter for STORELOC: slot 12, over bqh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brl(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.bqh, value);
                    return;
                }
            }
            owner.bqh = value;
        }
        
        /// <summary>
        /// Getter for TAX1CODE: slot 13, over bql.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string brm(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetStringField(owner, stateMgrNo, owner.bql);
                }
            }
            return owner.bql;
        }
        
        /// <summary>
        /// Setter for TAX1CODE: slot 13, over bql.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brn(MAX_POLINE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.bql, value);
                    return;
                }
            }
            owner.bql = value;
        }
        
        /// <summary>
        /// Getter for TAXT1: slot 14, a nullable decimal read through
        /// GetNullableField&lt;decimal&gt; over bqk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> bro(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetNullableField<decimal>(owner, stateMgrNo, owner.bqk);
                }
            }
            return owner.bqk;
        }
        
        /// <summary>
        /// Setter for TAXT1: slot 14, through SetNullableField&lt;decimal&gt; over bqk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brp(MAX_POLINE owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.bqk, value);
                    return;
                }
            }
            owner.bqk = value;
        }
        
        /// <summary>
        /// Getter for UNITCOST: slot 15, the highest slot, a nullable decimal over bqb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> brq(MAX_POLINE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int stateMgrNo = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, stateMgrNo) == false)) return stateManager.GetNullableField<decimal>(owner, stateMgrNo, owner.bqb);
                }
            }
            return owner.bqb;
        }
        
        /// <summary>
        /// Setter for UNITCOST: slot 15, through SetNullableField&lt;decimal&gt; over bqb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void brr(MAX_POLINE owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.bqb, value);
                    return;
                }
            }
            owner.bqb = value;
        }
        
        /// <summary>
        /// When a manager is already attached, its ReplacingStateManager decides which manager is
        /// kept, so the current manager takes part in any hand-over. Only a detached object takes
        /// the argument as given. Both OpenAccessEnhancedNewInstance overloads call this first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls one value from the manager into a backing field, choosing the field by fieldNumber
        /// minus the inherited offset. The cases must match the accessors and the registry array;
        /// for example, fieldNumber 4 fills bpw (POLINEID). The manager is used without a null
        /// check, so one must be attached. Numbers outside 0 to 15 reach the default case and throw
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.bpz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.bpy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.bqc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    this.bqa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.bpw = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.bqi = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.bpx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.bqd = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 8:
                    this.bqf = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    this.bqe = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 10:
                    this.bqg = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    this.bqj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.bqh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.bql = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.bqk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 15:
                    this.bqb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the slot's backing
        /// field to the manager using the matching typed Provided call. The same slot numbers and
        /// out-of-range exception apply, and a manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bpz);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bpy);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bqc);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bqa);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.bpw);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.bqi);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bpx);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bqd);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bqf);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bqe);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.bqg);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bqj);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bqh);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bql);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bqk);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bqb);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached manager a PreSerialize call ahead of serialization. The manager and
        /// flags fields are NonSerialized and are not carried into the serialized copy. Detached
        /// objects return at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the manager. With no manager it returns and the flags keep their
        /// value, which is why the NewInstance methods attach the manager before calling this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws on Length. A bad slot throws after the earlier
        /// slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty,
        /// null and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory delegate passed to RegisterType. It yields a detached instance with a null
        /// manager and flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new MAX_POLINE();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It builds a 16-entry table in which the array
        /// index is the slot number, finding each private field by reflection and labelling it with
        /// its property name. Entries are sorted alphabetically by that name, and this order
        /// defines the slots used everywhere else. A renamed backing field must be renamed in its
        /// string too, or GetField returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MAX_POLINE() {
            OpenAccessEnhancedSlotCount = 16;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bpz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DESCRIPTION");
            persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bpy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ITEMNUM");
            persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ORDERQTY");
            persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ORDERUNIT");
            // POLINEID alone gets the boolean arguments true, false, false, and it is the only
            // slot whose getter skips the manager.
            persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bpw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "POLINEID");
            persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "POLINENUM");
            persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bpx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PONUM");
            persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECEIVEDQTY");
            persistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECEIVEDTOTALCOST");
            persistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECEIVEDUNITCOST");
            persistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REJECTEDQTY");
            persistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REQUESTEDBY");
            persistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "STORELOC");
            persistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bql", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAX1CODE");
            persistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAXT1");
            persistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_POLINE).GetField("bqb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UNITCOST");
            // No base type is registered, which fits the inherited offset staying 0. Ids use
            // IntIdentity, which carries the int from bpw.
            global::System.Type baseType = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_POLINE), idType, persistentFields, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total number of managed slots: 16 + 0 = 16, matching the registry array length and the
        /// highest switch case plus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (16 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Throws MemberAccessException for any id. In this class the key reaches an IntIdentity
        /// only through OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity, so any other IObjectId type throws InvalidCastException and
        /// a null id fails at getKey. The key is written straight into bpw, bypassing bqv, so no
        /// manager is told of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity loid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.bpw = loid.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current bpw. For example, bpw of 42 gives an IntIdentity for
        /// MAX_POLINE with key 42, and a new instance whose key was never set gives key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_POLINE), this.bpw);
        }
        
        /// <summary>
        /// Builds an id from a string, leaving parsing and any error on a malformed string to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MAX_POLINE), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for a known id. The order matters: the manager is attached
        /// first because OpenAccessEnhancedReplaceFlags does nothing without one. The key is copied
        /// last, directly into bpw, from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            MAX_POLINE instance = new MAX_POLINE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Creates an attached instance with flags from the manager but no key. bpw stays 0 until a
        /// key is supplied, for example through OpenAccessEnhancedReplaceField slot 4 or the
        /// POLINEID setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            MAX_POLINE instance = new MAX_POLINE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
