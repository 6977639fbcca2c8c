/*
 * Maps rows of the IC_IS_DOC table onto objects whose twelve private fields are read and written
 * through a Telerik OpenAccess state manager. Each public property forwards to a static Get/Set
 * pair. Once the object has a state manager and nonzero flags, those calls go through the manager,
 * so unloaded columns are fetched on read and writes are reported to it; a detached object just
 * uses its own fields. Each column has a fixed slot number from 0 to 11. The accessors, the
 * ReplaceField and ProvideField switches and the static constructor's registration array must all
 * use the same slot numbers. DOC_NO is the key and is carried as a StringIdentity object id.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The state manager and flags fields are NonSerialized, so a deserialized copy has a null
	/// manager and zero flags, and its accessors fall back to the plain fields.
	/// </summary>
	[System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute(@"IC_IS_DOC")]
	public class IC_IS_DOC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent fields
		
		/// <summary>
		/// Holds DOC_NO, slot 4, the primary key. It is also copied into and out of the
		/// StringIdentity object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abe;
		
		/// <summary>
		/// Holds SA_IC_NO_P, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abf;
		
		/// <summary>
		/// Holds IC_IS_PO_NO, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abg;
		
		/// <summary>
		/// Holds DOC_NAME, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abh;
		
		/// <summary>
		/// Holds DOC_URL, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abi;
		
		/// <summary>
		/// Holds DOC_LENGTH, slot 2, as a nullable decimal.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> abj;
		
		/// <summary>
		/// Holds DOC_COMPANY, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abk;
		
		/// <summary>
		/// Holds DELETEFLAG, slot 0. Slots follow the alphabetical order of the column names, not
		/// the order these fields are declared in.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> abl;
		
		/// <summary>
		/// Holds SY_IB, slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abm;
		
		/// <summary>
		/// Holds SY_IS, slot 11, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> abn;
		
		/// <summary>
		/// Holds DOC_TYPE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abo;
		
		/// <summary>
		/// Holds IC_IS_TYPE, slot 8, as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> abp;
		#endregion
		
		
		
		#region Persistent properties
		
		/// <summary>
		/// The key column. Its getter never consults the state manager and always returns abe
		/// directly. Its setter routes through the state manager whenever one is attached, whatever
		/// the flags are.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DOC_NO", IsPrimaryKey=true
		, Length=20)]
		public string DOC_NO
		{
			get
			{
				return GetDOC_NO(this);
			}
			set
			{
				SetDOC_NO(this, value);
			}
		}
		
		/// <summary>
		/// Length values in these attributes are mapping metadata only; none of the Set methods
		/// check string length before storing.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DOC_URL"
		, IsNullable=true, Length=200)]
		public string DOC_URL
		{
			get
			{
				return GetDOC_URL(this);
			}
			set
			{
				SetDOC_URL(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DOC_LENGTH"
		, IsNullable=true, Length=20)]
		public System.Nullable<decimal> DOC_LENGTH
		{
			get
			{
				return GetDOC_LENGTH(this);
			}
			set
			{
				SetDOC_LENGTH(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"IC_IS_TYPE"
		, IsNullable=true)]
		public System.Nullable<int> IC_IS_TYPE
		{
			get
			{
				return GetIC_IS_TYPE(this);
			}
			set
			{
				SetIC_IS_TYPE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"IC_IS_PO_NO"
		, Length=20)]
		public string IC_IS_PO_NO
		{
			get
			{
				return GetIC_IS_PO_NO(this);
			}
			set
			{
				SetIC_IS_PO_NO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DOC_COMPANY"
		, IsNullable=true, Length=20)]
		public string DOC_COMPANY
		{
			get
			{
				return GetDOC_COMPANY(this);
			}
			set
			{
				SetDOC_COMPANY(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB"
		, IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return GetSY_IB(this);
			}
			set
			{
				SetSY_IB(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"SA_IC_NO_P"
		, Length=20)]
		public string SA_IC_NO_P
		{
			get
			{
				return GetSA_IC_NO_P(this);
			}
			set
			{
				SetSA_IC_NO_P(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG"
		, IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG
		{
			get
			{
				return GetDELETEFLAG(this);
			}
			set
			{
				SetDELETEFLAG(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DOC_NAME"
		, Length=20)]
		public string DOC_NAME
		{
			get
			{
				return GetDOC_NAME(this);
			}
			set
			{
				SetDOC_NAME(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS"
		, IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return GetSY_IS(this);
			}
			set
			{
				SetSY_IS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(@"DOC_TYPE"
		, IsNullable=true, Length=20)]
		public string DOC_TYPE
		{
			get
			{
				return GetDOC_TYPE(this);
			}
			set
			{
				SetDOC_TYPE(this, value);
			}
		}
		
		#endregion
		
		
		#region Enhanced members
		
		/// <summary>
		/// Never assigned here, so it keeps its default of 0. Absolute field numbers therefore
		/// equal the local slots; for example, DOC_URL is 6 + 0 = 6. This matches the null
		/// persistent base type passed at registration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is detached. The status queries and field accessors test it before
		/// use. ReplaceField and ProvideField use it without a check, so they need a manager
		/// already attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters go through
		/// the manager only when it is positive, setters whenever it is nonzero, and 0 makes both
		/// use the raw fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Assigned 12 at the end of the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static private readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Like the other status queries below, this reports false while no state manager is
		/// attached, so a freshly constructed instance reads as not persistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false when detached; otherwise the attached manager decides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A new IC_IS_DOC created with the constructor alone has no manager, so this returns false
		/// for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed through unchanged. A detached object reports every field as
		/// clean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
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
		/// Does nothing on a detached object, so marking a field dirty before a state manager is
		/// attached has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when detached. Callers must handle the null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null when detached; once attached, the manager supplies the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		
		
		/// <summary>
		/// Slot 0. A read goes through the state manager only when the flags are positive, a
		/// manager is attached and the slot is not yet loaded. The manager then supplies the value
		/// and is also given the current abl. In every other case abl itself is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> GetDELETEFLAG(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<bool>(owner, fieldIndex, owner.abl);
				}
			}
			return owner.abl;
		}
		
		/// <summary>
		/// With nonzero flags and a manager, the old value abl and the new value are both handed to
		/// the manager. The method then returns without assigning abl here. Otherwise the value is
		/// stored straight into abl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(IC_IS_DOC owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.abl, value);
					return;
				}
			}
			owner.abl = value;
		}
		
		/// <summary>
		/// Slot 1 uses the string variants of the manager calls; fieldIndex is 1 + 0 = 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDOC_COMPANY(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abk);
				}
			}
			return owner.abk;
		}
		
		/// <summary>
		/// Same routing as the other setters, keyed to slot 1 and the field abk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDOC_COMPANY(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.abk, value);
					return;
				}
			}
			owner.abk = value;
		}
		
		/// <summary>
		/// Slot 2, read as a nullable decimal through the generic nullable call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> GetDOC_LENGTH(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.abj);
				}
			}
			return owner.abj;
		}
		
		/// <summary>
		/// Slot 2 write. A null value is passed to the manager or stored in abj like any other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDOC_LENGTH(IC_IS_DOC owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.abj, value);
					return;
				}
			}
			owner.abj = value;
		}
		
		/// <summary>
		/// Slot 3, the DOC_NAME string in abh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDOC_NAME(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abh);
				}
			}
			return owner.abh;
		}
		
		/// <summary>
		/// Writes slot 3. The old value abh is passed along so the manager sees both old and new
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDOC_NAME(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.abh, value);
					return;
				}
			}
			owner.abh = value;
		}
		
		/// <summary>
		/// No loaded check, because the key is filled in when the instance is created from an
		/// object id. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes abe directly, so it is
		/// present without a fetch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDOC_NO(IC_IS_DOC owner)
		{
			return owner.abe;
		}
		
		/// <summary>
		/// Slot 4. Unlike the other setters, only the presence of a state manager is tested and the
		/// flags are ignored, so every key change on an attached object goes to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDOC_NO(IC_IS_DOC owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.abe, value);
				return;
			}
			owner.abe = value;
		}
		
		/// <summary>
		/// Slot 5, the DOC_TYPE string in abo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDOC_TYPE(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abo);
				}
			}
			return owner.abo;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDOC_TYPE(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.abo, value);
					return;
				}
			}
			owner.abo = value;
		}
		
		/// <summary>
		/// Slot 6. For example, an attached object with positive flags and slot 6 not loaded gets
		/// its DOC_URL from the manager at index 6 + 0 = 6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetDOC_URL(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abi);
				}
			}
			return owner.abi;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDOC_URL(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.abi, value);
					return;
				}
			}
			owner.abi = value;
		}
		
		/// <summary>
		/// Slot 7, the IC_IS_PO_NO string in abg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetIC_IS_PO_NO(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abg);
				}
			}
			return owner.abg;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetIC_IS_PO_NO(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.abg, value);
					return;
				}
			}
			owner.abg = value;
		}
		
		/// <summary>
		/// Slot 8, read as a nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetIC_IS_TYPE(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.abp);
				}
			}
			return owner.abp;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetIC_IS_TYPE(IC_IS_DOC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.abp, value);
					return;
				}
			}
			owner.abp = value;
		}
		
		/// <summary>
		/// Slot 9, the SA_IC_NO_P string in abf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSA_IC_NO_P(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abf);
				}
			}
			return owner.abf;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSA_IC_NO_P(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.abf, value);
					return;
				}
			}
			owner.abf = value;
		}
		
		/// <summary>
		/// Slot 10, the SY_IB string in abm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSY_IB(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.abm);
				}
			}
			return owner.abm;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IB(IC_IS_DOC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.abm, value);
					return;
				}
			}
			owner.abm = value;
		}
		
		/// <summary>
		/// Slot 11, the last slot and the highest number the ReplaceField and ProvideField switches
		/// accept.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_IS(IC_IS_DOC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.abn);
				}
			}
			return owner.abn;
		}
		
		/// <summary>
		/// Writes slot 11 as a nullable DateTime, through the manager when attached with nonzero
		/// flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IS(IC_IS_DOC owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.abn, value);
					return;
				}
			}
			owner.abn = value;
		}
		
		
		/// <summary>
		/// With a manager already attached, that manager is asked via ReplacingStateManager and
		/// whatever it returns is stored, so the current manager decides the outcome. With none,
		/// the argument is stored directly. NewInstance calls this before anything else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Pulls one value from the state manager into the matching private field. The Set methods
		/// are bypassed, so this assignment is not itself reported back as a write. After
		/// subtracting the inherited count (0), any number outside 0 to 11 reaches the default case
		/// and throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					abl = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 1:
					abk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					abj = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3:
					abh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					abe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					abo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					abi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					abg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					abp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					abf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					abm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					abn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: the current raw field value is handed to the manager
		/// without any loading step. It uses the same slot map and throws the same way for
		/// out-of-range numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, abl);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abk);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, abj);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abh);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abe);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abo);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abi);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abg);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, abp);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abf);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abm);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, abn);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Serialization preparation is left to the attached manager; a detached object needs none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. When detached it returns early
		/// and the flags stay 0, so the accessors keep using the raw fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the fields one by one in array order, and duplicates are replaced again. An
		/// invalid number throws partway through, leaving the earlier fields already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed field in array order; an invalid number throws after the earlier
		/// ones have been provided.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		

		
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate. It returns a bare detached object
		/// with no manager, flags or key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new IC_IS_DOC();
		}
		
		/// <summary>
		/// Registers the type with OpenAccess once per AppDomain. Each entry finds a private
		/// instance field by its literal name through reflection, and the array index is that
		/// field's slot. Renaming a field without changing its string here leaves GetField with no
		/// match. DOC_NO's entry is the only one with the boolean pattern true,false; all the
		/// others use false,true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static IC_IS_DOC()
		{
			// Must equal the array length, the switch case count and the 12 in
			// OpenAccessEnhancedGetManagedFieldCount.
			int OpenAccessEnhancedConstructorSlotCount = 12;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12]; 	
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "DELETEFLAG");	
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "DOC_COMPANY");	
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "DOC_LENGTH");	
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "DOC_NAME");	
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true,false, false, "DOC_NO");	
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "DOC_TYPE");	
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "DOC_URL");	
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "IC_IS_PO_NO");	
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "IC_IS_TYPE");	
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "SA_IC_NO_P");	
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "SY_IB");	
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IC_IS_DOC).GetField("abn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false,true, false, "SY_IS");			
			
			// No persistent parent type. This is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			System.Type persistentBaseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(IC_IS_DOC), idType, fieldInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));	
			// Stored only after RegisterType has run.
			OpenAccessEnhancedSlotCount = OpenAccessEnhancedConstructorSlotCount;
		}
		
		/// <summary>
		/// 12 local slots plus 0 inherited gives 12.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			int result = 12 + OpenAccessEnhancedInheritedFieldCount;
			return result;
		}
		
		/// <summary>
		/// Always throws. Here the id is built instead by OpenAccessEnhancedNewObjectIdInstance
		/// from abe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast requires a StringIdentity, so any other id type throws InvalidCastException,
		/// and a null id fails at getKey. The key goes straight into abe, bypassing SetDOC_NO and
		/// the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity localId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.abe = localId.getKey();
		}
		
		/// <summary>
		/// The id is built from the raw abe, which is what GetDOC_NO returns too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(IC_IS_DOC), this.abe);
		}
		
		/// <summary>
		/// Builds an id from the given string, with no check that it matches this object's abe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(IC_IS_DOC), idString);
		}
		
		/// <summary>
		/// The order matters. The manager must be attached first because
		/// OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied last.
		/// The result has DOC_NO set and every other field at its default until the manager loads
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			IC_IS_DOC instance = new IC_IS_DOC();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same steps without a key, so abe stays null until a value is set or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			IC_IS_DOC instance = new IC_IS_DOC();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
	}
}
