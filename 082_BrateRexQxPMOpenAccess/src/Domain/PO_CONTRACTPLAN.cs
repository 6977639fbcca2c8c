/*
 * Defines the persistent entity for the PO_CONTRACTPLAN table: fourteen private backing fields,
 * each exposed as a public property that is also a data-contract member. Every property delegates
 * to a static Get/Set pair that reads or writes the plain field when no state manager is attached,
 * and otherwise routes the access through the Telerik OpenAccess state manager using a fixed slot
 * number. The state manager is attached through OpenAccessEnhancedReplaceStateManager and then
 * exchanges values with the object through the Replace/Provide field switches. A static
 * constructor registers the field list and the string identity type, keyed by CPL_ID, with the
 * OpenAccess class registry.
 */
#region using
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web.Security;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess.Helper;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Module.Utilities;
using System.Linq.Dynamic;
#endregion

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// Marked both [Serializable] and [DataContract], so it can travel by binary serialization
	/// (which skips the [NonSerialized] state fields) and by the data-contract serializer (which
	/// goes through the [DataMember] properties and so through the same accessor logic as normal
	/// code).
	/// </summary>
	[Serializable]
	[DataContract]
	[Telerik.OpenAccess.Table("PO_CONTRACTPLAN")]
	public class PO_CONTRACTPLAN : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns. Nothing outside the static accessors and the
		/// Replace/Provide switches writes them. The slot numbers used for them follow the
		/// alphabetical order of the field names (_companyId is 0 and _wgcd is 13), not the order
		/// of these declarations.
		/// </summary>
		private string _sfkg;
		private string _sfwg;
		private string _wgcd;
		private string _cplId;
		private string _poNo;
		private string _projectId;
		private string _isgz;
		/// <summary>
		/// The three date columns are Nullable&lt;DateTime&gt;, and null stands for an empty
		/// database value. They are read and written through the Nullable variants of the
		/// state-manager calls rather than the string ones.
		/// </summary>
		private System.Nullable<System.DateTime> _startDate;
		private System.Nullable<System.DateTime> _finshDate;
		private System.Nullable<System.DateTime> _creatDate;
		private string _creatUser;
		private string _companyId;
		private string _remarks;
		private string _cplName;

		/// <summary>
		/// Offset added to every local slot number before it is passed to the state manager. No
		/// shown code assigns it, so it keeps its default of 0 and local slot 7 is passed as field
		/// number 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The attached state manager. It is null for an object built with new and not yet
		/// attached, and also after binary deserialization because of [NonSerialized]. Every
		/// accessor falls back to the plain field when it is null.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags obtained from the state manager by OpenAccessEnhancedReplaceFlags. Getters only
		/// ask the state manager when this is positive; setters route through it whenever it is
		/// nonzero. It resets to 0 after binary deserialization.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 14 in the static constructor, which matches the fourteen local slots handled by
		/// the Replace/Provide switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Each public property is a thin wrapper that passes this to its static Get/Set pair. Any
		/// lazy loading or change tracking therefore happens inside those methods, not in the
		/// property itself.
		/// </summary>
		[DataMember]
		[Column("SFKG", Length = 100, IsNullable = true)]
		public  System.String SFKG
		{
			get
			{
				return GetSfkg(this);
			}
			set
			{
				SetSfkg(this, value);
			}
		}
		[DataMember]
		[Column("SFWG", Length = 100, IsNullable = true)]
		public  System.String SFWG
		{
			get
			{
				return GetSfwg(this);
			}
			set
			{
				SetSfwg(this, value);
			}
		}
		[DataMember]
		[Column("WGCD", Length = 1024, IsNullable = true)]
		public  System.String WGCD
		{
			get
			{
				return GetWgcd(this);
			}
			set
			{
				SetWgcd(this, value);
			}
		}
		/// <summary>
		/// Primary key column, so it cannot be null in the table.
		/// OpenAccessEnhancedNewObjectIdInstance builds the object identity from its value, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from an identity.
		/// </summary>
		[DataMember]
		[Column("CPL_ID", Length = 100, IsNullable = false, IsPrimaryKey = true)]
		public  System.String CPL_ID
		{
			get
			{
				return GetCplId(this);
			}
			set
			{
				SetCplId(this, value);
			}
		}
		[DataMember]
		[Column("PO_NO", Length = 100, IsNullable = true)]
		public  System.String PO_NO
		{
			get
			{
				return GetPoNo(this);
			}
			set
			{
				SetPoNo(this, value);
			}
		}
		[DataMember]
		[Column("PROJECT_ID", Length = 100, IsNullable = true)]
		public  System.String PROJECT_ID
		{
			get
			{
				return GetProjectId(this);
			}
			set
			{
				SetProjectId(this, value);
			}
		}
		[DataMember]
		[Column("ISGZ", Length = 100, IsNullable = true)]
		public  System.String ISGZ
		{
			get
			{
				return GetIsgz(this);
			}
			set
			{
				SetIsgz(this, value);
			}
		}
		/// <summary>
		/// The DateTime columns declare Length 7. The CLR type stays Nullable&lt;DateTime&gt;, so
		/// assigning null clears the value.
		/// </summary>
		[DataMember]
		[Column("START_DATE", Length = 7, IsNullable = true)]
		public  System.Nullable<System.DateTime> START_DATE
		{
			get
			{
				return GetStartDate(this);
			}
			set
			{
				SetStartDate(this, value);
			}
		}
		[DataMember]
		[Column("FINSH_DATE", Length = 7, IsNullable = true)]
		public  System.Nullable<System.DateTime> FINSH_DATE
		{
			get
			{
				return GetFinshDate(this);
			}
			set
			{
				SetFinshDate(this, value);
			}
		}
		[DataMember]
		[Column("CREAT_DATE", Length = 7, IsNullable = true)]
		public  System.Nullable<System.DateTime> CREAT_DATE
		{
			get
			{
				return GetCreatDate(this);
			}
			set
			{
				SetCreatDate(this, value);
			}
		}
		[DataMember]
		[Column("CREAT_USER", Length = 100, IsNullable = true)]
		public  System.String CREAT_USER
		{
			get
			{
				return GetCreatUser(this);
			}
			set
			{
				SetCreatUser(this, value);
			}
		}
		[DataMember]
		[Column("COMPANY_ID", Length = 100, IsNullable = true)]
		public  System.String COMPANY_ID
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
		[DataMember]
		[Column("REMARKS", Length = 2048, IsNullable = true)]
		public  System.String REMARKS
		{
			get
			{
				return GetRemarks(this);
			}
			set
			{
				SetRemarks(this, value);
			}
		}
		[DataMember]
		[Column("CPL_NAME", Length = 100, IsNullable = true)]
		public  System.String CPL_NAME
		{
			get
			{
				return GetCplName(this);
			}
			set
			{
				SetCplName(this, value);
			}
		}
		#region Telerik.OpenAccess Metadata
		/// <summary>
		/// Reports false for any object with no state manager, for example one created with new and
		/// not yet added to a context. Otherwise the state manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Follows the same null guard as the other state queries: with no state manager the object
		/// is never transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// With no state manager this returns false, even for an object built with new and never
		/// saved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager. A detached object reports
		/// every field as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// A detached object always reports not deleted, whatever happened to its row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty only has an effect once a
		/// state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. Once attached, the state manager supplies the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter pattern shared by every field except _cplId. With positive flags and an attached
		/// state manager, a field the manager reports as not loaded is fetched through
		/// GetStringField, with the current field value passed along. In every other case the
		/// backing field is returned directly. For COMPANY_ID the slot is 0 + 0 = 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCompanyId(PO_CONTRACTPLAN owner)
		{
			// Only positive flags take the managed path. Zero or negative flags skip the state
			// manager entirely and return the cached field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A field that is already loaded is served from _companyId, so repeated reads
					// cost no state-manager round trip.
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._companyId);
					}
				}
			}
			return owner._companyId;
		}

		/// <summary>
		/// Setter pattern shared by every field except _cplId. When the flags are nonzero and a
		/// state manager is attached, the old and new values both go to SetStringField and the
		/// method returns without touching the field itself. Otherwise the value is stored
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCompanyId(PO_CONTRACTPLAN owner, string value)
		{
			// This uses != 0 where the getter uses > 0, so a negative flag value sends writes to
			// the state manager while reads of the same field return the plain backing field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The early return keeps the backing field from being assigned here, which
					// leaves the state manager in charge of both storing the value and tracking
					// the change.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._companyId, value);
					return;
				}
			}
			owner._companyId = value;
		}

		/// <summary>
		/// The key getter never consults flags or the state manager and always returns _cplId as it
		/// stands, so reading CPL_ID never triggers a load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCplId(PO_CONTRACTPLAN owner)
		{
			return owner._cplId;
		}

		/// <summary>
		/// The key setter skips the flags test: whenever a state manager is attached, the write
		/// goes through SetStringField at slot 1, even when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCplId(PO_CONTRACTPLAN owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cplId, value);
				return;
			}
			owner._cplId = value;
		}

		/// <summary>
		/// CPL_NAME uses slot 2 and follows the managed getter pattern shown for COMPANY_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCplName(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._cplName);
					}
				}
			}
			return owner._cplName;
		}

		/// <summary>
		/// Writes through SetStringField at slot 2 when managed, and directly to _cplName
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCplName(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cplName, value);
					return;
				}
			}
			owner._cplName = value;
		}

		/// <summary>
		/// CREAT_DATE uses slot 3. Because it is nullable, a not-loaded field is fetched with
		/// GetNullableField&lt;DateTime&gt; instead of the string call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetCreatDate(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._creatDate);
					}
				}
			}
			return owner._creatDate;
		}

		/// <summary>
		/// Uses SetNullableField&lt;DateTime&gt; at slot 3, so a null assignment is tracked like
		/// any other value change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreatDate(PO_CONTRACTPLAN owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._creatDate, value);
					return;
				}
			}
			owner._creatDate = value;
		}

		/// <summary>
		/// CREAT_USER uses slot 4 with the string getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCreatUser(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._creatUser);
					}
				}
			}
			return owner._creatUser;
		}

		/// <summary>
		/// Slot 4 write: routed through the state manager when managed, and stored in _creatUser
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreatUser(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._creatUser, value);
					return;
				}
			}
			owner._creatUser = value;
		}

		/// <summary>
		/// FINSH_DATE uses slot 5, fetched through the nullable DateTime call when it is not
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetFinshDate(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._finshDate);
					}
				}
			}
			return owner._finshDate;
		}

		/// <summary>
		/// Slot 5 nullable write, following the same flag and null guards as the other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFinshDate(PO_CONTRACTPLAN owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._finshDate, value);
					return;
				}
			}
			owner._finshDate = value;
		}

		/// <summary>
		/// ISGZ uses slot 6 with the string getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetIsgz(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._isgz);
					}
				}
			}
			return owner._isgz;
		}

		/// <summary>
		/// Slot 6 write through SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIsgz(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._isgz, value);
					return;
				}
			}
			owner._isgz = value;
		}

		/// <summary>
		/// PO_NO uses slot 7. Worked example: with flags positive, a manager attached and the field
		/// not loaded, GetStringField(owner, 7, _poNo) supplies the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPoNo(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._poNo);
					}
				}
			}
			return owner._poNo;
		}

		/// <summary>
		/// Slot 7 write. Without an attached manager, only _poNo changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPoNo(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._poNo, value);
					return;
				}
			}
			owner._poNo = value;
		}

		/// <summary>
		/// PROJECT_ID uses slot 8 with the string getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetProjectId(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._projectId);
					}
				}
			}
			return owner._projectId;
		}

		/// <summary>
		/// Slot 8 write through the state manager when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetProjectId(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._projectId, value);
					return;
				}
			}
			owner._projectId = value;
		}

		/// <summary>
		/// REMARKS uses slot 9. This is the longest string column, at 2048.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRemarks(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._remarks);
					}
				}
			}
			return owner._remarks;
		}

		/// <summary>
		/// Slot 9 write, following the shared setter guards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRemarks(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._remarks, value);
					return;
				}
			}
			owner._remarks = value;
		}

		/// <summary>
		/// SFKG uses slot 10 with the string getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSfkg(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._sfkg);
					}
				}
			}
			return owner._sfkg;
		}

		/// <summary>
		/// Slot 10 write through SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSfkg(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sfkg, value);
					return;
				}
			}
			owner._sfkg = value;
		}

		/// <summary>
		/// SFWG uses slot 11 with the string getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSfwg(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._sfwg);
					}
				}
			}
			return owner._sfwg;
		}

		/// <summary>
		/// Slot 11 write, following the shared setter guards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSfwg(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._sfwg, value);
					return;
				}
			}
			owner._sfwg = value;
		}

		/// <summary>
		/// START_DATE uses slot 12, fetched through the nullable DateTime call when it is not
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetStartDate(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._startDate);
					}
				}
			}
			return owner._startDate;
		}

		/// <summary>
		/// Slot 12 nullable write. A null value clears the start date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetStartDate(PO_CONTRACTPLAN owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._startDate, value);
					return;
				}
			}
			owner._startDate = value;
		}

		/// <summary>
		/// WGCD uses slot 13, the highest local slot, and follows the string getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWgcd(PO_CONTRACTPLAN owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._wgcd);
					}
				}
			}
			return owner._wgcd;
		}

		/// <summary>
		/// Slot 13 write through SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWgcd(PO_CONTRACTPLAN owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._wgcd, value);
					return;
				}
			}
			owner._wgcd = value;
		}

		/// <summary>
		/// When a manager is already attached, the current one is asked for the replacement through
		/// ReplacingStateManager, so it can veto or adjust the handover. A detached object simply
		/// takes the supplied manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
		/// Called by the state manager to push a value into one backing field. The switch maps the
		/// global field number to the local slot and assigns the field directly, bypassing the Set
		/// methods, so no change is tracked. It needs an attached state manager; with none, the
		/// call on it fails with a NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a global field number into a local slot. With
			// the count at 0, field number 5 selects case 5 and refreshes _finshDate.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_companyId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					_cplId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					_cplName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					_creatDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 4:
					_creatUser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					_finshDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					_isgz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					_poNo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					_projectId = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					_remarks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					_sfkg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					_sfwg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					_startDate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 13:
					_wgcd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 13 after the subtraction is rejected with a
				// MemberAccessException instead of being ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
		/// field to the state manager. It uses the same slot mapping, and a state manager must be
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _companyId);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cplId);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cplName);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _creatDate);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _creatUser);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _finshDate);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _isgz);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _poNo);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _projectId);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _remarks);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sfkg);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _sfwg);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _startDate);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _wgcd);
					break;
				default:
					// Out-of-range slot numbers fail here in the same way as in the replace
					// switch.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager act before serialization. A detached object does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. It does nothing when detached,
		/// which is why callers attach the manager first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces each listed field in array order. An empty array changes nothing, a repeated
		/// number is replaced again, and a null array throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides each listed field in array order, with the same empty, duplicate and null
		/// behaviour as the replace loop.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		
		/// <summary>
		/// Factory passed to the registry in the static constructor, so the runtime can build
		/// instances without calling the constructor through reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PO_CONTRACTPLAN();
		}
		
		/// <summary>
		/// Runs once per AppDomain before first use of the type, and registers the persistent field
		/// metadata with OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PO_CONTRACTPLAN()
		{
			// Must match the fourteen cases handled in the Replace/Provide switches and the 14 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 14;
			// Entry order here defines the slot numbers, so entry i must name the field handled by
			// case i in both switches. Only the _cplId entry passes true, false for its first two
			// flags; every other entry passes false, true. A field name that does not match would
			// make GetField return null.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14]{	
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_companyId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_cplId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CPL_ID"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_cplName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CPL_NAME"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_creatDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CREAT_DATE"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_creatUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CREAT_USER"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_finshDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FINSH_DATE"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_isgz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISGZ"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_poNo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_projectId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_remarks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REMARKS"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_sfkg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SFKG"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_sfwg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SFWG"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_startDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "START_DATE"),
			
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PO_CONTRACTPLAN).GetField("_wgcd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WGCD")};
			// Identity setup: no separate id class is given, and StringIdentity is used as the
			// identity implementation, which fits the single string key CPL_ID.
			global::System.Type idType = null;
			global::System.Type idImplType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity implementation, the field table and the factory
			// together, so all four must agree with each other.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_CONTRACTPLAN), idImplType, fieldInfoArray, idType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Total managed fields, including any inherited ones. With the inherited count at 0, this
		/// returns 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 14 + OpenAccessEnhancedInheritedFieldCount;
		}
	
		/// <summary>
		/// Always throws. With a single-field string identity, the key is carried by the identity
		/// object itself, so this direction is not used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Reads the key back from an identity into _cplId directly, without going through
		/// SetCplId, so the assignment is not tracked as a change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if the identity passed in is not a
			// StringIdentity.
			global::Telerik.OpenAccess.RT.OID.StringIdentity stringIdentity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			_cplId = stringIdentity.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current _cplId. A null key is passed through to
		/// StringIdentity unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PO_CONTRACTPLAN), _cplId);
		}

		/// <summary>
		/// Builds an identity from a caller-supplied string instead of from the object's own key
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PO_CONTRACTPLAN), idString);
		}

		/// <summary>
		/// Creates a managed instance for an existing identity. The order matters: the state
		/// manager must be attached before OpenAccessEnhancedReplaceFlags, which returns early when
		/// it is null, and the key is copied last from the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PO_CONTRACTPLAN instance = new PO_CONTRACTPLAN();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance;
		}

		/// <summary>
		/// Same as the overload above but without an identity, so CPL_ID stays null until something
		/// assigns it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PO_CONTRACTPLAN instance = new PO_CONTRACTPLAN();
			// Attaching first lets the following flags refresh reach the state manager; reversing
			// these two calls would leave the flags at 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance;
		}
		#endregion
	}
}
