/*
 * Maps one row of the LK_US_TEMP table, keyed by the pair US_CODE and US_DATE, to an object whose
 * seven persistent fields are read and written through the OpenAccess runtime. Each public
 * property hands off to a static accessor, which either touches the private backing field directly
 * or, once a StateManager is attached and the flags allow it, routes the read or write through
 * that manager by slot number. The slot numbers 0 to 6 run in alphabetical order of the backing
 * field names, not in declaration order. The static constructor's field table, the ReplaceField
 * and ProvideField switches and the accessors must all agree on that numbering. The factory
 * methods attach a state manager first, then pull the flags from it, then copy key values in from
 * an object id.
 */
using System;

namespace BrateRex.Qx.Module.Common
{
    /// <summary>
    /// Only the data fields travel when an instance is serialized, because the state manager and
    /// flags are marked NonSerialized. A deserialized copy therefore comes back with a null manager
    /// and flags of 0, and each accessor then reads and writes the plain backing fields.
    /// </summary>
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("LK_US_TEMP")]
    public class LK_US_TEMP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// These backing fields are hidden from the debugger, so inspect values through the
        /// properties or the static accessors. Their private names are looked up by string in the
        /// static constructor, so renaming one also means updating the matching GetField call
        /// there. If the two disagree, GetField returns null for that slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _AddressName; [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _US_CODE; [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _US_NAME; [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _US_TEMPERATURE; [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.DateTime _US_DATE; [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _US_LONGITUDE; [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _US_LATITUDE;
        /// <summary>
        /// This offset is added to every slot number before it is used. It is zero because no
        /// persistent base type is registered (baseType is null in the static constructor), so
        /// absolute field numbers equal local slots. For example, ReplaceField(3) switches on 3 - 0
        /// = 3 and fills _US_LATITUDE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// This field stays null while the object is transient. While it is null, the Is* queries
        /// return false, the Get* queries return null, and every accessor falls back to the backing
        /// field. It is only assigned through OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// This field is copied from the state manager by OpenAccessEnhancedReplaceFlags. The
        /// lazy-load getters consult the manager only when it is greater than 0, and the matching
        /// setters only when it is non-zero. With the default of 0, a string property behaves like
        /// a plain field even if a manager is attached.
        /// </summary>
        [global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// This count sizes the field table built in the static constructor. It has to equal the
        /// number of cases handled in ReplaceField and ProvideField and the value returned by
        /// OpenAccessEnhancedGetManagedFieldCount, which are all 7 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 7;

        /// <summary>
        /// US_CODE is one half of the composite key, together with US_DATE. Reading it never goes
        /// through the state manager. Writing goes through the manager whenever one is attached,
        /// whatever the flags are, and the field is slot 1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey = true, Length = 20)]
        public string US_CODE
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_US_CODE(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_US_CODE(this, value);
            }
        }

        /// <summary>
        /// US_NAME is a nullable string column of at most 20 characters held in slot 5. Reads can
        /// be lazily loaded through the state manager when the flags are positive and the slot is
        /// not yet loaded.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_NAME", IsNullable = true, Length = 20)]
        public string US_NAME
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_US_NAME(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_US_NAME(this, value);
            }
        }

        /// <summary>
        /// The temperature is kept as a string column of up to 20 characters, not as a number, so
        /// any parsing is up to callers. It uses slot 6 and the same lazy-load getter and
        /// flag-checked setter as the other string fields.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_TEMPERATURE", IsNullable = true, Length = 20)]
        public string US_TEMPERATURE
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_US_TEMPERATURE(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_US_TEMPERATURE(this, value);
            }
        }

        /// <summary>
        /// US_DATE is the second half of the composite key and is a non-nullable DateTime. On an
        /// object built without an id it keeps DateTime.MinValue until it is assigned. Reads hit
        /// the field directly, and writes go through SetField&lt;DateTime&gt; on slot 2 when a
        /// manager is attached.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_DATE", IsPrimaryKey = true)]
        public global::System.DateTime US_DATE
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_US_DATE(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_US_DATE(this, value);
            }
        }

        /// <summary>
        /// The property is named ADDRESS and maps to the ADDRESS column, but it is backed by
        /// _AddressName and the OpenAccessGet/Set_AddressName accessors. That name sorts first,
        /// which puts it in slot 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("ADDRESS", IsNullable = true, Length = 20)]
        public string ADDRESS
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_AddressName(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_AddressName(this, value);
            }
        }

        /// <summary>
        /// Longitude is stored as text of up to 20 characters in slot 4. It is declared after
        /// latitude's property here, but in slot order it comes after latitude's slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_LONGITUDE", IsNullable = true, Length = 20)]
        public string US_LONGITUDE
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_US_LONGITUDE(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_US_LONGITUDE(this, value);
            }
        }

        /// <summary>
        /// Latitude is stored as text of up to 20 characters in slot 3. Both coordinate columns are
        /// nullable, so null is a valid stored value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("US_LATITUDE", IsNullable = true, Length = 20)]
        public string US_LATITUDE
        {
            get
            {
                return LK_US_TEMP.OpenAccessGet_US_LATITUDE(this);
            }
            set
            {
                LK_US_TEMP.OpenAccessSet_US_LATITUDE(this, value);
            }
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each status query below first copies the manager reference into a local, so the null
            // check and the call use the same reference. Without a manager the object counts as
            // not persistent.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return false;
            else
                return __osm.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // The query is passed to the attached manager. A transient object, which has no
            // manager, reports false.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return false;
            else
                return __osm.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Newness is decided by the attached manager. With no manager attached the answer is
            // false, even for an object just built with new.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return false;
            else
                return __osm.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Dirtiness is asked by field name, not by slot number. A transient object reports
            // false for every name, even after its properties were changed, because nothing is
            // tracking them.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return false;
            else
                return __osm.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Deletion state comes only from the manager. Without a manager this returns false.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return false;
            else
                return __osm.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // The field is marked dirty by name through the manager. When no manager is attached,
            // the call returns without doing anything.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return;
            else
                __osm.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // This returns the owning persistence manager as reported by the state manager, or
            // null for a transient object.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return null;
            else
                return __osm.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // The id comes from the manager and is null while transient. For an id built from the
            // current key values without a manager, use OpenAccessEnhancedNewObjectIdInstance.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = this.OpenAccessEnhancedStateManager;
            if (__osm == null)
                return null;
            else
                return __osm.GetObjectId(this);
        }

        /// <summary>
        /// This is the lazy-load read pattern shared by the nullable string fields. The manager is
        /// asked only when the flags are positive, a manager exists and the slot is not yet loaded,
        /// and the current field value is passed along with the request. In every other case the
        /// backing field is returned as is. For example, with flags of 0 the method returns
        /// _AddressName immediately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGet_AddressName(LK_US_TEMP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // The absolute field number is 0 + 0 = 0. It must match fields[0] in the
                    // static constructor and case 0 in both switches.
                    int field = LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!osm.IsLoaded(owner, field)) return osm.GetStringField(owner, field, owner._AddressName);
                }
            }
            return owner._AddressName;
        }

        /// <summary>
        /// When the flags are non-zero and a manager exists, the old and new values go to
        /// SetStringField, and this method returns without assigning _AddressName itself. With
        /// flags of 0 or no manager, the value is written straight to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_AddressName(LK_US_TEMP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 0, owner._AddressName, value);
                    return;
                }
            }
            owner._AddressName = value;
        }

        /// <summary>
        /// The key getter does no flag or IsLoaded check, so it returns whatever is in the field.
        /// On instances created from an id, that value was filled in by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGet_US_CODE(LK_US_TEMP owner)
        {
            return owner._US_CODE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_US_CODE(LK_US_TEMP owner, string value)
        {
            // Unlike the string setters, this key setter checks only for a manager and ignores the
            // flags. An attached manager with flags of 0 still receives the write on slot 1.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                osm.SetStringField(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 1, owner._US_CODE, value);
                return;
            }
            owner._US_CODE = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessGet_US_DATE(LK_US_TEMP owner)
        {
            // This is a direct read of the second key field, with no involvement of the state
            // manager.
            return owner._US_DATE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_US_DATE(LK_US_TEMP owner, global::System.DateTime value)
        {
            // The key date is routed through the generic SetField<DateTime> on slot 2 whenever a
            // manager is attached, regardless of the flags. Otherwise the field is assigned
            // directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                osm.SetField<global::System.DateTime>(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 2, owner._US_DATE, value);
                return;
            }
            owner._US_DATE = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGet_US_LATITUDE(LK_US_TEMP owner)
        {
            // This follows the same lazy-load pattern as the address getter, using slot 3 for
            // latitude. Note the asymmetry with the setter: negative flags skip the manager here,
            // yet the setter still uses it, because that test is != 0.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int field = LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!osm.IsLoaded(owner, field)) return osm.GetStringField(owner, field, owner._US_LATITUDE);
                }
            }
            return owner._US_LATITUDE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_US_LATITUDE(LK_US_TEMP owner, string value)
        {
            // The write is routed to the manager on slot 3 when the flags are non-zero and a
            // manager exists. Otherwise it lands directly in _US_LATITUDE.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 3, owner._US_LATITUDE, value);
                    return;
                }
            }
            owner._US_LATITUDE = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGet_US_LONGITUDE(LK_US_TEMP owner)
        {
            // This is the lazy-load read for longitude, on slot 4. The current field value is
            // handed to GetStringField when the slot is unloaded.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int field = LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!osm.IsLoaded(owner, field)) return osm.GetStringField(owner, field, owner._US_LONGITUDE);
                }
            }
            return owner._US_LONGITUDE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_US_LONGITUDE(LK_US_TEMP owner, string value)
        {
            // The write goes through the manager on slot 4 under the same flag and manager
            // conditions as the other string setters.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 4, owner._US_LONGITUDE, value);
                    return;
                }
            }
            owner._US_LONGITUDE = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGet_US_NAME(LK_US_TEMP owner)
        {
            // This is the lazy-load read for US_NAME, on slot 5. When the flags are 0 it simply
            // returns the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int field = LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 5;
                    if (!osm.IsLoaded(owner, field)) return osm.GetStringField(owner, field, owner._US_NAME);
                }
            }
            return owner._US_NAME;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_US_NAME(LK_US_TEMP owner, string value)
        {
            // The write goes through the manager on slot 5 when the flags are non-zero and a
            // manager exists. Otherwise it is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 5, owner._US_NAME, value);
                    return;
                }
            }
            owner._US_NAME = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGet_US_TEMPERATURE(LK_US_TEMP owner)
        {
            // This is the lazy-load read for the temperature text, on slot 6, the last slot. The
            // result is still a string and is not parsed here.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int field = LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 6;
                    if (!osm.IsLoaded(owner, field)) return osm.GetStringField(owner, field, owner._US_TEMPERATURE);
                }
            }
            return owner._US_TEMPERATURE;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSet_US_TEMPERATURE(LK_US_TEMP owner, string value)
        {
            // The write goes through the manager on slot 6 under the usual conditions. Otherwise
            // the string is stored as given, including null.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount + 6, owner._US_TEMPERATURE, value);
                    return;
                }
            }
            owner._US_TEMPERATURE = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager decides the outcome through
        /// ReplacingStateManager(this, stateManager), and its return value, which may differ from
        /// the argument, is stored. Only a transient object takes the argument directly. The
        /// factory methods call this first so that ReplaceFlags has a manager to read from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The inherited offset is subtracted to get the local slot, and the manager's value
            // for that slot is then pulled into the backing field. This requires an attached
            // manager, since the field is dereferenced without a null check. The backing fields
            // are written directly, so no setter logic runs.
            switch (fieldNumber - LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._AddressName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._US_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._US_DATE = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this._US_LATITUDE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._US_LONGITUDE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._US_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._US_TEMPERATURE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 6 after the offset, for example 7 or -1, ends here
                    // with a MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField. The current backing value for the slot is
            // pushed to the manager, using the same slot-to-field map. It also needs an attached
            // manager.
            switch (fieldNumber - LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._AddressName);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._US_CODE);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._US_DATE);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._US_LATITUDE);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._US_LONGITUDE);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._US_NAME);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._US_TEMPERATURE);
                    break;
                default:
                    // A slot outside 0 to 6 is rejected with a MemberAccessException, as in
                    // ReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A transient object has nothing to prepare, so the call returns early. Otherwise the
            // manager is given the object before serialization, since the manager itself is not
            // serialized.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags are left unchanged, so a freshly constructed object
            // keeps 0 and uses its plain fields.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order, and an empty array does nothing. A null array
            // throws NullReferenceException on Length. An invalid number throws partway through,
            // leaving the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Slots are provided to the manager in array order, with the same empty, null and
            // invalid-number behaviour as ReplaceFields.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_US_TEMP()
        {
            // The static constructor runs once, before the type is first used, and describes the
            // class to PersistentClassesRegistry. This array is indexed by slot number, so entry i
            // must describe the field that ReplaceField and ProvideField handle in case i.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[LK_US_TEMP.OpenAccessEnhancedSlotCount];
            // Each entry pairs the private FieldInfo, found by reflection, with three flags and
            // the column name. The flags follow the column attributes: the two key fields get
            // true,false,false, and the nullable strings get false,true,false.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_AddressName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"ADDRESS");
            // Slot 1 is the key column US_CODE, marked like slot 2 with a leading true.
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_US_CODE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),true,false,false,"US_CODE");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_US_DATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),true,false,false,"US_DATE");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_US_LATITUDE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"US_LATITUDE");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_US_LONGITUDE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"US_LONGITUDE");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_US_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"US_NAME");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TEMP).GetField("_US_TEMPERATURE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),false,true,false,"US_TEMPERATURE");

            // A null base type matches an inherited field count of 0, so slot numbering starts at
            // this class.
            global::System.Type baseType = null;

            // ObjectId is the id type registered here. It is the same type that
            // OpenAccessEnhancedNewObjectIdInstance builds and that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            // The type, id type, field table, base type and a factory delegate are registered
            // together. The delegate points at OpenAccessEnhancedCreateInstance, which builds a
            // bare instance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_TEMP), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_US_TEMP.OpenAccessEnhancedCreateInstance));

            // The list holds this class followed by the other persistent types of the module, from
            // the Service, Domain and Domain.Domain namespaces.
            global::System.Type[] relatedTypes = new global::System.Type[] {
                typeof(LK_US_TEMP),
                typeof(global::BrateRex.Qx.Module.Common.Service.T_STATISTICS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.EQ_SC_US),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_US_AE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MM),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_CR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.S_TYPE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PV),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_SC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_SU_LN),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_PL_IC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_XG_RQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_PL_XG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_US_SIGNIMG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.BA_DA_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_MM_PC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.WK_YQ_LOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.IC_IS_DOC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_DF),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_ET),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_ID),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_PA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_RM),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_VA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HI_UPLOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_MA_SI),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_PJ_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_PL_PM),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_RE_IT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WB_CHT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CHT_CO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_TM_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_RE_TJ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_US_MODEL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_MP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LOG_US_LOCK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_APP_MODEL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_IT_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_LOOKUP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_ZKT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.SA_PR_RE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.ST_SAFETYPROCEDURES),
                typeof(global::BrateRex.Qx.Module.Common.Domain.ST_SUPPLIER),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_BASE_LOC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_BASE_LOC_REC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_CHECK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_FAULT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_FE_CT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SD_SX),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SD_TL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SN_PB),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_TAG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_LN_LN),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MI),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_PT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_TE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_TL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_LU_EC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_RE_SU),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_SR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_PE_ETM),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_KKSGROUPS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DJ_GW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_GD_EQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_GR_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_KG_EQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_KG_SC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_OLEPOOL_TYPE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_PJO_LOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_TY_SI),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SU),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_TE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_TL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_EQ_CD_UN),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_EQ_SC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FE_TI),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_FILE_TYPE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.MENU_TAB),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_HD_LV),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_ST_GP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.OLEPOOL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.OPS_NOTICE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.SAFETYCONDITION),
                typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI),
                typeof(global::BrateRex.Qx.Module.Common.Domain.S_SAFETYINFOR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_INTFC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_MD_LK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DJ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_RE_TM_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_MD),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_PL_MD),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_USER_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_US_ST_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_DH_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WK_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_DO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_JZ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_LO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_LV),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_PL_PJO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_RE_TM),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_SKILLS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_UN),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_WS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_HLEP_DOCUMENT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.ELMAH_ERROR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.EQ_BJ_CK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.FAULTPRIORITY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.GE_COSHH),
                typeof(global::BrateRex.Qx.Module.Common.Domain.GL_AU_CO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.IS_DOWNLOADINFO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_CA_EQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_IS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_DX_PE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_EQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_IS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_EQ_ST_SP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HC_IS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HD_EQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HD_RS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_HN_IS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IP_TY_IP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_IS_MT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_KS_IS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_MA_DO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_PJO_IMG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_RA_HI_CT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_RA_HI_HA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_RA_HI_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_RO_GP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SA_BZ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SD_EQ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SD_GT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_SD_IC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_TY_IC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_TY_VB),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_US_EN),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_US_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_US_ZY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_CT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_HA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_MU),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_IT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_BO_GP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CA_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_IC_QF),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_IP_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_IP_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_KS_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_LIST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_CO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_GP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_LV),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MJ_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MO_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_MU_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_NO_AR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_NO_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_OB_IC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_OB_TY),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PM_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_SA_JZ),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_SN_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WK_CO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WK_WS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.MEMOPOOL),
                typeof(global::BrateRex.Qx.Module.Common.Domain.PA_EQSTATUS),
                typeof(global::BrateRex.Qx.Module.Common.Domain.SA_LC_IN),
                typeof(global::BrateRex.Qx.Module.Common.Domain.SA_SA_DX),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_ACCOUNT_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_ACCOUNT_GROUP_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_DATATREE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_EN_MG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_GROUP_VIEW),
                typeof(global::BrateRex.Qx.Module.Common.Domain.SMS_LOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.T_WO_FD),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_WS_EX),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_WS_GP),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WW_WK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_PLANREASON),
                typeof(global::BrateRex.Qx.Module.Common.Domain.WI_IT_LOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.WI_IT_MO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.WI_IT_YE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.WI_IT_NO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_RE_SH),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_SA_DO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_WI_IT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_WS_CA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.CM_WORKSOURCE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_MEMO),
                typeof(global::BrateRex.Qx.Module.Common.Domain.C_OUTAGE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.FAULTTYPES1),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_LOG),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_SA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WK_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOCC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOFC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOLR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CM_WONA),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOPC),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOTR),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE),
                typeof(global::BrateRex.Qx.Module.Common.Domain.LU_WO_ST),
                typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU),
                typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD),
                typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_PL_PM_MT),
                typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_PM_PS)
            };
            // The whole related-type list is handed to RegisterAssembly in a single call, after
            // this class's own RegisterType.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(relatedTypes);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 7 own fields + 0 inherited = 7, which must equal OpenAccessEnhancedSlotCount and the
            // highest switch case plus one.
            return 7 + LK_US_TEMP.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id is cast to ObjectId, so any other IObjectId implementation throws
            // InvalidCastException. Values are read positionally: key[0] is the code and key[1] is
            // the date, the same order OpenAccessEnhancedNewObjectIdInstance writes them in.
            // Unboxing a null key[1] into DateTime throws NullReferenceException.
            global::Telerik.OpenAccess.ObjectId key = (global::Telerik.OpenAccess.ObjectId)id;
            // The key is written to the backing field, not through the setter, so the manager is
            // not sent a SetStringField call for it.
            this._US_CODE = (string)key[0];
            this._US_DATE = (global::System.DateTime)key[1];
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // A new id is built from the current key values, in the order code then date. For
            // example, a code "A1" ends up at key[0], and the date at key[1].
            return new global::Telerik.OpenAccess.ObjectId(typeof(LK_US_TEMP), new object[] { this._US_CODE, this._US_DATE });
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The id is rebuilt from its string form for this type, without reading any field of
            // this instance.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_US_TEMP));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // A new instance is created to be managed by the given manager and identified by the
            // given id.
            LK_US_TEMP instance = new LK_US_TEMP();
            // The manager is attached before the flags are read, because ReplaceFlags does nothing
            // while the manager is null.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags are pulled from the new manager, which decides whether the getters and
            // setters route through it.
            instance.OpenAccessEnhancedReplaceFlags();
            // The keys are copied last, straight into the backing fields, so the instance carries
            // US_CODE and US_DATE from the id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The same order as the id overload is followed without copying keys, so US_CODE stays
            // null and US_DATE stays DateTime.MinValue until they are set.
            LK_US_TEMP instance = new LK_US_TEMP();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the target of the factory delegate registered in the static constructor. It
            // returns an instance with no manager and flags of 0, so all access is plain field
            // access until a manager is attached.
            return new LK_US_TEMP();
        }
    }
}
