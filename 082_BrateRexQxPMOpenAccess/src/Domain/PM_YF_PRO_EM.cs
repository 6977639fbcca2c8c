/*
 * Maps one row of table PM_YF_PRO_EM to an object that the Telerik OpenAccess runtime can persist.
 * The row has a string primary key and ten nullable string, integer and date columns. Each public
 * property forwards to a static getter/setter pair. That pair either uses a private backing field
 * directly or, once a state manager is attached and the flag value allows it, routes the access
 * through that manager by a fixed slot number. The static constructor registers the type, its
 * backing fields in slot order and a factory with the runtime registry. The runtime then builds
 * instances through the NewInstance methods and moves values in and out through the ReplaceField
 * and ProvideField switches, which use the same slot numbers.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// A field's slot number is its position in the static constructor's registry array. The key
    /// isj is slot 0, and the other columns follow in column-name order, so PM_YF_EM_COMPANY is 1
    /// and PM_YF_EM_WF_VE is 10. Every accessor, both switches and the registry must keep this same
    /// mapping, or values land in the wrong field.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("PM_YF_PRO_EM")]
    public class PM_YF_PRO_EM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// PM_YF_EM_ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EMID", IsNullable=false, Length=100, IsPrimaryKey=true)]
        public string PM_YF_EMID
        {
            get
            {
                // Goes through isu, which returns isj straight from the field with no flag or load
                // check. The key is therefore whatever is held in memory, whether it was set by
                // isv, by slot 0 of ReplaceField or by CopyKeyFieldsFromObjectId.
                return isu(this);
            }
            set
            {
                // Writes through isv. When a state manager is attached, isv hands the change to it
                // as slot 0 instead of storing the value itself.
                isv(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_NAME
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_NAME", IsNullable=true, Length=200)]
        public string PM_YF_EM_NAME
        {
            get
            {
                // Slot 2, backed by isk; isy may fetch the value from the state manager when that
                // slot is not yet loaded.
                return isy(this);
            }
            set
            {
                isz(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_TIME_S
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_TIME_S", IsNullable=true)]
        public Nullable<DateTime> PM_YF_EM_TIME_S
        {
            get
            {
                // PM_YF_EM_TIME_S is slot 7 (isl) and PM_YF_EM_TIME_E is slot 6 (ism), because
                // slots follow column-name order, not the order the properties are declared in.
                return iti(this);
            }
            set
            {
                itj(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_TIME_E
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_TIME_E", IsNullable=true)]
        public Nullable<DateTime> PM_YF_EM_TIME_E
        {
            get
            {
                // Slot 6, backed by ism, read as a nullable DateTime through
                // GetNullableField<DateTime> when not loaded.
                return itg(this);
            }
            set
            {
                ith(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_USERID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_USERID", IsNullable=true, Length=60)]
        public string PM_YF_EM_USERID
        {
            get
            {
                // Slot 8, backed by isn; the Length of 60 in the attribute is not checked by itk
                // or itl, which pass any string through.
                return itk(this);
            }
            set
            {
                itl(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_USERNAME
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_USERNAME", IsNullable=true, Length=60)]
        public string PM_YF_EM_USERNAME
        {
            get
            {
                // Slot 9, backed by iso.
                return itm(this);
            }
            set
            {
                itn(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_TIME
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_TIME", IsNullable=true)]
        public Nullable<DateTime> PM_YF_EM_TIME
        {
            get
            {
                // Slot 5, backed by isp.
                return ite(this);
            }
            set
            {
                itf(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_REMARKS
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_REMARKS", IsNullable=true, Length=1000)]
        public string PM_YF_EM_REMARKS
        {
            get
            {
                // Slot 3, backed by isq; the Length of 1000 is not enforced by ita or itb.
                return ita(this);
            }
            set
            {
                itb(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_ST_NO
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_ST_NO", IsNullable=true, Length=6)]
        public Nullable<int> PM_YF_EM_ST_NO
        {
            get
            {
                // Slot 4, the only integer column, backed by isr and read through the nullable int
                // overload of the state manager calls.
                return itc(this);
            }
            set
            {
                itd(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_WF_VE
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_WF_VE", IsNullable=true, Length=20)]
        public string PM_YF_EM_WF_VE
        {
            get
            {
                // Slot 10, the last slot, backed by iss.
                return ito(this);
            }
            set
            {
                itp(this, value);
            }
        }
        
        /// <summary>
        /// PM_YF_EM_COMPANY
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_EM_COMPANY", IsNullable=true, Length=20)]
        public string PM_YF_EM_COMPANY
        {
            get
            {
                // Slot 1, backed by ist; the getter isw and setter isx are the first pair to use
                // the flag-guarded pattern shared by slots 1 to 10.
                return isw(this);
            }
            set
            {
                isx(this, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager, the result is false. This is the case for an object never
            // handed to the runtime and for a deserialized copy, since the manager field is
            // NonSerialized.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same null guard as OpenAccessEnhancedIsPersistent: with no state manager the object
            // reports false.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A detached object reports false here even though it was never stored; only an
            // attached state manager can report it as new.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the state manager as given; with no manager every name,
            // including null, yields false.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Returns false with no state manager, so a detached object never reports itself
            // deleted.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Silent no-op when detached; marking a field dirty has no effect until a state
            // manager is attached.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check for null before using the
            // persistence manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached; the identity is only available through an attached state
            // manager, unlike OpenAccessEnhancedNewObjectIdInstance, which builds one from isj.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Added to every local slot offset. The static constructor never assigns it, so it keeps
        /// the default zero, and slot numbers here equal the offsets 0 to 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// NonSerialized, so a serialized copy carries only the backing fields and arrives with a
        /// null state manager. All accessors then fall back to plain field access.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Also NonSerialized, so it is zero after deserialization. Getters consult the state
        /// manager only when this value is greater than zero; setters do so whenever it is nonzero.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 11 in the static constructor, matching the eleven registry entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Backing field of the key PM_YF_EMID, slot 0; it is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private string isj;

        /// <summary>
        /// PM_YF_EM_COMPANY, slot 1.
        /// </summary>
        private string ist;
        
        /// <summary>
        /// PM_YF_EM_NAME, slot 2.
        /// </summary>
        private string isk;

        /// <summary>
        /// PM_YF_EM_REMARKS, slot 3.
        /// </summary>
        private string isq;

        /// <summary>
        /// PM_YF_EM_ST_NO, slot 4.
        /// </summary>
        private Nullable<int> isr;

        /// <summary>
        /// PM_YF_EM_TIME, slot 5.
        /// </summary>
        private Nullable<DateTime> isp;

        /// <summary>
        /// PM_YF_EM_TIME_E, slot 6.
        /// </summary>
        private Nullable<DateTime> ism;

        /// <summary>
        /// PM_YF_EM_TIME_S, slot 7.
        /// </summary>
        private Nullable<DateTime> isl;

        /// <summary>
        /// PM_YF_EM_USERID, slot 8.
        /// </summary>
        private string isn;

        /// <summary>
        /// PM_YF_EM_USERNAME, slot 9.
        /// </summary>
        private string iso;

        /// <summary>
        /// PM_YF_EM_WF_VE, slot 10.
        /// </summary>
        private string iss;
        
        /// <summary>
        /// The registry factory and both NewInstance overloads create objects with this
        /// constructor. It sets no field and attaches no state manager, so a fresh object starts
        /// detached with flags at zero.
        /// </summary>
        public PM_YF_PRO_EM()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string isu(PM_YF_PRO_EM owner)
        {
            // No flag or load check, unlike the getters for slots 1 to 10; the key is always read
            // from memory.
            return owner.isj;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void isv(PM_YF_PRO_EM owner, string value)
        {
            // This setter checks only whether a state manager is present; it does not look at the
            // flag value as the other setters do.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Passes slot 0, the current key and the new value. The method then returns
                // without writing isj, leaving the field unchanged here.
                stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.isj, value);
                return;
            }
            // Detached case: the key is stored directly.
            owner.isj = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string isw(PM_YF_PRO_EM owner)
        {
            // Read path shared by the slot 1 to 10 getters. It runs only when flags are positive,
            // a state manager is attached and the slot is not loaded. For example, with flags 1, a
            // manager present and slot 1 unloaded, the value comes from GetStringField(owner, 1,
            // ist); in every other case ist is returned as is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The slot number is 1 plus the inherited count, which is zero here, so the
                    // result is 1.
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the state manager and falls through to the plain field
                    // below.
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.ist);
                    }
                }
            }
            // Reached when flags are zero or negative, when no manager is attached, or when the
            // slot is already loaded.
            return owner.ist;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void isx(PM_YF_PRO_EM owner, string value)
        {
            // The write path tests for nonzero rather than positive. A negative flag value
            // therefore still routes writes through the state manager, even though reads of the
            // same object use the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Hands over the slot number, the old value and the new one, then returns
                    // without storing the new value in ist here.
                    stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ist, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached, for example on a new object
            // before NewInstance or on a deserialized copy.
            owner.ist = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string isy(PM_YF_PRO_EM owner)
        {
            // Same read path as isw, for slot 2 and backing field isk.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.isk);
                    }
                }
            }
            return owner.isk;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void isz(PM_YF_PRO_EM owner, string value)
        {
            // Same write path as isx, for slot 2.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.isk, value);
                    return;
                }
            }
            owner.isk = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ita(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 3 and backing field isq.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.isq);
                    }
                }
            }
            return owner.isq;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itb(PM_YF_PRO_EM owner, string value)
        {
            // Same write path, for slot 3.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.isq, value);
                    return;
                }
            }
            owner.isq = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> itc(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 4, but through the nullable int overload, so a null isr is
            // a valid value.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        // GetNullableField<int> receives the current isr together with slot 4.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.isr);
                    }
                }
            }
            return owner.isr;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itd(PM_YF_PRO_EM owner, Nullable<int> value)
        {
            // Same write path, for slot 4, through SetNullableField<int>.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.isr, value);
                    return;
                }
            }
            owner.isr = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ite(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 5 and backing field isp, as a nullable DateTime.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner.isp);
                    }
                }
            }
            return owner.isp;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itf(PM_YF_PRO_EM owner, Nullable<DateTime> value)
        {
            // Same write path, for slot 5.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.isp, value);
                    return;
                }
            }
            owner.isp = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> itg(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 6 and backing field ism.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner.ism);
                    }
                }
            }
            return owner.ism;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ith(PM_YF_PRO_EM owner, Nullable<DateTime> value)
        {
            // Same write path, for slot 6.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.ism, value);
                    return;
                }
            }
            owner.ism = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> iti(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 7 and backing field isl.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldNo, owner.isl);
                    }
                }
            }
            return owner.isl;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itj(PM_YF_PRO_EM owner, Nullable<DateTime> value)
        {
            // Same write path, for slot 7.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.isl, value);
                    return;
                }
            }
            owner.isl = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string itk(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 8 and backing field isn.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.isn);
                    }
                }
            }
            return owner.isn;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itl(PM_YF_PRO_EM owner, string value)
        {
            // Same write path, for slot 8.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.isn, value);
                    return;
                }
            }
            owner.isn = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string itm(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 9 and backing field iso.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.iso);
                    }
                }
            }
            return owner.iso;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itn(PM_YF_PRO_EM owner, string value)
        {
            // Same write path, for slot 9.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.iso, value);
                    return;
                }
            }
            owner.iso = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ito(PM_YF_PRO_EM owner)
        {
            // Same read path, for slot 10 and backing field iss, the highest slot.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.iss);
                    }
                }
            }
            return owner.iss;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void itp(PM_YF_PRO_EM owner, string value)
        {
            // Same write path, for slot 10.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.iss, value);
                    return;
                }
            }
            owner.iss = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager's ReplacingStateManager decides
            // which manager the object ends up with. The argument is stored directly only when
            // none is attached.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The result of ReplacingStateManager, not the argument, becomes the new state
                // manager.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the runtime slot number to a local offset. With the inherited count at
            // zero, fieldNumber 4 selects case 4 and fills isr from ReplacingNullableField<int>.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Each case assigns the backing field directly and does not go through the
                    // setters, so no change is reported back to the state manager.
                    this.isj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.ist = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.isk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.isq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // Slot 4 is the only integer slot; slots 5 to 7 use the DateTime variant and
                    // the rest use the string call.
                    this.isr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.isp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.ism = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.isl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.isn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.iso = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.iss = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 10 throws MemberAccessException, so the runtime must
                    // pass only registered slot numbers.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, sl" +
                            "ot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: it hands the current backing-field value for the slot
            // to the state manager, using the same offset-to-field mapping.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Reads isj directly, not through isu.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.isj);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ist);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.isk);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.isq);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.isr);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.isp);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ism);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.isl);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.isn);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iso);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iss);
                    break;
                default:
                    // Out-of-range slots throw here as well, so the two switches reject the same
                    // numbers.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, s" +
                            "lot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object skips the pre-serialization step entirely.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Copies the manager's flags into OpenAccessEnhancedFlags. Those flags decide whether
            // the accessors consult the state manager, so this runs right after the manager is
            // attached in NewInstance.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces fields in array order. An empty array does nothing, a null array throws
            // NullReferenceException, and an invalid slot throws partway, leaving earlier slots
            // already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides fields in array order, with the same behaviour on empty, null or invalid
            // input as OpenAccessEnhancedReplaceFields.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The registry's CreateInstance delegate wraps this method, so the runtime can create
            // detached instances without calling the constructor itself.
            return new PM_YF_PRO_EM();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_YF_PRO_EM()
        {
            // The array size, 11, must match the slot count,
            // OpenAccessEnhancedGetManagedFieldCount and the switch cases.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            // Fields are found by name through reflection. Renaming a backing field makes GetField
            // return null for that entry. The first flag is true only on this entry, the one
            // mapped to the primary-key column.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PM_YF_EMID");
            // The remaining entries pass false, true, false. Each position in the array is that
            // field's slot number.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("ist", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_COMPANY");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_NAME");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_REMARKS");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_ST_NO");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_TIME");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("ism", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_TIME_E");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_TIME_S");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("isn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_USERID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("iso", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_USERNAME");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_YF_PRO_EM).GetField("iss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_YF_EM_WF_VE");
            // Registers the StringIdentity identity type, the field table, a null type argument
            // and the factory delegate. This runs once, when the type is first used, before any
            // instance exists.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_YF_PRO_EM), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fields, ((System.Type)(null)), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Stored only after registration.
            OpenAccessEnhancedSlotCount = 11;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 11 local fields plus the inherited count of zero gives 11.
            return (11 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. The identity is a single string key, which
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // OpenAccessEnhancedNewObjectIdInstance handle directly.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other identity type. A null id passes
            // the cast and then fails on getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity castedId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the key straight into isj, bypassing isv, so the state manager is not told
            // about the change.
            this.isj = castedId.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current isj; if the key has not been set, it carries
            // null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_PRO_EM), isj);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Wraps the given string as the key without checking it; a null string is passed on
            // unchanged.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_YF_PRO_EM), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The state manager must be attached before ReplaceFlags, which
            // returns early with no manager. Only then is the key copied from the identity.
            PM_YF_PRO_EM result = new PM_YF_PRO_EM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Fills isj directly from id, so the new object carries its key before any other field
            // is loaded.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup as the overload that takes an identity, but isj is left unset; the key
            // must come later through the setter or ReplaceField.
            PM_YF_PRO_EM result = new PM_YF_PRO_EM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
