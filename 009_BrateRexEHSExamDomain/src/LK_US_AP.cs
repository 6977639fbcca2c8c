/*
 * Maps one row of the LK_US_AP table to an object managed by Telerik OpenAccess, keyed by the four
 * columns US_CODE, BILLNO, AP_TY_ID and COMPANYID. Each public property forwards to a static
 * accessor pair, and the pair either works on a private backing field directly or routes through
 * the attached StateManager. The state manager reads and writes the backing fields through
 * numbered slots (0 to 6), using the replace and provide methods. The static constructor registers
 * the same slot order with PersistentClassesRegistry, so the accessors, the switch statements and
 * the registry array must all agree on which slot is which field.
 */
namespace BrateRex.EHS.Exam.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy
    /// starts detached: every accessor then takes its plain-field branch until a state manager is
    /// attached again.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_US_AP")]
    public class LK_US_AP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
        /// <summary>
        /// Key column, stored in rp at slot 6. Together with BILLNO, AP_TY_ID and COMPANYID it
        /// forms the composite identity that OpenAccessEnhancedNewObjectIdInstance packs into an
        /// ObjectId.
        /// </summary>
        [Telerik.OpenAccess.Column("US_CODE", IsPrimaryKey = true, Length = 30)]
        public string US_CODE
        {
            get
            {
                return OpenAccessEnhancedGetUS_CODE(this);
            }
            set 
            { 
                OpenAccessEnhancedSetUS_CODE(this, value);
            }
        }
        [Telerik.OpenAccess.Column("BILLNO", IsPrimaryKey = true, Length = 30)]
        public string BILLNO
        {
            get
            {
                return OpenAccessEnhancedGetBILLNO(this);
            }
            set 
            { 
                OpenAccessEnhancedSetBILLNO(this, value);
            }
        }
        /// <summary>
        /// Non-key nullable column, stored in rr at slot 4. Unlike the key properties, reading it
        /// can trigger a lazy load through the state manager.
        /// </summary>
        [Telerik.OpenAccess.Column("POINT_COUNT", IsNullable = true)]
        public System.Nullable<decimal> POINT_COUNT
        {
            get
            {
                return OpenAccessEnhancedGetPOINT_COUNT(this);
            }
            set 
            { 
                OpenAccessEnhancedSetPOINT_COUNT(this, value);
            }
        }
        [Telerik.OpenAccess.Column("AP_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string AP_TY_ID
        {
            get
            {
                return OpenAccessEnhancedGetAP_TY_ID(this);
            }
            set 
            { 
                OpenAccessEnhancedSetAP_TY_ID(this, value);
            }
        }
        [Telerik.OpenAccess.Column("COMPANYID", IsPrimaryKey = true, Length = 20)]
        public string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANYID(this);
            }
            set 
            { 
                OpenAccessEnhancedSetCOMPANYID(this, value);
            }
        }
        /// <summary>
        /// Nullable date column, stored in ru at slot 5, and loaded lazily like POINT_COUNT.
        /// </summary>
        [Telerik.OpenAccess.Column("US_AP_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> US_AP_DT
        {
            get
            {
                return OpenAccessEnhancedGetUS_AP_DT(this);
            }
            set 
            { 
                OpenAccessEnhancedSetUS_AP_DT(this, value);
            }
        }
        /// <summary>
        /// Nullable string column, stored in rv at slot 0, the first slot because slots follow the
        /// alphabetical order of the column names.
        /// </summary>
        [Telerik.OpenAccess.Column("AP_LU_ID", IsNullable = true, Length = 20)]
        public string AP_LU_ID
        {
            get
            {
                return OpenAccessEnhancedGetAP_LU_ID(this);
            }
            set 
            { 
                OpenAccessEnhancedSetAP_LU_ID(this, value);
            }
        }

        #region Field Accessors
        /// <summary>
        /// Lazy-loading getter for slot 0. A value is fetched from the state manager only when
        /// three things hold: the flags are positive, a manager is attached, and it reports the
        /// slot as not loaded. In every other case the cached field rv is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAP_LU_ID(LK_US_AP owner)
        {
            // A flags value of zero or below skips the state manager entirely, and so does a
            // detached object. In both cases rv is read as a plain field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
                if (_store != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it
                    // stays 0 and the absolute field number here is 0. For POINT_COUNT the same
                    // formula gives 4 + 0 = 4.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The current rv is passed along with the request, so the manager has the
                    // cached value when it returns the column's value.
                    if (!_store.IsLoaded(owner, fieldNumber))
                        return _store.GetStringField(owner, fieldNumber, owner.rv);
                }
            }
            return owner.rv;
        }

        /// <summary>
        /// The setter routes the write through the state manager only when the flags are non-zero
        /// and a manager is attached. Otherwise it writes rv directly, which is the path for new or
        /// detached objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAP_LU_ID(LK_US_AP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
                if (_store != null)
                {
                    // The old value (rv) and the new value are both passed to the manager, and the
                    // method returns without touching rv itself. The manager updates the field
                    // through OpenAccessEnhancedReplaceField if it needs to.
                    _store.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.rv, value);
                    return;
                }
            }
            owner.rv = value;
        }

        /// <summary>
        /// Key getters read the backing field without any load check. Key values are copied in from
        /// the ObjectId when an instance is created, so they are always present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetAP_TY_ID(LK_US_AP owner)
        {
            return owner.rs;
        }

        /// <summary>
        /// Key setters ignore the flags and route through the manager whenever one is attached,
        /// using slot 1 for AP_TY_ID. They fall back to writing rs only when the object is
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAP_TY_ID(LK_US_AP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
            if (_store != null)
            {
                _store.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.rs, value);
                return;
            }
            owner.rs = value;
        }

        /// <summary>
        /// Returns BILLNO straight from rq, with no lazy load, because rq is part of the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBILLNO(LK_US_AP owner)
        {
            return owner.rq;
        }

        /// <summary>
        /// Same routing as the other key setters, using slot 2 for BILLNO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBILLNO(LK_US_AP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
            if (_store != null)
            {
                _store.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.rq, value);
                return;
            }
            owner.rq = value;
        }

        /// <summary>
        /// Returns COMPANYID straight from rt, with no lazy load, because rt is part of the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(LK_US_AP owner)
        {
            return owner.rt;
        }

        /// <summary>
        /// Same routing as the other key setters, using slot 3 for COMPANYID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(LK_US_AP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
            if (_store != null)
            {
                _store.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.rt, value);
                return;
            }
            owner.rt = value;
        }

        /// <summary>
        /// Works like the AP_LU_ID getter, but uses the generic nullable call for decimal on slot
        /// 4. A null POINT_COUNT is returned as null, never as zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetPOINT_COUNT(LK_US_AP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
                if (_store != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_store.IsLoaded(owner, fieldNumber))
                        return _store.GetNullableField<decimal>(owner, fieldNumber, owner.rr);
                }
            }
            return owner.rr;
        }

        /// <summary>
        /// Routes through SetNullableField&lt;decimal&gt; on slot 4 under the same flags and
        /// manager conditions as the AP_LU_ID setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPOINT_COUNT(LK_US_AP owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
                if (_store != null)
                {
                    _store.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rr, value);
                    return;
                }
            }
            owner.rr = value;
        }

        /// <summary>
        /// Lazy-loading getter for slot 5, backed by ru, with the same three conditions as the
        /// other non-key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetUS_AP_DT(LK_US_AP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
                if (_store != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_store.IsLoaded(owner, fieldNumber))
                        return _store.GetNullableField<System.DateTime>(owner, fieldNumber, owner.ru);
                }
            }
            return owner.ru;
        }

        /// <summary>
        /// Same pattern as the other non-key setters, for the nullable date in slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_AP_DT(LK_US_AP owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
                if (_store != null)
                {
                    _store.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ru, value);
                    return;
                }
            }
            owner.ru = value;
        }

        /// <summary>
        /// US_CODE is a key column in slot 6, so rp is returned without any load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUS_CODE(LK_US_AP owner)
        {
            return owner.rp;
        }

        /// <summary>
        /// Routes through the manager when one is attached, using slot 6. Otherwise it writes rp
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUS_CODE(LK_US_AP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _store = owner.OpenAccessEnhancedStateManager;
            if (_store != null)
            {
                _store.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.rp, value);
                return;
            }
            owner.rp = value;
        }
        #endregion

        #region Persistence Methods
            /// <summary>
            /// Each of the following queries returns false (or does nothing) on a detached object
            /// instead of throwing, and otherwise delegates to the attached state manager.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsPersistent()
            {
				if (OpenAccessEnhancedStateManager == null)
                    return false;
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsTransactional()
            {
				if (OpenAccessEnhancedStateManager == null)
                    return false;
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsNew()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }    
        
            /// <summary>
            /// fieldName is passed through unchanged to the manager. This method does not check it
            /// against the property names.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDirty(string fieldName)
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
    
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public bool OpenAccessEnhancedIsDeleted()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return false;
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }

            /// <summary>
            /// Lets callers flag a field as changed through the manager. It has no effect while the
            /// object is detached.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public void OpenAccessEnhancedMakeDirty(string fieldName)
            {
                if (OpenAccessEnhancedStateManager == null)
                    return;
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);                
            }
    
            /// <summary>
            /// Returns null for a detached object, so callers must handle having no persistence
            /// manager.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return null;
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }

            /// <summary>
            /// Returns null while detached. Once attached, the identity comes from the manager, not
            /// from the key fields of this instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
            {
                if (OpenAccessEnhancedStateManager == null)
                    return null;
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        #endregion

        /// <summary>
        /// When a manager is already attached, the current one decides what replaces it through
        /// ReplacingStateManager. Only a detached object adopts the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
		    if (this.OpenAccessEnhancedStateManager != null)
			    this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Called by the state manager to push a value into one backing field. Subtracting the
        /// inherited count, which stays 0 here, maps the field number to a local slot: for example,
        /// fieldNumber 4 writes rr (POINT_COUNT).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The case numbers must match the slot constants used in the accessors and the fields
            // array in the static constructor. Reordering any one of the three would send values
            // to the wrong column.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.rv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.rs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.rq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.rt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.rr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 5:
                    this.ru = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.rp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 6 throws, so callers must pass only slots from 0 to
                    // OpenAccessEnhancedGetManagedFieldCount() minus 1.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
        /// the state manager, using the same slot mapping and the same throw on out-of-range
        /// numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rv);
                    break;
                case 1: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rs);
                    break;
                case 2: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rq);
                    break;
                case 3: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rt);
                    break;
                case 4: 
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.rr);
                    break;
                case 5: 
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ru);
                    break;
                case 6: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rp);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager a chance to act before serialization. It does nothing when the
        /// object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize ()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }	

        /// <summary>
        /// Flags are refreshed only from an attached manager. A detached object keeps its current
        /// flags, which are 0 for a fresh instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An invalid number throws
        /// partway through, after the earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in turn, with the same mid-loop throw behaviour on a bad slot
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i=0; i<fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory delegate handed to the registry so that it can create blank instances without
        /// reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_US_AP();
        }
        
        /// <summary>
        /// Runs once per type before first use. It records the slot count and registers the field
        /// layout with PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_AP()
        {
            // Seven slots, one for each mapped column. This must equal the array size below and
            // the 7 in OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 7;
            // Array index equals slot number, so fields[i] must describe the field that case i
            // reads and writes in the replace and provide switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Fields are looked up by their private instance names. Renaming a backing field
            // without updating this string makes GetField return null for that slot.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("rv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AP_LU_ID"); 
            // The four key fields (rs, rq, rt, rp) are registered with one pattern of flags, and
            // the three nullable columns with another.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("rs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "AP_TY_ID"); 
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("rq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BILLNO"); 
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("rt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID"); 
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("rr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "POINT_COUNT"); 
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("ru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_AP_DT"); 
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
              typeof(LK_US_AP).GetField("rp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_CODE"); 
            // No base type is registered, which matches the inherited field count staying 0.
            System.Type baseType = null;
            // Registers ObjectId as the identity type, together with the field table and the
            // factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_AP), typeof(Telerik.OpenAccess.ObjectId), fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        #region IPersistenceCapable Members
        
        /// <summary>
        /// Total slots the manager may address: 7 + 0 = 7, so valid field numbers are 0 to 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
      
        #endregion
      
        #region OpenAccess additional members
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
    
        /// <summary>
        /// Fills the four key fields from ObjectId positions 0 to 3, in the order AP_TY_ID, BILLNO,
        /// COMPANYID, US_CODE. The id must be an ObjectId, or the cast throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The writes below go straight to the fields, bypassing the setters and so bypassing
            // the state manager.
            Telerik.OpenAccess.ObjectId _Id=(Telerik.OpenAccess.ObjectId)id;
            this.rs = (string)_Id[0];
            this.rq = (string)_Id[1];
            this.rt = (string)_Id[2];
            this.rp = (string)_Id[3];
        }

        /// <summary>
        /// Builds the composite identity in the same key order that
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads, so the two round-trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(LK_US_AP), new object[] { this.rs, this.rq, this.rt, this.rp });
        }        
    
        /// <summary>
        /// Builds an identity from its string form for this type. Parsing is left to ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_US_AP));
        }

        /// <summary>
        /// Creates an instance for the given identity. The state manager is attached before
        /// ReplaceFlags runs, because ReplaceFlags returns early while no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_US_AP instance = new LK_US_AP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Key fields are copied last, directly into the fields, so the manager does not see
            // them as setter writes.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without keys, which leaves the key fields null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_US_AP instance = new LK_US_AP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion

        /// <summary>
        /// Excluded from serialization, so a deserialized object has no manager and the accessors
        /// fall back to the plain fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Read by the non-key accessors: a positive value enables lazy loads and a non-zero value
        /// enables routed writes. It is not serialized, so it resets to 0 after deserialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 7 in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Never assigned, so it keeps its default of 0 and every slot number equals its local
		/// index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Backing field for US_CODE, slot 6, a key field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        string rp;

        /// <summary>
        /// Backing field for BILLNO, slot 2, a key field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        string rq;

        /// <summary>
        /// Backing field for POINT_COUNT, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Nullable<decimal> rr;

        /// <summary>
        /// Backing field for AP_TY_ID, slot 1, a key field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        string rs;

        /// <summary>
        /// Backing field for COMPANYID, slot 3, a key field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        string rt;

        /// <summary>
        /// Backing field for US_AP_DT, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Nullable<System.DateTime> ru;

        /// <summary>
        /// Backing field for AP_LU_ID, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        string rv;
    }
}
