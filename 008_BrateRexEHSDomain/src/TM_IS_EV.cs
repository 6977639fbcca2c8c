/*
 * Maps one row of the TM_IS_EV table onto fourteen private fields whose loading and saving Telerik
 * OpenAccess controls through a StateManager. Each public property forwards to a static Get/Set
 * pair. That pair goes through the attached state manager when the flags allow it, and otherwise
 * reads or writes the private field directly. Every column owns a slot from 0 to 13, in
 * alphabetical order of column name, and the accessors, the ReplaceField and ProvideField switches
 * and the static registry array must all agree on it. NewInstance attaches a manager, then copies
 * its flags, then fills the string key from a StringIdentity.
 */
using System;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Serializable lets the entity be serialized, but the state manager and flags below are
	/// NonSerialized. A deserialized copy therefore comes back with a null manager and zero flags,
	/// and every accessor then falls through to the private fields.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("TM_IS_EV")]
	[System.Serializable()]
	public class TM_IS_EV : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Runs after the field initializers, so the state manager is still null and the flags are
        /// zero when the body executes.
        /// </summary>
        public TM_IS_EV()
        {
            // Goes through the DELETEFLAG setter. With flags at 0, SetDELETEFLAG skips the state
            // manager and stores false straight into jwa, so a new object starts with DELETEFLAG
            // false rather than null.
            this.DELETEFLAG = new Nullable<bool>(((bool)(false)));
        }
        /// <summary>
        /// Holds IS_EV_NO_P in slot 5, the only key field. It is also filled directly from a
        /// StringIdentity in OpenAccessEnhancedCopyKeyFieldsFromObjectId and read when a new object
        /// id is built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jvr;
        
		/// <summary>
		/// The primary key column of up to 20 characters. The static constructor registers it with
		/// a different set of flags from the other thirteen slots.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_NO_P", Length = 20, IsPrimaryKey = true)]
        public  string IS_EV_NO_P
        {
            // Unlike every other getter, GetIS_EV_NO_P never asks the state manager whether the
            // slot is loaded and returns jvr as stored.
            get { return GetIS_EV_NO_P(this); }
            // SetIS_EV_NO_P ignores the flags and routes through the state manager whenever one is
            // attached.
            set { SetIS_EV_NO_P(this, value); }
        }

        /// <summary>
        /// Holds IS_EV_DE in slot 4, declared up to 200 characters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jvs;
        
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_DE", Length = 200, IsNullable = true)]
        public  string IS_EV_DE
        {
            get { return GetIS_EV_DE(this); }
            set { SetIS_EV_DE(this, value); }
        }

        /// <summary>
        /// Holds IS_EV_TP_NO in slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jvt;
        
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_TP_NO", Length = 20, IsNullable = true)]
        public  string IS_EV_TP_NO
        {
            get { return GetIS_EV_TP_NO(this); }
            set { SetIS_EV_TP_NO(this, value); }
        }

        /// <summary>
        /// Holds IS_EV_TY in slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jvu;
        
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_TY", Length = 20, IsNullable = true)]
        public  string IS_EV_TY
        {
            get { return GetIS_EV_TY(this); }
            set { SetIS_EV_TY(this, value); }
        }

        /// <summary>
        /// Holds SY_IB in slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jvv;
        
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", Length = 20, IsNullable = true)]
        public  string SY_IB
        {
            get { return GetSY_IB(this); }
            set { SetSY_IB(this, value); }
        }

        /// <summary>
        /// Holds SY_IS in slot 11 as a nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jvw;
        
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public  System.Nullable<System.DateTime> SY_IS
        {
            get { return GetSY_IS(this); }
            set { SetSY_IS(this, value); }
        }

        /// <summary>
        /// Holds SY_UB in slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jvx;
        
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", Length = 20, IsNullable = true)]
        public  string SY_UB
        {
            get { return GetSY_UB(this); }
            set { SetSY_UB(this, value); }
        }

        /// <summary>
        /// Holds SY_US in slot 13, the last slot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jvy;
        
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public  System.Nullable<System.DateTime> SY_US
        {
            get { return GetSY_US(this); }
            set { SetSY_US(this, value); }
        }

        /// <summary>
        /// Holds DELETEID in slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jvz;
        
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", Length = 20, IsNullable = true)]
        public  string DELETEID
        {
            get { return GetDELETEID(this); }
            set { SetDELETEID(this, value); }
        }

        /// <summary>
        /// Holds DELETEFLAG in slot 2. The constructor sets it to false, so it is null only if
        /// later set or loaded as null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> jwa;
        
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1, IsNullable = true)]
        public  System.Nullable<bool> DELETEFLAG
        {
            get { return GetDELETEFLAG(this); }
            set { SetDELETEFLAG(this, value); }
        }

        /// <summary>
        /// Holds DELETEDATE in slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jwb;
        
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public  System.Nullable<System.DateTime> DELETEDATE
        {
            get { return GetDELETEDATE(this); }
            set { SetDELETEDATE(this, value); }
        }

        /// <summary>
        /// Holds COMPANY_ID in slot 0. It takes the first slot because slots follow alphabetical
        /// column order, not declaration order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string jwc;
        
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 40, IsNullable = true)]
        public  string COMPANY_ID
        {
            get { return GetCOMPANY_ID(this); }
            set { SetCOMPANY_ID(this, value); }
        }

        /// <summary>
        /// Holds IS_EV_ST in slot 6 as a nullable int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> jwd;
        
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_ST", Length = 1, IsNullable = true)]
        public  System.Nullable<int> IS_EV_ST
        {
            get { return GetIS_EV_ST(this); }
            set { SetIS_EV_ST(this, value); }
        }

        /// <summary>
        /// Holds IS_EV_ST_DT in slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> jwe;
        
		[Telerik.OpenAccess.ColumnAttribute("IS_EV_ST_DT", IsNullable = true)]
        public  System.Nullable<System.DateTime> IS_EV_ST_DT
        {
            get { return GetIS_EV_ST_DT(this); }
            set { SetIS_EV_ST_DT(this, value); }
        }

        /// <summary>
        /// Offset added to every local slot number. At zero, absolute field numbers equal slots 0
        /// to 13, so field number 7 reaches jwe directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = ((global::System.Int32)(0));
        /// <summary>
        /// Null until NewInstance or OpenAccessEnhancedReplaceStateManager attaches one. While it
        /// is null, every accessor reads and writes only the private fields and the status queries
        /// return false.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is above zero; setters do so whenever it is not zero.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::System.Int16 OpenAccessEnhancedFlags = ((global::System.Int16)(0));
        
        /// <summary>
        /// Sizes the registry array in the static constructor. It must equal the 14 returned by
        /// OpenAccessEnhancedGetManagedFieldCount and the number of non-default switch cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = ((global::System.Int32)(14));
        
        /// <summary>
        /// Returns false whenever no state manager is attached; otherwise the answer is the
        /// manager's IsPersistent. The next four queries follow the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return global::System.Convert.ToBoolean(((this.OpenAccessEnhancedStateManager != null)
                        && this.OpenAccessEnhancedStateManager.IsPersistent(this)));
        }
        
        /// <summary>
        /// Same null-manager rule: a detached object is never reported transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return global::System.Convert.ToBoolean(((this.OpenAccessEnhancedStateManager != null)
                        && this.OpenAccessEnhancedStateManager.IsTransactional(this)));
        }
        
        /// <summary>
        /// A detached object is not reported new, even one just built with the constructor, because
        /// the check needs a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return global::System.Convert.ToBoolean(((this.OpenAccessEnhancedStateManager != null)
                        && this.OpenAccessEnhancedStateManager.IsNew(this)));
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; a detached object reports no field as dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return global::System.Convert.ToBoolean(((this.OpenAccessEnhancedStateManager != null)
                        && this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName)));
        }
        
        /// <summary>
        /// A detached object always answers false here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return global::System.Convert.ToBoolean(((this.OpenAccessEnhancedStateManager != null)
                        && this.OpenAccessEnhancedStateManager.IsDeleted(this)));
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty has no effect until a state manager
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns null when detached, so callers must check before using the persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            return null;
        }
        
        /// <summary>
        /// Returns null when detached, even if IS_EV_NO_P is set.
        /// OpenAccessEnhancedNewObjectIdInstance can still build an id from jvr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            return null;
        }

        /// <summary>
        /// Reads COMPANY_ID from slot 0. The state manager is consulted only when flags are
        /// positive, a manager is attached and it reports the slot not loaded. In that case
        /// GetStringField's result is returned, with the current jwc passed along; in every other
        /// case jwc is returned as stored. All getters except GetIS_EV_NO_P repeat this pattern
        /// with their own slot and field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANY_ID(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            // Zero or negative flags skip the manager entirely. For example, flags of -1 make this
            // getter return jwc even though a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 0 + 0 = 0, the COMPANY_ID slot. This number must match case 0 in both
                    // switches and fields[0] in the static constructor.
                    int derivedAbsoluteFieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from jwc without a further call to the manager.
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jwc);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when the slot is already
            // loaded.
            return owner.jwc;
        }
        
        /// <summary>
        /// Writes COMPANY_ID. When flags are non-zero and a manager is attached, the manager
        /// receives the slot, the old jwc and the new value, and the method returns. Otherwise the
        /// value is stored in jwc directly. Every other setter except SetIS_EV_NO_P repeats this
        /// with its own slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANY_ID(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            // The test is != 0 where the getter uses > 0. With flags of -1, a write goes to the
            // manager while a read returns the raw field.
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager gets the old jwc and the new value, and this path leaves jwc
                    // untouched. Within this class, jwc is otherwise written only in
                    // OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.jwc, value);
                    return;
                }
            }
            // Detached or zero-flag path: the value lands in jwc with no change tracking.
            owner.jwc = value;
        }

        /// <summary>
        /// Reads DELETEDATE from slot 1 with the same loaded-check pattern as GetCOMPANY_ID, using
        /// GetNullableField for the nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetDELETEDATE(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 1 + 0 = 1, matching case 1 and fields[1].
                    int derivedAbsoluteFieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, derivedAbsoluteFieldNumber, owner.jwb);
                    }
                }
            }
            return owner.jwb;
        }
        
        /// <summary>
        /// Writes DELETEDATE through slot 1. The nullable value, including null, is handed to
        /// SetNullableField&lt;DateTime&gt; as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEDATE(global::BrateRex.EHS.Domain.TM_IS_EV owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.jwb, value);
                    return;
                }
            }
            owner.jwb = value;
        }

        /// <summary>
        /// Reads DELETEFLAG from slot 2; a newly constructed object returns the false set by the
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetDELETEFLAG(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetNullableField<bool>(owner, derivedAbsoluteFieldNumber, owner.jwa);
                    }
                }
            }
            return owner.jwa;
        }
        
        /// <summary>
        /// Writes DELETEFLAG through slot 2. The constructor reaches this with zero flags, so its
        /// false goes straight into jwa.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(global::BrateRex.EHS.Domain.TM_IS_EV owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<bool>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.jwa, value);
                    return;
                }
            }
            owner.jwa = value;
        }

        /// <summary>
        /// Reads DELETEID from slot 3, kept in jvz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDELETEID(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jvz);
                    }
                }
            }
            return owner.jvz;
        }
        
        /// <summary>
        /// Writes DELETEID through slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEID(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.jvz, value);
                    return;
                }
            }
            owner.jvz = value;
        }

        /// <summary>
        /// Reads IS_EV_DE from slot 4, kept in jvs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIS_EV_DE(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jvs);
                    }
                }
            }
            return owner.jvs;
        }
        
        /// <summary>
        /// Writes IS_EV_DE through slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_EV_DE(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.jvs, value);
                    return;
                }
            }
            owner.jvs = value;
        }

        /// <summary>
        /// Reads the key straight from jvr, with no flag test and no loaded check, so this getter
        /// never fetches slot 5 through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIS_EV_NO_P(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            return owner.jvr;
        }
        
        /// <summary>
        /// Writes the key. Unlike the other setters there is no flag test: any attached manager
        /// receives slot 5, the old jvr and the new value. Only a detached object stores into jvr
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_EV_NO_P(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 5 + 0 = 5, matching case 5 and fields[5].
                stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.jvr, value);
                return;
            }
            owner.jvr = value;
        }

        /// <summary>
        /// Reads IS_EV_ST from slot 6 as a nullable int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetIS_EV_ST(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, derivedAbsoluteFieldNumber, owner.jwd);
                    }
                }
            }
            return owner.jwd;
        }
        
        /// <summary>
        /// Writes IS_EV_ST through slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_EV_ST(global::BrateRex.EHS.Domain.TM_IS_EV owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.jwd, value);
                    return;
                }
            }
            owner.jwd = value;
        }

        /// <summary>
        /// Reads IS_EV_ST_DT from slot 7, kept in jwe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetIS_EV_ST_DT(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, derivedAbsoluteFieldNumber, owner.jwe);
                    }
                }
            }
            return owner.jwe;
        }
        
        /// <summary>
        /// Writes IS_EV_ST_DT through slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_EV_ST_DT(global::BrateRex.EHS.Domain.TM_IS_EV owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.jwe, value);
                    return;
                }
            }
            owner.jwe = value;
        }

        /// <summary>
        /// Reads IS_EV_TP_NO from slot 8, kept in jvt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIS_EV_TP_NO(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jvt);
                    }
                }
            }
            return owner.jvt;
        }
        
        /// <summary>
        /// Writes IS_EV_TP_NO through slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_EV_TP_NO(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.jvt, value);
                    return;
                }
            }
            owner.jvt = value;
        }

        /// <summary>
        /// Reads IS_EV_TY from slot 9, kept in jvu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIS_EV_TY(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jvu);
                    }
                }
            }
            return owner.jvu;
        }
        
        /// <summary>
        /// Writes IS_EV_TY through slot 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIS_EV_TY(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.jvu, value);
                    return;
                }
            }
            owner.jvu = value;
        }

        /// <summary>
        /// Reads SY_IB from slot 10, kept in jvv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_IB(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jvv);
                    }
                }
            }
            return owner.jvv;
        }
        
        /// <summary>
        /// Writes SY_IB through slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IB(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.jvv, value);
                    return;
                }
            }
            owner.jvv = value;
        }

        /// <summary>
        /// Reads SY_IS from slot 11, kept in jvw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSY_IS(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, derivedAbsoluteFieldNumber, owner.jvw);
                    }
                }
            }
            return owner.jvw;
        }
        
        /// <summary>
        /// Writes SY_IS through slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IS(global::BrateRex.EHS.Domain.TM_IS_EV owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.jvw, value);
                    return;
                }
            }
            owner.jvw = value;
        }

        /// <summary>
        /// Reads SY_UB from slot 12, kept in jvx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_UB(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetStringField(owner, derivedAbsoluteFieldNumber, owner.jvx);
                    }
                }
            }
            return owner.jvx;
        }
        
        /// <summary>
        /// Writes SY_UB through slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_UB(global::BrateRex.EHS.Domain.TM_IS_EV owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.jvx, value);
                    return;
                }
            }
            owner.jvx = value;
        }

        /// <summary>
        /// Reads SY_US from slot 13, the highest slot, kept in jvy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSY_US(global::BrateRex.EHS.Domain.TM_IS_EV owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int derivedAbsoluteFieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, derivedAbsoluteFieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, derivedAbsoluteFieldNumber, owner.jvy);
                    }
                }
            }
            return owner.jvy;
        }
        
        /// <summary>
        /// Writes SY_US through slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(global::BrateRex.EHS.Domain.TM_IS_EV owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.jvy, value);
                    return;
                }
            }
            owner.jvy = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. With none attached, the argument is stored as is;
        /// with one attached, the current manager's ReplacingStateManager result is stored instead.
        /// Flags are not touched here, so OpenAccessEnhancedReplaceFlags must run afterwards to
        /// copy them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the state manager into the matching private field. A manager must
        /// be attached, because every case calls it without a null check. Field numbers outside 0
        /// to 13 throw MemberAccessException; for example, 14 - 0 = 14 falls to the default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into a local slot;
            // with the count at 0 they are equal.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Cases follow the alphabetical slot order. Each case must name the same private
                // field as the accessor that uses that slot.
                case 0:
                    this.jwc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.jwb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.jwa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
                    break;
                case 3:
                    this.jvz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.jvs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    // Slot 5 fills the key field jvr. Besides CopyKeyFieldsFromObjectId and the
                    // key setter, this is the only place in the class that writes jvr.
                    this.jvr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.jwd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
                    break;
                case 7:
                    this.jwe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.jvt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.jvu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.jvv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.jvw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 12:
                    this.jvx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.jvy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                // The message is fixed and reports slot -1 regardless of the number actually
                // passed.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot's
        /// private field to the state manager without changing the field. The same preconditions
        /// apply: an attached manager and a number from 0 to 13, else MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jwc);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.jwb);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Boolean>(this, fieldNumber, this.jwa);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvz);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvs);
                    break;
                case 5:
                    // The key is provided from jvr like any other slot, even though GetIS_EV_NO_P
                    // never asks for it to be loaded.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvr);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.jwd);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.jwe);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvt);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvu);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvv);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.jvw);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jvx);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.jvy);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Calls the attached manager's PreSerialize for this object; detached objects skip the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags. With no manager it does nothing
        /// and the flags keep their last value, so it must follow
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws NullReferenceException. An invalid number throws
        /// after the earlier fields have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing: numbers are handled in array order, and an invalid one stops
        /// the loop with the earlier ones already provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry. The new object runs the normal constructor, so
        /// DELETEFLAG starts false and no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.EHS.Domain.TM_IS_EV();
        }
        
        /// <summary>
        /// Runs once before the type is first used. It builds one registry entry per slot, binding
        /// each private field by name through reflection to its column name, and registers the
        /// StringIdentity id type and the factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TM_IS_EV()
        {
            // Sized by OpenAccessEnhancedSlotCount, which is 14; index i must hold the private
            // field for slot i.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField looks the private field up by name, so renaming jwc without changing this
            // string leaves a null FieldInfo in the entry.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jwc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jwb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jwa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_EV_DE");
            // The key entry is the only one whose three flags read true, false, false; every other
            // slot uses false, true, false.
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "IS_EV_NO_P");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jwd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_EV_ST");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jwe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_EV_ST_DT");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_EV_TP_NO");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_EV_TY");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.TM_IS_EV).GetField("jvy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            // Passed as null to RegisterType; the key's identity comes through the StringIdentity
            // type in oidType.
            global::System.Type primaryKeyFieldType = null;
            // Object ids for this class are StringIdentity values built from the single string
            // key.
            global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // The CreateInstance delegate wraps OpenAccessEnhancedCreateInstance, so the registry
            // builds instances through the ordinary constructor.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.TM_IS_EV), oidType, fields, primaryKeyFieldType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Domain.TM_IS_EV.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 14 + 0 = 14, which must stay equal to OpenAccessEnhancedSlotCount and to the
        /// non-default cases in both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (14 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. Key transfer for this class runs only the other
        /// way, from the id into jvr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the key out of a StringIdentity into jvr. It writes the private field directly,
        /// so no state manager or flags are involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid)
        {
            // Any other IObjectId type throws InvalidCastException here. A null id passes the cast
            // and then fails on getKey with NullReferenceException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity castedId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(oid));
            this.jvr = castedId.getKey();
        }
        
        /// <summary>
        /// Builds an id from jvr as currently stored, without going through GetIS_EV_NO_P or the
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.TM_IS_EV), this.jvr);
        }
        
        /// <summary>
        /// Builds an id for this class from a caller-supplied string instead of jvr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Domain.TM_IS_EV), idString);
        }
        
        /// <summary>
        /// Creates an entity for an existing id in this order: constructor, attach manager, copy
        /// its flags, set the key. Flags must follow the manager because
        /// OpenAccessEnhancedReplaceFlags does nothing without one. The key is written last and
        /// directly into jvr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId oid)
        {
            global::BrateRex.EHS.Domain.TM_IS_EV pc = new global::BrateRex.EHS.Domain.TM_IS_EV();
            // The new object has no manager yet, so the argument is stored directly.
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            // Writes jvr straight from oid, so the manager is not told of this key write.
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return pc;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so jvr stays null until it is set through
        /// the key setter or OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.EHS.Domain.TM_IS_EV pc = new global::BrateRex.EHS.Domain.TM_IS_EV();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
