/*
 * Maps one row of the LK_AU_US table to an object whose seven column values sit in private fields.
 * The public properties reach those fields only through pairs of static accessors. When an
 * OpenAccess StateManager is attached, each setter hands the write to it by slot number, and the
 * two non-key getters may ask it for an unloaded value; when none is attached, reads and writes
 * touch the fields directly. A static constructor registers the slots, the composite object id
 * type and a factory with the OpenAccess registry.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// SerializableAttribute lets instances go through binary serialization, but the state manager
    /// and flags fields are NonSerialized, so a deserialized copy starts with no manager and zero
    /// flags and its accessors fall back to the plain fields.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"LK_AU_US")]
    [global::System.SerializableAttribute()]
    public class LK_AU_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs AU_US_ID; slot 2, and position 1 in the object id key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cdd;
        
        /// <summary>
        /// Backs AU_US_US_ID; slot 4, and position 3 in the object id key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cde;
        
        /// <summary>
        /// Backs AU_US_US_NM; slot 5, and position 4 in the object id key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cdf;
        
        /// <summary>
        /// Backs the nullable AU_US_DT column; slot 0, not part of the key, and the only non-string
        /// field, so it uses the nullable variants of the state manager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private System.Nullable<DateTime> cdg;
        
        /// <summary>
        /// Backs AU_US_TY; slot 3, and position 2 in the object id key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cdh;
        
        /// <summary>
        /// Backs AU_US_GR; slot 1, and position 0 in the object id key array.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cdi;
        
        /// <summary>
        /// Backs the nullable COMPANYID column; slot 6, not part of the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string cdj;
        
        /// <summary>
        /// First of five primary-key columns, each limited to 20 characters; the read returns cdd
        /// as held, while the write goes through cdp so an attached manager sees the change.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AU_US_ID", IsPrimaryKey=true, Length=20)]
        public string AU_US_ID
        {
            get
            {
                return LK_AU_US.cdo(this);
            }
            set
            {
                LK_AU_US.cdp(this, value);
            }
        }
        
        /// <summary>
        /// Key column; changing it on an attached instance goes to the state manager under slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AU_US_US_ID", IsPrimaryKey=true, Length=20)]
        public string AU_US_US_ID
        {
            get
            {
                return LK_AU_US.cds(this);
            }
            set
            {
                LK_AU_US.cdt(this, value);
            }
        }
        
        /// <summary>
        /// Key column; the getter never asks the manager to load it, because key values are filled
        /// in when the instance is created from an object id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AU_US_US_NM", IsPrimaryKey=true, Length=20)]
        public string AU_US_US_NM
        {
            get
            {
                return LK_AU_US.cdu(this);
            }
            set
            {
                LK_AU_US.cdv(this, value);
            }
        }
        
        /// <summary>
        /// Not part of the key and nullable; unlike the key properties, reading it can trigger a
        /// load from the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AU_US_DT", IsNullable=true)]
        public System.Nullable<DateTime> AU_US_DT
        {
            get
            {
                return LK_AU_US.cdk(this);
            }
            set
            {
                LK_AU_US.cdl(this, value);
            }
        }
        
        /// <summary>
        /// Key column stored in cdh; third value in the object id key array.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AU_US_TY", IsPrimaryKey=true, Length=20)]
        public string AU_US_TY
        {
            get
            {
                return LK_AU_US.cdq(this);
            }
            set
            {
                LK_AU_US.cdr(this, value);
            }
        }
        
        /// <summary>
        /// Key column stored in cdi; it comes first in the object id key array even though it is
        /// declared last among the key properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AU_US_GR", IsPrimaryKey=true, Length=20)]
        public string AU_US_GR
        {
            get
            {
                return LK_AU_US.cdm(this);
            }
            set
            {
                LK_AU_US.cdn(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, non-key, 20 characters; like AU_US_DT, its getter may ask the state manager
        /// for an unloaded value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get
            {
                return LK_AU_US.cdw(this);
            }
            set
            {
                LK_AU_US.cdx(this, value);
            }
        }

        /// <summary>
        /// Indicates whether the object instance's state is persistent as far as OpenAccess is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            
            // A null state manager means the instance is not managed, so this query and those
            // below answer false, do nothing or return null instead of throwing.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsPersistent(this);
        }
        
        /// <summary>
        /// Indicates whether the object instance's state is transactional as far as OpenAccess is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsTransactional(this);
        }
        
        /// <summary>
        /// Indicates whether the object instance's state is new as far as OpenAccess is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsNew(this);
        }
        
        /// <summary>
        /// Indicates whether the object instance's state is dirty in the transaction as far as OpenAccess is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            // The field name is passed through unchanged; this method does not check it against
            // the mapped fields.
            return sm.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Indicates whether the object instance's state is deleted as far as OpenAccess is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return false;
            return sm.IsDeleted(this);
        }
        
        /// <summary>
        /// Explicitly marks the object instance's state as dirty in the transaction as far as OpenAccess is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return;
            // On a detached instance the request is silently dropped, so nothing is recorded for a
            // later commit.
            sm.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager that manages the object instance, if any.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            // Null when detached, so callers must check before using the manager.
            return sm.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null)
                return null;
            
            // Returns null for a detached instance; attached instances get their id from the
            // manager.
            return sm.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> cdk(LK_AU_US owner) {
            // The manager is consulted only when flags are above zero and a manager is attached;
            // otherwise the field is returned as held.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // Example: with no inherited fields the slot is 0 + 0 = 0, the index that
                    // AU_US_DT was registered under.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is fetched; once loaded, the field itself is returned
                    // without a call to the manager.
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<DateTime>(owner, slot, owner.cdg);
                }
            }
            return owner.cdg;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdl(LK_AU_US owner, System.Nullable<DateTime> value) {
            // The test is != 0 rather than > 0, so negative flag values still send writes to the
            // manager, while the getter reads the field directly in that case.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // The manager receives both the old value in cdg and the new one, and the
                    // field is not assigned here; when the field changes is left to the manager.
                    sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cdg, value);
                    return;
                }
            }
            owner.cdg = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cdm(LK_AU_US owner) {
            // Key getters skip the flags and load checks and return the field as held.
            return owner.cdi;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdn(LK_AU_US owner, string value) {
            // Key setters ignore the flags: any attached manager gets the write.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 1 + 0 = 1 must match fieldInfo[1] and case 1 in the replace and provide
                // switches; a mismatch would update the wrong column.
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cdi, value);
                return;
            }
            owner.cdi = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cdo(LK_AU_US owner) {
            return owner.cdd;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdp(LK_AU_US owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 2 + 0 = 2 ties this write to AU_US_ID in the registry.
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cdd, value);
                return;
            }
            owner.cdd = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cdq(LK_AU_US owner) {
            return owner.cdh;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdr(LK_AU_US owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 3 + 0 = 3, matching AU_US_TY.
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cdh, value);
                return;
            }
            owner.cdh = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cds(LK_AU_US owner) {
            return owner.cde;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdt(LK_AU_US owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 4 + 0 = 4, matching AU_US_US_ID.
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cde, value);
                return;
            }
            owner.cde = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cdu(LK_AU_US owner) {
            return owner.cdf;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdv(LK_AU_US owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // Slot 5 + 0 = 5, matching AU_US_US_NM.
                sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cdf, value);
                return;
            }
            owner.cdf = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cdw(LK_AU_US owner) {
            // Same lazy-read rule as cdk; here the slot is 6 + 0 = 6, for COMPANYID.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.cdj);
                }
            }
            return owner.cdj;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cdx(LK_AU_US owner, string value) {
            // Same non-zero test as cdl, so writes follow a different flag rule than reads.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cdj, value);
                    return;
                }
            }
            owner.cdj = value;
        }
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager; null means every accessor works
        /// on the plain fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Stays 0 until OpenAccessEnhancedReplaceFlags copies a value from an attached manager;
        /// the non-key accessors read it, the key accessors do not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // A manager that is already attached decides what the new manager becomes, so the
            // argument is not assigned directly in that case.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The number is shifted by the inherited count into 0 to 6, and each case pulls that
            // field's value from the manager; the manager is not null-checked, so this must only
            // run while one is attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                
                    // Example: field number 0 becomes case 0 and overwrites cdg without going
                    // through the cdl setter.
                    this.cdg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 1:
                
                    this.cdi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                
                    this.cdd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                
                    this.cdh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                
                    this.cde = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                
                    this.cdf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                
                    this.cdj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 6 after the shift, such as 7 or -1, throws instead
                    // of being ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of OpenAccessEnhancedReplaceField: each case gives the manager the current
            // field value, and the case-to-field pairing must stay the same in both switches.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                     OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cdg);
                     return;
                case 1:
                     OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdi);
                     return;
                case 2:
                     OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdd);
                     return;
                case 3:
                     OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdh);
                     return;
                case 4:
                     OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cde);
                     return;
                case 5:
                     OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdf);
                     return;
                case 6:
                     OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cdj);
                     return;
                default:
                    // Unknown numbers throw here too, so a bad slot cannot pass unnoticed.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Does nothing for a detached instance.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a manager the flags keep their current value, 0 for a new instance.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Fields are replaced in array order; an invalid number partway through throws after
            // the earlier fields have already changed, and a null array throws at once.
            for(int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as the replace loop, but values flow from the
            // fields to the manager.
            for(int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        
        /// <summary>
        /// Readonly and not assigned in the static constructor, so it keeps its default of 0 and
        /// every slot offset above equals the local number 0 to 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_AU_US();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_AU_US() {
            // Must equal the fieldInfo length and the 7 in OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Each array index is the slot number, and the private field is found by name through
            // reflection, so renaming a field makes GetField return null for that entry.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cdg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AU_US_DT");
            // The first boolean is true only on the five key fields, cdi, cdd, cdh, cde and cdf;
            // the nullable pair cdg and cdj have the second one set instead.
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cdi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"AU_US_GR");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cdd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"AU_US_ID");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cdh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"AU_US_TY");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cde", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"AU_US_US_ID");
            fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cdf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"AU_US_US_NM");
            fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_AU_US).GetField(@"cdj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANYID");
            Type idClass = null;
            // The composite ObjectId type fits the five-value key arrays built in
            // OpenAccessEnhancedNewObjectIdInstance.
            idClass = typeof(Telerik.OpenAccess.ObjectId);
            // Registers type, id type, slot table and factory together; this runs once, before the
            // first use of the class.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_AU_US), idClass, fieldInfo, null, OpenAccessEnhancedCreateInstance);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With no inherited fields this returns 7 + 0 = 7.
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // An id that is not an ObjectId throws InvalidCastException on this cast.
            Telerik.OpenAccess.ObjectId keyValues = (Telerik.OpenAccess.ObjectId)id;
            // The key values are written straight into the fields, bypassing the setters, so the
            // manager is not told about them; index 0 goes to cdi (AU_US_GR) through index 4 to
            // cdf (AU_US_US_NM).
            this.cdi = ((string)(keyValues[0]));
            this.cdd = ((string)(keyValues[1]));
            this.cdh = ((string)(keyValues[2]));
            this.cde = ((string)(keyValues[3]));
            this.cdf = ((string)(keyValues[4]));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The value order must match the indexes read back in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId, or a round trip would put keys into the
            // wrong columns.
            return new Telerik.OpenAccess.ObjectId(typeof(LK_AU_US), new object[] {
                        this.cdi,
                        this.cdd,
                        this.cdh,
                        this.cde,
                        this.cdf});
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an id from its string form instead of from the current field values.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_AU_US));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: the manager is attached first, so ReplaceFlags can read flags
            // from it, and key fields are copied last.
            LK_AU_US vb = new LK_AU_US();
            vb.OpenAccessEnhancedReplaceStateManager(stateManager);
            
            vb.OpenAccessEnhancedReplaceFlags();
            // Fills only the five key fields; AU_US_DT and COMPANYID stay null until the manager
            // provides them.
            vb.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return vb;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same steps as the overload above but without an id, so every key field stays null.
            LK_AU_US vb = new LK_AU_US();
            vb.OpenAccessEnhancedReplaceStateManager(stateManager);
            
            vb.OpenAccessEnhancedReplaceFlags();
            return vb;
        }
    }
}
