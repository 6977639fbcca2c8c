/*
 * Maps one row of the LK_CY_DATE table to an object whose nine persistent values live in the
 * private fields cpo through cpw, each tied to a fixed slot number. Every public property forwards
 * to a static Get/Set pair. That pair uses the backing field directly while no Telerik OpenAccess
 * state manager is attached. Otherwise it lets the attached manager serve unloaded reads and
 * receive writes. The static constructor registers the slot layout with PersistentClassesRegistry.
 * The manager later moves values in and out through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField by those same slot numbers. The slot order must therefore agree
 * across the registry array, the accessor offsets and both switches.
 */
namespace BrateRex.Qx.EOMORM.Domain {
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// HighLow selects the OpenAccess high-low key generator for CY_DT_ID, and Serializable allows
    /// plain serialization; the state manager and flags are marked NonSerialized, so a deserialized
    /// copy starts detached and its accessors work on the fields alone.
    /// </summary>
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("LK_CY_DATE")]
    public class LK_CY_DATE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Slot 1, column CY_DT_ID, the primary key; it is also the value carried inside the
        /// IntIdentity object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int cpo;
        
        /// <summary>
        /// Slot 0, column CY_DT_CODE; slot numbers follow the column names in alphabetical order,
        /// not the order these fields are declared in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpp;
        
        /// <summary>
        /// Slot 2, column CY_DT_TYPE; it is also the shared field of the LU_AUTOTYPE association,
        /// matched against AT_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int cpq;
        
        /// <summary>
        /// Slot 3, column CY_DT_VALUE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpr;
        
        /// <summary>
        /// Slot 5, column SY_IB.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cps;
        
        /// <summary>
        /// Slot 6, column SY_IS; null means the column holds no value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cpt;
        
        /// <summary>
        /// Slot 7, column SY_UB.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cpu;
        
        /// <summary>
        /// Slot 8, column SY_US.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cpv;
        
        /// <summary>
        /// Slot 4, the LU_AUTOTYPE reference; in the registry it is the only entry besides the key
        /// whose second flag is false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LU_AUTOTYPE cpw;
        
        /// <summary>
        /// Offset added to every slot number so these slots follow any inherited ones; nothing in
        /// this class assigns it, so it holds 0 and, for example, CY_DT_VALUE is absolute field 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The manager attached to this instance, or null while detached; nearly every accessor
        /// tests it before using it, and NonSerialized keeps it out of serialized copies.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
        /// manager only when this is positive, and scalar setters only when it is nonzero. At 0,
        /// the value of a new or deserialized instance, both go straight to the fields.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 9 in the static constructor, matching the nine registry entries and the cases 0
        /// to 8 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads bypass the state manager entirely, while writes still reach it whenever one is
        /// attached; see GetCyDtId and SetCyDtId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CY_DT_ID", IsPrimaryKey=true, Length=22)]
        public int CY_DT_ID {
            get {
                return GetCyDtId(this);
            }
            set {
                SetCyDtId(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CY_DT_CODE", IsNullable=true, Length=20)]
        public string CY_DT_CODE {
            get {
                return GetCyDtCode(this);
            }
            set {
                SetCyDtCode(this, value);
            }
        }
        
        /// <summary>
        /// Declared int, so on a fresh instance it reads as 0; its value is the key the LU_AUTOTYPE
        /// association below is matched on.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CY_DT_TYPE", IsNullable=true, Length=20)]
        public int CY_DT_TYPE {
            get {
                return GetCyDtType(this);
            }
            set {
                SetCyDtType(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CY_DT_VALUE", IsNullable=true, Length=20)]
        public string CY_DT_VALUE {
            get {
                return GetCyDtValue(this);
            }
            set {
                SetCyDtValue(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB {
            get {
                return GetSyIb(this);
            }
            set {
                SetSyIb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS {
            get {
                return GetSyIs(this);
            }
            set {
                SetSyIs(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB {
            get {
                return GetSyUb(this);
            }
            set {
                SetSyUb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US {
            get {
                return GetSyUs(this);
            }
            set {
                SetSyUs(this, value);
            }
        }
        
        /// <summary>
        /// Reference whose key is the shared field CY_DT_TYPE, matched against AT_CODE on
        /// LU_AUTOTYPE; its accessors work on slot 4 and ignore the flags.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="CY_DT_TYPE", TargetFields="AT_CODE")]
        public virtual LU_AUTOTYPE LU_AUTOTYPE {
            get {
                return GetLuAutotype(this);
            }
            set {
                SetLuAutotype(this, value);
            }
        }
        
        /// <summary>
        /// Pattern shared by the scalar getters. The manager is asked only when the flags are
        /// positive, a manager is attached and the slot is not loaded. It receives the current
        /// field as a fallback, and its answer is returned. In every other case cpp itself is
        /// returned. Example: a new instance has flags 0, so CY_DT_CODE just returns cpp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCyDtCode(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 0 plus the inherited offset; this must agree with fields[0] in the
                    // static constructor and case 0 in both switches.
                    int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cpp);
                    }
                }
            }
            return owner.cpp;
        }
        
        /// <summary>
        /// Pattern shared by the scalar setters. With nonzero flags and an attached manager, the
        /// manager gets the old field value and the new one, and the method returns. Otherwise cpp
        /// is assigned directly, so a detached instance behaves like a plain object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCyDtCode(LK_CY_DATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // cpp is not written on this path; handing over both old and new values lets
                    // the manager see the whole change.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cpp, value);
                    return;
                }
            }
            owner.cpp = value;
        }
        
        /// <summary>
        /// Returns cpo without any manager check, so the key reads the same whether the instance is
        /// attached, loaded or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetCyDtId(LK_CY_DATE owner) {
            return owner.cpo;
        }
        
        /// <summary>
        /// Unlike the other scalar setters this skips the flags test, so any attached manager
        /// receives the slot 1 write even while the flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCyDtId(LK_CY_DATE owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.cpo, value);
                return;
            }
            owner.cpo = value;
        }
        
        /// <summary>
        /// Same path as GetCyDtCode on slot 2, using the int overload GetField instead of
        /// GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetCyDtType(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetField(owner, fieldNumber, owner.cpq);
                    }
                }
            }
            return owner.cpq;
        }
        
        /// <summary>
        /// Same path as SetCyDtCode on slot 2; with a manager attached and nonzero flags, cpq is
        /// left to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCyDtType(LK_CY_DATE owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cpq, value);
                    return;
                }
            }
            owner.cpq = value;
        }
        
        /// <summary>
        /// Same path as GetCyDtCode on slot 3, backed by cpr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCyDtValue(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cpr);
                    }
                }
            }
            return owner.cpr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCyDtValue(LK_CY_DATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.cpr, value);
                    return;
                }
            }
            owner.cpr = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters this ignores the flags. With any attached manager and slot 4
        /// unloaded, the manager's answer is used. Detached, or once loaded, cpw is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.EOMORM.Domain.LU_AUTOTYPE GetLuAutotype(LK_CY_DATE owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    // The manager's result is cast, so anything other than an LU_AUTOTYPE or null
                    // throws InvalidCastException here.
                    return ((BrateRex.Qx.EOMORM.Domain.LU_AUTOTYPE)(stateManager.GetObjectField(owner, fieldNumber, owner.cpw)));
                }
            }
            return owner.cpw;
        }
        
        /// <summary>
        /// Also ignores the flags: an attached manager receives the old and new references for slot
        /// 4, otherwise cpw is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetLuAutotype(LK_CY_DATE owner, BrateRex.Qx.EOMORM.Domain.LU_AUTOTYPE value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cpw, value);
                return;
            }
            owner.cpw = value;
        }
        
        /// <summary>
        /// Same path as GetCyDtCode on slot 5, backed by cps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSyIb(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cps);
                    }
                }
            }
            return owner.cps;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyIb(LK_CY_DATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.cps, value);
                    return;
                }
            }
            owner.cps = value;
        }
        
        /// <summary>
        /// Same path on slot 6 through the nullable overload, so the result stays typed as
        /// DateTime? and a detached null comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSyIs(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.cpt);
                    }
                }
            }
            return owner.cpt;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyIs(LK_CY_DATE owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.cpt, value);
                    return;
                }
            }
            owner.cpt = value;
        }
        
        /// <summary>
        /// Same path as GetCyDtCode on slot 7, backed by cpu.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSyUb(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.cpu);
                    }
                }
            }
            return owner.cpu;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyUb(LK_CY_DATE owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.cpu, value);
                    return;
                }
            }
            owner.cpu = value;
        }
        
        /// <summary>
        /// Same path as GetSyIs on slot 8, backed by cpv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSyUs(LK_CY_DATE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner.cpv);
                    }
                }
            }
            return owner.cpv;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyUs(LK_CY_DATE owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.cpv, value);
                    return;
                }
            }
            owner.cpv = value;
        }
        
        /// <summary>
        /// Given an absolute field number, this takes the value for that slot from the manager's
        /// matching Replacing call. It stores it straight into the backing field, bypassing the
        /// setters. For example, 3 minus offset 0 selects case 3 and cpr. It needs an attached
        /// manager, because OpenAccessEnhancedStateManager is used without a null test.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited offset turns the absolute number into this class's own
            // slot 0 to 8.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.cpp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.cpo = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.cpq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.cpr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // Object slot: the returned value is cast, so anything but an LU_AUTOTYPE or
                    // null throws InvalidCastException.
                    this.cpw = ((BrateRex.Qx.EOMORM.Domain.LU_AUTOTYPE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this.cps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.cpt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.cpu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.cpv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 8, negatives included, ends here with
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: the current backing field for the slot goes
        /// to the manager through the matching Provided call. It skips the getters, so a slot that
        /// was never loaded provides whatever its field holds, for example 0 or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpp);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cpo);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.cpq);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpr);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cpw);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cps);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cpt);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cpu);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cpv);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Handed to the registry as its CreateInstance delegate; the result is detached, with a
        /// null manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.Qx.EOMORM.Domain.LK_CY_DATE();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers the layout. Each array index is a
        /// slot number, and each entry pairs a private field, found by reflection, with its column
        /// or association name. If a field were renamed without its string, GetField would return
        /// null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_CY_DATE() {
            OpenAccessEnhancedSlotCount = 9;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CY_DT_CODE");
            // Only this entry, the primary key cpo, has the first flag set; the second flag is set
            // on every other scalar slot but not on cpw.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "CY_DT_ID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CY_DT_TYPE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CY_DT_VALUE");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "LU_AUTOTYPE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cps", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CY_DATE).GetField("cpv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
            // Null registers no persistent superclass, in line with the inherited offset staying
            // 0.
            System.Type persistentSuperclass = null;
            // Identity type for the single int key; the object-id methods below build and read the
            // same IntIdentity.
            System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_CY_DATE), oidType, fields, persistentSuperclass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Nine slots plus the offset, so 9; this must stay equal to OpenAccessEnhancedSlotCount
        /// and the number of registry entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Writes the key from the id straight into cpo, bypassing SetCyDtId and the manager; an id
        /// that is not an IntIdentity throws InvalidCastException at the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.cpo = oid.getKey();
        }
        
        /// <summary>
        /// Always throws MemberAccessException; with this single-field IntIdentity the id is
        /// instead built from cpo by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Builds the id from the current cpo, so an instance whose key is still 0 yields an id
        /// with key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_CY_DATE), this.cpo);
        }
        
        /// <summary>
        /// The key is taken from its string form by IntIdentity; nothing here checks the string
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LK_CY_DATE), idString);
        }
        
        /// <summary>
        /// Order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
        /// returns early while none is attached and would leave the flags at 0. Only then is the
        /// key copied from id into cpo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            LK_CY_DATE result = new LK_CY_DATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps without an id, so cpo keeps its default 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_CY_DATE result = new LK_CY_DATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise the attached manager is called before this
        /// instance is serialized, because the manager itself is not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The state queries below share one rule: a detached instance answers false, or null for
        /// the manager and id getters, rather than throwing, and an attached one asks its manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field is named here by string rather than by slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached instance the call has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// With a manager already attached, the current one decides the outcome through
        /// ReplacingStateManager and its return value is stored; only a detached instance takes the
        /// given manager as passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Copies the manager's flags, which then decide whether the scalar accessors go through
        /// the manager; while detached it returns and the flags stay unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing and a null one throws NullReferenceException. A bad slot throws midway, after
        /// the earlier slots were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values, with the same empty, null and bad-slot behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }
    }
}
