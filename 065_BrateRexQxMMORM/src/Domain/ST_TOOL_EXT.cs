/*
 * Maps the ST_TOOL_EXT table to a persistent entity whose 37 column values and 3 associations each
 * sit in a private field. Each field is reached through a property that forwards to a static
 * Get/Set pair. When the instance holds an OpenAccess state manager, those pairs let it supply
 * slots it reports as not loaded and pass every change to it; without one they read and write the
 * field directly. Each field's slot number appears in its accessors, in the ReplaceField and
 * ProvideField switches and in the static constructor's registry, so all four places must agree.
 * Identity is a StringIdentity over TE_CODE.
 */
namespace BrateRex.Qx.MMORM.Domain {
    using System;

    /// <summary>
    /// Class ST_TOOL_EXT.
    /// </summary>
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute(@"ST_TOOL_EXT")]
    public class ST_TOOL_EXT : global::BrateRex.Qx.MMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Offset added to every slot number. This class never assigns it, so it keeps the default
        /// 0: TE_STATUS, for example, uses slot 33 + 0 = 33, which is the index of its entry in the
        /// registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// State manager attached by OpenAccessEnhancedReplaceStateManager. It is null for an
        /// instance that was only constructed with new, and then every accessor falls back to its
        /// private field. It is marked NonSerialized, so a deserialized copy starts without one.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Column getters go
        /// to the state manager only when this is positive, and column setters only when it is
        /// non-zero, so at 0 both use the field directly even with a state manager attached. The
        /// TE_CODE accessors and the three associations never look at it. It is not serialized, so
        /// it is 0 after deserialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of managed slots. The static constructor sets it to 40, the same as the length of
        /// the registry array and the figure returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and by both OpenAccessEnhancedNewInstance
        /// overloads. It leaves every field at its default, with no state manager and flags of 0.
        /// </summary>
        public ST_TOOL_EXT() {
        }

        /// <summary>
        /// Primary-key value for column TE_CODE (slot 7, non-null, length 40). It is also read by
        /// OpenAccessEnhancedNewObjectIdInstance() and written by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId. The ST_TOOL_EXTLINE_LIST association joins
        /// through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string un;

        /// <summary>
        /// Gets or sets the m_ TE_ CODE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string TE_CODE {
            // Every property body only forwards to its static pair, so code that calls GetTE_CODE
            // or SetTE_CODE directly gets exactly the behavior of the property.
            get {
                return GetTE_CODE(this);
            }
            set {
                SetTE_CODE(this, value);
            }
        }

        /// <summary>
        /// Unlike every other column getter in this class, this one returns the field without
        /// checking flags, the state manager or whether slot 7 is loaded. The key is therefore
        /// whatever was last written here, copied from an object id, or replaced by the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_CODE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            return owner.un;
        }
        
        /// <summary>
        /// Routes the write through the state manager whenever one is attached, regardless of
        /// OpenAccessEnhancedFlags, passing slot 7 + 0 = 7. Only a detached instance gets the field
        /// assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_CODE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // No flags test here, unlike the other column setters, so even an instance with flags
            // of 0 hands key changes to its state manager.
            if (sm != null) {
                {
                    // The state manager receives both the current key and the new one. This branch
                    // returns without assigning un itself.
                    sm.SetStringField(owner, ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount + 7, owner.un, value);
                    return;
                }
            }
            // Detached path. The key stored here is what OpenAccessEnhancedNewObjectIdInstance()
            // later wraps into a StringIdentity.
            owner.un = value;
        }

        /// <summary>
        /// Cached value of the nullable integer column TE_STATUS (slot 33, declared length 10). It
        /// is null before anything is assigned or replaced.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> uo;

        /// <summary>
        /// Gets or sets the m_ TE_ STATUS.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_STATUS", IsNullable=true, Length=10)]
        public System.Nullable<int> TE_STATUS {
            get {
                return GetTE_STATUS(this);
            }
            set {
                SetTE_STATUS(this, value);
            }
        }

        /// <summary>
        /// Reads in three steps. If flags are positive and a state manager is attached, it computes
        /// slot 33 + 0 = 33; when IsLoaded reports that slot as not loaded, it returns what
        /// GetNullableField&lt;int&gt; gives back for the cached uo. In every other case it returns
        /// uo as stored. Example: a detached instance with uo = 5 returns 5 without any state
        /// manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_STATUS(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            // Flags of 0 or below skip the state manager entirely, even when one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (33 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from the field, so the state manager is only
                    // consulted for a slot it has not yet filled.
                    if (!sm.IsLoaded(owner, slot)) {
                        // The cached uo is passed along as the current value; the result of the
                        // call, not uo, is what the caller sees.
                        return sm.GetNullableField<int>(owner, slot, owner.uo);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when the slot is already
            // loaded.
            return owner.uo;
        }

        /// <summary>
        /// Writes go to the state manager whenever flags are non-zero and one is attached: it gets
        /// slot 33, the old uo and the new value, and uo is not assigned. Otherwise uo is set
        /// directly. Because the test is != 0 rather than &gt; 0, negative flags still route writes
        /// through the state manager even though reads then skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_STATUS(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The old value is read straight from the field here, not through
                    // GetTE_STATUS, so an unloaded slot passes whatever uo currently holds.
                    sm.SetNullableField<int>(owner, (33 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uo, value);
                    return;
                }
            }
            // Detached or zero-flag path: the value, null included, is stored as given.
            owner.uo = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_STATUSNAME (length 100), held in slot 34 of the
        /// registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string up;

        /// <summary>
        /// Gets or sets the m_ TE_ STATUSNAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_STATUSNAME", IsNullable=true, Length=100)]
        public string TE_STATUSNAME {
            get {
                return GetTE_STATUSNAME(this);
            }
            set {
                SetTE_STATUSNAME(this, value);
            }
        }

        /// <summary>
        /// Same read path as GetTE_STATUS, but for a string. With positive flags, an attached state
        /// manager and slot 34 + 0 = 34 not loaded, the value comes from GetStringField given the
        /// cached up. Otherwise up itself is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_STATUSNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (34 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.up);
                    }
                }
            }
            return owner.up;
        }

        /// <summary>
        /// With non-zero flags and a state manager, SetStringField receives slot 34, the old up and
        /// the new value, and up is left unassigned here. Otherwise up is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_STATUSNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (34 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.up, value);
                    return;
                }
            }
            owner.up = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PROJECTNAME (length 400), slot 22. It sorts
        /// right after TE_PROJECT (slot 21) in the registry, which is why the two slots are
        /// adjacent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uq;

        /// <summary>
        /// Gets or sets the m_ TE_ PROJECTNAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PROJECTNAME", IsNullable=true, Length=400)]
        public string TE_PROJECTNAME {
            get {
                return GetTE_PROJECTNAME(this);
            }
            set {
                SetTE_PROJECTNAME(this, value);
            }
        }

        /// <summary>
        /// Returns uq unless flags are positive, a state manager is attached and slot 22 is not
        /// loaded. In that case GetStringField supplies the value, with uq passed as the current
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PROJECTNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (22 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.uq);
                    }
                }
            }
            return owner.uq;
        }

        /// <summary>
        /// When flags are non-zero and a state manager exists, it hands slot 22 with the old and
        /// new values to SetStringField and skips the assignment. A detached instance just stores
        /// the value in uq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PROJECTNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (22 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uq, value);
                    return;
                }
            }
            owner.uq = value;
        }

        /// <summary>
        /// Cached nullable decimal for the column TE_UNITCOST (slot 38). The column attribute gives
        /// it a length of 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> ur;

        /// <summary>
        /// Gets or sets the m_ TE_ UNITCOST.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_UNITCOST", IsNullable=true, Length=19)]
        public System.Nullable<decimal> TE_UNITCOST {
            get {
                return GetTE_UNITCOST(this);
            }
            set {
                SetTE_UNITCOST(this, value);
            }
        }

        /// <summary>
        /// Read path for a nullable decimal. Positive flags, an attached state manager and an
        /// unloaded slot 38 send the request to GetNullableField&lt;decimal&gt; with the cached ur.
        /// Otherwise ur is returned, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> GetTE_UNITCOST(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Example: with the inherited count at 0 this is 38, matching
                    // registryFields[38], the entry for ur.
                    int slot = (38 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetNullableField<decimal>(owner, slot, owner.ur);
                    }
                }
            }
            return owner.ur;
        }

        /// <summary>
        /// When flags are non-zero and a state manager is attached, SetNullableField&lt;decimal&gt;
        /// gets slot 38, the current ur and the new value. Otherwise ur takes the value directly,
        /// and a detached entity keeps no other trace of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_UNITCOST(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<decimal>(owner, (38 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.ur, value);
                    return;
                }
            }
            owner.ur = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_BUDGETNO (length 60), slot 6, between
        /// TE_BUDGETNAME (5) and TE_CODE (7).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string us;

        /// <summary>
        /// Gets or sets the m_ TE_ BUDGETNO.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_BUDGETNO", IsNullable=true, Length=60)]
        public string TE_BUDGETNO {
            get {
                return GetTE_BUDGETNO(this);
            }
            set {
                SetTE_BUDGETNO(this, value);
            }
        }

        /// <summary>
        /// Example: a managed instance with positive flags whose slot 6 is not loaded returns
        /// GetStringField(owner, 6, us). A detached instance returns us without any call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_BUDGETNO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (6 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.us);
                    }
                }
            }
            return owner.us;
        }

        /// <summary>
        /// When flags are non-zero and a state manager is present, it passes slot 6 + 0 = 6 to
        /// SetStringField with the old and new budget number. Otherwise it writes us.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_BUDGETNO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (6 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.us, value);
                    return;
                }
            }
            owner.us = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_BUDGETNAME (length 400), slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ut;

        /// <summary>
        /// Gets or sets the m_ TE_ BUDGETNAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_BUDGETNAME", IsNullable=true, Length=400)]
        public string TE_BUDGETNAME {
            get {
                return GetTE_BUDGETNAME(this);
            }
            set {
                SetTE_BUDGETNAME(this, value);
            }
        }

        /// <summary>
        /// Serves slot 5 from the state manager only when flags are positive, a state manager is
        /// attached and IsLoaded returns false. Every other combination returns ut.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_BUDGETNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (5 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.ut);
                    }
                }
            }
            return owner.ut;
        }

        /// <summary>
        /// Uses the getter's conditions, except that any non-zero flag value, not only a positive
        /// one, sends the write for slot 5 through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_BUDGETNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (5 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.ut, value);
                    return;
                }
            }
            owner.ut = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_REASON (length 400), slot 31.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uu;

        /// <summary>
        /// Gets or sets the m_ TE_ REASON.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_REASON", IsNullable=true, Length=400)]
        public string TE_REASON {
            get {
                return GetTE_REASON(this);
            }
            set {
                SetTE_REASON(this, value);
            }
        }

        /// <summary>
        /// Checks flags, then the state manager, then IsLoaded for slot 31, in that order. When
        /// flags are 0 or negative, the state manager is never asked whether the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_REASON(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (31 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.uu);
                    }
                }
            }
            return owner.uu;
        }

        /// <summary>
        /// For a managed instance with non-zero flags, the change goes through SetStringField at
        /// slot 31. Because of the early return, uu is written only on the detached or zero-flag
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_REASON(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (31 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uu, value);
                    return;
                }
            }
            owner.uu = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_FLAGSTATUS (length 40), slot 12. This column
        /// value plays no part in the OpenAccessEnhancedFlags checks made by the accessors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uv;

        /// <summary>
        /// Gets or sets the m_ TE_ FLAGSTATUS.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_FLAGSTATUS", IsNullable=true, Length=40)]
        public string TE_FLAGSTATUS {
            get {
                return GetTE_FLAGSTATUS(this);
            }
            set {
                SetTE_FLAGSTATUS(this, value);
            }
        }

        /// <summary>
        /// Returns uv, or the string GetStringField returns for slot 12 when the instance is
        /// managed, has positive flags and has not loaded that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_FLAGSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (12 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.uv);
                    }
                }
            }
            return owner.uv;
        }

        /// <summary>
        /// Under non-zero flags with a state manager, it sends slot 12 with the old and new values
        /// to SetStringField. Otherwise it assigns uv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_FLAGSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (12 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uv, value);
                    return;
                }
            }
            owner.uv = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_LOCATION (length 40), slot 15. The ST_LOCATION
        /// association declares this column as its shared field, matched against
        /// LO_STOCKLOCATIONNO_P on the target.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uw;

        /// <summary>
        /// Gets or sets the m_ TE_ LOCATION.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_LOCATION", IsNullable=true, Length=40)]
        public string TE_LOCATION {
            get {
                return GetTE_LOCATION(this);
            }
            set {
                SetTE_LOCATION(this, value);
            }
        }

        /// <summary>
        /// Follows the common read pattern for slot 15. It returns only the stored code and does
        /// not touch wa, the reference behind the ST_LOCATION association.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_LOCATION(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (15 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.uw);
                    }
                }
            }
            return owner.uw;
        }

        /// <summary>
        /// Writes slot 15 either through SetStringField or directly into uw. Nothing here updates
        /// wa, so these accessors set the code and the associated ST_LOCATION object independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_LOCATION(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (15 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uw, value);
                    return;
                }
            }
            owner.uw = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_RAISE (length 40), slot 29. The C_USER
        /// association uses this column as its shared field against US_CODE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ux;

        /// <summary>
        /// Gets or sets the m_ TE_ RAISE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_RAISE", IsNullable=true, Length=40)]
        public string TE_RAISE {
            get {
                return GetTE_RAISE(this);
            }
            set {
                SetTE_RAISE(this, value);
            }
        }

        /// <summary>
        /// Slot 29 comes from the state manager only for a managed instance with positive flags
        /// where IsLoaded is false. The C_USER reference in vz is not consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_RAISE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (29 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.ux);
                    }
                }
            }
            return owner.ux;
        }

        /// <summary>
        /// With non-zero flags and a state manager, it passes slot 29 and the old and new values to
        /// SetStringField. Otherwise ux is assigned and vz stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_RAISE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (29 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.ux, value);
                    return;
                }
            }
            owner.ux = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_COSTCENTER (length 40), slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uy;

        /// <summary>
        /// Gets or sets the m_ TE_ COSTCENTER.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_COSTCENTER", IsNullable=true, Length=40)]
        public string TE_COSTCENTER {
            get {
                return GetTE_COSTCENTER(this);
            }
            set {
                SetTE_COSTCENTER(this, value);
            }
        }

        /// <summary>
        /// Uses slot 8 + 0 = 8. It asks GetStringField for that slot only when flags are positive,
        /// a state manager is attached and the slot is reported as not loaded; otherwise it returns
        /// uy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_COSTCENTER(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (8 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.uy);
                    }
                }
            }
            return owner.uy;
        }

        /// <summary>
        /// A managed write with non-zero flags goes to SetStringField for slot 8 and returns early.
        /// A detached write lands in uy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_COSTCENTER(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (8 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uy, value);
                    return;
                }
            }
            owner.uy = value;
        }

        /// <summary>
        /// Cached nullable DateTime for the column TE_RAISEDATE, slot 30. Unlike the string and
        /// numeric columns, its column attribute sets no length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> uz;

        /// <summary>
        /// Gets or sets the m_ TE_ RAISEDATE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_RAISEDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> TE_RAISEDATE {
            get {
                return GetTE_RAISEDATE(this);
            }
            set {
                SetTE_RAISEDATE(this, value);
            }
        }

        /// <summary>
        /// On a managed instance with positive flags, an unloaded slot 30 is read through
        /// GetNullableField&lt;System.DateTime&gt; with the cached uz. Otherwise uz is returned,
        /// possibly null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetTE_RAISEDATE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (30 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner.uz);
                    }
                }
            }
            return owner.uz;
        }

        /// <summary>
        /// When flags are non-zero and a state manager exists,
        /// SetNullableField&lt;System.DateTime&gt; receives slot 30 with the previous and new
        /// dates. Only otherwise is uz assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_RAISEDATE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (30 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.uz, value);
                    return;
                }
            }
            owner.uz = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PROJECT (length 100), slot 21.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string va;

        /// <summary>
        /// Gets or sets the m_ TE_ PROJECT.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PROJECT", IsNullable=true, Length=100)]
        public string TE_PROJECT {
            get {
                return GetTE_PROJECT(this);
            }
            set {
                SetTE_PROJECT(this, value);
            }
        }

        /// <summary>
        /// Standard string read for slot 21: the state manager is used under positive flags and an
        /// unloaded slot, and the field va in every other case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PROJECT(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (21 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.va);
                    }
                }
            }
            return owner.va;
        }

        /// <summary>
        /// Standard string write for slot 21: SetStringField with the old and new values when
        /// non-zero flags meet an attached state manager, and direct assignment to va otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PROJECT(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (21 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.va, value);
                    return;
                }
            }
            owner.va = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_DEPARTNAME (length 100), slot 11, next to
        /// TE_DEPART in slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vb;

        /// <summary>
        /// Gets or sets the m_ TE_ DEPARTNAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_DEPARTNAME", IsNullable=true, Length=100)]
        public string TE_DEPARTNAME {
            get {
                return GetTE_DEPARTNAME(this);
            }
            set {
                SetTE_DEPARTNAME(this, value);
            }
        }

        /// <summary>
        /// Returns the slot 11 value from GetStringField when a managed instance with positive
        /// flags has not loaded it. Otherwise returns vb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_DEPARTNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (11 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vb);
                    }
                }
            }
            return owner.vb;
        }

        /// <summary>
        /// Writes for slot 11 go to SetStringField under non-zero flags with a state manager, and
        /// to vb otherwise. TE_DEPART is not changed along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_DEPARTNAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (11 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vb, value);
                    return;
                }
            }
            owner.vb = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_DEPART (length 40), slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vc;

        /// <summary>
        /// Gets or sets the m_ TE_ DEPART.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_DEPART", IsNullable=true, Length=40)]
        public string TE_DEPART {
            get {
                return GetTE_DEPART(this);
            }
            set {
                SetTE_DEPART(this, value);
            }
        }

        /// <summary>
        /// Slot 10 read: with flags above zero and a state manager, an unloaded slot is fetched
        /// through GetStringField with vc passed in. A loaded slot or a detached instance returns
        /// vc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_DEPART(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (10 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vc);
                    }
                }
            }
            return owner.vc;
        }

        /// <summary>
        /// Slot 10 write: non-zero flags plus a state manager mean a call to SetStringField and an
        /// early return. Otherwise vc is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_DEPART(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (10 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vc, value);
                    return;
                }
            }
            owner.vc = value;
        }

        /// <summary>
        /// Cached nullable integer for the column TE_BUDGETFLAG (slot 4, declared length 22).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vd;

        /// <summary>
        /// Gets or sets the m_ TE_ BUDGETFLAG.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_BUDGETFLAG", IsNullable=true, Length=22)]
        public System.Nullable<int> TE_BUDGETFLAG {
            get {
                return GetTE_BUDGETFLAG(this);
            }
            set {
                SetTE_BUDGETFLAG(this, value);
            }
        }

        /// <summary>
        /// Integer read for slot 4 + 0 = 4. GetNullableField&lt;int&gt; is used for an unloaded
        /// slot on a managed instance with positive flags; otherwise vd is returned, where null
        /// means no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_BUDGETFLAG(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (4 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetNullableField<int>(owner, slot, owner.vd);
                    }
                }
            }
            return owner.vd;
        }

        /// <summary>
        /// With non-zero flags and a state manager, it sends slot 4, the old vd and the new value
        /// to SetNullableField&lt;int&gt;. Otherwise vd takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_BUDGETFLAG(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (4 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vd, value);
                    return;
                }
            }
            owner.vd = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PROJECT_TB_NAME (length 200), slot 25.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ve;

        /// <summary>
        /// Gets or sets the m_ TE_ PROJECT_TB_NAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PROJECT_TB_NAME", IsNullable=true, Length=200)]
        public string TE_PROJECT_TB_NAME {
            get {
                return GetTE_PROJECT_TB_NAME(this);
            }
            set {
                SetTE_PROJECT_TB_NAME(this, value);
            }
        }

        /// <summary>
        /// Reads slot 25 from the state manager only when the slot is not loaded and the instance
        /// is managed with positive flags. Otherwise returns ve.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PROJECT_TB_NAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (25 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.ve);
                    }
                }
            }
            return owner.ve;
        }

        /// <summary>
        /// A change to slot 25 goes through SetStringField when the instance is managed with
        /// non-zero flags, or directly into ve.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PROJECT_TB_NAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (25 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.ve, value);
                    return;
                }
            }
            owner.ve = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PROJECT_TB_NO (length 60), slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vf;

        /// <summary>
        /// Gets or sets the m_ TE_ PROJECT_TB_NO.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PROJECT_TB_NO", IsNullable=true, Length=60)]
        public string TE_PROJECT_TB_NO {
            get {
                return GetTE_PROJECT_TB_NO(this);
            }
            set {
                SetTE_PROJECT_TB_NO(this, value);
            }
        }

        /// <summary>
        /// GetStringField(owner, 26, vf) supplies the value for an unloaded slot on a managed
        /// instance with positive flags. Otherwise vf is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PROJECT_TB_NO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (26 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vf);
                    }
                }
            }
            return owner.vf;
        }

        /// <summary>
        /// SetStringField(owner, 26, vf, value) handles managed writes under non-zero flags.
        /// Detached writes set vf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PROJECT_TB_NO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (26 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vf, value);
                    return;
                }
            }
            owner.vf = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PROJECT_TB_ID (length 60), slot 24, which sorts
        /// before TB_NAME (25) and TB_NO (26).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vg;

        /// <summary>
        /// Gets or sets the m_ TE_ PROJECT_TB_ID.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PROJECT_TB_ID", IsNullable=true, Length=60)]
        public string TE_PROJECT_TB_ID {
            get {
                return GetTE_PROJECT_TB_ID(this);
            }
            set {
                SetTE_PROJECT_TB_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 24 is read like the other string columns. The three TE_PROJECT_TB_ columns are read
        /// independently, and nothing here keeps them in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PROJECT_TB_ID(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (24 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vg);
                    }
                }
            }
            return owner.vg;
        }

        /// <summary>
        /// Writes slot 24 through SetStringField or directly into vg, on the same non-zero-flag
        /// condition as the other column setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PROJECT_TB_ID(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (24 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vg, value);
                    return;
                }
            }
            owner.vg = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_MATERIAL (length 50), slot 17, after TE_MACODE
        /// (16).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vh;

        /// <summary>
        /// Gets or sets the m_ TE_ MATERIAL.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_MATERIAL", IsNullable=true, Length=50)]
        public string TE_MATERIAL {
            get {
                return GetTE_MATERIAL(this);
            }
            set {
                SetTE_MATERIAL(this, value);
            }
        }

        /// <summary>
        /// A managed instance with positive flags and slot 17 not loaded returns the result of
        /// GetStringField. Any other case returns vh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_MATERIAL(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (17 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vh);
                    }
                }
            }
            return owner.vh;
        }

        /// <summary>
        /// Under non-zero flags with a state manager, slot 17 goes to SetStringField and vh is not
        /// assigned here. Otherwise vh is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_MATERIAL(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (17 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vh, value);
                    return;
                }
            }
            owner.vh = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_WORKNO (length 25), slot 39, the last of the 40
        /// registry entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vi;

        /// <summary>
        /// Gets or sets the m_ TE_ WORKNO.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_WORKNO", IsNullable=true, Length=25)]
        public string TE_WORKNO {
            get {
                return GetTE_WORKNO(this);
            }
            set {
                SetTE_WORKNO(this, value);
            }
        }

        /// <summary>
        /// Slot 39 + 0 = 39 is the highest slot. The read uses the state manager only when flags
        /// are positive and the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_WORKNO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (39 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vi);
                    }
                }
            }
            return owner.vi;
        }

        /// <summary>
        /// Slot 39 write: SetStringField for a managed instance with non-zero flags, and direct
        /// assignment to vi otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_WORKNO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (39 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vi, value);
                    return;
                }
            }
            owner.vi = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_SPECIALTIES (length 25), slot 32.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vj;

        /// <summary>
        /// Gets or sets the m_ TE_ SPECIALTIES.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_SPECIALTIES", IsNullable=true, Length=25)]
        public string TE_SPECIALTIES {
            get {
                return GetTE_SPECIALTIES(this);
            }
            set {
                SetTE_SPECIALTIES(this, value);
            }
        }

        /// <summary>
        /// Returns vj, unless the instance is managed with positive flags and slot 32 is unloaded,
        /// in which case GetStringField supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_SPECIALTIES(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (32 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vj);
                    }
                }
            }
            return owner.vj;
        }

        /// <summary>
        /// A change to slot 32 goes to SetStringField under non-zero flags and a state manager, and
        /// into vj otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_SPECIALTIES(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (32 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vj, value);
                    return;
                }
            }
            owner.vj = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PROJECT_NO (length 300), slot 23. It is a
        /// separate column from TE_PROJECT_TB_NO in slot 26.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vk;

        /// <summary>
        /// Gets or sets the m_ TE_ PROJECT_NO.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PROJECT_NO", IsNullable=true, Length=300)]
        public string TE_PROJECT_NO {
            get {
                return GetTE_PROJECT_NO(this);
            }
            set {
                SetTE_PROJECT_NO(this, value);
            }
        }

        /// <summary>
        /// Slot 23 read with the usual flag, state manager and IsLoaded checks. vk is both the
        /// fallback and the value passed as current.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PROJECT_NO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (23 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vk);
                    }
                }
            }
            return owner.vk;
        }

        /// <summary>
        /// Slot 23 write through SetStringField when managed with non-zero flags; otherwise vk is
        /// assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PROJECT_NO(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (23 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vk, value);
                    return;
                }
            }
            owner.vk = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PURPOSE (length 255), slot 28.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vl;

        /// <summary>
        /// Gets or sets the m_ TE_ PURPOSE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PURPOSE", IsNullable=true, Length=255)]
        public string TE_PURPOSE {
            get {
                return GetTE_PURPOSE(this);
            }
            set {
                SetTE_PURPOSE(this, value);
            }
        }

        /// <summary>
        /// For slot 28, the state manager is asked only about an unloaded slot on a managed
        /// instance whose flags are above zero. Otherwise vl is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PURPOSE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (28 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vl);
                    }
                }
            }
            return owner.vl;
        }

        /// <summary>
        /// Non-zero flags and a state manager route slot 28 through SetStringField. A detached
        /// entity stores the value in vl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PURPOSE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (28 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vl, value);
                    return;
                }
            }
            owner.vl = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_CREW (length 25), slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vm;

        /// <summary>
        /// Gets or sets the m_ TE_ CREW.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_CREW", IsNullable=true, Length=25)]
        public string TE_CREW {
            get {
                return GetTE_CREW(this);
            }
            set {
                SetTE_CREW(this, value);
            }
        }

        /// <summary>
        /// Standard read for slot 9 + 0 = 9. It falls back to vm whenever the state manager is
        /// absent, the flags are not positive or the slot is already loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_CREW(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (9 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vm);
                    }
                }
            }
            return owner.vm;
        }

        /// <summary>
        /// Standard write for slot 9: SetStringField and return when managed with non-zero flags;
        /// otherwise vm is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_CREW(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vm, value);
                    return;
                }
            }
            owner.vm = value;
        }

        /// <summary>
        /// Cached string for the nullable column COMPANY_ID (length 40), slot 0, the first registry
        /// entry. With the inherited count at 0, its slot equals its registry index exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vn;

        /// <summary>
        /// Gets or sets the m_ COMPANY_ID.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=40)]
        public string COMPANY_ID {
            get {
                return GetCOMPANY_ID(this);
            }
            set {
                SetCOMPANY_ID(this, value);
            }
        }

        /// <summary>
        /// Slot 0 is read like the other columns. The column is declared nullable and is not part
        /// of the key, so null is a possible result here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANY_ID(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (0 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vn);
                    }
                }
            }
            return owner.vn;
        }

        /// <summary>
        /// Slot 0 write goes through SetStringField when managed with non-zero flags; otherwise vn
        /// is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANY_ID(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vn, value);
                    return;
                }
            }
            owner.vn = value;
        }

        /// <summary>
        /// Cached nullable integer for the column TE_PRTINT (slot 27, declared length 22).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vo;

        /// <summary>
        /// Gets or sets the m_ TE_ PRTINT.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PRTINT", IsNullable=true, Length=22)]
        public System.Nullable<int> TE_PRTINT {
            get {
                return GetTE_PRTINT(this);
            }
            set {
                SetTE_PRTINT(this, value);
            }
        }

        /// <summary>
        /// Slot 27 integer read: GetNullableField&lt;int&gt; for an unloaded slot under positive
        /// flags and a state manager, and vo otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_PRTINT(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (27 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetNullableField<int>(owner, slot, owner.vo);
                    }
                }
            }
            return owner.vo;
        }

        /// <summary>
        /// Slot 27 integer write: SetNullableField&lt;int&gt; with the old and new values under
        /// non-zero flags and a state manager, and direct assignment to vo otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PRTINT(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (27 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vo, value);
                    return;
                }
            }
            owner.vo = value;
        }

        /// <summary>
        /// Cached nullable integer for the column TE_ISPRODUCTION (slot 13). The column is declared
        /// with length 1, while the field itself holds any int or null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> vp;

        /// <summary>
        /// Gets or sets the m_ TE_ ISPRODUCTION.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_ISPRODUCTION", IsNullable=true, Length=1)]
        public System.Nullable<int> TE_ISPRODUCTION {
            get {
                return GetTE_ISPRODUCTION(this);
            }
            set {
                SetTE_ISPRODUCTION(this, value);
            }
        }

        /// <summary>
        /// Returns vp, or the value from GetNullableField&lt;int&gt; when the instance is managed
        /// with positive flags and slot 13 is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTE_ISPRODUCTION(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (13 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetNullableField<int>(owner, slot, owner.vp);
                    }
                }
            }
            return owner.vp;
        }

        /// <summary>
        /// Writes slot 13 through SetNullableField&lt;int&gt; when managed with non-zero flags;
        /// otherwise sets vp to the given value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_ISPRODUCTION(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (13 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vp, value);
                    return;
                }
            }
            owner.vp = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_TM_NAME (length 240), slot 36, after TE_TM_ID
        /// (35).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vq;

        /// <summary>
        /// Gets or sets the m_ TE_ TM_NAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_TM_NAME", IsNullable=true, Length=240)]
        public string TE_TM_NAME {
            get {
                return GetTE_TM_NAME(this);
            }
            set {
                SetTE_TM_NAME(this, value);
            }
        }

        /// <summary>
        /// Slot 36 read with the usual checks. vq is returned when the state manager is absent, the
        /// flags are not positive or the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_TM_NAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (36 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vq);
                    }
                }
            }
            return owner.vq;
        }

        /// <summary>
        /// Slot 36 write through SetStringField for a managed instance with non-zero flags, and
        /// into vq otherwise. TE_TM_ID is not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_TM_NAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (36 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vq, value);
                    return;
                }
            }
            owner.vq = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_TM_ID (length 120), slot 35.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vr;

        /// <summary>
        /// Gets or sets the m_ TE_ TM_ID.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_TM_ID", IsNullable=true, Length=120)]
        public string TE_TM_ID {
            get {
                return GetTE_TM_ID(this);
            }
            set {
                SetTE_TM_ID(this, value);
            }
        }

        /// <summary>
        /// GetStringField(owner, 35, vr) answers for an unloaded slot on a managed instance with
        /// positive flags; otherwise vr is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_TM_ID(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (35 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vr);
                    }
                }
            }
            return owner.vr;
        }

        /// <summary>
        /// SetStringField(owner, 35, vr, value) handles managed writes under non-zero flags;
        /// otherwise vr is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_TM_ID(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (35 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vr, value);
                    return;
                }
            }
            owner.vr = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_ISSSTATUS (length 60), slot 14, which follows
        /// TE_ISPRODUCTION (13) in ordinal order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vs;

        /// <summary>
        /// Gets or sets the m_ TE_ ISSSTATUS.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_ISSSTATUS", IsNullable=true, Length=60)]
        public string TE_ISSSTATUS {
            get {
                return GetTE_ISSSTATUS(this);
            }
            set {
                SetTE_ISSSTATUS(this, value);
            }
        }

        /// <summary>
        /// Slot 14 read with the common flag, state manager and IsLoaded checks, falling back to
        /// vs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_ISSSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (14 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vs);
                    }
                }
            }
            return owner.vs;
        }

        /// <summary>
        /// Slot 14 write through SetStringField or into vs; the choice depends on non-zero flags
        /// and an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_ISSSTATUS(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (14 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vs, value);
                    return;
                }
            }
            owner.vs = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_MACODE (length 20), slot 16.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vt;

        /// <summary>
        /// Gets or sets the m_ TE_ MACODE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_MACODE", IsNullable=true, Length=20)]
        public string TE_MACODE {
            get {
                return GetTE_MACODE(this);
            }
            set {
                SetTE_MACODE(this, value);
            }
        }

        /// <summary>
        /// Returns vt unless the instance is managed, its flags are positive and slot 16 is not
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_MACODE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (16 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vt);
                    }
                }
            }
            return owner.vt;
        }

        /// <summary>
        /// A managed write with non-zero flags passes slot 16 and the old and new values to
        /// SetStringField. Any other write assigns vt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_MACODE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (16 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vt, value);
                    return;
                }
            }
            owner.vt = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_POCODE (length 20), slot 19.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vu;

        /// <summary>
        /// Gets or sets the m_ TE_ POCODE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_POCODE", IsNullable=true, Length=20)]
        public string TE_POCODE {
            get {
                return GetTE_POCODE(this);
            }
            set {
                SetTE_POCODE(this, value);
            }
        }

        /// <summary>
        /// Slot 19 read. Example: with flags of 0 and a state manager attached, it still returns vu
        /// directly, because the first test requires flags above zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_POCODE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (19 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vu);
                    }
                }
            }
            return owner.vu;
        }

        /// <summary>
        /// Slot 19 write. With flags of 0 the state manager is skipped and vu is assigned, even
        /// though one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_POCODE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (19 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vu, value);
                    return;
                }
            }
            owner.vu = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_PONAME (length 300), slot 20, after TE_POCODE
        /// (19).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vv;

        /// <summary>
        /// Gets or sets the m_ TE_ PONAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_PONAME", IsNullable=true, Length=300)]
        public string TE_PONAME {
            get {
                return GetTE_PONAME(this);
            }
            set {
                SetTE_PONAME(this, value);
            }
        }

        /// <summary>
        /// Standard string read for slot 20, falling back to vv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_PONAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (20 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vv);
                    }
                }
            }
            return owner.vv;
        }

        /// <summary>
        /// Standard string write for slot 20. TE_POCODE is not updated along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_PONAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (20 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vv, value);
                    return;
                }
            }
            owner.vv = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_NAME (length 300), slot 18.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vw;

        /// <summary>
        /// Gets or sets the m_ TE_ NAME.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_NAME", IsNullable=true, Length=300)]
        public string TE_NAME {
            get {
                return GetTE_NAME(this);
            }
            set {
                SetTE_NAME(this, value);
            }
        }

        /// <summary>
        /// Returns the slot 18 value from GetStringField when the instance is managed with positive
        /// flags and the slot is not loaded; otherwise returns vw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_NAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (18 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vw);
                    }
                }
            }
            return owner.vw;
        }

        /// <summary>
        /// The slot 18 change is handed to SetStringField under non-zero flags and a state manager;
        /// otherwise it is stored in vw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_NAME(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (18 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vw, value);
                    return;
                }
            }
            owner.vw = value;
        }

        /// <summary>
        /// Cached string for the nullable column TE_TYPE (length 50), slot 37.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string vx;

        /// <summary>
        /// Gets or sets the m_ TE_ TYPE.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TE_TYPE", IsNullable=true, Length=50)]
        public string TE_TYPE {
            get {
                return GetTE_TYPE(this);
            }
            set {
                SetTE_TYPE(this, value);
            }
        }

        /// <summary>
        /// Slot 37 read with the usual three checks, returning vx in every case where the state
        /// manager is not asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTE_TYPE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (37 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot)) {
                        return sm.GetStringField(owner, slot, owner.vx);
                    }
                }
            }
            return owner.vx;
        }

        /// <summary>
        /// Slot 37 write through SetStringField or directly into vx. It is the last of the 37
        /// column setters in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTE_TYPE(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (37 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vx, value);
                    return;
                }
            }
            owner.vx = value;
        }

        /// <summary>
        /// Child ST_TOOL_EXTLINE objects for this record, slot 3. The association pairs this
        /// entity's TE_CODE with TEL_TE_CODE on the child. The field is null until assigned or
        /// replaced by the state manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXTLINE> vy;

        /// <summary>
        /// Gets or sets the m_ S T_ TOO L_ EXTLINE_ LIST.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"TE_CODE", TargetFields=@"TEL_TE_CODE")]
        public System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXTLINE> ST_TOOL_EXTLINE_LIST {
            get {
                return GetST_TOOL_EXTLINE_LIST(this);
            }
            set {
                SetST_TOOL_EXTLINE_LIST(this, value);
            }
        }

        /// <summary>
        /// Unlike the column getters, this ignores OpenAccessEnhancedFlags: any attached state
        /// manager is asked for slot 3 when that slot is not loaded. The object GetObjectField
        /// returns is cast to the list type, so a result of another type would throw
        /// InvalidCastException. A detached instance returns vy, possibly null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXTLINE> GetST_TOOL_EXTLINE_LIST(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // Example: 3 + 0 = 3, matching registryFields[3], the entry for vy.
                int slot = (3 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, slot)) {
                    return ((System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXTLINE>)(sm.GetObjectField(owner, slot, owner.vy)));
                }
            }
            return owner.vy;
        }

        /// <summary>
        /// Any attached state manager receives the old and new list through SetObjectField for slot
        /// 3, whatever the flags. Only a detached instance assigns vy, and then it stores the given
        /// list reference itself, not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_TOOL_EXTLINE_LIST(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXTLINE> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (3 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vy, value);
                return;
            }
            owner.vy = value;
        }

        /// <summary>
        /// Associated C_USER object, slot 1. It is linked by TE_RAISE on this entity to US_CODE on
        /// the user, and kept apart from the TE_RAISE string in ux.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.Public.Organization.C_USER vz;

        /// <summary>
        /// Gets or sets the m_ C_ USER.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"TE_RAISE", TargetFields=@"US_CODE")]
        public virtual global::BrateRex.Qx.Public.Organization.C_USER C_USER {
            get {
                return GetC_USER(this);
            }
            set {
                SetC_USER(this, value);
            }
        }

        /// <summary>
        /// Reads slot 1 through GetObjectField and a cast whenever a state manager is attached and
        /// the slot is unloaded, with no flags test; otherwise returns vz. The property over it is
        /// virtual, so a subclass can override the property while these static methods stay as they
        /// are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Public.Organization.C_USER GetC_USER(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int slot = (1 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, slot)) {
                    return ((global::BrateRex.Qx.Public.Organization.C_USER)(sm.GetObjectField(owner, slot, owner.vz)));
                }
            }
            return owner.vz;
        }

        /// <summary>
        /// With a state manager attached, SetObjectField gets slot 1, the old user and the new one.
        /// Without one, vz is replaced and ux keeps its earlier code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetC_USER(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, global::BrateRex.Qx.Public.Organization.C_USER value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (1 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.vz, value);
                return;
            }
            owner.vz = value;
        }

        /// <summary>
        /// Associated ST_LOCATION object, slot 2. It is linked by TE_LOCATION here to
        /// LO_STOCKLOCATIONNO_P on the location, and stored apart from the code in uw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.MMORM.Domain.ST_LOCATION wa;

        /// <summary>
        /// Gets or sets the ST_LOCATION.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"TE_LOCATION", TargetFields=@"LO_STOCKLOCATIONNO_P")]
        public virtual global::BrateRex.Qx.MMORM.Domain.ST_LOCATION ST_LOCATION {
            get {
                return GetST_LOCATION(this);
            }
            set {
                SetST_LOCATION(this, value);
            }
        }

        /// <summary>
        /// Slot 2 read: for an unloaded slot, an attached state manager supplies the object
        /// regardless of flags, cast to ST_LOCATION. Otherwise wa is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.MMORM.Domain.ST_LOCATION GetST_LOCATION(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int slot = (2 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, slot)) {
                    return ((global::BrateRex.Qx.MMORM.Domain.ST_LOCATION)(sm.GetObjectField(owner, slot, owner.wa)));
                }
            }
            return owner.wa;
        }

        /// <summary>
        /// Slot 2 write: SetObjectField with the old and new objects when a state manager exists,
        /// and direct assignment to wa when detached. uw is not changed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LOCATION(global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXT owner, global::BrateRex.Qx.MMORM.Domain.ST_LOCATION value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (2 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount), owner.wa, value);
                return;
            }
            owner.wa = value;
        }

        #region OpenAccess Enhanced Type Methods

        /// <summary>
        /// Reports persistence only through the state manager, so by this test a detached instance
        /// is never persistent. The next seven members use the same null check before delegating.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// False for a detached instance; otherwise the state manager decides whether this object
        /// is in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False when detached; otherwise the result of IsNew from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name, not a slot number. It returns false when detached, so a detached
        /// object reports every field as clean even after its setters have changed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached instance; otherwise asks the state manager to mark the named
        /// field dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; otherwise the object id the state manager holds. This type registers
        /// StringIdentity as its id type in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The first attachment stores the given state manager directly. After that, the current
        /// state manager's ReplacingStateManager decides which one the instance keeps, and the
        /// field takes whatever that call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Maps a slot number back to its private field by subtracting the inherited count (0
            // here), then stores the replacement value of the matching type from the state
            // manager. Example: fieldNumber 33 selects case 33 and stores
            // ReplacingNullableField<int> in uo, the TE_STATUS field. Every case must match the
            // accessor slots and the registry.
            switch ((fieldNumber - ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount)) {
                // Key slot: besides SetTE_CODE and CopyKeyFieldsFromObjectId, this is the only
                // path that writes un.
                case 7:
                    this.un = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.uo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 34:
                    this.up = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.uq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.ur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 6:
                    this.us = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.ut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.uu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.uv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.uw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.ux = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.uy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.uz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 21:
                    this.va = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.vb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.vc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.vd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 25:
                    this.ve = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.vf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.vg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.vh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.vi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.vj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.vk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.vl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.vm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 0:
                    this.vn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.vo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13:
                    this.vp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 36:
                    this.vq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.vr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.vs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.vt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.vu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.vv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.vw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.vx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Association slots 1 to 3 use ReplacingObjectField and a cast, so the state
                // manager must return the declared list or entity type for them.
                case 3:
                    this.vy = ((System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.ST_TOOL_EXTLINE>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.vz = ((global::BrateRex.Qx.Public.Organization.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.wa = ((global::BrateRex.Qx.MMORM.Domain.ST_LOCATION)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                // Any number outside 0 to 39 after the offset throws MemberAccessException, so a
                // request for an unknown slot fails here rather than being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of ReplaceField: the current value of the field for that slot is handed
            // to the state manager through the matching Provided method. Example: fieldNumber 7
            // passes un, the TE_CODE value, to ProvidedStringField.
            switch ((fieldNumber - ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount)) {
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.un);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uo);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.up);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uq);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ur);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.us);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ut);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uu);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uv);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uw);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ux);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uy);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.uz);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.va);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vb);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vc);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vd);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ve);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vf);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vg);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vh);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vi);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vj);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vk);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vl);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vm);
                    return;
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vn);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vo);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vp);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vq);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vr);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vs);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vt);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vu);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vv);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vw);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vx);
                    return;
                // Object slots are passed as object; the state manager receives the list or entity
                // reference itself.
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this.vy)));
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this.vz)));
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this.wa)));
                    return;
                // Same range rule as ReplaceField: slots outside 0 to 39 throw
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Detached instances skip this. For managed ones the state manager runs its
            // PreSerialize step for this object, before serialization drops the NonSerialized
            // state manager and flags fields.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager the flags keep their current value. Otherwise they take
            // whatever ReplacingFlags returns, and that value then decides whether the column
            // getters and setters use the state manager.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Applies ReplaceField to each number in order. A null array throws
            // NullReferenceException, and an invalid number stops the loop with
            // MemberAccessException after the earlier fields have already been replaced.
            int i = 0;
            for (; i < fieldNumbers.Length; i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Provides each listed field in order. As with ReplaceFields, an invalid slot throws
            // after the earlier ones have already been provided.
            int i = 0;
            for (; i < fieldNumbers.Length; i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ST_TOOL_EXT();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ST_TOOL_EXT() {
            // Runs once before the type is first used. It records the slot count, then registers
            // the type, its 40 fields, its id type and the factory with PersistentClassesRegistry.
            OpenAccessEnhancedSlotCount = 40;
            // Index i of this array is slot i. The entries are in ordinal order of their names,
            // and the same numbers are hard-coded in the accessors and in both switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[40];
            // Each entry finds its private field by name through reflection, so renaming a field
            // without updating its string here makes GetField return null for that entry.
            registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            // The three association fields, vz, wa and vy in slots 1 to 3, are registered here
            // alongside the columns, each with all three flags false.
            registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
            registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("wa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ST_LOCATION");
            registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "ST_TOOL_EXTLINE_LIST");
            registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BUDGETFLAG");
            registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("ut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BUDGETNAME");
            registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("us", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_BUDGETNO");
            // Only this entry has the first flag true and the second false; every other column
            // entry has the reverse.
            registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("un", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TE_CODE");
            registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_COSTCENTER");
            registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_CREW");
            registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_DEPART");
            registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_DEPARTNAME");
            registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_FLAGSTATUS");
            registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ISPRODUCTION");
            registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_ISSSTATUS");
            registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_LOCATION");
            registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_MACODE");
            registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_MATERIAL");
            registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_NAME");
            registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_POCODE");
            registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PONAME");
            registryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("va", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROJECT");
            registryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROJECTNAME");
            registryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROJECT_NO");
            registryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROJECT_TB_ID");
            registryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("ve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROJECT_TB_NAME");
            registryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PROJECT_TB_NO");
            registryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PRTINT");
            registryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_PURPOSE");
            registryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("ux", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_RAISE");
            registryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_RAISEDATE");
            registryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_REASON");
            registryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_SPECIALTIES");
            registryFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("uo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_STATUS");
            registryFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("up", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_STATUSNAME");
            registryFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TM_ID");
            registryFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TM_NAME");
            registryFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_TYPE");
            registryFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("ur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_UNITCOST");
            registryFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ST_TOOL_EXT).GetField("vi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TE_WORKNO");
            // Single-field string identity: StringIdentity is the id type, and no default id type
            // is given.
            global::System.Type defaultOidType = null;
            global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // After this call, the registry knows the field table and can create instances through
            // OpenAccessEnhancedCreateInstance.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ST_TOOL_EXT), oidType, registryFields, defaultOidType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ST_TOOL_EXT.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 40 own slots plus the inherited count, so 40 in total here, the same figure as
            // OpenAccessEnhancedSlotCount.
            return (40 + ST_TOOL_EXT.OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // This type uses a single-field StringIdentity, so copying key fields into an id is
            // not supported; this method always throws MemberAccessException.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The cast expects a StringIdentity, and any other id type throws
            // InvalidCastException. The key goes straight into un, bypassing SetTE_CODE and the
            // state manager.
            global::Telerik.OpenAccess.RT.OID.StringIdentity tempKey = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.un = tempKey.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds an id from the current TE_CODE value in un, so the key needs to be set before
            // this is called for the id to carry it.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_TOOL_EXT), this.un);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an id from a caller-supplied string, without reading or changing un.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ST_TOOL_EXT), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // Order matters here. The state manager is attached before ReplaceFlags, which only
            // reads flags when one is present, and the key is copied from the id last. Example: a
            // StringIdentity holding key K yields an instance with un = K, flags from the state
            // manager and every other field at its default.
            ST_TOOL_EXT instance = new ST_TOOL_EXT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Writes un directly, so no state manager call is made for the key while the instance
            // is being built.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the other overload without the id step, so TE_CODE stays null until it is
            // set or replaced.
            ST_TOOL_EXT instance = new ST_TOOL_EXT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
}
