/*
 * Maps one row of the SA_GD_WI table onto an object whose ten columns live in private fields, with
 * every public property routed through a pair of static accessors that Telerik OpenAccess can
 * intercept. While a StateManager is attached and the flags allow it, getters ask the manager for
 * slots it has not loaded, and setters hand it the old and new value instead of writing the field;
 * a detached object just reads and writes its fields. The manager also moves data through numbered
 * slots, pulling values in with ReplaceField and pushing them out with ProvideField. The
 * accessors, both switches and the registry built in the static constructor all use the same slot
 * numbers. Identity is a StringIdentity over the GD_WI_ID key, and NewInstance attaches the
 * manager, then reads the flags, then copies the key, in that order.
 */
#pragma warning disable 1591, 0414, 0219, 0168

namespace BrateRex.Qx.Module.Common.Domain
{
    #region SA_GD_WI

    /// <summary>
    /// Serializable lets the runtime copy the object, but the state manager and flags are marked
    /// NonSerialized. A copy therefore arrives detached, with flags 0, and its accessors fall back
    /// to the plain fields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute(@"SA_GD_WI")]
    public class SA_GD_WI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Private Fields

        /// <summary>
        /// The backing field for the GD_WI_ID property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cva;

        /// <summary>
        /// The backing field for the GD_WI_DE property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvb;

        /// <summary>
        /// The backing field for the GD_WI_PE_NO property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvc;

        /// <summary>
        /// The backing field for the GD_WI_ST_NO property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? cvd;

        /// <summary>
        /// The backing field for the GD_WI_WF_VE property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cve;

        /// <summary>
        /// The backing field for the GD_WI_RA_ID property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvf;

        /// <summary>
        /// The backing field for the GD_WI_RA_DT property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.DateTime? cvg;

        /// <summary>
        /// The backing field for the GD_WI_RT_ID property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvh;

        /// <summary>
        /// The backing field for the GD_WI_RT_DT property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.DateTime? cvi;

        /// <summary>
        /// The backing field for the COMPANY_ID property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cvj;

        #endregion
        #region Public Properties

        /// <summary>
        /// Key column of at most 20 characters, the only column not declared nullable. It is held
        /// in cva at slot 2 and is the value wrapped in this type's StringIdentity.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_ID", IsPrimaryKey = true, Length = 20)]
        public string GD_WI_ID
        {
            // cvo returns the field directly, so reading the key never asks the state manager to
            // load anything.
            get { return cvo(this); }
            // cvp notifies any attached state manager whatever the flags value, unlike the setters
            // of the other nine columns.
            set { cvp(this, value); }
        }

        /// <summary>
        /// Optional text column of up to 255 characters, held in cvb at slot 1.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_DE", IsNullable = true, Length = 255)]
        public string GD_WI_DE
        {
            // cvm may fetch the value from the state manager when slot 1 is not yet loaded.
            get { return cvm(this); }
            // cvn hands the change to the state manager when one is attached and the flags are
            // nonzero; otherwise it stores the value in cvb.
            set { cvn(this, value); }
        }

        /// <summary>
        /// Nullable string column of up to 20 characters, held in cvc at slot 3.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_PE_NO", IsNullable = true, Length = 20)]
        public string GD_WI_PE_NO
        {
            // cvq loads slot 3 through the manager if needed, otherwise returns cvc.
            get { return cvq(this); }
            set { cvr(this, value); }
        }

        /// <summary>
        /// Nullable integer column declared with length 6. It is held in cvd at slot 8, the one
        /// slot read and written through the generic nullable calls typed as int.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_ST_NO", IsNullable = true, Length = 6)]
        public int? GD_WI_ST_NO
        {
            // cwa returns null when nothing has been stored and the manager supplies nothing.
            get { return cwa(this); }
            set { cwb(this, value); }
        }

        /// <summary>
        /// Nullable string column of up to 20 characters, held in cve at slot 9, the highest slot
        /// number.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_WF_VE", IsNullable = true, Length = 20)]
        public string GD_WI_WF_VE
        {
            get { return cwc(this); }
            set { cwd(this, value); }
        }

        /// <summary>
        /// Nullable string column of up to 20 characters, held in cvf at slot 5.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_RA_ID", IsNullable = true, Length = 20)]
        public string GD_WI_RA_ID
        {
            get { return cvu(this); }
            set { cvv(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column with no declared length, held in cvg at slot 4.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_RA_DT", IsNullable = true)]
        public global::System.DateTime? GD_WI_RA_DT
        {
            // cvs goes through GetNullableField typed as DateTime, so a missing value comes back
            // as null rather than a default date.
            get { return cvs(this); }
            set { cvt(this, value); }
        }

        /// <summary>
        /// Nullable string column of up to 20 characters, held in cvh at slot 7.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_RT_ID", IsNullable = true, Length = 20)]
        public string GD_WI_RT_ID
        {
            get { return cvy(this); }
            set { cvz(this, value); }
        }

        /// <summary>
        /// Nullable DateTime column held in cvi at slot 6. Its accessors follow the same nullable
        /// pattern as GD_WI_RA_DT.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"GD_WI_RT_DT", IsNullable = true)]
        public global::System.DateTime? GD_WI_RT_DT
        {
            get { return cvw(this); }
            set { cvx(this, value); }
        }

        /// <summary>
        /// Nullable string column of up to 20 characters, held in cvj at slot 0, the first entry in
        /// the registry.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get { return cvk(this); }
            set { cvl(this, value); }
        }

        /// <summary>
        /// Leaves all ten fields null, the state manager null and the flags 0. Until the object is
        /// attached, every property acts as a plain field and every status check below returns
        /// false.
        /// </summary>
        public SA_GD_WI()
        {
        }

        #endregion
        #region Persistence Member Enhancement Methods

        /// <summary>
        /// Is the object persistence capable and connected.
        /// </summary>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A plain constructed instance has no state manager, so it is reported as not
            // persistent; otherwise the manager gives the answer.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Is the object part of the current transaction.
        /// </summary>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Detached objects are never reported as part of a transaction; an attached one defers
            // to its manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Is this object persistent capable but still transient.
        /// </summary>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A freshly constructed object that has never been stored also returns false here,
            // because only an attached manager can report an object as new.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Is this object persistent and dirty. 
        /// </summary>
        /// <param name="fieldName">Optional the field name to ask for.</param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed to the manager unchanged, so its meaning, including a null
            // value, is up to the manager; a detached object is never reported dirty.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Is this object persistnet and has been deleted by the current transaction.
        /// </summary>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Deletion state exists only through the manager, so a detached object always answers
            // false.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Mark this persistence capable as dirty.
        /// </summary>
        /// <param name="fieldName">Optional the field name to mark.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no state manager the call does nothing, so marking a detached object dirty
            // leaves no record.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Get the relating persitence manager of this persistence capable. 
        /// Note:Can be null if the object is not managed by a persistence manager any more.
        /// </summary>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check the result before using
            // it.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Get the relating object id of this persistence capable.
        /// </summary>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Also returns null when detached. When attached, the identity comes from the manager,
            // not from OpenAccessEnhancedNewObjectIdInstance.
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region Persistence Calllbacks and Field Accessors

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cvk(SA_GD_WI owner)
        {
            // Getter for COMPANY_ID at relative slot 0. A flags value of zero or below skips the
            // manager entirely and returns the field as it is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the calls below use
                // the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The flags can be positive while no manager is set; the field is then returned
                // unchanged.
                if (stateManager != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned in this class and so
                    // stays 0, which makes the absolute slot 0 + 0 = 0.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the manager, together with the current field
                    // value; a loaded slot falls through to the field.
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.cvj);
                }
            }
            // Reached when the object is detached, when the flags are not positive, or when the
            // slot is already loaded.
            return owner.cvj;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvl(SA_GD_WI owner, string value)
        {
            // Setter for COMPANY_ID. It tests != 0 where the getter tests > 0, so a negative flags
            // value skips the load check on reads yet still routes writes through the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager receives both the old value in cvj and the new one. This path
                    // returns without assigning cvj, so the field changes only if the manager
                    // writes it back.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cvj, value);
                    return;
                }
            }
            // Detached or zero-flag objects simply store the new value.
            owner.cvj = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cvm(SA_GD_WI owner)
        {
            // Getter for GD_WI_DE, backed by cvb, following the same gate as cvk.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 1 + 0 = 1, matching case 1 in both switches and registry[1].
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.cvb);
                }
            }
            return owner.cvb;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvn(SA_GD_WI owner, string value)
        {
            // Setter for GD_WI_DE: the manager receives the change only when it is attached and
            // the flags are nonzero.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old cvb and the new value go to the manager, and cvb itself is left
                    // untouched on this path.
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cvb, value);
                    return;
                }
            }
            owner.cvb = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object for the field
        /// assigned to the strong field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cvo(SA_GD_WI owner)
        {
            // The key getter has no flags or load test and never calls the manager. cva is filled
            // directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId, by case 2 of ReplaceField,
            // or by the detached branch of cvp.
            return owner.cva;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the strong field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvp(SA_GD_WI owner, string value)
        {
            // Unlike the other setters there is no flags test, so any attached manager hears about
            // a key change whatever the flags hold.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Absolute slot 2 + 0 = 2. The manager receives the old and new key, and cva is
                // not assigned here.
                stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cva, value);
                return;
            }
            // Without a manager the key is written straight into cva, as on a new object before it
            // is attached.
            owner.cva = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cvq(SA_GD_WI owner)
        {
            // Getter for GD_WI_PE_NO, backed by cvc.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 3 + 0 = 3, matching case 3 and registry[3].
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.cvc);
                }
            }
            return owner.cvc;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvr(SA_GD_WI owner, string value)
        {
            // Setter for GD_WI_PE_NO: it forwards to the manager when one is attached and the
            // flags are nonzero, and otherwise writes cvc.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cvc, value);
                    return;
                }
            }
            owner.cvc = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? cvs(SA_GD_WI owner)
        {
            // Getter for GD_WI_RA_DT, backed by cvg, using the nullable DateTime form of the load
            // call.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 4 + 0 = 4, matching case 4 and registry[4].
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.cvg);
                }
            }
            return owner.cvg;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvt(SA_GD_WI owner, global::System.DateTime? value)
        {
            // Setter for GD_WI_RA_DT, with the same gate as the string setters.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField typed as DateTime receives the old and new values; a null
                    // value is passed through as null.
                    stateManager.SetNullableField<global::System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cvg, value);
                    return;
                }
            }
            owner.cvg = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cvu(SA_GD_WI owner)
        {
            // Getter for GD_WI_RA_ID, backed by cvf.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 5 + 0 = 5, matching case 5 and registry[5].
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.cvf);
                }
            }
            return owner.cvf;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvv(SA_GD_WI owner, string value)
        {
            // Setter for GD_WI_RA_ID: it forwards to the manager when attached with nonzero flags,
            // and otherwise writes cvf.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cvf, value);
                    return;
                }
            }
            owner.cvf = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime? cvw(SA_GD_WI owner)
        {
            // Getter for GD_WI_RT_DT, backed by cvi, using the nullable DateTime load call.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 6 + 0 = 6, matching case 6 and registry[6].
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.cvi);
                }
            }
            return owner.cvi;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvx(SA_GD_WI owner, global::System.DateTime? value)
        {
            // Setter for GD_WI_RT_DT, using the same nullable DateTime path as cvt.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cvi, value);
                    return;
                }
            }
            owner.cvi = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cvy(SA_GD_WI owner)
        {
            // Getter for GD_WI_RT_ID, backed by cvh.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 7 + 0 = 7, matching case 7 and registry[7].
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.cvh);
                }
            }
            return owner.cvh;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cvz(SA_GD_WI owner, string value)
        {
            // Setter for GD_WI_RT_ID: it forwards to the manager when attached with nonzero flags,
            // and otherwise writes cvh.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cvh, value);
                    return;
                }
            }
            owner.cvh = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? cwa(SA_GD_WI owner)
        {
            // Getter for GD_WI_ST_NO, backed by cvd. It is the only accessor using
            // GetNullableField typed as int.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 8 + 0 = 8, matching case 8 and registry[8].
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.cvd);
                }
            }
            return owner.cvd;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cwb(SA_GD_WI owner, int? value)
        {
            // Setter for GD_WI_ST_NO. A null value is handed to the manager or stored as is,
            // without being turned into 0.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cvd, value);
                    return;
                }
            }
            owner.cvd = value;
        }

        /// <summary>
        /// Callback, loads data of a field from the state object if necessary for the field 
        /// assigned to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cwc(SA_GD_WI owner)
        {
            // Getter for GD_WI_WF_VE, backed by cve.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // 9 + 0 = 9 is the highest relative slot that ReplaceField and ProvideField
                    // accept.
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.cve);
                }
            }
            return owner.cve;
        }

        /// <summary>
        /// Callback, updates the state manager if necessary for the field assigned
        /// to the unmanaged field slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void cwd(SA_GD_WI owner, string value)
        {
            // Setter for GD_WI_WF_VE: it forwards to the manager when attached with nonzero flags,
            // and otherwise writes cve.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cve, value);
                    return;
                }
            }
            owner.cve = value;
        }

        /// <summary>
        /// Replace all field which are loaded by a new state manager.
        /// </summary>
        /// <param name="stateManager">State manager application context interface used to register the object with. </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides the replacement itself: the result of its
            // ReplacingStateManager call, given the requested manager, becomes the new one. Only a
            // detached object takes the argument directly, so passing null to a detached object
            // leaves it detached.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Replace all loaded fields of the instance with the values from the state manager.
        /// </summary>
        /// <param name="fieldNumber">Absolute field number</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number into this class's relative slot; with an inherited
            // count of 0 the two are equal. For example, fieldNumber 4 selects case 4 and reloads
            // cvg (GD_WI_RA_DT).
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot order follows the registry array in the static constructor, which lists the
                // columns alphabetically, so slots do not follow the order the fields are declared
                // in (cvj is 0, cva is 2).
                case 0:
                    // The manager is used with no null check, so calling this on a detached object
                    // throws NullReferenceException; it relies on an attached manager.
                    this.cvj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.cvb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    // The key slot is refilled by direct assignment, bypassing cvp and so never
                    // reporting a change.
                    this.cva = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.cvc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    // The date slots use the nullable replace call typed as DateTime.
                    this.cvg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this.cvf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.cvi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.cvh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    // Slot 8 is the only integer slot.
                    this.cvd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this.cve = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 9 after the subtraction, such as 10 or -1, ends
                    // here. The message text is fixed and does not include the number actually
                    // passed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Pass the value of a field to the state manager.
        /// </summary>
        /// <param name="fieldNumber">Absolute field number</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors ReplaceField: each case hands the raw backing field to the manager,
            // bypassing the property getters so no load check runs. For example, fieldNumber 0
            // provides cvj (COMPANY_ID).
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // As in ReplaceField there is no null check, so a detached object throws
                    // NullReferenceException here.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cvj);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cvb);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cva);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cvc);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cvg);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cvf);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.cvi);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cvh);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cvd);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cve);
                    return;
                default:
                    // Out-of-range numbers throw MemberAccessException, exactly as in
                    // ReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Called by the state manager if the object gets serialized. 
        /// Allows the object to finalize and store transient information.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare, so serialization continues without any
            // call.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Recreates the persistence capable flags from the given state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, 0 on a new instance, so the
            // accessors keep bypassing the manager.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // This is the only assignment to the flags in this class. The value then controls the
            // accessors: getters consult the manager only above zero, setters whenever it is
            // nonzero.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields identified by the absolute field numbers.
        /// </summary>
        /// <param name="fieldNumbers">Array of absolute field numbers which should be loaded.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces the fields one at a time in array order. An empty array does nothing and a
            // null array throws NullReferenceException. An invalid entry throws
            // MemberAccessException after the earlier entries have already been replaced.
            for (int iter = 0; iter < fieldNumbers.Length; iter++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
            }
        }

        /// <summary>
        /// Provides fields identified by the absolute field numbers.
        /// </summary>
        /// <param name="fieldNumbers">Array of absolute field numbers which should be loaded.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides the fields in array order, with the same empty, null and partial-failure
            // behaviour as OpenAccessEnhancedReplaceFields.
            for (int iter = 0; iter < fieldNumbers.Length; iter++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[iter]);
            }
        }

        /// <summary>
        /// Create a new persistence capable instance through the delegate reference.
        /// </summary>
        /// <returns>An instance with the actual runtime type.</returns>
        /// <remarks>Do not modify!</remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to the registry as the CreateInstance delegate in the static constructor. The
            // object it returns is detached with flags 0, like any new instance.
            return new SA_GD_WI();
        }

        /// <summary>
        /// Never assigned in this class, so it stays 0. Every slot computation adds it, which keeps
        /// absolute and relative slot numbers equal here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The manager that owns this object's persistent state; null means detached. Nearly every
        /// member above tests for null before using it, but the two switches and their loops do
        /// not.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Gate for the accessors: a value above 0 enables load checks on reads, and any nonzero
        /// value routes writes to the manager. Only OpenAccessEnhancedReplaceFlags sets it in this
        /// class.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 10 in the static constructor, the same count as the registry entries and as the
        /// value returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so the type is registered with the persistent class registry before any object
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SA_GD_WI()
        {
            // Ten slots, one per mapped column.
            OpenAccessEnhancedSlotCount = 10;

            // One entry per slot, where the array index is the relative slot number used by the
            // accessors and both switches. Reordering entries here without the same change there
            // would pair fields with the wrong columns.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];

            // Each entry finds its private backing field by name through reflection with NonPublic
            // and Instance. Renaming a field without updating this string makes GetField return
            // null for that entry.
            registry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID");
            registry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_DE");
            // The key field's entry differs from the other nine in its first two boolean
            // arguments.
            registry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cva", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"GD_WI_ID");
            registry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_PE_NO");
            registry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_RA_DT");
            registry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_RA_ID");
            registry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_RT_DT");
            registry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_RT_ID");
            registry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cvd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_ST_NO");
            registry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI).GetField("cve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"GD_WI_WF_VE");

            // Null tells the registry there is no persistent base type, which agrees with the
            // inherited field count of 0.
            global::System.Type inheritedPersistentType = null;

            // StringIdentity matches the single string key in cva and the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

            // Registers the type, identity type, field table, base type and factory delegate in a
            // single call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI), idType, registry, inheritedPersistentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 10 + 0 = 10, one per registry entry and per switch case.
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, so the key can only travel from an identity into the object, through
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other identity type, and a null id
            // throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.StringIdentity k = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes cva directly, bypassing cvp, so taking the key from an identity is never
            // reported to the state manager.
            this.cva = k.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current key with this type. On an instance whose key was never set, the
            // identity carries null.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI), this.cva);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given string without reading or writing any field, so
            // for example "A1" yields a StringIdentity for SA_GD_WI with key "A1".
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The new instance starts detached, with flags 0 and every field null.
            global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI instance = new global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // early when there is none.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags come from the manager, and only after this do the accessors start
            // consulting it.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into cva, so it is not reported as a change. The
            // other nine fields stay null until the manager replaces them.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same attach-then-flags order as the overload above but without a key, so GD_WI_ID
            // stays null until it is set or replaced.
            global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI instance = new global::BrateRex.Qx.Module.Common.Domain.SA_GD_WI();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
    }
    #endregion
}
#pragma warning restore 1591, 0414, 0219, 0168
