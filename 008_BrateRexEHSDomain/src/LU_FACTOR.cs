/*
 * Maps one row of the LU_FACTOR table to an object with an integer key, three nullable double
 * columns, two string/date pairs, and a delete id, flag and date. An OpenAccess state manager can
 * track and load the object. Each public property forwards to a static getter/setter pair. That
 * pair either uses the private backing field or, when a state manager is attached and the flags
 * allow it, goes through that manager by slot number. The manager pushes values in and pulls them
 * out through the ReplaceField and ProvideField switches, which use the same slot numbers. The
 * static constructor registers the eleven backing fields in slot order, together with an integer
 * identity type and a factory.
 */
using System;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Persistent class for the LU_FACTOR table; its integer key comes from the HighLow key
    /// generator. It implements PersistenceCapable itself, so every hook the runtime calls is
    /// written out below. Serializable lets whole instances be serialized, but the state manager
    /// and flags fields are NonSerialized. A deserialized copy therefore starts with no manager and
    /// flags 0, and its properties read and write the backing fields directly.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute(@"LU_FACTOR")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LU_FACTOR : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of FA_ID, slot 5, and the only non-nullable column. It is also the value
        /// wrapped into the IntIdentity object id. DebuggerBrowsable Never hides this and the other
        /// backing fields from debugger windows, so inspect values through the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int eud;

        /// <summary>
        /// Backing value of FA_START, slot 6; null stands for an absent column value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> eue;

        /// <summary>
        /// Backing value of FA_END, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> euf;

        /// <summary>
        /// Backing value of FA_FACTOR, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<double> eug;

        /// <summary>
        /// Backing value of SY_IB, slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string euh;

        /// <summary>
        /// Backing value of SY_IS, slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> eui;

        /// <summary>
        /// Backing value of SY_UB, slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string euj;

        /// <summary>
        /// Backing value of SY_US, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> euk;

        /// <summary>
        /// Backing value of DELETEID, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eul;

        /// <summary>
        /// Backing value of DELETEFLAG, slot 1; the constructor sets it to false, so a new object
        /// starts with false rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<bool> eum;

        /// <summary>
        /// Backing value of DELETEDATE, slot 0. Slots follow the alphabetical order of column
        /// names, DELETEDATE first and SY_US last, not the order these fields are declared in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> eun;


        /// <summary>
        /// Offset added to every local slot number before it reaches the state manager, and
        /// subtracted again in the ReplaceField and ProvideField switches. If it held 3, FA_ID
        /// would travel as field number 8, and OpenAccessEnhancedReplaceField(8) would still land
        /// on case 5. Nothing in this class assigns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// State manager this instance is attached to; null for an object built by the constructor
        /// or deserialized. Every method below that uses it checks for null first, except
        /// ReplaceField and ProvideField, which assume it is set.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags; 0 until then.
        /// Getters consult the manager only when this is positive, while setters do so whenever it
        /// is nonzero. A negative value therefore routes writes through the manager but reads
        /// straight from the backing fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots this class manages; the static constructor sets it to 11, matching the
        /// registered field array and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Construct an instance of BrateRex.EHS.Domain.LU_FACTOR
        /// </summary>
        public LU_FACTOR()
        {
            // Runs before any state manager is attached, since the NewInstance methods attach one
            // only after construction. This goes through eur with flags 0 and writes false
            // straight into eum.
            this.DELETEFLAG = false;
        }
        
        /// <summary>
        /// Property FA_ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FA_ID", IsPrimaryKey=true)]
        public  int FA_ID
        {
            // Reads through euy, which returns eud with no flag, manager or loaded check, so
            // reading the key never triggers a load.
            get 
            {
                return euy(this);
            }
            // Writes through euz, which hands the value to any attached state manager regardless
            // of the flags.
            set 
            {
                euz(this, value);
            }
        }
        
        /// <summary>
        /// Property FA_START
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FA_START", IsNullable=true)]
        public  global::System.Nullable<double> FA_START
        {
            // Reads through eva, which asks the state manager for the value only when the object
            // is managed and slot 6 is not loaded.
            get 
            {
                return eva(this);
            }
            // Writes through evb. For a managed object, the old and new values go to the state
            // manager instead of eue being assigned here.
            set 
            {
                evb(this, value);
            }
        }
        
        /// <summary>
        /// Property FA_END
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FA_END", IsNullable=true)]
        public  global::System.Nullable<double> FA_END
        {
            // Slot 3, read through euu with the same load-or-direct rule.
            get 
            {
                return euu(this);
            }
            // Slot 3, written through euv.
            set 
            {
                euv(this, value);
            }
        }
        
        /// <summary>
        /// Property FA_FACTOR
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"FA_FACTOR", Length=9)]
        public  global::System.Nullable<double> FA_FACTOR
        {
            // Slot 4, read through euw.
            get 
            {
                return euw(this);
            }
            // Slot 4, written through eux.
            set 
            {
                eux(this, value);
            }
        }
        
        /// <summary>
        /// Property SY_IB
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", Length=20)]
        public  string SY_IB
        {
            // Slot 7, read through evc, which uses the string variant of the state manager calls.
            get 
            {
                return evc(this);
            }
            // Slot 7, written through evd.
            set 
            {
                evd(this, value);
            }
        }
        
        /// <summary>
        /// Property SY_IS
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", Length=8)]
        public  global::System.Nullable<global::System.DateTime> SY_IS
        {
            // Slot 8, read through eve.
            get 
            {
                return eve(this);
            }
            // Slot 8, written through evf.
            set 
            {
                evf(this, value);
            }
        }
        
        /// <summary>
        /// Property SY_UB
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", Length=20)]
        public  string SY_UB
        {
            // Slot 9, read through evg.
            get 
            {
                return evg(this);
            }
            // Slot 9, written through evh.
            set 
            {
                evh(this, value);
            }
        }
        
        /// <summary>
        /// Property SY_US
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", Length=8)]
        public  global::System.Nullable<global::System.DateTime> SY_US
        {
            // Slot 10, read through evi.
            get 
            {
                return evi(this);
            }
            // Slot 10, written through evj.
            set 
            {
                evj(this, value);
            }
        }
        
        /// <summary>
        /// Property DELETEID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", Length=20)]
        public  string DELETEID
        {
            // Slot 2, read through eus.
            get 
            {
                return eus(this);
            }
            // Slot 2, written through eut.
            set 
            {
                eut(this, value);
            }
        }
        
        /// <summary>
        /// Property DELETEFLAG
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true)]
        public  global::System.Nullable<bool> DELETEFLAG
        {
            // Slot 1, read through euq.
            get 
            {
                return euq(this);
            }
            // Slot 1, written through eur; the constructor's false assignment takes this path.
            set 
            {
                eur(this, value);
            }
        }
        
        /// <summary>
        /// Property DELETEDATE
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", Length=8)]
        public  global::System.Nullable<global::System.DateTime> DELETEDATE
        {
            // Slot 0, read through euo.
            get 
            {
                return euo(this);
            }
            // Slot 0, written through eup.
            set 
            {
                eup(this, value);
            }
        }

        /// <summary>
        /// Test if this instance is tagged for persistence.
        /// </summary>
        /// <returns>Returns true if it's persistent.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An object with no state manager counts as not persistent; otherwise the manager
            // decides.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// false if the object is non-transactional or transient since there is no transaction in progress.
        /// true if the object is transactional and there is a transaction in progress
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a state manager the answer is false; otherwise the manager decides.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Test if this instance is tagged for beeing persisted on next save.
        /// </summary>
        /// <returns>Returns true if it's new.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Without a state manager the answer is false, even for an object just built with the
            // constructor.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Tests whether a specific field is dirty.
        /// </summary>
        /// <param name="fieldName">The name of the field as specified by OpenAccessMetadata.</param>
        /// <returns>True if the field is dirty false if the field is clean or unloaded.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Without a state manager every field reports clean, whatever has been assigned to it.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Test if this instance is tagged for deletion.
        /// </summary>
        /// <returns>Returns true if the instance will be deleted on next save, otherwise false.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Without a state manager the answer is false; otherwise the manager decides.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field as dirty and adds it for comparision on next savechanges.
        /// </summary>
        /// <param name="fieldName">The name of the field as specified by OpenAccessMetadata.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no state manager the call is ignored and nothing is recorded.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns whatever persistence manager the attached state manager reports for this object,
        /// or null when there is none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the object id held by the state manager, or null when there is none.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from eud without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> euo(LU_FACTOR owner)
        {
            // Reads DELETEDATE. The value comes from GetNullableField, which receives the current
            // eun, only when three things hold: the flags are positive, a state manager is
            // attached, and it reports the slot as not loaded. In every other case, including an
            // unmanaged or deserialized object, eun is returned as it stands.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // The manager works with field numbers, not local slots: local slot 0 shifted
                    // by the inherited field count.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner.eun);
                }
            }
            return owner.eun;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eup(LU_FACTOR owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Writes DELETEDATE. When the flags are nonzero and a state manager is attached, the
            // old and new values go to SetNullableField. Otherwise eun is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eun, value);
                    // Returning here keeps the direct assignment below from running for a managed
                    // object, so eun changes only through the state manager.
                    return;
                }
            }
            owner.eun = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> euq(LU_FACTOR owner)
        {
            // Same load-or-direct rule as euo, for DELETEFLAG at slot 1.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<bool>(owner, index, owner.eum);
                }
            }
            return owner.eum;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eur(LU_FACTOR owner, global::System.Nullable<bool> value)
        {
            // Same routing as eup, for DELETEFLAG at slot 1; with flags 0 or no manager, eum is
            // assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eum, value);
                    return;
                }
            }
            owner.eum = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string eus(LU_FACTOR owner)
        {
            // Same rule for DELETEID at slot 2, using GetStringField for the unloaded case.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.eul);
                }
            }
            return owner.eul;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eut(LU_FACTOR owner, string value)
        {
            // Same routing for DELETEID at slot 2, using SetStringField.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eul, value);
                    return;
                }
            }
            owner.eul = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> euu(LU_FACTOR owner)
        {
            // Same rule for FA_END at slot 3.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.euf);
                }
            }
            return owner.euf;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void euv(LU_FACTOR owner, global::System.Nullable<double> value)
        {
            // Same routing for FA_END at slot 3.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.euf, value);
                    return;
                }
            }
            owner.euf = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> euw(LU_FACTOR owner)
        {
            // Same rule for FA_FACTOR at slot 4.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.eug);
                }
            }
            return owner.eug;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eux(LU_FACTOR owner, global::System.Nullable<double> value)
        {
            // Same routing for FA_FACTOR at slot 4.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.eug, value);
                    return;
                }
            }
            owner.eug = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int euy(LU_FACTOR owner)
        {
            // No flag, manager or loaded check. eud is filled by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId, by ReplaceField case 5, or by a direct
            // assignment in euz.
            return owner.eud;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void euz(LU_FACTOR owner, int value)
        {
            // Unlike the other setters, this ignores the flags. Any attached state manager
            // receives the write through SetField at slot 5, and only an object without a manager
            // has eud assigned here.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eud, value);
                return;
            }
            owner.eud = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> eva(LU_FACTOR owner)
        {
            // Same rule as euo for FA_START at slot 6.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.eue);
                }
            }
            return owner.eue;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void evb(LU_FACTOR owner, global::System.Nullable<double> value)
        {
            // Same routing as eup for FA_START at slot 6.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<double>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.eue, value);
                    return;
                }
            }
            owner.eue = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string evc(LU_FACTOR owner)
        {
            // Same rule for SY_IB at slot 7, string variant.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.euh);
                }
            }
            return owner.euh;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void evd(LU_FACTOR owner, string value)
        {
            // Same routing for SY_IB at slot 7, string variant.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.euh, value);
                    return;
                }
            }
            owner.euh = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> eve(LU_FACTOR owner)
        {
            // Same rule for SY_IS at slot 8.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner.eui);
                }
            }
            return owner.eui;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void evf(LU_FACTOR owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Same routing for SY_IS at slot 8.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<global::System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.eui, value);
                    return;
                }
            }
            owner.eui = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string evg(LU_FACTOR owner)
        {
            // Same rule for SY_UB at slot 9, string variant.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.euj);
                }
            }
            return owner.euj;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void evh(LU_FACTOR owner, string value)
        {
            // Same routing for SY_UB at slot 9, string variant.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.euj, value);
                    return;
                }
            }
            owner.euj = value;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> evi(LU_FACTOR owner)
        {
            // Same rule for SY_US at slot 10, the last slot.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner.euk);
                }
            }
            return owner.euk;
        }
        
        /// <summary>
        /// Static helper for accessing the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void evj(LU_FACTOR owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Same routing for SY_US at slot 10.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<global::System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.euk, value);
                    return;
                }
            }
            owner.euk = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The first manager is stored as given. After that, the current manager is asked
            // through ReplacingStateManager, and whatever it returns becomes the stored manager.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers arrive shifted by OpenAccessEnhancedInheritedFieldCount, and
            // subtracting it gives the local slot, which must match the order registered in the
            // static constructor. There is no null check here, so a state manager must be attached
            // before any valid slot is replaced.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case pulls one value from the state manager into its backing field. With an
                // offset of 0, field number 5 fills eud, the FA_ID key.
                case 0:
                    this.eun = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this.eum = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 2:
                    this.eul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.euf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.eug = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.eud = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.eue = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 7:
                    this.euh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.eui = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 9:
                    this.euj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.euk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any number outside slots 0 to 10, negative ones included, throws a
                    // MemberAccessException whose message is fixed text and does not contain the
                    // actual number.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField: each case hands the current backing value
            // to the state manager, with the same slot mapping and the same need for an attached
            // manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.eun);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eum);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eul);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.euf);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eug);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.eud);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eue);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.euh);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.eui);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.euj);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.euk);
                    return;
                default:
                    // Out-of-range numbers throw here just as in OpenAccessEnhancedReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Skipped when no state manager is attached; the state manager and flags fields
            // themselves are NonSerialized and never written out.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Does nothing while no state manager is attached, leaving the flags as they are. The
            // NewInstance methods call it only after attaching a manager so that it takes effect.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces fields in array order. A bad number throws partway, leaving earlier fields
            // already replaced, and a null array throws before any field is touched.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides fields in array order, with the same partial-failure behaviour as
            // OpenAccessEnhancedReplaceFields.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry as a CreateInstance delegate. It returns a plain
            // instance with DELETEFLAG false, no state manager and flags 0.
            return new LU_FACTOR();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_FACTOR()
        {
            // Runs once per type before first use. The count 11 must agree with the array length,
            // the switch cases 0 to 10 and OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 11;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tempFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Entry i describes local slot i: the private instance field, found by its name as a
            // string, paired with its column name. Renaming a backing field without changing the
            // string here makes GetField return null for that entry.
            tempFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eun", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            tempFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            tempFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eul", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            tempFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"euf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FA_END");
            tempFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FA_FACTOR");
            // The FA_ID entry is the only one whose first two flags are true and false instead of
            // false and true.
            tempFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "FA_ID");
            tempFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FA_START");
            tempFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"euh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            tempFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"eui", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            tempFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"euj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            tempFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_FACTOR).GetField(@"euk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            global::System.Type keyClassType = null;
            // Object ids for this type are IntIdentity values built from eud, with no separate key
            // class.
            global::System.Type persistentBaseType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its identity type, the eleven field descriptions and the factory
            // in one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_FACTOR), persistentBaseType, tempFieldInfo, keyClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Own 11 slots plus any inherited ones; with an offset of 0 this returns 11.
            return 11 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, whatever id is passed; per its message, this type uses a single-field
            // id.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity: another id type throws InvalidCastException, and a
            // null id throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Assigns eud directly, bypassing euz, so the key is set without a SetField call even
            // when a manager is attached.
            this.eud = oid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an id from the current eud; FA_ID 42 gives an IntIdentity for LU_FACTOR with
            // key 42.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LU_FACTOR), this.eud);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Conversion of the string to a key is left to the IntIdentity constructor.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LU_FACTOR), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the state manager is attached first because
            // OpenAccessEnhancedReplaceFlags does nothing without one, and the key is copied last,
            // straight into eud.
            LU_FACTOR instance = new LU_FACTOR();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without a key, so FA_ID stays 0 until it is set.
            LU_FACTOR instance = new LU_FACTOR();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }

}
