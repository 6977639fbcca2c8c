/*
 * Maps one row of the PO_TENDER_RESULT table to a Telerik OpenAccess persistent object with
 * sixteen managed fields, one per column. Each public property forwards to a static Get/Set pair.
 * That pair uses the private backing field directly when no state manager is attached or the flags
 * allow it. Otherwise it goes through the attached StateManager, so unloaded fields are fetched
 * and writes are tracked. The state manager reaches the same fields by slot number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the static constructor
 * registers that slot order with PersistentClassesRegistry. The slot numbers used in the
 * accessors, both switches and the registration array must stay in step, and the int ID is the
 * identity key, wrapped in an IntIdentity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
namespace BrateRex.Qx.MMORM.Domain
{
    using System = global::System;

    /// <summary>
    /// The class is marked Serializable, but the state manager and flag fields are NonSerialized. A
    /// deserialized copy therefore starts with a null manager and zero flags, and its accessors
    /// read and write the backing fields directly. The table name here and the column names on the
    /// properties match the names passed to the registry in the static constructor.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("PO_TENDER_RESULT")]
    public class PO_TENDER_RESULT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for ID, slot 2. It is the only field registered as the key, and GetId
        /// returns it with no state manager or load check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int cnr;

		/// <summary>
		/// Backing field for PO_NO, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cns;

		/// <summary>
		/// Backing field for QL_TL_ID, slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cnt;

		/// <summary>
		/// Backing field for QL_QU_CODE, slot 10.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cnu;

		/// <summary>
		/// Backing field for QL_TX_CODE, slot 13.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cnv;

		/// <summary>
		/// Backing field for QL_PRODAREA, slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cnw;

		/// <summary>
		/// Backing field for QL_BRAND, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cnx;
		/// <summary>
		/// Backing field for QL_QUANTITY, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? cny;
		/// <summary>
		/// Backing field for QL_UNITCOST, slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? cnz;
		/// <summary>
		/// Backing field for QL_ETANUM, slot 7.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? coa;
		/// <summary>
		/// Backing field for ZHONGBIAO_NUM, slot 15.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? cob;

		/// <summary>
		/// Backing field for QL_STATUS, slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string coc;
		/// <summary>
		/// Backing field for CREATE_ON, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? cod;

		/// <summary>
		/// Backing field for CREATE_BY, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string coe;
		/// <summary>
		/// Backing field for MODIFY_ON, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? cof;

		/// <summary>
		/// Backing field for MODIFY_BY, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cog;
        /// <summary>
        /// Nothing here assigns this field, so it keeps the default 0, and every slot number below
        /// equals its local index. For example, GetStatus computes 11 + 0 = 11. Because the same
        /// count is added in the accessors and subtracted in both switches, they agree for any
        /// value it holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches one. While it is null, every
        /// accessor uses the backing field, the Is* queries return false and the Get* queries
        /// return null. It is NonSerialized, so it is null again after deserialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags, which copies the value from the state
        /// manager; it is 0 on a new or deserialized instance. The getters bypass the state manager
        /// when the value is zero or negative. The setters bypass it only when the value is exactly
        /// zero.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 16 in the static constructor, matching the size of the registration array and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
			/// <summary>
			/// Primary key column. Reads go straight to cnr through GetId. Writes go through SetId
			/// and so reach the state manager when one is attached, regardless of the flags.
			/// </summary>
			[global::Telerik.OpenAccess.ColumnAttribute("ID", IsNullable = false, Length = 10, IsPrimaryKey = true)]
		public int ID
		{
			get { return GetId(this); }
			set { SetId(this, value); }
		}

			/// <summary>
			/// Like every column property here, this only forwards to its static accessor pair.
			/// Code that calls the static methods directly gets the same load and change tracking
			/// as code using the property.
			/// </summary>
			[global::Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 30)]
		public string PO_NO
		{
			get { return GetPoNo(this); }
			set { SetPoNo(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("QL_TL_ID", IsNullable = true, Length = 50)]
		public string QL_TL_ID
		{
			get { return GetTlId(this); }
			set { SetTlId(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("QL_QU_CODE", IsNullable = true, Length = 50)]
		public string QL_QU_CODE
		{
			get { return GetQuCode(this); }
			set { SetQuCode(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("QL_TX_CODE", IsNullable = true, Length = 50)]
		public string QL_TX_CODE
		{
			get { return GetTxCode(this); }
			set { SetTxCode(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("QL_PRODAREA", IsNullable = true, Length = 500)]
		public string QL_PRODAREA
		{
			get { return GetProdArea(this); }
			set { SetProdArea(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("QL_BRAND", IsNullable = true, Length = 500)]
		public string QL_BRAND
		{
			get { return GetBrand(this); }
			set { SetBrand(this, value); }
		}
		/// <summary>
		/// A null assigned here is stored as null in the backing field or handed as null to
		/// SetNullableField; it is not turned into zero.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("QL_QUANTITY", IsNullable = true, Length = 10)]
		public double? QL_QUANTITY
		{
			get { return GetQuantity(this); }
			set { SetQuantity(this, value); }
		}
		[global::Telerik.OpenAccess.ColumnAttribute("QL_UNITCOST", IsNullable = true, Length = 18)]
		public double? QL_UNITCOST
		{
			get { return GetUnitCost(this); }
			set { SetUnitCost(this, value); }
		}
		[global::Telerik.OpenAccess.ColumnAttribute("QL_ETANUM", IsNullable = true, Length = 10)]
		public double? QL_ETANUM
		{
			get { return GetEtaNum(this); }
			set { SetEtaNum(this, value); }
		}
		[global::Telerik.OpenAccess.ColumnAttribute("ZHONGBIAO_NUM", IsNullable = true, Length = 10)]
		public double? ZHONGBIAO_NUM
		{
			get { return GetZhongbiaoNum(this); }
			set { SetZhongbiaoNum(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("QL_STATUS", IsNullable = true, Length = 20)]
		public string QL_STATUS
		{
			get { return GetStatus(this); }
			set { SetStatus(this, value); }
		}
		/// <summary>
		/// Nullable date column. Null passes through both the direct path and
		/// GetNullableField&lt;DateTime&gt; unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CREATE_ON", IsNullable = true)]
		public DateTime? CREATE_ON
		{
			get { return GetCreateOn(this); }
			set { SetCreateOn(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("CREATE_BY", IsNullable = true, Length = 50)]
		public string CREATE_BY
		{
			get { return GetCreateBy(this); }
			set { SetCreateBy(this, value); }
		}
		[global::Telerik.OpenAccess.ColumnAttribute("MODIFY_ON", IsNullable = true)]
		public DateTime? MODIFY_ON
		{
			get { return GetModifyOn(this); }
			set { SetModifyOn(this, value); }
		}

			[global::Telerik.OpenAccess.ColumnAttribute("MODIFY_BY", IsNullable = true, Length = 50)]
		public string MODIFY_BY
		{
			get { return GetModifyBy(this); }
			set { SetModifyBy(this, value); }
		}
        /// <summary>
        /// Leaves the state manager null and the flags 0, so a new instance behaves as a plain
        /// object until the runtime attaches it. OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads build instances through this constructor.
        /// </summary>
        public PO_TENDER_RESULT()
        {
        }
        /// <summary>
        /// Each state query below answers false on a detached instance and otherwise asks the
        /// attached state manager about this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// False when detached; otherwise the state manager decides whether this instance takes
        /// part in the current transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// False when detached, even for an object just constructed in memory. Only the state
        /// manager reports an instance as new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field name is passed to the state manager unchanged. With no state manager attached,
        /// every field reads as not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(global::System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Does nothing on a detached instance. When attached, the state manager records the named
        /// field as changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(global::System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached. When attached, the identity comes from the state manager,
        /// not from OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// This is the read path shared by every non-key getter. It returns the backing field when
        /// the flags are zero or negative, or when no state manager is attached. Otherwise it
        /// computes the slot and asks the state manager whether that slot is loaded. If it is not,
        /// GetStringField is called with the current field value and its result is returned. A
        /// loaded slot returns the field as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetCreateBy(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.coe;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.coe;
            // Slot 0 plus the inherited count, which is 0 here, gives slot 0 for CREATE_BY.
            int oafield = 0 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            // A slot that is not loaded yet is filled by the state manager. The current field
            // value is passed in so the manager has it on hand.
            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.coe);
            return owner.coe;
        }
        /// <summary>
        /// This is the write path shared by every non-key setter. With flags exactly 0 or no state
        /// manager, the value goes straight into the backing field. Otherwise SetStringField
        /// receives the slot, the current value and the new value, and the state manager performs
        /// and tracks the update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCreateBy(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.coe = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.coe = value;
                }
                else sm.SetStringField(owner, 0 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.coe, value);
            }
        }
        /// <summary>
        /// Same read path as GetCreateBy on slot 1, using GetNullableField&lt;DateTime&gt; so a
        /// null date stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetCreateOn(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cod;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cod;
            int oafield = 1 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetNullableField<global::System.DateTime>(owner, oafield, owner.cod);
            return owner.cod;
        }
        /// <summary>
        /// Same write path as SetCreateBy on slot 1, passing the old and new nullable dates to
        /// SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetCreateOn(PO_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cod = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cod = value;
                }
                else sm.SetNullableField<global::System.DateTime>(owner, 1 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cod, value);
            }
        }
        /// <summary>
        /// Unlike every other getter, this reads cnr with no flag, state manager or load check. The
        /// key is written directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId when an instance
        /// is built from an id, so it is present without a load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Int32 GetId(PO_TENDER_RESULT owner)
        {
            return owner.cnr;
        }
        /// <summary>
        /// Ignores the flags and checks only for a state manager. Detached, it writes cnr directly.
        /// Attached, it hands slot 2 with the old and new int to SetField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetId(PO_TENDER_RESULT owner, global::System.Int32 value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
            {
                owner.cnr = value;
            }
            else sm.SetField<global::System.Int32>(owner, 2 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnr, value);
        }
        /// <summary>
        /// Read path for MODIFY_BY on slot 3 (3 + 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetModifyBy(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cog;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cog;
            int oafield = 3 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cog);
            return owner.cog;
        }
        /// <summary>
        /// Write path for MODIFY_BY on slot 3, via SetStringField once a state manager is attached
        /// and the flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetModifyBy(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cog = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cog = value;
                }
                else sm.SetStringField(owner, 3 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cog, value);
            }
        }
        /// <summary>
        /// Read path for MODIFY_ON on slot 4, loading through GetNullableField&lt;DateTime&gt; when
        /// the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetModifyOn(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cof;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cof;
            int oafield = 4 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetNullableField<global::System.DateTime>(owner, oafield, owner.cof);
            return owner.cof;
        }
        /// <summary>
        /// Write path for MODIFY_ON on slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetModifyOn(PO_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cof = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cof = value;
                }
                else sm.SetNullableField<global::System.DateTime>(owner, 4 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cof, value);
            }
        }
        /// <summary>
        /// Read path for PO_NO on slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetPoNo(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cns;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cns;
            int oafield = 5 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cns);
            return owner.cns;
        }
        /// <summary>
        /// Write path for PO_NO on slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetPoNo(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cns = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cns = value;
                }
                else sm.SetStringField(owner, 5 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cns, value);
            }
        }
        /// <summary>
        /// Read path for QL_BRAND on slot 6, backed by cnx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetBrand(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cnx;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cnx;
            int oafield = 6 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cnx);
            return owner.cnx;
        }
        /// <summary>
        /// Write path for QL_BRAND on slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetBrand(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cnx = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cnx = value;
                }
                else sm.SetStringField(owner, 6 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnx, value);
            }
        }
        /// <summary>
        /// Read path for QL_ETANUM on slot 7, backed by coa, loading through
        /// GetNullableField&lt;Double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetEtaNum(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.coa;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.coa;
            int oafield = 7 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetNullableField<global::System.Double>(owner, oafield, owner.coa);
            return owner.coa;
        }
        /// <summary>
        /// Write path for QL_ETANUM on slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetEtaNum(PO_TENDER_RESULT owner, global::System.Nullable<global::System.Double> value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.coa = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.coa = value;
                }
                else sm.SetNullableField<global::System.Double>(owner, 7 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.coa, value);
            }
        }
        /// <summary>
        /// Read path for QL_PRODAREA on slot 8, backed by cnw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetProdArea(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cnw;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cnw;
            int oafield = 8 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cnw);
            return owner.cnw;
        }
        /// <summary>
        /// Write path for QL_PRODAREA on slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetProdArea(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cnw = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cnw = value;
                }
                else sm.SetStringField(owner, 8 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnw, value);
            }
        }
        /// <summary>
        /// Read path for QL_QUANTITY on slot 9. Worked example: with flags 1 and a state manager
        /// attached, oafield = 9 + 0 = 9. If slot 9 is not loaded, the result is
        /// GetNullableField&lt;Double&gt;(owner, 9, cny); if it is loaded, cny is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetQuantity(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cny;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cny;
            int oafield = 9 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetNullableField<global::System.Double>(owner, oafield, owner.cny);
            return owner.cny;
        }
        /// <summary>
        /// Write path for QL_QUANTITY on slot 9, backed by cny.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQuantity(PO_TENDER_RESULT owner, global::System.Nullable<global::System.Double> value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cny = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cny = value;
                }
                else sm.SetNullableField<global::System.Double>(owner, 9 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cny, value);
            }
        }
        /// <summary>
        /// Read path for QL_QU_CODE on slot 10, backed by cnu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetQuCode(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cnu;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cnu;
            int oafield = 10 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cnu);
            return owner.cnu;
        }
        /// <summary>
        /// Write path for QL_QU_CODE on slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetQuCode(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cnu = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cnu = value;
                }
                else sm.SetStringField(owner, 10 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnu, value);
            }
        }
        /// <summary>
        /// Read path for QL_STATUS on slot 11, backed by coc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetStatus(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.coc;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.coc;
            int oafield = 11 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.coc);
            return owner.coc;
        }
        /// <summary>
        /// Write path for QL_STATUS on slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetStatus(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.coc = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.coc = value;
                }
                else sm.SetStringField(owner, 11 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.coc, value);
            }
        }
        /// <summary>
        /// Read path for QL_TL_ID on slot 12, backed by cnt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetTlId(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cnt;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cnt;
            int oafield = 12 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cnt);
            return owner.cnt;
        }
        /// <summary>
        /// Write path for QL_TL_ID on slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTlId(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cnt = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cnt = value;
                }
                else sm.SetStringField(owner, 12 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnt, value);
            }
        }
        /// <summary>
        /// Read path for QL_TX_CODE on slot 13, backed by cnv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String GetTxCode(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cnv;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cnv;
            int oafield = 13 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetStringField(owner, oafield, owner.cnv);
            return owner.cnv;
        }
        /// <summary>
        /// Write path for QL_TX_CODE on slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetTxCode(PO_TENDER_RESULT owner, global::System.String value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cnv = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cnv = value;
                }
                else sm.SetStringField(owner, 13 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnv, value);
            }
        }
        /// <summary>
        /// Read path for QL_UNITCOST on slot 14, backed by cnz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetUnitCost(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cnz;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cnz;
            int oafield = 14 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetNullableField<global::System.Double>(owner, oafield, owner.cnz);
            return owner.cnz;
        }
        /// <summary>
        /// Write path for QL_UNITCOST on slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnitCost(PO_TENDER_RESULT owner, global::System.Nullable<global::System.Double> value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cnz = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cnz = value;
                }
                else sm.SetNullableField<global::System.Double>(owner, 14 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cnz, value);
            }
        }
        /// <summary>
        /// Read path for ZHONGBIAO_NUM on slot 15, the highest slot, backed by cob.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetZhongbiaoNum(PO_TENDER_RESULT owner)
        {
            if (0 >= owner.OpenAccessEnhancedFlags)
                return owner.cob;
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

            if (sm == null)
                return owner.cob;
            int oafield = 15 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;

            if (!sm.IsLoaded(owner, oafield))
                return sm.GetNullableField<global::System.Double>(owner, oafield, owner.cob);
            return owner.cob;
        }
        /// <summary>
        /// Write path for ZHONGBIAO_NUM on slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZhongbiaoNum(PO_TENDER_RESULT owner, global::System.Nullable<global::System.Double> value)
        {
            if (0 == owner.OpenAccessEnhancedFlags)
            {
                owner.cob = value;
            }
            else
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;

                if (sm == null)
                {
                    owner.cob = value;
                }
                else sm.SetNullableField<global::System.Double>(owner, 15 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount, owner.cob, value);
            }
        }

        /// <summary>
        /// When a manager is already attached, ReplacingStateManager on the current manager returns
        /// the one to keep, so the current manager controls the handover. Only a detached instance
        /// takes the argument as given. This must run before OpenAccessEnhancedReplaceFlags, which
        /// reads the flags from the manager set here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// The state manager calls this to write a value into one slot. The method subtracts the
        /// inherited count (0) and assigns the backing field from the matching Replacing*Field
        /// call. The state manager is dereferenced without a null check, so one must be attached
        /// first. Each case must use the same slot as the accessors and the registration array, or
        /// values land in the wrong field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Slot 0 receives CREATE_BY as a string.
                this.coe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 1:
                this.cod = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;

            case 2:
                // The key slot uses ReplacingField<Int32> because cnr is a non-nullable int,
                // unlike the nullable date and double slots.
                this.cnr = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                break;

            case 3:
                this.cog = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 4:
                this.cof = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;

            case 5:
                this.cns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 6:
                this.cnx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 7:
                // Slot 7 is QL_ETANUM, not QL_QUANTITY. Slots follow column-name order, not
                // field-declaration order.
                this.coa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                break;

            case 8:
                this.cnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 9:
                this.cny = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                break;

            case 10:
                this.cnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 11:
                this.coc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 12:
                this.cnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 13:
                this.cnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;

            case 14:
                this.cnz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                break;

            case 15:
                this.cob = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                break;

            // Any slot outside 0 to 15 after subtracting the inherited count, negatives included,
            // throws MemberAccessException. The message is fixed text and does not report the slot
            // actually passed.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// This is the reverse of OpenAccessEnhancedReplaceField: it hands the current in-memory
        /// value of one slot to the state manager. No load check is made, so an unloaded slot
        /// reports whatever the backing field holds. A state manager must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coe);
                break;

            case 1:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cod);
                break;

            case 2:
                // The key is provided through ProvidedField<Int32>, matching its non-nullable
                // type.
                OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.cnr);
                break;

            case 3:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cog);
                break;

            case 4:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cof);
                break;

            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cns);
                break;

            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cnx);
                break;

            case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.coa);
                break;

            case 8:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cnw);
                break;

            case 9:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.cny);
                break;

            case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cnu);
                break;

            case 11:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.coc);
                break;

            case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cnt);
                break;

            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cnv);
                break;

            case 14:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.cnz);
                break;

            case 15:
                OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.cob);
                break;

            default:
                // Slots out of range throw here as in OpenAccessEnhancedReplaceField.
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Does nothing on a detached instance. Otherwise it lets the state manager act on this
        /// instance before serialization. The manager itself is NonSerialized and is not written
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the flag value from the state manager. With none attached, the flags keep their
        /// current value (0 on a fresh instance), so the accessors stay on the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing and a null array
		/// throws NullReferenceException. An invalid slot throws partway through, leaving the
		/// earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed slot in array order, with the same empty, null and partial-failure
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// This factory is handed to the registry as a CreateInstance delegate in the static
		/// constructor. The instance it returns is detached, with no state manager and flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT();
		}
		/// <summary>
		/// Runs once, when the type is first used. It registers this class with
		/// PersistentClassesRegistry using sixteen field descriptors in slot order, IntIdentity as
		/// the identity type, no separate id class, and the factory above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PO_TENDER_RESULT()
		{
			OpenAccessEnhancedSlotCount = 16;
			// The array length must equal OpenAccessEnhancedSlotCount and the count from
			// OpenAccessEnhancedGetManagedFieldCount. Each index is the slot number used by the
			// accessors and the two switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// Each entry looks up its backing field by name through reflection, with NonPublic and
			// Instance binding. Renaming a backing field without changing its string here makes
			// GetField return null for that slot. The entries run in ordinal order of column name,
			// for example QL_QUANTITY at 9 before QL_QU_CODE at 10.
			info[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("coe", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CREATE_BY");
			info[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cod", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CREATE_ON");
			// The ID entry is the only one whose first flag is true and second flag false, lining
			// up with IsPrimaryKey = true and IsNullable = false on the ID property. Every other
			// entry has the opposite pair, and the third flag is false throughout.
			info[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnr", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ID");
			info[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cog", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MODIFY_BY");
			info[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cof", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MODIFY_ON");
			info[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cns", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PO_NO");
			info[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_BRAND");
			info[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("coa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_ETANUM");
			info[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_PRODAREA");
			info[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cny", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_QUANTITY");
			info[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_QU_CODE");
			info[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("coc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_STATUS");
			info[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_TL_ID");
			info[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_TX_CODE");
			info[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cnz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QL_UNITCOST");
			info[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_TENDER_RESULT).GetField("cob", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ZHONGBIAO_NUM");
			// No separate identity class is supplied. The key is the single int cnr, wrapped by
			// the IntIdentity type given next.
			global::System.Type jdoIdType = null;
			global::System.Type oaIdType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_TENDER_RESULT), oaIdType, info, jdoIdType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

        /// <summary>
        /// Returns 16 + 0 = 16, the local slot count plus the inherited count, so the highest valid
        /// slot is 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 16 + global::BrateRex.Qx.MMORM.Domain.PO_TENDER_RESULT.OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws MemberAccessException. With a single int key, identities are built from
        /// cnr by OpenAccessEnhancedNewObjectIdInstance, not copied into an existing id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts the id to IntIdentity, so any other IObjectId type throws InvalidCastException and
        /// a null id throws NullReferenceException at getKey. The key is written straight into cnr,
        /// bypassing SetId and any state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.cnr = oid.getKey();
        }
        /// <summary>
        /// Builds an identity from the current cnr. On an instance whose ID was never set, the key
        /// is the int default 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PO_TENDER_RESULT), this.cnr);
        }
        /// <summary>
        /// Builds an identity from a string form of the key; parsing and any failure on a malformed
        /// string are left to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(global::System.String idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PO_TENDER_RESULT), idString);
        }
        /// <summary>
        /// The order of steps matters. The state manager is attached first, because
        /// OpenAccessEnhancedReplaceFlags reads the flags from it. The key is then copied from id.
        /// A fresh instance has no previous manager, so the argument is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            PO_TENDER_RESULT instance = new PO_TENDER_RESULT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same steps as the overload above, without a key copy, so cnr stays at its default 0 on
        /// the returned instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PO_TENDER_RESULT instance = new PO_TENDER_RESULT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
