/*
 * Maps one row of the OA_SYSTEMLOG table to an object for the Telerik OpenAccess ORM. The row has
 * eleven columns: a decimal primary key ID, nine nullable strings and a nullable timestamp. Each
 * public property forwards to a static Get/Set pair. That pair reads or writes a private backing
 * field directly when no state manager is attached, and otherwise goes through the StateManager,
 * which can supply unloaded values and record changes. Each column has a fixed slot number from 0
 * to 10, in alphabetical column order, and that number must agree across the accessors, the
 * ReplaceField/ProvideField switches and the registry array built in the static constructor.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{	
	/// <summary>
	/// The backing fields rc through rm are serialized with the object, but the state manager and
	/// flags are NonSerialized. A deserialized copy therefore starts with no state manager and
	/// flags 0, and its accessors work only on the backing fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("OA_SYSTEMLOG")]
	public class OA_SYSTEMLOG : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Primary key, slot 1, backed by rc and mapped as backend-calculated. Reads through GetId
		/// never consult the state manager. On a materialized object the key is instead written
		/// into rc by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ID", IsBackendCalculated=true, IsPrimaryKey=true, Length=29)]
		public decimal ID
		{
			get
			{
				return GetId(this);
			}
			set
			{
				SetId(this, value);
			}
		}

		/// <summary>
		/// Slot 4, backed by rd. The Length of 4000 is mapping metadata only: SetName stores a
		/// string of any length without checking it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NAME", Length=4000, IsNullable=true)]
		public string NAME
		{
			get
			{
				return GetName(this);
			}
			set
			{
				SetName(this, value);
			}
		}

		/// <summary>
		/// Slot 3, backed by re.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MKNAME", Length=50, IsNullable=true)]
		public string MKNAME
		{
			get
			{
				return GetMkName(this);
			}
			set
			{
				SetMkName(this, value);
			}
		}

		/// <summary>
		/// Slot 10, the last slot, backed by rf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("USERNAME", Length=50, IsNullable=true)]
		public string USERNAME
		{
			get
			{
				return GetUserName(this);
			}
			set
			{
				SetUserName(this, value);
			}
		}

		/// <summary>
		/// Slot 7, backed by rg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REALNAME", Length=50, IsNullable=true)]
		public string REALNAME
		{
			get
			{
				return GetRealName(this);
			}
			set
			{
				SetRealName(this, value);
			}
		}

		/// <summary>
		/// Slot 5, backed by rh, and the only column that goes through the Nullable&lt;DateTime&gt;
		/// variants of the state manager calls. A null value means the column is empty.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NOWTIMES", IsNullable=true)]
		public Nullable<DateTime> NOWTIMES
		{
			get
			{
				return GetNowTimes(this);
			}
			set
			{
				SetNowTimes(this, value);
			}
		}

		/// <summary>
		/// Slot 2, backed by ri.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IP", Length=50, IsNullable=true)]
		public string IP
		{
			get
			{
				return GetIp(this);
			}
			set
			{
				SetIp(this, value);
			}
		}

		/// <summary>
		/// Slot 8, backed by rj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UNIT", Length=50, IsNullable=true)]
		public string UNIT
		{
			get
			{
				return GetUnit(this);
			}
			set
			{
				SetUnit(this, value);
			}
		}

		/// <summary>
		/// Slot 9, backed by rk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UNITID", Length=50, IsNullable=true)]
		public string UNITID
		{
			get
			{
				return GetUnitId(this);
			}
			set
			{
				SetUnitId(this, value);
			}
		}

		/// <summary>
		/// Slot 6, backed by rl, declared with a Length of 500.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QXSTRING", Length=500, IsNullable=true)]
		public string QXSTRING
		{
			get
			{
				return GetQxString(this);
			}
			set
			{
				SetQxString(this, value);
			}
		}

		/// <summary>
		/// Slot 0, backed by rm, declared with the shortest Length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
		public string COMPANYID
		{
			get
			{
				return GetCompanyId(this);
			}
			set
			{
				SetCompanyId(this, value);
			}
		}

		/// <summary>
		/// Backing fields, one per column: rc ID, rd NAME, re MKNAME, rf USERNAME, rg REALNAME, rh
		/// NOWTIMES, ri IP, rj UNIT, rk UNITID, rl QXSTRING, rm COMPANYID. Their declaration order
		/// differs from slot order. The static constructor finds them by these exact names through
		/// reflection, so a renamed field no longer matches its registry entry.
		/// </summary>
		private decimal rc;
		private string rd;
		private string re;
		private string rf;
		private string rg;
		private Nullable<DateTime> rh;
		private string ri;
		private string rj;
		private string rk;
		private string rl;
		private string rm;

		#region OpenAccess fields and methods
		/// <summary>
		/// Null while the object is detached, for example after plain construction or
		/// deserialization. The accessors and most OpenAccessEnhanced methods check for null and
		/// fall back to the backing fields or a default result. ReplaceField and ProvideField do
		/// not check and need it set.
		/// </summary>
		[System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
        /// when this value is greater than zero, setters whenever it is non-zero. At zero both go
        /// straight to the backing fields, and a negative value sends writes but not reads through
        /// the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Never assigned, so it keeps the default 0 and each slot number equals its offset; for
		/// example GetUnit computes 8 + 0 = 8. The switches subtract it again, so their cases stay
		/// on the offsets 0 to 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Reports false for a detached object instead of asking a state manager. IsTransactional,
        /// IsNew, IsDirty and IsDeleted below follow the same rule, so a detached object always
        /// looks non-persistent, clean and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
				
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

        /// <summary>
        /// fieldName is passed on unchecked; mapping the name to a column is left to the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
				
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
				
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

        /// <summary>
        /// Without a state manager the call is silently ignored, since a detached object has no
        /// change tracking to mark.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
        /// <summary>
        /// Returns null for a detached object, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

        /// <summary>
        /// Also null when detached; compare OpenAccessEnhancedNewObjectIdInstance, which builds an
        /// id from rc without a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Pattern shared by all string getters, here for slot 0. With positive flags and an
        /// attached manager, it asks IsLoaded for the slot; if the slot is not loaded,
        /// GetStringField supplies the result and is handed the current rm. In every other case,
        /// including a loaded slot, it returns rm directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyId(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rm);
				}
			}
			
			return owner.rm;
		}

        /// <summary>
        /// Pattern shared by all string setters. With non-zero flags and an attached manager, it
        /// passes the slot, the old rm and the new value to SetStringField and returns without
        /// assigning rm. Otherwise, as for a detached object, it assigns rm directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.rm, value);
					return;
				}
			}
			
			owner.rm = value;
		}

        /// <summary>
        /// Reads rc with no flags check and no IsLoaded test, unlike every other getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal GetId(OA_SYSTEMLOG owner)
		{
			return owner.rc;
		}

        /// <summary>
        /// Unlike the string setters it ignores the flags: whenever a manager is attached, it
        /// routes through the generic SetField&lt;decimal&gt; with slot 1 and the old and new
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetId(OA_SYSTEMLOG owner, decimal value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
			if (issm != null)
			{
				issm.SetField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.rc, value);
				return;
			}
			
			owner.rc = value;
		}

        /// <summary>
        /// Slot 2 for IP; this constant must match case 2 in both switches and the third entry of
        /// the registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetIp(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.ri);
				}
			}
			
			return owner.ri;
		}

        /// <summary>
        /// Same setter pattern for IP, slot 2, field ri.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetIp(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ri, value);
					return;
				}
			}
			
			owner.ri = value;
		}
		
        /// <summary>
        /// Slot 3 for MKNAME, field re.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetMkName(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.re);
				}
			}
			
			return owner.re;
		}

        /// <summary>
        /// Setter pattern for MKNAME, slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetMkName(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.re, value);
					return;
				}
			}
			
			owner.re = value;
		}

        /// <summary>
        /// Slot 4 for NAME, field rd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetName(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rd);
				}
			}
			
			return owner.rd;
		}

        /// <summary>
        /// Setter pattern for NAME, slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetName(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rd, value);
					return;
				}
			}
			
			owner.rd = value;
		}

        /// <summary>
        /// Same getter pattern with GetNullableField&lt;DateTime&gt;, so an unloaded timestamp can
        /// come back as null or a value; slot 5, field rh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetNowTimes(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetNullableField<DateTime>(owner, enhinheritedFieldNumber, owner.rh);
				}
			}
			
			return owner.rh;
		}

        /// <summary>
        /// Setter pattern with SetNullableField&lt;DateTime&gt;; assigning null clears the
        /// timestamp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNowTimes(OA_SYSTEMLOG owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rh, value);
					return;
				}
			}
			
			owner.rh = value;
		}

        /// <summary>
        /// Slot 6 for QXSTRING, field rl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetQxString(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rl);
				}
			}
			
			return owner.rl;
		}

        /// <summary>
        /// Setter pattern for QXSTRING, slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetQxString(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.rl, value);
					return;
				}
			}
			
			owner.rl = value;
		}

        /// <summary>
        /// Slot 7 for REALNAME, field rg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetRealName(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rg);
				}
			}
			
			return owner.rg;
		}

        /// <summary>
        /// Setter pattern for REALNAME, slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetRealName(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.rg, value);
					return;
				}
			}
			
			owner.rg = value;
		}

        /// <summary>
        /// Slot 8 for UNIT, field rj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUnit(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rj);
				}
			}
			
			return owner.rj;
		}

        /// <summary>
        /// Setter pattern for UNIT, slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUnit(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.rj, value);
					return;
				}
			}
			
			owner.rj = value;
		}

        /// <summary>
        /// Slot 9 for UNITID, field rk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUnitId(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rk);
				}
			}
			
			return owner.rk;
		}

        /// <summary>
        /// Setter pattern for UNITID, slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUnitId(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.rk, value);
					return;
				}
			}
			
			owner.rk = value;
		}

        /// <summary>
        /// Slot 10 for USERNAME, field rf, the highest slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUserName(OA_SYSTEMLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					int enhinheritedFieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!issm.IsLoaded(owner, enhinheritedFieldNumber))
						return issm.GetStringField(owner, enhinheritedFieldNumber, owner.rf);
				}
			}
			
			return owner.rf;
		}

        /// <summary>
        /// Setter pattern for USERNAME, slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUserName(OA_SYSTEMLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager issm = owner.OpenAccessEnhancedStateManager;
				if (issm != null)
				{
					issm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.rf, value);
					return;
				}
			}
			
			owner.rf = value;
		}
		
		/// <summary>
		/// If a manager is already attached, the field receives whatever that manager's
		/// ReplacingStateManager returns rather than stateManager itself. Only when none is
		/// attached is stateManager stored as given. Flags are not refreshed here, so
		/// OpenAccessEnhancedReplaceFlags must follow.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one column's value from the state manager into its backing field, choosing the
		/// typed Replacing call by offset; for example offset 5 fills rh through
		/// ReplacingNullableField&lt;DateTime&gt;. It dereferences the state manager without a null
		/// check, so it works only on an attached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.rm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.rc = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 2:
					this.ri = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.re = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.rd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.rh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 6:
					this.rl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.rg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.rj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.rk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.rf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any offset outside 0 to 10, such as 11, throws MemberAccessException. The
				// message always reads slot=-1 rather than the number received.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands a backing field's current value to the state manager
		/// through the matching Provided call. Its cases must equal ReplaceField's and the
		/// accessors' slots, or values would move between the wrong columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rm);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.rc);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ri);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.re);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rd);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rh);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rl);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rg);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rj);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rk);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rf);
					break;
				// Same out-of-range rule as ReplaceField, with the message fixed at slot=-1.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Hands the object to the manager's PreSerialize before serialization; a detached object
		/// skips this and serializes only its backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies flags from the state manager and keeps the old flags when detached. This is why
		/// it must run after OpenAccessEnhancedReplaceStateManager, as in both NewInstance
		/// overloads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, and a
		/// null array throws NullReferenceException. An invalid number throws only after the
		/// earlier numbers were already applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
			{
				OpenAccessEnhancedReplaceField(fieldNumber);
			}
		}

		/// <summary>
		/// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
			{
				OpenAccessEnhancedProvideField(fieldNumber);
			}
		}
		
		/// <summary>
		/// Factory passed to RegisterType as the CreateInstance delegate; it returns a detached
		/// object with every backing field at its default.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new OA_SYSTEMLOG();
		}
		
		/// <summary>
		/// Set to 11 in the static constructor, matching the eleven registry entries and switch
		/// cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once, before the type is first used, and registers the class, its ObjectId key
		/// type, its eleven field descriptions and the factory with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static OA_SYSTEMLOG()
		{
			OpenAccessEnhancedSlotCount = 11;
			// The entries follow slot order, from rm (COMPANYID) at index 0 to rf (USERNAME) at
			// index 10, the order the accessors and switches use. The rc entry's boolean arguments
			// differ from the other ten, in line with ID being the only primary-key, non-nullable
			// column.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("ri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IP"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("re", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MKNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOWTIMES"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QXSTRING"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REALNAME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIT"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNITID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OA_SYSTEMLOG).GetField("rf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERNAME")
			};
			// No base class, consistent with OpenAccessEnhancedInheritedFieldCount staying 0.
			Type baseClass = null;
			// Identity uses ObjectId, whose single key value is the decimal rc in the id methods
			// below.
			Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OA_SYSTEMLOG), idType, fieldInfos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OA_SYSTEMLOG.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 11 while the inherited count is 0; it must stay equal to the slot count and the
		/// registry array length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

        /// <summary>
        /// Casts id to ObjectId and unboxes element 0 as decimal, so another IObjectId type or a
        /// non-decimal key throws InvalidCastException. It writes rc directly, bypassing SetId and
        /// the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			this.rc = (decimal)oid[0];
		}

		/// <summary>
		/// Builds an id from the current rc. For an object whose ID was never set, rc is 0, so the
		/// id key is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(OA_SYSTEMLOG), new object[] { this.rc });
		}

        /// <summary>
        /// Builds an id from its string form; the accepted format is defined by ObjectId, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
	        return new global::Telerik.OpenAccess.ObjectId(idString, typeof(OA_SYSTEMLOG));
		}

        /// <summary>
        /// Order matters. The state manager is attached first so ReplaceFlags has one to read from,
        /// and then the key from id is copied into rc. No other column is set here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			OA_SYSTEMLOG inst = new OA_SYSTEMLOG();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}

        /// <summary>
        /// Same as the overload above but copies no key, so rc stays 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			OA_SYSTEMLOG inst = new OA_SYSTEMLOG();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
		
		#endregion
	}
}
