/*
 * Maps one row of the LU_US_DE table onto an object whose 22 column values sit in private fields,
 * with each public property going through a static Get/Set pair that consults an OpenAccess
 * StateManager when one is attached. The static constructor registers the type, its StringIdentity
 * key type and the 22 field slots with PersistentClassesRegistry. Each slot number must name the
 * same field in four places: the accessor offsets, the switch cases in
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the col array index. With
 * no manager attached, as on a newly constructed or deserialized object, every accessor reads and
 * writes its backing field directly.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization
{
	/// <summary>
	/// Binary serialization carries the 22 column fields but not OpenAccessEnhancedStateManager or
	/// OpenAccessEnhancedFlags, which are NonSerialized. A deserialized copy therefore starts with
	/// a null manager and flags of 0, and its accessors use the fields alone until a manager is
	/// attached through OpenAccessEnhancedReplaceStateManager.
	/// </summary>
	[System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("LU_US_DE")]
	public class LU_US_DE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Holds the DE_CODE value, the primary key. It is slot 5, read and written by the key
		/// methods OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// OpenAccessEnhancedNewObjectIdInstance without any load check.
		/// </summary>
		private string ui;
		/// <summary>
		/// Field order here does not set slot numbers; the col array in the static constructor
		/// does. Here uj is DE_NAME at slot 11, while vb, declared near the end, is slot 0.
		/// </summary>
		private string uj;
		private string uk;
		private string ul;
		private string um;
		/// <summary>
		/// Holds DE_EMPNUM at slot 9; the Nullable lets an unset column stay null rather than
		/// defaulting to 0.
		/// </summary>
		private System.Nullable<int> un;
		private System.Nullable<int> uo;
		private System.Nullable<int> up;
		private System.Nullable<int> uq;
		private string ur;
		private string ut;
		/// <summary>
		/// Holds SY_IS at slot 19, one of the five DateTime? fields together with va, ux, vd and
		/// the field below.
		/// </summary>
		private System.Nullable<System.DateTime> uu;
		private string uv;
		private string uw;
		private System.Nullable<System.DateTime> ux;
		private string uy;
		/// <summary>
		/// Holds DELETEFLAG at slot 2. The class only stores it; nothing here filters or hides rows
		/// by its value.
		/// </summary>
		private System.Nullable<int> uz;
		private System.Nullable<System.DateTime> va;
		/// <summary>
		/// Holds CM_TIMESTAMP at slot 0. It is read and written like any other column, and nothing
		/// in this class increments it.
		/// </summary>
		private System.Nullable<int> vb;
		private string vc;
		private System.Nullable<System.DateTime> vd;
		private string ve;

		#endregion

		#region Properties

		/// <summary>
		/// The key property differs from the rest: its getter never asks the state manager for an
		/// unloaded value, and its setter hands the change to the manager whenever one exists,
		/// whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string DE_CODE
		{
			get
			{
				return GetDE_CODE(this);
			}
			set
			{
				SetDE_CODE(this, value);
			}
		}

		/// <summary>
		/// The setter accepts any string, including null or one longer than 30 characters. Nothing
		/// in this class checks the Length or IsNullable given in the attribute.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_NAME", IsNullable = false, Length = 30)]
		public string DE_NAME
		{
			get
			{
				return GetDE_NAME(this);
			}
			set
			{
				SetDE_NAME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_COMPANY", IsNullable = false, Length = 20)]
		public string DE_COMPANY
		{
			get
			{
				return GetDE_COMPANY(this);
			}
			set
			{
				SetDE_COMPANY(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_PARENT", IsNullable = true, Length = 30)]
		public string DE_PARENT
		{
			get
			{
				return GetDE_PARENT(this);
			}
			set
			{
				SetDE_PARENT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_REMARK", IsNullable = true, Length = 400)]
		public string DE_REMARK
		{
			get
			{
				return GetDE_REMARK(this);
			}
			set
			{
				SetDE_REMARK(this, value);
			}
		}

		/// <summary>
		/// Maps to slot 9 through GetDE_EMPNUM and SetDE_EMPNUM; assigning null clears the value
		/// instead of throwing.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DE_EMPNUM", IsNullable = true, Length = 10)]
		public System.Nullable<int> DE_EMPNUM
		{
			get
			{
				return GetDE_EMPNUM(this);
			}
			set
			{
				SetDE_EMPNUM(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_ORDER", IsNullable = true, Length = 5)]
		public System.Nullable<int> DE_ORDER
		{
			get
			{
				return GetDE_ORDER(this);
			}
			set
			{
				SetDE_ORDER(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_LEVEL", IsNullable = true, Length = 1)]
		public System.Nullable<int> DE_LEVEL
		{
			get
			{
				return GetDE_LEVEL(this);
			}
			set
			{
				SetDE_LEVEL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_CHECK", IsNullable = true, Length = 1)]
		public System.Nullable<int> DE_CHECK
		{
			get
			{
				return GetDE_CHECK(this);
			}
			set
			{
				SetDE_CHECK(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_TEL", IsNullable = true, Length = 40)]
		public string DE_TEL
		{
			get
			{
				return GetDE_TEL(this);
			}
			set
			{
				SetDE_TEL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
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

		/// <summary>
		/// The DateTime columns carry no Length in their attribute, unlike every string and int
		/// column here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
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

		[Telerik.OpenAccess.ColumnAttribute("DE_DESC", IsNullable = true, Length = 20)]
		public string DE_DESC
		{
			get
			{
				return GetDE_DESC(this);
			}
			set
			{
				SetDE_DESC(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return GetSY_UB(this);
			}
			set
			{
				SetSY_UB(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return GetSY_US(this);
			}
			set
			{
				SetSY_US(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return GetDELETEID(this);
			}
			set
			{
				SetDELETEID(this, value);
			}
		}

		/// <summary>
		/// Slot 2; like the other properties it only forwards to its static accessor pair.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<int> DELETEFLAG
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

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return GetDELETEDATE(this);
			}
			set
			{
				SetDELETEDATE(this, value);
			}
		}

		/// <summary>
		/// Slot 0. The property has no special handling; it is a plain nullable int read and
		/// written like the other columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return GetCM_TIMESTAMP(this);
			}
			set
			{
				SetCM_TIMESTAMP(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return GetSY_AS(this);
			}
			set
			{
				SetSY_AS(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return GetSY_FI_DA(this);
			}
			set
			{
				SetSY_FI_DA(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DE_COLOR", IsNullable = true, Length = 100)]
		public string DE_COLOR
		{
			get
			{
				return GetDE_COLOR(this);
			}
			set
			{
				SetDE_COLOR(this, value);
			}
		}
		#endregion

		#region Constructor(s)
		public LU_US_DE()
		{
		}
		#endregion

		#region Persistence state methods

		/// <summary>
		/// These state queries answer false or null when no manager is attached. A transient
		/// object, such as one built by the public constructor, can therefore be asked about its
		/// state without a null check by the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// No manager means the object was never attached or was deserialized, so it cannot be
			// persistent.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Forwards to IsTransactional only when a manager exists; a detached object reports false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached object reports false here even though it has never been stored; "new" is
		/// answered only by an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The fieldName is passed through unchanged; this class does not check it against its 22
		/// column names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Answers false without a manager, so a deleted instance that was later detached also
		/// reports false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing on a detached object, so no dirty mark is recorded for changes
		/// made before a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for detached objects; callers must test the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; OpenAccessEnhancedNewObjectIdInstance builds an id from the
		/// key without needing a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region OpenAccessEnhanced interface implementation

		/// <summary>
		/// Null means detached. Every accessor tests this field before delegating, and it changes
		/// only through OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters delegate only when
		/// it is positive, and setters write the field directly only when it is 0. So a value of -1
		/// makes reads use the field but writes go to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// An attached manager is asked through ReplacingStateManager to hand over to the new one
		/// and supplies the value that is stored. Only a detached object takes the argument as is,
		/// which keeps the current manager in charge of any switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Never assigned in the static constructor, so it stays 0 and slot numbers equal the local
		/// indices 0 to 21; the registry is also given a null superclass.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Pulls one slot's value from the manager into its backing field. For example, fieldNumber
		/// 5 minus 0 selects case 5 and sets ui, the DE_CODE field. It needs an attached manager,
		/// since it dereferences OpenAccessEnhancedStateManager without a check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a global slot number into a local case index;
			// the cases must follow the order of the col array exactly.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				vb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			
			case 1:
				va = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			
			case 2:
				uz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			
			case 3:
				uy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 4:
				uq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;

			case 5:
				ui = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 6:
				ve = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 7:
				uk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 8:
				uv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 9:
				un = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			
			case 10:
				up = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			
			case 11:
				uj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 12:
				uo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
				break;
			
			case 13:
				ul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 14:
				um = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 15:
				ur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 16:
				vc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 17:
				vd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			
			case 18:
				ut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 19:
				uu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			
			case 20:
				uw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			
			case 21:
				ux = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			// Any slot outside 0 to 21, such as 22 or -1, ends up here and throws before any field
			// is touched.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current field value for a
		/// slot to the manager, using the same case numbers. Slot 0 sends vb, the CM_TIMESTAMP
		/// value, as a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, vb);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, va);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, uz);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uy);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, uq);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ui);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ve);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uk);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uv);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, un);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, up);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uj);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, uo);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ul);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, um);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ur);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, vc);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, vd);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ut);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, uu);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uw);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ux);
				break;
			// Throws for unknown slots, just as the replace switch does, so a bad slot number
			// fails in both directions.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// A detached object has nothing to prepare and returns at once; otherwise the manager gets
		/// a chance to act before the fields are written out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Leaves the flags unchanged when detached, so a new instance keeps 0 and its accessors
		/// keep using the fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the slots in array order. If one number is invalid, the slots before it are
		/// already updated when the exception leaves; a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides the slots in array order, with the same partial-progress behaviour on an
		/// invalid slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Factory passed to the registry so the runtime can build instances without reflection on
		/// the constructor; it returns a bare, detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.Public.Organization.LU_US_DE();
		}

		/// <summary>
		/// Records the 22 local slots, the same count as the col array and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once, before the first use of the type, and registers it with
		/// PersistentClassesRegistry. Every static accessor therefore runs only after registration
		/// has finished.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_US_DE() 
		{
			OpenAccessEnhancedSlotCount = 22;
			// Index n here is slot n; the entries run in ascending ordinal order of column name,
			// which is why DELETEDATE (1) precedes DE_CHECK (4).
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] col = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
			// Each entry finds its private instance field by name through reflection. Renaming a
			// field without updating this string makes GetField return null for that entry.
			col[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("vb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			col[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("va", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			col[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			col[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			col[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_CHECK");
			// The DE_CODE entry is the only one whose first two flags are true, false instead of
			// false, true, matching its IsPrimaryKey column.
			col[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("ui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DE_CODE");
			col[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("ve", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_COLOR");
			col[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_COMPANY");
			col[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_DESC");
			col[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("un", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_EMPNUM");
			col[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("up", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_LEVEL");
			col[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_NAME");
			col[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_ORDER");
			col[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("ul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_PARENT");
			col[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("um", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_REMARK");
			col[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("ur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DE_TEL");
			col[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("vc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			col[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("vd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			col[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("ut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			col[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			col[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("uw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			col[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Public.Organization.LU_US_DE).GetField("ux", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// Null here goes with OpenAccessEnhancedInheritedFieldCount staying 0: there are no
			// inherited slots.
			System.Type superClass = null;
			// The identity type matches the one cast to in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and built in both
			// OpenAccessEnhancedNewObjectIdInstance overloads.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

			// Registration ties together the type, key type, slot table, superclass and factory;
			// after this the runtime can create and fill instances by slot number.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Public.Organization.LU_US_DE), keyType, col, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_US_DE.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Gives 22 plus the inherited count, 22 + 0 = 22, the number of valid slot numbers for the
		/// replace and provide switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 22 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws; the key is a single string carried by StringIdentity, not copied field by
		/// field into an id object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other IObjectId type. A null id gets
		/// through the cast but then fails on getKey with NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity castedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key field directly, bypassing SetDE_CODE, so the manager is not told
			// about this assignment.
			this.ui = castedId.getKey();
		}

		/// <summary>
		/// Builds the id from the raw key field without a load check, so a detached object with no
		/// DE_CODE yields an identity over null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_US_DE), ui);
		}

		/// <summary>
		/// Builds an identity from the caller's string alone; the current object's key is not read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_US_DE), idString);
		}

		/// <summary>
		/// Creates an attached instance and fills in its key from the id, without loading any other
		/// column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.Public.Organization.LU_US_DE instance = new BrateRex.Qx.Public.Organization.LU_US_DE();
			// The manager must be in place first, because OpenAccessEnhancedReplaceFlags reads the
			// flags from it and would otherwise leave them at 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, and straight into the field, so it is not recorded as a
			// change through the new manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same steps without the key, so DE_CODE stays null until a later replace or key copy
		/// fills it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.Public.Organization.LU_US_DE instance = new BrateRex.Qx.Public.Organization.LU_US_DE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		/// <summary>
		/// The pattern shared by every getter except the key. With flags above 0, a manager
		/// attached and slot 0 not loaded, it returns what the manager gives for the slot, passing
		/// the current field value along. With flags 0 or below, no manager, or the slot already
		/// loaded, it returns vb as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> GetCM_TIMESTAMP(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// For CM_TIMESTAMP the local slot is 0, so with no inherited slots the global
					// slot number is 0 as well.
					int state = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.Int32>(owner, state, owner.vb);
				}
			}
			return owner.vb;
		}

		/// <summary>
		/// The pattern shared by every setter except the key. With flags 0 or no manager, the value
		/// goes straight into vb. Otherwise the manager gets both the old and the new value for
		/// slot 0, and this method leaves vb unchanged on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCM_TIMESTAMP(LU_US_DE owner, System.Nullable<System.Int32> value)
		{
			// The flags are checked before the manager. An object whose flags are 0 writes its
			// field directly even when a manager is attached.
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.vb = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.vb = value;
				return;
			}
			// Passing the old value lets the manager compare or record the change; the field is
			// set later, if at all, through OpenAccessEnhancedReplaceField.
			stateManager.SetNullableField<System.Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.vb, value);
		}

		/// <summary>
		/// Slot 1 nullable DateTime read; the load check decides between the manager's value and
		/// va.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetDELETEDATE(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.DateTime>(owner, state, owner.va);
				}
			}
			return owner.va;
		}

		/// <summary>
		/// With flags nonzero and a manager attached, the new date goes to the manager for slot 1,
		/// together with the current va.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(LU_US_DE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.va = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.va = value;
				return;
			}
			stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.va, value);
		}

		/// <summary>
		/// Slot 2. An unloaded DELETEFLAG on an attached object comes from the manager, so reading
		/// it may trigger whatever loading the manager does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> GetDELETEFLAG(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.Int32>(owner, state, owner.uz);
				}
			}
			return owner.uz;
		}

		/// <summary>
		/// Writes uz directly when detached or flags are 0; otherwise forwards the old and new
		/// value for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(LU_US_DE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uz = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uz = value;
				return;
			}
			stateManager.SetNullableField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.uz, value);
		}

		/// <summary>
		/// Slot 3 string read. A null field value is returned as is when detached, with no
		/// empty-string substitution.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDELETEID(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.uy);
				}
			}
			return owner.uy;
		}

		/// <summary>
		/// Slot 3. The string is passed unchanged, so whitespace or over-length values reach the
		/// field or the manager as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uy = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uy = value;
				return;
			}
			stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.uy, value);
		}

		/// <summary>
		/// Slot 4. The getter has the same shape as the others but uses the nullable int overload,
		/// since DE_CHECK is an int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> GetDE_CHECK(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.Int32>(owner, state, owner.uq);
				}
			}
			return owner.uq;
		}

		/// <summary>
		/// Slot 4 write; assigning null is allowed on both the direct and the manager path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_CHECK(LU_US_DE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uq = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uq = value;
				return;
			}
			stateManager.SetNullableField<System.Int32>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.uq, value);
		}

		/// <summary>
		/// Returns the key field without consulting the flags or the load state, so the key is
		/// always read as stored in ui.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_CODE(LU_US_DE owner)
		{
			return owner.ui;
		}

		/// <summary>
		/// Unlike the other setters, there is no check for flags of 0: any attached manager
		/// receives the key change for slot 5. A detached object writes ui directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_CODE(LU_US_DE owner, System.String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.ui = value;
				return;
			}
			stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ui, value);
		}

		/// <summary>
		/// Slot 6; when the field is loaded or the object is detached, the value comes from ve as
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_COLOR(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.ve);
				}
			}
			return owner.ve;
		}

		/// <summary>
		/// Slot 6, with up to 100 characters per the column attribute; nothing here trims or checks
		/// the length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_COLOR(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ve = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.ve = value;
				return;
			}
			stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ve, value);
		}

		/// <summary>
		/// Slot 7 string read following the shared getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_COMPANY(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.uk);
				}
			}
			return owner.uk;
		}

		/// <summary>
		/// Slot 7; the old value uk travels with the new one so the manager sees both.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_COMPANY(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uk = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uk = value;
				return;
			}
			stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.uk, value);
		}

		/// <summary>
		/// Slot 8; detached objects return uv directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_DESC(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.uv);
				}
			}
			return owner.uv;
		}

		/// <summary>
		/// Slot 8 write through the shared setter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_DESC(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uv = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uv = value;
				return;
			}
			stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.uv, value);
		}

		/// <summary>
		/// Slot 9 nullable int read; an unloaded slot on an attached object is answered by the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> GetDE_EMPNUM(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.Int32>(owner, state, owner.un);
				}
			}
			return owner.un;
		}

		/// <summary>
		/// Slot 9 write; no range check, so negative counts are stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_EMPNUM(LU_US_DE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.un = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.un = value;
				return;
			}
			stateManager.SetNullableField<System.Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.un, value);
		}

		/// <summary>
		/// Slot 10; the attribute gives Length 1, but the int? getter returns any value that was
		/// stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> GetDE_LEVEL(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.Int32>(owner, state, owner.up);
				}
			}
			return owner.up;
		}

		/// <summary>
		/// Slot 10 write; nothing limits the value to one digit.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_LEVEL(LU_US_DE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.up = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.up = value;
				return;
			}
			stateManager.SetNullableField<System.Int32>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.up, value);
		}

		/// <summary>
		/// Slot 11 read of the name field uj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_NAME(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.uj);
				}
			}
			return owner.uj;
		}

		/// <summary>
		/// Slot 11 write; null passes through despite the non-nullable column attribute.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_NAME(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uj = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uj = value;
				return;
			}
			stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.uj, value);
		}

		/// <summary>
		/// Slot 12 nullable int read following the shared pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> GetDE_ORDER(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.Int32>(owner, state, owner.uo);
				}
			}
			return owner.uo;
		}

		/// <summary>
		/// Slot 12 write; duplicate order values across rows are not checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_ORDER(LU_US_DE owner, System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uo = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uo = value;
				return;
			}
			stateManager.SetNullableField<System.Int32>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.uo, value);
		}

		/// <summary>
		/// Slot 13 string read. The value is a plain string; this class resolves no other object
		/// from it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_PARENT(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.ul);
				}
			}
			return owner.ul;
		}

		/// <summary>
		/// Slot 13 write; the string is stored without checking that it matches any other row's
		/// key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_PARENT(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ul = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.ul = value;
				return;
			}
			stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ul, value);
		}

		/// <summary>
		/// Slot 14 read of the remark field um.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_REMARK(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.um);
				}
			}
			return owner.um;
		}

		/// <summary>
		/// Slot 14 write; up to 400 characters per the column attribute, unchecked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_REMARK(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.um = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.um = value;
				return;
			}
			stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.um, value);
		}

		/// <summary>
		/// Slot 15 string read following the shared getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetDE_TEL(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.ur);
				}
			}
			return owner.ur;
		}

		/// <summary>
		/// Slot 15 write through the shared setter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDE_TEL(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ur = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.ur = value;
				return;
			}
			stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ur, value);
		}

		/// <summary>
		/// Slot 16 string read, the last string slot before the SY_ date and user columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetSY_AS(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.vc);
				}
			}
			return owner.vc;
		}

		/// <summary>
		/// Slot 16 write, forwarding the old value vc with the new one when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_AS(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.vc = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.vc = value;
				return;
			}
			stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.vc, value);
		}

		/// <summary>
		/// Slot 17 nullable DateTime read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_FI_DA(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.DateTime>(owner, state, owner.vd);
				}
			}
			return owner.vd;
		}

		/// <summary>
		/// Slot 17 write; DateTime values are passed through without any time-zone conversion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_FI_DA(LU_US_DE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.vd = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.vd = value;
				return;
			}
			stateManager.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.vd, value);
		}

		/// <summary>
		/// Slot 18 string read following the shared pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetSY_IB(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.ut);
				}
			}
			return owner.ut;
		}

		/// <summary>
		/// Slot 18 write; the value is not filled in automatically when a row is inserted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ut = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.ut = value;
				return;
			}
			stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ut, value);
		}

		/// <summary>
		/// Slot 19 nullable DateTime read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_IS(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.DateTime>(owner, state, owner.uu);
				}
			}
			return owner.uu;
		}

		/// <summary>
		/// Slot 19 write; as with the other audit-style columns, callers must set the value
		/// themselves.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(LU_US_DE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uu = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uu = value;
				return;
			}
			stateManager.SetNullableField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.uu, value);
		}

		/// <summary>
		/// Slot 20 string read following the shared getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String GetSY_UB(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetStringField(owner, state, owner.uw);
				}
			}
			return owner.uw;
		}

		/// <summary>
		/// Slot 20 write through the shared setter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_UB(LU_US_DE owner, System.String value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.uw = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.uw = value;
				return;
			}
			stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.uw, value);
		}

		/// <summary>
		/// Slot 21, the highest local slot; OpenAccessEnhancedGetManagedFieldCount returns 22 so
		/// that this slot stays in range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetSY_US(LU_US_DE owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int state = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (stateManager.IsLoaded(owner, state) == false)
						return stateManager.GetNullableField<System.DateTime>(owner, state, owner.ux);
				}
			}
			return owner.ux;
		}

		/// <summary>
		/// Slot 21 write. The offset 21 here must match case 21 in both switches and col[21], or
		/// the manager would record the change under another column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_US(LU_US_DE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.ux = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				owner.ux = value;
				return;
			}
			stateManager.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ux, value);
		}
		#endregion
	}
}
#pragma warning restore 1591
