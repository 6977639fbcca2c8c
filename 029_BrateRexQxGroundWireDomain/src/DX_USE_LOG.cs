/*
 * Maps one row of the DX_USE_LOG table onto an object that Telerik OpenAccess can persist, with
 * fourteen private fields behind public properties. Each property forwards to a static Get/Set
 * pair. That pair uses the private field directly while no state manager is attached or the flags
 * are zero, and otherwise works through the state manager by slot number. The manager moves values
 * the other way through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which
 * map the same slot numbers onto the same fields. The static constructor registers the field list,
 * a string identity type and a factory with the OpenAccess registry, and the NewInstance methods
 * attach a manager, refresh the flags and copy the key, in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Telerik.OpenAccess;
namespace BrateRex.Qx.GroundWire.Domain
{
    #region Mapped classes

    /// <summary>
    /// The class is serializable, but the state manager and flags fields are marked NonSerialized.
    /// A binary-deserialized copy therefore comes back with a null manager and zero flags, and its
    /// accessors then read and write the private fields directly.
    /// </summary>
    [Serializable()]
    [global::Telerik.OpenAccess.TableAttribute("DX_USE_LOG")]
    public class DX_USE_LOG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs SN_NO, the primary key, at slot 11. It is also the value copied into and out of
        /// the StringIdentity object id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string a;
        /// <summary>
        /// Backs OPERATOR_ID at slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string b;
        /// <summary>
        /// Backs OPERATE_TIME at slot 6. It is a non-nullable DateTime, so an instance whose time
        /// was never set holds default(DateTime), DateTime.MinValue, rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.DateTime c;
        /// <summary>
        /// Backs GJD_ID at slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string d;
        /// <summary>
        /// Backs GJD_DESC at slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string e;
        /// <summary>
        /// Backs DX_ID at slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string f;
        /// <summary>
        /// Backs DX_DESC at slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string g;
        /// <summary>
        /// Backs DESCRIPTION at slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string h;
        /// <summary>
        /// Backs COMPANY_ID at slot 0. Slots follow the ordinal order of the property names, not
        /// the order of the field letters.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string i;
        /// <summary>
        /// Backs WO_SD_NO_P at slot 13, the highest slot. A fieldNumber of 14 or more falls through
        /// to the default branch of the replace and provide switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string j;
        /// <summary>
        /// Backs WO_SD_DE at slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string k;
        /// <summary>
        /// Backs SA_IC_NO_P at slot 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string l;
        /// <summary>
        /// Backs OP_DESC at slot 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string m;
        /// <summary>
        /// Backs SE_TIME at slot 10. It is a nullable DateTime, so null means no time is recorded,
        /// and it goes through the Nullable variants of the state manager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> n;

        /// <summary> Release使用登記單號
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SN_NO", IsPrimaryKey = true, Length = 20)]
		public string SN_NO
		{
            // This read goes through GetSN_NO, which returns the backing field with no flags or
            // loaded check, unlike every other property. The write goes through SetSN_NO, which
            // routes to the state manager whenever one is attached, whatever the flags.
            get { return GetSN_NO(this); }
            set { SetSN_NO(this, value); }
		}

        /// <summary> 使用人ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OPERATOR_ID", IsNullable = true, Length = 20)]
		public string OPERATOR_ID
		{
            // Like the other string columns, the value passes through the static pair, so a
            // maintainer adding logic here must keep the calls to GetOPERATOR_ID and
            // SetOPERATOR_ID or lose change tracking.
            get { return GetOPERATOR_ID(this); }
            set { SetOPERATOR_ID(this, value); }
		}

        /// <summary> 使用時間
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OPERATE_TIME", IsNullable = true)]
		public System.DateTime OPERATE_TIME
		{
            // The value-typed column uses the generic DateTime field calls in its static pair, but
            // follows the same flags and loaded checks as the string columns.
            get { return GetOPERATE_TIME(this); }
            set { SetOPERATE_TIME(this, value); }
		}

        /// <summary> 工具盒號碼
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("GJD_ID", IsNullable = true, Length = 50)]
		public string GJD_ID
		{
            get { return GetGJD_ID(this); }
            set { SetGJD_ID(this, value); }
		}

        /// <summary> 工具名稱
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("GJD_DESC", IsNullable = true, Length = 300)]
		public string GJD_DESC
		{
            get { return GetGJD_DESC(this); }
            set { SetGJD_DESC(this, value); }
		}

        /// <summary> 產品編號
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DX_ID", IsNullable = true, Length = 50)]
		public string DX_ID
		{
            get { return GetDX_ID(this); }
            set { SetDX_ID(this, value); }
		}

        /// <summary> 產品名稱
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DX_DESC", IsNullable = true, Length = 300)]
		public string DX_DESC
		{
            get { return GetDX_DESC(this); }
            set { SetDX_DESC(this, value); }
		}

        /// <summary> 備註
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", IsNullable = true, Length = 500)]
		public string DESCRIPTION
		{
            get { return GetDESCRIPTION(this); }
            set { SetDESCRIPTION(this, value); }
		}

        /// <summary> 公司會員ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
            get { return GetCOMPANY_ID(this); }
            set { SetCOMPANY_ID(this, value); }
		}

        /// <summary> 外包製程單號
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", IsNullable = true, Length = 20)]
		public string WO_SD_NO_P
		{
            get { return GetWO_SD_NO_P(this); }
            set { SetWO_SD_NO_P(this, value); }
		}

        /// <summary> 外包製程說明
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WO_SD_DE", IsNullable = true, Length = 500)]
		public string WO_SD_DE
		{
            get { return GetWO_SD_DE(this); }
            set { SetWO_SD_DE(this, value); }
		}

        /// <summary> 負責同仁ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SA_IC_NO_P", IsNullable = true, Length = 20)]
		public string SA_IC_NO_P
		{
            get { return GetSA_IC_NO_P(this); }
            set { SetSA_IC_NO_P(this, value); }
		}

        /// <summary> 負責同仁姓名
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("OP_DESC", IsNullable = true, Length = 300)]
		public string OP_DESC
		{
            get { return GetOP_DESC(this); }
            set { SetOP_DESC(this, value); }
		}

        /// <summary> 送修時間
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SE_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> SE_TIME
		{
            // The nullable column is read and written through GetSE_TIME and SetSE_TIME, which use
            // the Nullable variants of the state manager calls, so null passes through intact.
            get { return GetSE_TIME(this); }
            set { SetSE_TIME(this, value); }
		}
        #region Version 1.0.0


        #region Enhanced Methods

        /// <summary>
        /// Returns false when no state manager is attached, which holds for a freshly constructed
        /// instance and for a deserialized copy. Otherwise the attached manager answers for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern as the persistent check: with no manager, the object reports that it is not
        /// part of a transaction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object reports false here even though it has never been stored, because only
        /// an attached manager can answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is handed to the manager unchanged. With no manager attached, every field
        /// reports not dirty, whatever the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// With no manager the object is never reported as deleted, so a deletion is only visible
        /// while the manager stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// With no manager this returns without effect, so marking a field dirty on a detached
        /// object records nothing. It must be called after a manager is attached to have any
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null instead of throwing when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. An attached object gets its id from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static reader for COMPANY_ID, called by the property getter. It takes the owner
        /// explicitly, so a null owner throws NullReferenceException on the first flags read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANY_ID(DX_USE_LOG owner)
        {
            // Flags above zero mean the manager wants reads to go through it. Zero or negative
            // flags skip straight to the final return of the private field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local so that the null check and the later calls
                // use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Flags can be positive while no manager is attached, and then the method falls
                // back to the backing field instead of failing.
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Slot 0 plus an inherited count of 0 gives fieldNo 0. If the manager reports
                    // that slot loaded, the backing field already holds the current value and is
                    // returned without another call.
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.i;
                    // When the slot is not loaded, the manager is asked for the value and is
                    // handed the field's current content along with the slot number.
                    return sm.GetStringField(owner, fieldNo, owner.i);
                }
            }
            // Reached when flags are zero or negative, or when no manager is attached.
            return owner.i;
        }

        /// <summary>
        /// Static writer for COMPANY_ID. Unlike the reader, it tests for flags equal to zero, so
        /// negative flags also route writes through the manager when one is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANY_ID(DX_USE_LOG owner, string value)
        {
            // With zero flags the object behaves as a plain object, and the field is assigned
            // directly with no change tracking.
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.i = value;
            else
            {
                // With nonzero flags and a manager, the manager receives slot 0, the old value and
                // the new one. This branch does not assign the field itself.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // If flags are set but no manager is attached, the write still lands in the field,
                // so the value is not lost.
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.i, value);
                }
                else
                    owner.i = value;
            }
        }

        /// <summary>
        /// Reader for DESCRIPTION at slot 1, backed by field h. It follows the same three cases as
        /// GetCOMPANY_ID: flags not positive, manager missing, slot loaded or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDESCRIPTION(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.h;
                    return sm.GetStringField(owner, fieldNo, owner.h);
                }
            }
            return owner.h;
        }

        /// <summary>
        /// Writer for DESCRIPTION. Direct assignment to h happens only when flags are zero or no
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDESCRIPTION(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.h = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.h, value);
                }
                else
                    owner.h = value;
            }
        }

        /// <summary>
        /// Reader for DX_DESC at slot 2, field g.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDX_DESC(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.g;
                    return sm.GetStringField(owner, fieldNo, owner.g);
                }
            }
            return owner.g;
        }

        /// <summary>
        /// Writer for DX_DESC. The manager gets slot 2 together with the old value of g and the new
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDX_DESC(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.g = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.g, value);
                }
                else
                    owner.g = value;
            }
        }

        /// <summary>
        /// Reader for DX_ID at slot 3, field f. Renumbering a slot here without also changing
        /// fieldInfos and both switches would make the manager track the wrong column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDX_ID(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.f;
                    return sm.GetStringField(owner, fieldNo, owner.f);
                }
            }
            return owner.f;
        }

        /// <summary>
        /// Writer for DX_ID at slot 3, field f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDX_ID(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.f = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.f, value);
                }
                else
                    owner.f = value;
            }
        }

        /// <summary>
        /// Reader for GJD_DESC at slot 4, field e.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGJD_DESC(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.e;
                    return sm.GetStringField(owner, fieldNo, owner.e);
                }
            }
            return owner.e;
        }

        /// <summary>
        /// Writer for GJD_DESC at slot 4, field e.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGJD_DESC(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.e = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.e, value);
                }
                else
                    owner.e = value;
            }
        }

        /// <summary>
        /// Reader for GJD_ID at slot 5, field d.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetGJD_ID(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.d;
                    return sm.GetStringField(owner, fieldNo, owner.d);
                }
            }
            return owner.d;
        }

        /// <summary>
        /// Writer for GJD_ID at slot 5, field d.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetGJD_ID(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.d = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.d, value);
                }
                else
                    owner.d = value;
            }
        }

        /// <summary>
        /// Reader for OPERATE_TIME at slot 6, field c. It takes the same path as the string readers
        /// but returns a DateTime value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime GetOPERATE_TIME(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.c;
                    // The generic DateTime overload takes the place of the string call. An
                    // unloaded slot is answered by the manager, with the current c passed along.
                    return sm.GetField<System.DateTime>(owner, fieldNo, owner.c);
                }
            }
            return owner.c;
        }

        /// <summary>
        /// Writer for OPERATE_TIME. A detached object with zero flags simply stores the new
        /// DateTime in c.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOPERATE_TIME(DX_USE_LOG owner, System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.c = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.c, value);
                }
                else
                    owner.c = value;
            }
        }

        /// <summary>
        /// Reader for OPERATOR_ID at slot 7, field b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetOPERATOR_ID(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.b;
                    return sm.GetStringField(owner, fieldNo, owner.b);
                }
            }
            return owner.b;
        }

        /// <summary>
        /// Writer for OPERATOR_ID at slot 7, field b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOPERATOR_ID(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.b = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.b, value);
                }
                else
                    owner.b = value;
            }
        }

        /// <summary>
        /// Reader for OP_DESC at slot 8, field m. Ordinal name order puts OP_DESC after OPERATOR_ID
        /// because 'E' sorts before '_'.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetOP_DESC(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.m;
                    return sm.GetStringField(owner, fieldNo, owner.m);
                }
            }
            return owner.m;
        }

        /// <summary>
        /// Writer for OP_DESC at slot 8, field m.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetOP_DESC(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.m = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.m, value);
                }
                else
                    owner.m = value;
            }
        }

        /// <summary>
        /// Reader for SA_IC_NO_P at slot 9, field l.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSA_IC_NO_P(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.l;
                    return sm.GetStringField(owner, fieldNo, owner.l);
                }
            }
            return owner.l;
        }

        /// <summary>
        /// Writer for SA_IC_NO_P at slot 9, field l.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSA_IC_NO_P(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.l = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.l, value);
                }
                else
                    owner.l = value;
            }
        }

        /// <summary>
        /// Reader for SE_TIME at slot 10, field n. A null stored in n is returned as null on every
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSE_TIME(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.n;
                    // The Nullable overload lets the manager return null for an unloaded slot
                    // instead of a default date.
                    return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.n);
                }
            }
            return owner.n;
        }

        /// <summary>
        /// Writer for SE_TIME. Assigning null goes through the same branches as any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSE_TIME(DX_USE_LOG owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.n = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.n, value);
                }
                else
                    owner.n = value;
            }
        }

        /// <summary>
        /// Key reader. It has no flags, manager or loaded checks, so it always returns field a
        /// exactly as it stands, which may be null on a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSN_NO(DX_USE_LOG owner)
        {
            return owner.a;
        }

        /// <summary>
        /// Key writer. It skips the flags test used by the other setters, so any attached manager
        /// sees the change to slot 11, even with zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSN_NO(DX_USE_LOG owner, string value)
        {
            // With no manager attached, the key is assigned straight to a.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // because we know, that there's only one super class, we don't bother with any fancy index checks...
                sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.a, value);
            }
            else
                owner.a = value;
        }

        /// <summary>
        /// Reader for WO_SD_DE at slot 12, field k.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetWO_SD_DE(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.k;
                    return sm.GetStringField(owner, fieldNo, owner.k);
                }
            }
            return owner.k;
        }

        /// <summary>
        /// Writer for WO_SD_DE at slot 12, field k.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetWO_SD_DE(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.k = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.k, value);
                }
                else
                    owner.k = value;
            }
        }

        /// <summary>
        /// Reader for WO_SD_NO_P at slot 13, field j, the last slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetWO_SD_NO_P(DX_USE_LOG owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (sm.IsLoaded(owner, fieldNo))
                        return owner.j;
                    return sm.GetStringField(owner, fieldNo, owner.j);
                }
            }
            return owner.j;
        }

        /// <summary>
        /// Writer for WO_SD_NO_P at slot 13, field j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetWO_SD_NO_P(DX_USE_LOG owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.j = value;
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // because we know, that there's only one super class, we don't bother with any fancy index checks...
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.j, value);
                }
                else
                    owner.j = value;
            }
        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, that manager's
        /// ReplacingStateManager decides which manager the object ends up with. When none is
        /// attached, the given manager is stored as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Going through the current manager, instead of assigning directly, lets the existing
            // manager take part in the handover.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number into a local slot. With an inherited count of 0,
            // fieldNumber 6 selects case 6 and fills c. The manager is used without a null check,
            // so this must only be called while one is attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case pulls the value for one slot from the manager into its backing field.
                // This is the shown path by which managed writes and loads reach the fields.
                case 0:
                    //COMPANY_ID
                    this.i = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    //DESCRIPTION
                    this.h = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    //DX_DESC
                    this.g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    //DX_ID
                    this.f = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    //GJD_DESC
                    this.e = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    //GJD_ID
                    this.d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // The DateTime slot uses the generic ReplacingField so the value arrives typed,
                // with no boxing cast.
                case 6:
                    //OPERATE_TIME
                    this.c = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    //OPERATOR_ID
                    this.b = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    //OP_DESC
                    this.m = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    //SA_IC_NO_P
                    this.l = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // SE_TIME uses the Nullable variant, so the manager can hand back null.
                case 10:
                    //SE_TIME
                    this.n = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // The key slot is also replaceable here, so a manager can overwrite a even though
                // GetSN_NO never consults it.
                case 11:
                    //SN_NO
                    this.a = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    //WO_SD_DE
                    this.k = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    //WO_SD_NO_P
                    this.j = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 13 after subtracting the inherited count, such as 14 or
                // -1, throws MemberAccessException and leaves every field unchanged.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of the replace switch: each case hands the manager the current content
            // of one backing field under its slot number, for example case 0 sends i. Case numbers
            // must stay identical to the replace switch and to the fieldInfos indexes.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    //COMPANY_ID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.i);
                    break;
                case 1:
                    //DESCRIPTION
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.h);
                    break;
                case 2:
                    //DX_DESC
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.g);
                    break;
                case 3:
                    //DX_ID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.f);
                    break;
                case 4:
                    //GJD_DESC
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.e);
                    break;
                case 5:
                    //GJD_ID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.d);
                    break;
                // The DateTime field is provided through the generic overload.
                case 6:
                    //OPERATE_TIME
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.c);
                    break;
                case 7:
                    //OPERATOR_ID
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
                    break;
                case 8:
                    //OP_DESC
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.m);
                    break;
                case 9:
                    //SA_IC_NO_P
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.l);
                    break;
                // The nullable field is provided through the Nullable overload, so null reaches
                // the manager as null.
                case 10:
                    //SE_TIME
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.n);
                    break;
                case 11:
                    //SN_NO
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.a);
                    break;
                case 12:
                    //WO_SD_DE
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.k);
                    break;
                case 13:
                    //WO_SD_NO_P
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.j);
                    break;
                // An out-of-range number throws MemberAccessException before anything is sent to
                // the manager.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before serialization. A detached object
        /// needs nothing, because its fields already hold all values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The attached manager, or null when detached. Excluding it from serialization is what
        /// makes a deserialized copy detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Reads the current flags from the manager. It does nothing when detached, so it must run
        /// after a manager is attached, which is the order NewInstance follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // These flags drive every accessor. A positive value routes reads through the manager,
            // and any nonzero value routes writes through it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Starts at 0 on construction and after deserialization, which puts the accessors in plain
        /// direct-field mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Holds the 14 slots declared by this class and is set in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Never assigned in the code shown, so it keeps the default 0. Every slot-number
        /// expression then equals its bare slot index, for example 13 + 0 = 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Replaces the listed fields in array order. A null array throws NullReferenceException,
        /// and an invalid number stops the loop after the earlier entries have already been
        /// applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the listed fields in array order. An invalid number throws partway through,
        /// after the earlier fields were already sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It builds a plain instance
        /// with no manager and zero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG();
        }

        /// <summary>
        /// Runs once, before the first use of the type, and registers the class with OpenAccess.
        /// The fieldInfos indexes here define the slot numbers every accessor and switch relies on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static DX_USE_LOG()
        {
            // Version 1.0.0
            OpenAccessEnhancedSlotCount = 14;
            // Each entry finds its backing field by its private name through reflection with
            // Instance and NonPublic. Renaming a field makes GetField return null for that entry.
            // SN_NO is the only entry whose first two flags are true and false, reversed from the
            // other thirteen, matching its primary-key column.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            //COMPANY_ID
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("i", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            //DESCRIPTION
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("h", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCRIPTION");
            //DX_DESC
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("g", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DX_DESC");
            //DX_ID
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("f", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DX_ID");
            //GJD_DESC
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("e", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GJD_DESC");
            //GJD_ID
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("d", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GJD_ID");
            //OPERATE_TIME
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("c", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OPERATE_TIME");
            //OPERATOR_ID
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("b", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OPERATOR_ID");
            //OP_DESC
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("m", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_DESC");
            //SA_IC_NO_P
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("l", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SA_IC_NO_P");
            //SE_TIME
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("n", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_TIME");
            //SN_NO
            fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("a", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SN_NO");
            //WO_SD_DE
            fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("k", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_DE");
            //WO_SD_NO_P
            fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG).GetField("j", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WO_SD_NO_P");
            // A null base type registers the class with no persistent superclass, which agrees
            // with an inherited field count of 0.
            global::System.Type baseTypeDX_USE_LOG = null;
            // Identity is a single string key, matching the StringIdentity built from a in the
            // object-id methods.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its id type, the field list, the base type and the factory
            // together, so none of them can be registered without the others.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG), idType, fieldInfos, baseTypeDX_USE_LOG, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Registers this type together with LK_EQ_ST_CON as a group in one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new global::System.Type[] { typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG), typeof(global::BrateRex.Qx.GroundWire.Domain.LK_EQ_ST_CON) });
        }

        /// <summary>
        /// Reports 14 + 0 = 14 managed fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Copying key fields into an existing id is not supported for this single-string identity,
        /// and the method always throws MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key from an id. The id must be a StringIdentity, or the cast throws
        /// InvalidCastException. A null id passes the cast and then fails on getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity my_id = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // The key is written straight into a without involving the manager, so no change is
            // recorded for slot 11.
            this.a = my_id.getKey();
        }

        /// <summary>
        /// Builds an id from the current value of a, read directly rather than through GetSN_NO. A
        /// null key produces an id holding null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG), this.a);
        }

        /// <summary>
        /// Builds an id for this type from a caller-supplied string, without reading or changing
        /// this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG), idString);
        }

        /// <summary>
        /// Creates a fresh managed instance for a known id. The steps must run in this order,
        /// because ReplaceFlags does nothing until a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG result = new global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG();
            // Attaching first gives the following calls a manager to talk to.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Loads the flags from the manager so that accessors route through it from here on.
            result.OpenAccessEnhancedReplaceFlags();
            // The key from the id is copied last, straight into a, giving the new object its
            // identity.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the id overload but leaves the key unset, so a stays null until it is assigned
        /// or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG result = new global::BrateRex.Qx.GroundWire.Domain.DX_USE_LOG();
            // The manager must be in place before the flags are read.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Without this call the flags would stay 0, and accessors would bypass the newly
            // attached manager.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion

        #endregion
    }

    #endregion

}
