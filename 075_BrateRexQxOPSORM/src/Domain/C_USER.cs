/*
 * Maps rows of the C_USER table to user objects for Telerik OpenAccess, keyed by the US_CODE
 * string. Each public property forwards to a static get/set pair. That pair either uses a private
 * backing field directly or routes through the StateManager the ORM attaches with
 * OpenAccessEnhancedReplaceStateManager, gated by OpenAccessEnhancedFlags. The ORM moves values in
 * and out by slot number through ReplaceField and ProvideField. The static constructor registers
 * the same 21 slots, by field name, with PersistentClassesRegistry, so every slot number in
 * accessors, switches and registry must agree. Object identity is a StringIdentity built from
 * US_CODE's backing field eob.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.OPSORM.Domain
{
	/// <summary>
	/// OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are marked NonSerialized. A
	/// deserialized copy therefore comes back with a null state manager and flags of 0, and every
	/// accessor on it reads and writes the private fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("C_USER")]
	public class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Defaults go through the property setters, but no state manager is attached yet at
		/// construction, so both writes land straight in eon and eor. OpenAccessEnhancedNewInstance
		/// runs this constructor before attaching a state manager, so ORM-created objects also
		/// start with these values until their fields are replaced.
		/// </summary>
		public C_USER()
		{
			// The state manager is still null here, so OpenAccessEnhancedSetUS_IFUPDATE stores 2
			// in eon without any call into the ORM.
			this.US_IFUPDATE = 2;
			this.DISABLED = false;
		}
	
		/// <summary>
		/// Backing value for US_CODE, slot 5. It is the only slot that is also the key:
		/// CopyKeyFieldsFromObjectId writes it and NewObjectIdInstance reads it.
		/// </summary>
		private string eob;
		/// <summary>
		/// The primary key column is declared without IsNullable, unlike every other scalar column
		/// here.
		/// </summary>
		[Telerik.OpenAccess.Column("US_CODE", IsPrimaryKey = true, Length = 20)]
		public string US_CODE
		{
			// Unlike every other scalar property, this read never consults the state manager; see
			// OpenAccessEnhancedGetUS_CODE.
			get
			{
				return OpenAccessEnhancedGetUS_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_CODE(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_NAME, slot 14 in the registry table and both switches.
		/// </summary>
		private string eoc;
		[Telerik.OpenAccess.Column("US_NAME", IsNullable = true, Length = 20)]
		public string US_NAME
		{
			get
			{
				return OpenAccessEnhancedGetUS_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_NAME(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_TITLE, slot 19. The same column is shared with the LU_US_TITLE
		/// association below, which keeps its reference in eov.
		/// </summary>
		private string eod;
		[Telerik.OpenAccess.Column("US_TITLE", IsNullable = true, Length = 150)]
		public string US_TITLE
		{
			get
			{
				return OpenAccessEnhancedGetUS_TITLE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_TITLE(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_SEX, slot 17. The column length is 2.
		/// </summary>
		private string eoe;
		[Telerik.OpenAccess.Column("US_SEX", IsNullable = true, Length = 2)]
		public string US_SEX
		{
			get
			{
				return OpenAccessEnhancedGetUS_SEX(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SEX(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_COMPANY, slot 6.
		/// </summary>
		private string eof;
		[Telerik.OpenAccess.Column("US_COMPANY", IsNullable = true, Length = 20)]
		public string US_COMPANY
		{
			get
			{
				return OpenAccessEnhancedGetUS_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_COMPANY(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_TEL, slot 18.
		/// </summary>
		private string eog;
		[Telerik.OpenAccess.Column("US_TEL", IsNullable = true, Length = 20)]
		public string US_TEL
		{
			get
			{
				return OpenAccessEnhancedGetUS_TEL(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_TEL(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_FAX, slot 10.
		/// </summary>
		private string eoh;
		[Telerik.OpenAccess.Column("US_FAX", IsNullable = true, Length = 20)]
		public string US_FAX
		{
			get
			{
				return OpenAccessEnhancedGetUS_FAX(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_FAX(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_MOBILE, slot 13.
		/// </summary>
		private string eoi;
		[Telerik.OpenAccess.Column("US_MOBILE", IsNullable = true, Length = 20)]
		public string US_MOBILE
		{
			get
			{
				return OpenAccessEnhancedGetUS_MOBILE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_MOBILE(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_EMAIL, slot 8. The column allows 120 characters.
		/// </summary>
		private string eoj;
		[Telerik.OpenAccess.Column("US_EMAIL", IsNullable = true, Length = 120)]
		public string US_EMAIL
		{
			get
			{
				return OpenAccessEnhancedGetUS_EMAIL(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_EMAIL(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_ACCOUNT, slot 4.
		/// </summary>
		private string eok;
		[Telerik.OpenAccess.Column("US_ACCOUNT", IsNullable = true, Length = 20)]
		public string US_ACCOUNT
		{
			get
			{
				return OpenAccessEnhancedGetUS_ACCOUNT(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_ACCOUNT(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_TYPE, slot 20, the highest slot number. It is the last case
		/// accepted by ReplaceField and ProvideField.
		/// </summary>
		private string eol;
		[Telerik.OpenAccess.Column("US_TYPE", IsNullable = true, Length = 20)]
		public string US_TYPE
		{
			get
			{
				return OpenAccessEnhancedGetUS_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_TYPE(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_MEMO, slot 12. At 200 characters it is the longest column mapped
		/// here.
		/// </summary>
		private string eom;
		[Telerik.OpenAccess.Column("US_MEMO", IsNullable = true, Length = 200)]
		public string US_MEMO
		{
			get
			{
				return OpenAccessEnhancedGetUS_MEMO(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_MEMO(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_IFUPDATE, slot 11. The constructor sets it to 2, and it is the only
		/// int slot, handled with the Nullable&lt;int&gt; variants.
		/// </summary>
		private System.Nullable<int> eon;
		/// <summary>
		/// This column is not declared IsNullable, though the property type is Nullable&lt;int&gt;;
		/// the constructor's default keeps new objects from starting with null.
		/// </summary>
		[Telerik.OpenAccess.Column("US_IFUPDATE", Length = 22)]
		public System.Nullable<int> US_IFUPDATE
		{
			get
			{
				return OpenAccessEnhancedGetUS_IFUPDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_IFUPDATE(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_EXPERTTYPE, slot 9.
		/// </summary>
		private string eoo;
		[Telerik.OpenAccess.Column("US_EXPERTTYPE", IsNullable = true, Length = 20)]
		public string US_EXPERTTYPE
		{
			get
			{
				return OpenAccessEnhancedGetUS_EXPERTTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_EXPERTTYPE(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_DEPARTID, slot 7. The LU_US_DE association below maps the same
		/// column but keeps its reference separately in eou.
		/// </summary>
		private string eop;
		[Telerik.OpenAccess.Column("US_DEPARTID", IsNullable = true, Length = 60)]
		public string US_DEPARTID
		{
			get
			{
				return OpenAccessEnhancedGetUS_DEPARTID(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_DEPARTID(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_RAISEDATE, slot 16, the only DateTime slot.
		/// </summary>
		private System.Nullable<DateTime> eoq;
		[Telerik.OpenAccess.Column("US_RAISEDATE", IsNullable = true)]
		public System.Nullable<DateTime> US_RAISEDATE
		{
			get
			{
				return OpenAccessEnhancedGetUS_RAISEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_RAISEDATE(this, value);
			}
		}

		/// <summary>
		/// Backing value for DISABLED, slot 1. The constructor initialises it to false.
		/// </summary>
		private System.Nullable<bool> eor;
		[Telerik.OpenAccess.Column("DISABLED", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DISABLED
		{
			get
			{
				return OpenAccessEnhancedGetDISABLED(this);
			}
			set
			{
				OpenAccessEnhancedSetDISABLED(this, value);
			}
		}

		/// <summary>
		/// Backing value for DELETEFLAG, slot 0. It is left null by the constructor.
		/// </summary>
		private System.Nullable<bool> eos;
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}

		/// <summary>
		/// Backing value for US_PEZY_ID, slot 15, stored with a length of 40.
		/// </summary>
		private string eot;
		[Telerik.OpenAccess.Column("US_PEZY_ID", IsNullable = true, Length = 40)]
		public string US_PEZY_ID
		{
			get
			{
				return OpenAccessEnhancedGetUS_PEZY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_PEZY_ID(this, value);
			}
		}

		/// <summary>
		/// Reference backing LU_US_DE, slot 2. It is held apart from eop, so writing this reference
		/// does not change eop within this class, and the reverse holds too.
		/// </summary>
		private LU_US_DE eou;
		/// <summary>
		/// The association reuses the US_DEPARTID column as the foreign key against DE_CODE, rather
		/// than adding a column of its own.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "US_DEPARTID", TargetFields = "DE_CODE")]
		public virtual LU_US_DE LU_US_DE
		{
			get
			{
				return OpenAccessEnhancedGetLU_US_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_US_DE(this, value);
			}
		}

		/// <summary>
		/// Reference backing LU_US_TITLE, slot 3. It is held apart from eod, the US_TITLE string
		/// field.
		/// </summary>
		private LU_US_TITLE eov;
		/// <summary>
		/// The association reuses the US_TITLE column as the foreign key against US_TI_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "US_TITLE", TargetFields = "US_TI_CODE")]
		public virtual LU_US_TITLE LU_US_TITLE
		{
			get
			{
				return OpenAccessEnhancedGetLU_US_TITLE(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_US_TITLE(this, value);
			}
		}
		
		#region OpenAccess Enhancement

		#pragma warning disable 1591
	
		/// <summary>
		/// Offset added to every slot number. It is 0 because C_USER declares no persistent base
		/// fields, so absolute field numbers equal slot numbers; for example, US_TEL is field 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager is called. While it is null, every
		/// accessor falls back to the private backing fields and every query method below returns
		/// false or null.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the state manager
		/// only when this is greater than 0, while scalar setters do so whenever it is non-zero.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Returns false for a detached object and otherwise delegates the question to the attached
		/// state manager. The next four query methods follow the same null-guard pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The fieldName string is passed through unchanged; this class does not check it against
		/// the registered names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing while no state manager is attached, so marking a detached object
		/// dirty has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check the result before
		/// use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also returns null when detached. A detached object has no identity from the state
		/// manager even if eob holds a key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Read path shared by most scalar getters. With flags &lt;= 0 or no state manager it
		/// returns eos. Otherwise, if the state manager reports slot 0 not loaded, it asks
		/// GetNullableField for the value, passing the current eos. For example, with flags 0 it
		/// returns eos untouched. With flags 1 and slot 0 unloaded, the state manager's answer is
		/// returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(C_USER owner)
		{
			// A strict greater-than test: a negative flag value reads the local field here, while
			// the matching setter treats any non-zero value as a reason to go through the state
			// manager.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 0 must match case 0 in both switches and fieldInformations[0] in the
					// static constructor.
					int field = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						// Returns the state manager's result without storing it in eos here; the
						// field itself changes only through OpenAccessEnhancedReplaceField.
						return stateManager.GetNullableField<bool>(owner, field, owner.eos);
					}
				}
			}
			// Reached when flags are not positive, no state manager is attached, or the slot is
			// already loaded.
			return owner.eos;
		}
		
		/// <summary>
		/// Write path shared by most scalar setters. When flags are non-zero and a state manager is
		/// present, it hands over both the old value eos and the new value and returns without
		/// touching eos. Otherwise it assigns eos directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(C_USER owner, global::System.Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The early return means eos is not updated here; any change to it must come
					// back through OpenAccessEnhancedReplaceField.
					stateManager.SetNullableField<bool>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.eos, value);
					return;
				}
			}
			// Taken for a detached object or when flags are 0, which includes every write made
			// inside the constructor.
			owner.eos = value;
		}
		
		/// <summary>
		/// Same read pattern as DELETEFLAG, for DISABLED on slot 1 with eor as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetDISABLED(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<bool>(owner, field, owner.eor);
					}
				}
			}
			return owner.eor;
		}
		
		/// <summary>
		/// Same write pattern as DELETEFLAG, for DISABLED on slot 1. A write with flags 0 lands in
		/// eor even when a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDISABLED(C_USER owner, global::System.Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<bool>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.eor, value);
					return;
				}
			}
			owner.eor = value;
		}
		
		/// <summary>
		/// Reference getters skip the flags test entirely: only a missing state manager or an
		/// already-loaded slot 2 leads to returning eou directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.OPSORM.Domain.LU_US_DE OpenAccessEnhancedGetLU_US_DE(C_USER owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int field = (2 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, field) == false))
				{
					// The object returned for slot 2 is cast to LU_US_DE, so a value of any other
					// type raises InvalidCastException here.
					return ((global::BrateRex.Qx.OPSORM.Domain.LU_US_DE)(stateManager.GetObjectField(owner, field, owner.eou)));
				}
			}
			return owner.eou;
		}
		
		/// <summary>
		/// With any state manager attached, writes go through SetObjectField regardless of flags.
		/// Otherwise the reference is assigned to eou.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_US_DE(C_USER owner, global::BrateRex.Qx.OPSORM.Domain.LU_US_DE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.eou, value);
				return;
			}
			owner.eou = value;
		}
		
		/// <summary>
		/// Same flag-free read pattern as LU_US_DE, for slot 3 with eov as the fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.OPSORM.Domain.LU_US_TITLE OpenAccessEnhancedGetLU_US_TITLE(C_USER owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int field = (3 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, field) == false))
				{
					return ((global::BrateRex.Qx.OPSORM.Domain.LU_US_TITLE)(stateManager.GetObjectField(owner, field, owner.eov)));
				}
			}
			return owner.eov;
		}
		
		/// <summary>
		/// Same flag-free write pattern, for slot 3 and eov.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_US_TITLE(C_USER owner, global::BrateRex.Qx.OPSORM.Domain.LU_US_TITLE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.eov, value);
				return;
			}
			owner.eov = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 4. It returns eok unless flags are positive, a state manager
		/// exists and slot 4 is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_ACCOUNT(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eok);
					}
				}
			}
			return owner.eok;
		}
		
		/// <summary>
		/// Flag-gated write of slot 4, falling back to assigning eok.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_ACCOUNT(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.eok, value);
					return;
				}
			}
			owner.eok = value;
		}
		
		/// <summary>
		/// Always returns eob directly. The key is never fetched lazily, so it must already be set
		/// by the setter, CopyKeyFieldsFromObjectId or ReplaceField case 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_CODE(C_USER owner)
		{
			return owner.eob;
		}
		
		/// <summary>
		/// The key setter ignores flags: any attached state manager receives the change through
		/// slot 5, and only a detached object assigns eob directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_CODE(C_USER owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.eob, value);
				return;
			}
			owner.eob = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 6, with eof as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_COMPANY(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eof);
					}
				}
			}
			return owner.eof;
		}
		
		/// <summary>
		/// Flag-gated write of slot 6, falling back to eof.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_COMPANY(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.eof, value);
					return;
				}
			}
			owner.eof = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 7. This gives the string view of the column that LU_US_DE also
		/// maps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_DEPARTID(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eop);
					}
				}
			}
			return owner.eop;
		}
		
		/// <summary>
		/// Flag-gated write of slot 7. It updates the string slot only, not the LU_US_DE slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_DEPARTID(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.eop, value);
					return;
				}
			}
			owner.eop = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 8, with eoj as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_EMAIL(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eoj);
					}
				}
			}
			return owner.eoj;
		}
		
		/// <summary>
		/// Flag-gated write of slot 8, falling back to eoj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_EMAIL(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.eoj, value);
					return;
				}
			}
			owner.eoj = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 9, with eoo as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_EXPERTTYPE(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eoo);
					}
				}
			}
			return owner.eoo;
		}
		
		/// <summary>
		/// Flag-gated write of slot 9, falling back to eoo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_EXPERTTYPE(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.eoo, value);
					return;
				}
			}
			owner.eoo = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 10, with eoh as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_FAX(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eoh);
					}
				}
			}
			return owner.eoh;
		}
		
		/// <summary>
		/// Flag-gated write of slot 10, falling back to eoh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_FAX(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.eoh, value);
					return;
				}
			}
			owner.eoh = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 11, using the Nullable&lt;int&gt; variant of the state manager
		/// call with eon as the fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetUS_IFUPDATE(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner.eon);
					}
				}
			}
			return owner.eon;
		}
		
		/// <summary>
		/// Flag-gated write of slot 11. The constructor's assignment of 2 takes the direct branch
		/// into eon.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_IFUPDATE(C_USER owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.eon, value);
					return;
				}
			}
			owner.eon = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 12, with eom as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_MEMO(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eom);
					}
				}
			}
			return owner.eom;
		}
		
		/// <summary>
		/// Flag-gated write of slot 12, falling back to eom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_MEMO(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.eom, value);
					return;
				}
			}
			owner.eom = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 13, with eoi as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_MOBILE(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eoi);
					}
				}
			}
			return owner.eoi;
		}
		
		/// <summary>
		/// Flag-gated write of slot 13, falling back to eoi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_MOBILE(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.eoi, value);
					return;
				}
			}
			owner.eoi = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 14, with eoc as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_NAME(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eoc);
					}
				}
			}
			return owner.eoc;
		}
		
		/// <summary>
		/// Flag-gated write of slot 14, falling back to eoc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_NAME(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.eoc, value);
					return;
				}
			}
			owner.eoc = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 15, with eot as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_PEZY_ID(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eot);
					}
				}
			}
			return owner.eot;
		}
		
		/// <summary>
		/// Flag-gated write of slot 15, falling back to eot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_PEZY_ID(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.eot, value);
					return;
				}
			}
			owner.eot = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 16, using the Nullable&lt;DateTime&gt; variant with eoq as the
		/// fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetUS_RAISEDATE(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<global::System.DateTime>(owner, field, owner.eoq);
					}
				}
			}
			return owner.eoq;
		}
		
		/// <summary>
		/// Flag-gated write of slot 16, falling back to eoq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_RAISEDATE(C_USER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.eoq, value);
					return;
				}
			}
			owner.eoq = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 17, with eoe as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SEX(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eoe);
					}
				}
			}
			return owner.eoe;
		}
		
		/// <summary>
		/// Flag-gated write of slot 17, falling back to eoe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SEX(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.eoe, value);
					return;
				}
			}
			owner.eoe = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 18, with eog as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TEL(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eog);
					}
				}
			}
			return owner.eog;
		}
		
		/// <summary>
		/// Flag-gated write of slot 18, falling back to eog.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TEL(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.eog, value);
					return;
				}
			}
			owner.eog = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 19. This is the string side of the column shared with
		/// LU_US_TITLE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TITLE(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eod);
					}
				}
			}
			return owner.eod;
		}
		
		/// <summary>
		/// Flag-gated write of slot 19. It changes eod only, not the LU_US_TITLE reference in slot
		/// 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TITLE(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.eod, value);
					return;
				}
			}
			owner.eod = value;
		}
		
		/// <summary>
		/// Flag-gated read of slot 20, the last slot, with eol as the fallback value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_TYPE(C_USER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner.eol);
					}
				}
			}
			return owner.eol;
		}
		
		/// <summary>
		/// Flag-gated write of slot 20, falling back to eol.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_TYPE(C_USER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.eol, value);
					return;
				}
			}
			owner.eol = value;
		}
		
		/// <summary>
		/// When a state manager is already attached, that current manager's ReplacingStateManager
		/// decides which manager is kept, given the requested one. Only a detached object takes the
		/// argument as is. Passing null to a detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
		/// Pulls one value from the state manager into its backing field, chosen by slot number
		/// after subtracting the inherited count. For example, field 11 fills eon through the
		/// Nullable&lt;int&gt; call. The state manager must already be attached; otherwise the
		/// dereference throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Case labels are slot numbers and must match the getter indices and the
			// fieldInformations order; a mismatch would write one column's value into another
			// property.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.eos = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 1:
					this.eor = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 2:
					// The returned object is cast to LU_US_DE, so a value of the wrong type raises
					// InvalidCastException and leaves eou unchanged.
					this.eou = ((global::BrateRex.Qx.OPSORM.Domain.LU_US_DE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 3:
					this.eov = ((global::BrateRex.Qx.OPSORM.Domain.LU_US_TITLE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 4:
					this.eok = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					// Case 5 refreshes the key field eob through the same path as any other string
					// slot.
					this.eob = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.eof = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.eop = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.eoj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.eoo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.eoh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.eon = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 12:
					this.eom = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.eoi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.eoc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.eot = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.eoq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 17:
					this.eoe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.eog = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.eod = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.eol = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 20 lands here. The message text is fixed and reports
					// slot=-1 whatever number was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one backing field to the
		/// state manager under its slot number. It reads the fields directly, bypassing the
		/// property getters and their lazy loading.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Passes eos as currently stored, which may be null for DELETEFLAG since the
					// constructor does not set it.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eos);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eor);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eou);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eov);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eok);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eob);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eof);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eop);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoj);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoo);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoh);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eon);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eom);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoi);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoc);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eot);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.eoq);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eoe);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eog);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eod);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eol);
					return;
				default:
					// Numbers outside 0 to 20 throw MemberAccessException with the same fixed
					// slot=-1 text as ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Asks the state manager to prepare this object before serialization, and does nothing for
		/// a detached object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the state manager's flag value into OpenAccessEnhancedFlags; without a manager
		/// the flags stay as they are, 0 on a new object. This controls whether later scalar
		/// accessors go through the manager at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order. A null array throws before any work, and an invalid
		/// number throws from ReplaceField after the earlier entries have already been replaced,
		/// leaving the object partly updated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides fields in array order, with the same partial-progress behaviour as
		/// ReplaceFields when a number is invalid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Runs once before C_USER is first used. It describes every slot to
		/// PersistentClassesRegistry, locating each backing field by name through reflection, so
		/// renaming a private field without changing its string here would make GetField return
		/// null for that slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_USER()
		{
			// 21 must equal the number of switch cases, OpenAccessEnhancedGetManagedFieldCount and
			// OpenAccessEnhancedSlotCount.
			int fieldCount = ((int)(21));
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInformations = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[fieldCount];
			// The array index is the slot number, and the final string is the property name. Entry
			// 0 pairs eos with DELETEFLAG, matching case 0 and the getter's index.
			fieldInformations[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInformations[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DISABLED");
			// The two association entries, 2 and 3, and the key entry 5 are the only ones with
			// false as the second flag.
			fieldInformations[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eou", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LU_US_DE");
			fieldInformations[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eov", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LU_US_TITLE");
			fieldInformations[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eok", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_ACCOUNT");
			// The only entry with true as the first flag is eob, the field behind the primary key
			// column US_CODE.
			fieldInformations[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eob", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "US_CODE");
			fieldInformations[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eof", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_COMPANY");
			fieldInformations[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_DEPARTID");
			fieldInformations[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_EMAIL");
			fieldInformations[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_EXPERTTYPE");
			fieldInformations[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_FAX");
			fieldInformations[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_IFUPDATE");
			fieldInformations[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_MEMO");
			fieldInformations[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_MOBILE");
			fieldInformations[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_NAME");
			fieldInformations[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_PEZY_ID");
			fieldInformations[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_RAISEDATE");
			fieldInformations[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eoe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_SEX");
			fieldInformations[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_TEL");
			fieldInformations[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_TITLE");
			fieldInformations[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_USER).GetField("eol", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_TYPE");
			// No separate id class is passed. The key travels as a StringIdentity over the single
			// string key, consistent with CopyKeyFieldsFromObjectId casting to that type.
			global::System.Type idClass = null;
			global::System.Type managedTypeIdClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// The delegate lets the registry create bare C_USER instances through
			// OpenAccessEnhancedCreateInstance without a state manager.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_USER), managedTypeIdClass, fieldInformations, idClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_USER.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 21 plus the inherited count, which is 0, so 21, the same count registered in the
		/// static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return ((int)(21 + OpenAccessEnhancedInheritedFieldCount));
		}
		
		/// <summary>
		/// Always throws, for every argument. Key values flow only from an object id into the
		/// object, through CopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast fails with InvalidCastException for any IObjectId that is not a StringIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity identity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Writes eob directly rather than through the US_CODE setter, so no state manager call
			// is made and no dirty marking happens for the key.
			this.eob = identity.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current eob value, so the key must be set before this is
		/// called to identify a row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_USER), this.eob);
		}
		
		/// <summary>
		/// Builds an identity from the given string alone, without reading or changing this
		/// object's key field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_USER), idString);
		}
		
		/// <summary>
		/// Creates a managed object for a known identity. The order matters: the state manager is
		/// attached first because OpenAccessEnhancedReplaceFlags does nothing without one, and the
		/// key is copied last straight into eob.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
				// The constructor's defaults for US_IFUPDATE and DISABLED land in the fields here,
				// before any state manager exists.
				C_USER result = new C_USER();
				result.OpenAccessEnhancedReplaceStateManager(stateManager);
				result.OpenAccessEnhancedReplaceFlags();
				result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
				return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key unset; eob stays null until it is written
		/// or replaced through slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			C_USER result = new C_USER();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// Used only as the registry's CreateInstance delegate. It returns an object with no state
		/// manager and flags of 0, so its accessors work on plain fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_USER();
		}
		
		/// <summary>
		/// Holds the same 21 as fieldCount in the static constructor and
		/// OpenAccessEnhancedGetManagedFieldCount; keep all three in step when adding or removing a
		/// mapped property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = ((int)(21));

		#pragma warning restore 1591

		
		#endregion
		
	}

}
#pragma warning restore 1591
