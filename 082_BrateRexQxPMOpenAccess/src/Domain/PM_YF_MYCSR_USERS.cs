/*
 * Maps one row of the table PM_YF_MYCSR_USERS to an object that the Telerik OpenAccess runtime can
 * load, track and store; the row is identified by the three string columns PYMCU_COMPANYID,
 * PYMCU_ID and PYMCU_USERID. Each public property forwards to a static get/set pair. That pair
 * reads or writes the private backing field directly, or, once a state manager and nonzero flags
 * are attached, routes the access through that manager so it can load missing values and record
 * changes. The manager in turn reads and writes the backing fields by slot number through the
 * provide and replace switches. The static constructor registers the same slot order with the
 * runtime. Every slot number from 0 to 18 must mean the same field in the accessors, both
 * switches, the registry array and the key order, or values end up in the wrong columns.
 */
using System;
using Telerik.OpenAccess.SPI;
using System.ComponentModel;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Serializable entity whose persistence state lives in OpenAccessEnhancedStateManager and
    /// OpenAccessEnhancedFlags. While the manager is null and the flags are 0, as on a newly
    /// constructed or a deserialized object, it acts as a plain data holder over its nineteen
    /// private fields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("PM_YF_MYCSR_USERS")]
    public class PM_YF_MYCSR_USERS : BrateRex.Qx.Public.Workflow.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		#region Persistent fields

        /// <summary>
        /// Backing field of PYMCU_ID: slot 7, and entry 1 of the object id key array. Slot numbers
        /// follow the alphabetical order of the property names, not the order of these
        /// declarations.
        /// </summary>
        private string iqe;
        /// <summary>
        /// Backing field of PYMCU_USERID: slot 17, and entry 2 of the object id key array.
        /// </summary>
        private string iqf;
        /// <summary>
        /// Backing field of PYMCU_USERNAME, slot 18, the highest slot number.
        /// </summary>
        private string iqg;
        /// <summary>
        /// Backing field of PYMCU_TITLE, slot 12.
        /// </summary>
        private string iqh;
        /// <summary>
        /// Backing field of PYMCU_DENAME, slot 5.
        /// </summary>
        private string iqi;
        /// <summary>
        /// Backing field of PYMCU_UCOMPANYID, slot 13; its column is also the one the C_SUPPLIER_LY
        /// association is mapped through.
        /// </summary>
        private string iqj;
        /// <summary>
        /// Backing field of C_SUPPLIER_LY, slot 0; the only object-valued slot, so it is moved with
        /// the object-field calls instead of the string or nullable ones.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_SUPPLIER iqk;
        /// <summary>
        /// Backing field of PYMCU_COMPANYID: slot 4, and entry 0 of the object id key array.
        /// </summary>
        private string iql;
        /// <summary>
        /// Backing field of PYMCU_REMARK, slot 9.
        /// </summary>
        private string iqm;
        /// <summary>
        /// Backing field of PYMCU_MOBILE, slot 8.
        /// </summary>
        private string iqn;
        /// <summary>
        /// Backing field of PYMCU_EMAIL, slot 6.
        /// </summary>
        private string iqo;
        /// <summary>
        /// Backing field of PYMCU_ADD_DATE, slot 1; null means no value and is passed to the
        /// manager unchanged through the nullable-field calls.
        /// </summary>
        private Nullable<System.DateTime> iqp;
        /// <summary>
        /// Backing field of PYMCU_ADD_USERID, slot 2.
        /// </summary>
        private string iqq;
        /// <summary>
        /// Backing field of PYMCU_ADD_USERNAME, slot 3.
        /// </summary>
        private string iqr;
        /// <summary>
        /// Backing field of PYMCU_UP_USERID, slot 15.
        /// </summary>
        private string iqs;
        /// <summary>
        /// Backing field of PYMCU_UP_USERNAME, slot 16.
        /// </summary>
        private string iqt;
        /// <summary>
        /// Backing field of PYMCU_UP_DATE, slot 14, handled like slot 1 through the nullable-field
        /// calls.
        /// </summary>
        private Nullable<System.DateTime> iqu;
        /// <summary>
        /// Backing field of PYMCU_TEL, slot 11.
        /// </summary>
        private string iqv;
        /// <summary>
        /// Backing field of PYMCU_SEX, slot 10.
        /// </summary>
        private string iqw;

		#endregion
		#region Internal field for inheritance support

        /// <summary>
        /// Manager attached by OpenAccessEnhancedReplaceStateManager. While it is null, every
        /// accessor falls back to the backing fields and every state query answers false or null.
        /// It is marked NonSerialized, so a deserialized copy starts detached.
        /// </summary>
        [System.NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters bypass the
        /// manager when this is zero or negative, but non-key setters only when it is exactly zero.
        /// For -1, a read returns the field as it is while a write still goes through an attached
        /// manager. NonSerialized, so it is 0 again after deserialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the default 0 and global numbers equal local ones; for example, PYMCU_TEL is 11 + 0 =
        /// 11.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        #endregion

        #region PYMCU_ID

        /// <summary>
        /// First of the three primary key columns: non-null, up to 50 characters. Its getter reads
        /// iqe with no load check. Instances built through OpenAccessEnhancedNewInstance with an id
        /// get this value from that id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PYMCU_ID
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_ID(this);
        	}
        	set
        	{
        		// With a manager attached, the new key value is handed over through SetStringField
        		// for slot 7; otherwise it is stored straight into iqe.
        		OpenAccessEnhancedSetPYMCU_ID(this, value);
        	}
        }

        #endregion

        #region PYMCU_USERID

        /// <summary>
        /// Second key column, non-null and up to 50 characters, read straight from iqf like
        /// PYMCU_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_USERID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PYMCU_USERID
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_USERID(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_USERID(this, value);
        	}
        }

        #endregion

        #region PYMCU_USERNAME

        /// <summary>
        /// Nullable, up to 50 characters; when the manager reports slot 18 as not loaded, the
        /// getter asks it for the value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_USERNAME", IsNullable = true, Length = 50)]
        public string PYMCU_USERNAME
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_USERNAME(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_USERNAME(this, value);
        	}
        }

        #endregion

        #region PYMCU_TITLE

        /// <summary>
        /// Nullable, up to 50 characters, kept in slot 12 and loaded on demand like the other
        /// non-key strings.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_TITLE", IsNullable = true, Length = 50)]
        public string PYMCU_TITLE
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_TITLE(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_TITLE(this, value);
        	}
        }

        #endregion

        #region PYMCU_DENAME

        /// <summary>
        /// Nullable, up to 50 characters, slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_DENAME", IsNullable = true, Length = 50)]
        public string PYMCU_DENAME
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_DENAME(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_DENAME(this, value);
        	}
        }

        #endregion

        #region PYMCU_UCOMPANYID

        /// <summary>
        /// Nullable, up to 50 characters, and also the column the C_SUPPLIER_LY association joins
        /// on. The string and the reference are held in separate slots, 13 and 0, and neither
        /// accessor updates the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_UCOMPANYID", IsNullable = true, Length = 50)]
        public string PYMCU_UCOMPANYID
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_UCOMPANYID(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_UCOMPANYID(this, value);
        	}
        }

        #endregion

        #region C_SUPPLIER_LY

        /// <summary>
        /// Reference mapped through the PYMCU_UCOMPANYID column and matched against SU_CODE on
        /// C_SUPPLIER. Unlike the column properties it is virtual, and its accessors test only for
        /// a manager, never the flags.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="PYMCU_UCOMPANYID", TargetFields="SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER_LY
        {
        	get
        	{
        		return OpenAccessEnhancedGetC_SUPPLIER_LY(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetC_SUPPLIER_LY(this, value);
        	}
        }

        #endregion

        #region PYMCU_COMPANYID

        /// <summary>
        /// Third key column, non-null, up to 50 characters. It is entry 0 of the object id key
        /// array, ahead of PYMCU_ID and PYMCU_USERID, although it is declared after them here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_COMPANYID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PYMCU_COMPANYID
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_COMPANYID(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_COMPANYID(this, value);
        	}
        }

        #endregion

        #region PYMCU_REMARK

        /// <summary>
        /// Longest column, up to 1000 characters; nullable, slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_REMARK", IsNullable = true, Length = 1000)]
        public string PYMCU_REMARK
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_REMARK(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_REMARK(this, value);
        	}
        }

        #endregion

        #region PYMCU_MOBILE

        /// <summary>
        /// Nullable, up to 50 characters, slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_MOBILE", IsNullable = true, Length = 50)]
        public string PYMCU_MOBILE
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_MOBILE(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_MOBILE(this, value);
        	}
        }

        #endregion

        #region PYMCU_EMAIL

        /// <summary>
        /// Nullable, up to 50 characters, slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_EMAIL", IsNullable = true, Length = 50)]
        public string PYMCU_EMAIL
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_EMAIL(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_EMAIL(this, value);
        	}
        }

        #endregion

        #region PYMCU_ADD_DATE

        /// <summary>
        /// Nullable date with no length setting, slot 1. Reads and writes use the nullable-field
        /// calls, so a missing value stays null instead of becoming a default date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_ADD_DATE", IsNullable = true)]
        public Nullable<System.DateTime> PYMCU_ADD_DATE
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_ADD_DATE(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_ADD_DATE(this, value);
        	}
        }

        #endregion

        #region PYMCU_ADD_USERID

        /// <summary>
        /// Nullable, up to 50 characters, slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_ADD_USERID", IsNullable = true, Length = 50)]
        public string PYMCU_ADD_USERID
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_ADD_USERID(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_ADD_USERID(this, value);
        	}
        }

        #endregion

        #region PYMCU_ADD_USERNAME

        /// <summary>
        /// Nullable, up to 50 characters, slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_ADD_USERNAME", IsNullable = true, Length = 50)]
        public string PYMCU_ADD_USERNAME
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_ADD_USERNAME(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_ADD_USERNAME(this, value);
        	}
        }

        #endregion

        #region PYMCU_UP_USERID

        /// <summary>
        /// Nullable, up to 50 characters, slot 15.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_UP_USERID", IsNullable = true, Length = 50)]
        public string PYMCU_UP_USERID
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_UP_USERID(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_UP_USERID(this, value);
        	}
        }

        #endregion

        #region PYMCU_UP_USERNAME

        /// <summary>
        /// Nullable, up to 50 characters, slot 16.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_UP_USERNAME", IsNullable = true, Length = 50)]
        public string PYMCU_UP_USERNAME
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_UP_USERNAME(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_UP_USERNAME(this, value);
        	}
        }

        #endregion

        #region PYMCU_UP_DATE

        /// <summary>
        /// Nullable date, slot 14, handled exactly like PYMCU_ADD_DATE in slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_UP_DATE", IsNullable = true)]
        public Nullable<System.DateTime> PYMCU_UP_DATE
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_UP_DATE(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_UP_DATE(this, value);
        	}
        }

        #endregion

        #region PYMCU_TEL

        /// <summary>
        /// Nullable, up to 50 characters, slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_TEL", IsNullable = true, Length = 50)]
        public string PYMCU_TEL
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_TEL(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_TEL(this, value);
        	}
        }

        #endregion

        #region PYMCU_SEX

        /// <summary>
        /// Shortest column, at most 5 characters, nullable, slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PYMCU_SEX", IsNullable = true, Length = 5)]
        public string PYMCU_SEX
        {
        	get
        	{
        		return OpenAccessEnhancedGetPYMCU_SEX(this);
        	}
        	set
        	{
        		OpenAccessEnhancedSetPYMCU_SEX(this, value);
        	}
        }

        #endregion

        #region Methods to access internal state of Persistent Capable

        /// <summary>
        /// Asks the manager whether the runtime holds this object as persistent; a detached object
        /// answers false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Asks the manager whether this object takes part in a transaction; false with no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Asks the manager whether this object is new to it; a detached object answers false, even
        /// when it has never been stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Asks whether the named field is dirty. Without a manager it returns false even after
        /// direct field writes, because the setters record nothing when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Asks the manager whether this object is marked deleted; false with no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;

            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Lets a caller mark a field as changed by name, for example after altering it without a
        /// setter; does nothing when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager that the state manager reports for this object, or null
        /// when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the id the manager holds for this object, or null when detached.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from the key fields with no manager
        /// needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        #region Access to state of persistent properties

        /// <summary>
        /// Reads the supplier reference in slot 0. With no manager it returns iqk. With a manager
        /// and an unloaded slot, GetObjectField receives the current iqk and its result is cast to
        /// C_SUPPLIER. Otherwise iqk is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGetC_SUPPLIER_LY(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqk;

            // Slot 0 plus the offset, so 0 in this class.
            int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
            // Only an unloaded slot costs a manager call; a loaded slot is served from iqk.
            if(!sm.IsLoaded(owner, fieldNo))
                return (BrateRex.Qx.Public.Organization.C_SUPPLIER)sm.GetObjectField(owner, fieldNo, owner.iqk);

            return owner.iqk;
        }

        /// <summary>
        /// Writes the reference in slot 0. With no manager it stores into iqk. Otherwise
        /// SetObjectField gets both the old iqk and the new value, and this method leaves iqk
        /// alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_SUPPLIER_LY(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value) 
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqk = value;
                return;
            }

            sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount , owner.iqk, value);
        }

        /// <summary>
        /// Pattern for every non-key getter. Flags of zero or below, or no manager, return the
        /// field. Otherwise an unloaded slot is fetched through the manager and a loaded one is
        /// read from the field. Example: flags 1, manager attached, slot 1 unloaded, so
        /// GetNullableField supplies the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccessEnhancedGetPYMCU_ADD_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            // Checked before the manager, so an object with zero or negative flags never triggers
            // a load, even when a manager is attached.
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqp;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqp;

            int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
            // The current iqp travels with the slot number, and whatever the manager returns is
            // passed to the caller; this method does not write iqp itself.
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.iqp);

            return owner.iqp;
        }
        
        /// <summary>
        /// Pattern for every non-key setter. Flags of exactly 0, or no manager, store the value
        /// directly. Otherwise SetNullableField receives the slot, the old value and the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_ADD_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqp = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqp = value;
                return;
            }
            
            // On this path iqp is not assigned here; the manager gets the old value from iqp and
            // the new value, and the field is left to it.
            sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iqp, value);
        }

        /// <summary>
        /// Lazily read string for slot 2, same flags, manager and load checks as the date getter
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_ADD_USERID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqq;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqq;

            int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqq);

            return owner.iqq;
        }
        
        /// <summary>
        /// String write for slot 2: direct when flags are 0 or no manager exists, otherwise through
        /// SetStringField with old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_ADD_USERID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqq = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqq = value;
                return;
            }
            
            sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iqq, value);
        }

        /// <summary>
        /// Lazily read string for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_ADD_USERNAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqr;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqr;

            int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqr);

            return owner.iqr;
        }
        
        /// <summary>
        /// String write for slot 3, direct or through the manager as in the other non-key setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_ADD_USERNAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqr = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqr = value;
                return;
            }
            
            sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iqr, value);
        }

        /// <summary>
        /// Key getter: returns iql with no flags or load check, so it shows whatever was last put
        /// in the field, by a setter or by the manager through the replace switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_COMPANYID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            return owner.iql;
        }
        
        /// <summary>
        /// Key setter: tests only for a manager, never the flags. With one attached, the change
        /// goes through SetStringField for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_COMPANYID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iql = value;
                return;
            }
            
            sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iql, value);
        }

        /// <summary>
        /// Lazily read string for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_DENAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqi;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqi;

            int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqi);

            return owner.iqi;
        }
        
        /// <summary>
        /// String write for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_DENAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqi = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqi = value;
                return;
            }
            
            sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iqi, value);
        }

        /// <summary>
        /// Lazily read string for slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_EMAIL(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqo;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqo;

            int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqo);

            return owner.iqo;
        }
        
        /// <summary>
        /// String write for slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_EMAIL(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqo = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqo = value;
                return;
            }
            
            sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iqo, value);
        }

        /// <summary>
        /// Key getter for slot 7, reading iqe directly like the other two key getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            return owner.iqe;
        }
        
        /// <summary>
        /// Key setter for slot 7, direct when detached and through SetStringField otherwise, with
        /// no flags test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_ID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqe = value;
                return;
            }
            
            sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iqe, value);
        }

        /// <summary>
        /// Lazily read string for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_MOBILE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqn;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqn;

            int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqn);

            return owner.iqn;
        }
        
        /// <summary>
        /// String write for slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_MOBILE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqn = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqn = value;
                return;
            }
            
            sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iqn, value);
        }

        /// <summary>
        /// Lazily read string for slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_REMARK(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqm;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqm;

            int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqm);

            return owner.iqm;
        }
        
        /// <summary>
        /// String write for slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_REMARK(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqm = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqm = value;
                return;
            }
            
            sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iqm, value);
        }

        /// <summary>
        /// Lazily read string for slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_SEX(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqw;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqw;

            int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqw);

            return owner.iqw;
        }
        
        /// <summary>
        /// String write for slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_SEX(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqw = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqw = value;
                return;
            }
            
            sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iqw, value);
        }

        /// <summary>
        /// Lazily read string for slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_TEL(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqv;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqv;

            int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqv);

            return owner.iqv;
        }
        
        /// <summary>
        /// String write for slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_TEL(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqv = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqv = value;
                return;
            }
            
            sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.iqv, value);
        }

        /// <summary>
        /// Lazily read string for slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_TITLE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqh;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqh;

            int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqh);

            return owner.iqh;
        }
        
        /// <summary>
        /// String write for slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_TITLE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqh = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqh = value;
                return;
            }
            
            sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.iqh, value);
        }

        /// <summary>
        /// Lazily read string for slot 13, the column shared with the supplier association.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_UCOMPANYID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqj;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqj;

            int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqj);

            return owner.iqj;
        }
        
        /// <summary>
        /// String write for slot 13. Only iqj or its slot is touched; the C_SUPPLIER_LY reference
        /// in slot 0 is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_UCOMPANYID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqj = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqj = value;
                return;
            }
            
            sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.iqj, value);
        }

        /// <summary>
        /// Lazily read nullable date for slot 14, through GetNullableField like slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccessEnhancedGetPYMCU_UP_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqu;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqu;

            int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.iqu);

            return owner.iqu;
        }
        
        /// <summary>
        /// Nullable date write for slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_UP_DATE(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqu = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqu = value;
                return;
            }
            
            sm.SetNullableField<System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.iqu, value);
        }

        /// <summary>
        /// Lazily read string for slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_UP_USERID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqs;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqs;

            int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqs);

            return owner.iqs;
        }
        
        /// <summary>
        /// String write for slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_UP_USERID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqs = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqs = value;
                return;
            }
            
            sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.iqs, value);
        }

        /// <summary>
        /// Lazily read string for slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_UP_USERNAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqt;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqt;

            int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqt);

            return owner.iqt;
        }
        
        /// <summary>
        /// String write for slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_UP_USERNAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqt = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqt = value;
                return;
            }
            
            sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.iqt, value);
        }

        /// <summary>
        /// Key getter for slot 17, reading iqf directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_USERID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            return owner.iqf;
        }
        
        /// <summary>
        /// Key setter for slot 17, with no flags test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_USERID(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqf = value;
                return;
            }
            
            sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.iqf, value);
        }

        /// <summary>
        /// Lazily read string for slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPYMCU_USERNAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner)
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iqg;
            
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner .OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iqg;

            int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
            if(!sm.IsLoaded(owner, fieldNo))
                return sm.GetStringField(owner, fieldNo, owner.iqg);

            return owner.iqg;
        }
        
        /// <summary>
        /// String write for slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPYMCU_USERNAME(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS owner, string value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.iqg = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
            {
                owner.iqg = value;
                return;
            }
            
            sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.iqg, value);
        }

        #endregion

        #region Inheritance Support

        /// <summary>
        /// Attaches or swaps the manager. With none yet, the given one is stored as it is. With one
        /// present, the value stored is whatever the current manager's ReplacingStateManager
        /// returns when given the new one. It must run before OpenAccessEnhancedReplaceFlags, which
        /// reads this field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the manager to fill one slot: the number minus the offset selects the backing
        /// field, and the value comes from the matching Replacing*Field call. Example: 14 selects
        /// iqu through ReplacingNullableField&lt;DateTime&gt;. Every case calls the manager, so one
        /// must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The object slot's value is cast to C_SUPPLIER, so a value of any other type
                    // raises InvalidCastException.
                    this.iqk = (BrateRex.Qx.Public.Organization.C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.iqp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.iqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.iqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.iql = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.iqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.iqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    // Slot 7 overwrites the PYMCU_ID key field directly, bypassing its setter.
                    this.iqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.iqn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.iqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.iqw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.iqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.iqh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.iqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.iqu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 15:
                    this.iqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.iqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.iqf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.iqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Reached for any number outside 0 to 18 once the offset is removed, for
                    // example 19 or -1.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one backing field to the manager
        /// through the matching Provided*Field call. Same numbering, same need for an attached
        /// manager, same exception for unknown slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The supplier reference is handed over as it is, with no cast.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iqk);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iqp);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqq);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqr);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iql);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqi);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqo);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqe);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqn);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqm);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqw);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqv);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqh);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqj);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iqu);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqs);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqt);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqf);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iqg);
                    break;
                default:
                    // Reached for numbers outside 0 to 18, as in the replace switch.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Passes this object to the manager's PreSerialize when one is attached and does nothing
        /// otherwise. The manager and flags fields are NonSerialized, so they are left out either
        /// way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's current flags into OpenAccessEnhancedFlags, which the accessors
        /// test. With no manager the flags keep their value, 0 on a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing, and a null array
        /// throws NullReferenceException. An invalid number stops the loop with the earlier slots
        /// already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i=0; i<fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and invalid-number
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i=0; i<fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory passed to RegisterType in the static constructor; it returns a bare instance
        /// with no manager, flags 0 and all fields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS();
        }

        #endregion
				#region Static Type Loader

        /// <summary>
        /// Number of slots this class declares, set to 19 in the static constructor to match the
        /// fieldInfos length and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before the type is first used. It describes each slot to the runtime registry
        /// and registers the factory. The array index is the slot number, so entry n must name the
        /// backing field that slot n uses in the accessors and both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PM_YF_MYCSR_USERS()
        {
            OpenAccessEnhancedSlotCount = 19;
            // Sized for 19 slots, indexed 0 to 18 by local slot number.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
            // Each backing field is looked up by name with NonPublic and Instance flags, so
            // renaming a field without changing its string makes GetField return null. The last
            // argument is the property name. Slot 0 is the only entry with all three booleans
            // false.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER_LY");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_ADD_DATE");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_ADD_USERID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_ADD_USERNAME");
            // The first boolean is true only for the three key slots 4, 7 and 17. The scalar
            // non-key slots have the second boolean true instead.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iql", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PYMCU_COMPANYID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_DENAME");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_EMAIL");
            // Key slot 7 for PYMCU_ID, flagged the same way as slots 4 and 17.
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PYMCU_ID");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_MOBILE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_REMARK");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_SEX");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_TEL");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_TITLE");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_UCOMPANYID");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_UP_DATE");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_UP_USERID");
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_UP_USERNAME");
            // Key slot 17 for PYMCU_USERID, the last of the three key entries.
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PYMCU_USERID");
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS).GetField("iqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PYMCU_USERNAME");
            // No managed type is supplied; null is passed to RegisterType.
            System.Type managedType = null;
            // Ids for this class are Telerik.OpenAccess.ObjectId instances, the type that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Hands the registry this type, the id type, the 19 slot descriptions, the null
            // managed type and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS), idType, fieldInfos, managedType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total slot count including inherited ones: 19 + 0 = 19 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 19 + OpenAccessEnhancedInheritedFieldCount;
        }

        #endregion
				#region IObjectId methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Fills the key fields from an ObjectId by position: 0 goes to iql (PYMCU_COMPANYID), 1 to
        /// iqe (PYMCU_ID), 2 to iqf (PYMCU_USERID). The fields are written directly with no manager
        /// call. Any other IObjectId type, or a non-string key value, fails the cast with
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId manualId = (Telerik.OpenAccess.ObjectId)id;
            this.iql = (string)manualId[0];
            this.iqe = (string)manualId[1];
            this.iqf = (string)manualId[2];
        }

        /// <summary>
        /// Builds an ObjectId for this type from the current key fields, in the same 0, 1, 2 order
        /// that OpenAccessEnhancedCopyKeyFieldsFromObjectId reads, so changing one order requires
        /// changing the other. Null key fields are placed in the array as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // One entry per IsPrimaryKey column, three in all.
            object[] keys = new object[3];
            keys[0] = this.iql;
            keys[1] = this.iqe;
            keys[2] = this.iqf;
            return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS), keys);
        }

        /// <summary>
        /// Builds an ObjectId from a string form and this type; the key fields of this instance are
        /// not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS));
        }

        /// <summary>
        /// Creates an instance bound to the given manager and id. The manager comes first because
        /// OpenAccessEnhancedReplaceFlags returns early without one; the flags come next, and the
        /// key fields are copied from id last. Non-key fields start null until set or loaded
        /// through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an id, so all three key fields stay null until
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_MYCSR_USERS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion
	}
}
