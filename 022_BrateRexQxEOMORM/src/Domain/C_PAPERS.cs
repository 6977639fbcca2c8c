/*
 * Maps one row of the C_PAPERS table to an object. Its 21 persistent values live in private
 * fields, which the public properties reach through static Get/Set helpers. Most helpers check the
 * attached OpenAccess StateManager and the flag word. With neither in play they read or write the
 * field directly; otherwise they ask the manager to load a missing slot or to record a change. In
 * the other direction, the manager pushes and pulls values by slot number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, whose cases must match the
 * slot order registered in the static constructor. Identity is the PA_CODE string, carried in
 * StringIdentity objects, and a new instance must get its state manager before its flags.
 */
namespace BrateRex.Qx.EOMORM.Domain
{

	/// <summary>
	/// Entity for C_PAPERS rows, keyed by the PA_CODE string (IsPrimaryKey on the column,
	/// StringIdentity as the registered id type). The class is serializable, but the state manager
	/// and flags are NonSerialized. A deserialized copy therefore starts with a null manager and
	/// flags 0, and every accessor then works on the plain fields alone.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("C_PAPERS")]
	public class C_PAPERS : global::BrateRex.Qx.EOMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#pragma warning disable 414
		/// <summary>
		/// Backs PA_CODE at slot 8. It is the key value that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes and
		/// OpenAccessEnhancedNewObjectIdInstance() reads, and GetPA_CODE returns it without
		/// consulting the manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string wz;

		/// <summary>
		/// Backs PA_NAME at slot 10; reached through GetStringField and SetStringField when a
		/// manager and positive flags are present.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xa;

		/// <summary>
		/// Backs PA_TYPE at slot 16. Its column is also the shared field of the LU_PATYPE
		/// association, but that reference is kept separately in xq, and nothing here copies one
		/// into the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> xb;

		/// <summary>
		/// Backs PA_SCORE at slot 13. As a plain double it has no null state and defaults to 0.0,
		/// and it is the only slot handled by the non-nullable GetField, SetField, ReplacingField
		/// and ProvidedField calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double xc;

		/// <summary>
		/// Backs PA_TIME at slot 15; a nullable int handled by the NullableField family of manager
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> xd;

		/// <summary>
		/// Backs PA_STATUS at slot 14; a nullable int like PA_TIME and PA_TYPE.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> xe;

		/// <summary>
		/// Backs PA_RAISER at slot 11. The C_USER association names this column as its shared
		/// field, yet the referenced object itself is held apart in xp.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xf;

		/// <summary>
		/// Backs PA_RAISETIME at slot 12; a nullable DateTime, null until set or loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> xg;

		/// <summary>
		/// Backs PA_COMPANY at slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xh;

		/// <summary>
		/// Backs SY_IB at slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xi;

		/// <summary>
		/// Backs SY_IS at slot 18; a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> xj;

		/// <summary>
		/// Backs SY_UB at slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xk;

		/// <summary>
		/// Backs SY_US at slot 20, the highest slot; a field number past it falls into the default
		/// case of the slot switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> xl;

		/// <summary>
		/// Backs DELETEID at slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string xm;

		/// <summary>
		/// Backs DELETEFLAG at slot 2. The constructor sets it to false, so it is non-null on every
		/// object this class creates until the manager replaces it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> xn;

		/// <summary>
		/// Backs DELETEDATE at slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> xo;

		/// <summary>
		/// Holds the C_USER reference at slot 0. Its getter loads it through GetObjectField and
		/// casts the result.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.Public.Organization.C_USER xp;

		/// <summary>
		/// Holds the LU_PATYPE reference at slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.EOMORM.Domain.LU_PATYPE xq;

		/// <summary>
		/// Holds the LK_PA_JOBS list at slot 4. It has no initializer, so it is null on a detached
		/// new object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_JOBS> xr;

		/// <summary>
		/// Holds the LK_PA_PROS list at slot 5, also null until assigned or loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_PROS> xs;

		/// <summary>
		/// Holds the LK_PA_QU list at slot 6, also null until assigned or loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_QU> xt;
		#pragma warning restore 414

		/// <summary>
		/// Offset added to each local slot number to form the field number the state manager sees.
		/// The static constructor does not assign it, so it keeps the default 0; PA_NAME's field
		/// number is then 10 + 0 = 10. The slot switches subtract the same offset, which keeps
		/// their case labels stable whatever its value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached or freshly deserialized. Each accessor and status
		/// method tests it before delegating, except OpenAccessEnhancedReplaceField and
		/// OpenAccessEnhancedProvideField.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager only
		/// when it is positive, and setters only when it is nonzero. Its default 0 therefore sends
		/// both straight to the fields even if a manager is attached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 21 by the static constructor, the same count as the registry array and
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs for every instance, including those made by OpenAccessEnhancedCreateInstance and
		/// both OpenAccessEnhancedNewInstance overloads. At this point the manager is null and
		/// flags are 0, so the property setter below simply stores false in xn.
		/// </summary>
		public C_PAPERS() 
		{
			DELETEFLAG = false;
		}


		/// <summary>
		/// Key column of up to 40 characters. Reading it never triggers a load, because GetPA_CODE
		/// returns wz with no manager or flag test. Writing it does go to an attached manager
		/// through SetStringField, whatever the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_CODE", IsPrimaryKey = true, Length = 40)]
		public string PA_CODE 
		{
			get
			{
				return GetPA_CODE(this);
			}
			set
			{
				SetPA_CODE(this, value);
			}
		}

		/// <summary>
		/// Like each scalar property here, it only forwards to its static Get/Set pair, which
		/// choose between the raw field and the manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_NAME", IsNullable = true, Length = 60)]
		public string PA_NAME 
		{
			get
			{
				return GetPA_NAME(this);
			}
			set
			{
				SetPA_NAME(this, value);
			}
		}

		/// <summary>
		/// Shares its column with the LU_PATYPE association. Setting this number leaves xq
		/// unchanged in this class, and setting LU_PATYPE leaves xb unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_TYPE", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> PA_TYPE 
		{
			get
			{
				return GetPA_TYPE(this);
			}
			set
			{
				SetPA_TYPE(this, value);
			}
		}

		/// <summary>
		/// The mapping marks the column nullable, but the property is a plain double. An object
		/// never given a score therefore reports 0.0 rather than null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_SCORE", IsNullable = true, Length = 22)]
		public double PA_SCORE 
		{
			get
			{
				return GetPA_SCORE(this);
			}
			set
			{
				SetPA_SCORE(this, value);
			}
		}

		/// <summary>
		/// Nullable int at slot 15; null means no value has been set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_TIME", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> PA_TIME 
		{
			get
			{
				return GetPA_TIME(this);
			}
			set
			{
				SetPA_TIME(this, value);
			}
		}

		/// <summary>
		/// Nullable int at slot 14, with the same flag-gated access as the other scalars.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_STATUS", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> PA_STATUS 
		{
			get
			{
				return GetPA_STATUS(this);
			}
			set
			{
				SetPA_STATUS(this, value);
			}
		}

		/// <summary>
		/// Shares its column with the C_USER association. The string here and the object in C_USER
		/// are stored apart and are not synchronised by this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_RAISER", IsNullable = true, Length = 20)]
		public string PA_RAISER 
		{
			get
			{
				return GetPA_RAISER(this);
			}
			set
			{
				SetPA_RAISER(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime at slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_RAISETIME", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> PA_RAISETIME 
		{
			get
			{
				return GetPA_RAISETIME(this);
			}
			set
			{
				SetPA_RAISETIME(this, value);
			}
		}

		/// <summary>
		/// String column of up to 20 characters at slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_COMPANY", IsNullable = true, Length = 20)]
		public string PA_COMPANY 
		{
			get
			{
				return GetPA_COMPANY(this);
			}
			set
			{
				SetPA_COMPANY(this, value);
			}
		}

		/// <summary>
		/// SY_IB, SY_IS, SY_UB and SY_US are ordinary nullable columns at slots 17 to 20. Nothing
		/// in this class fills them automatically.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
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

		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_IS 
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

		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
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

		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_US 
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

		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE are plain nullable columns. Changing one here does
		/// not set the others, and nothing in this class filters on them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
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
		/// The constructor writes false here. The column has length 1 but is exposed as a nullable
		/// bool, so null stays possible after construction.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<bool> DELETEFLAG 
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

		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> DELETEDATE 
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
		/// Reference loaded through the manager on first access while its slot is unloaded. The
		/// attribute ties it to the PA_RAISER column and the target's US_CODE. Its getter and
		/// setter test only for an attached manager and ignore the flags, unlike the scalar ones.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_RAISER", TargetFields = "US_CODE")]
		public virtual global::BrateRex.Qx.Public.Organization.C_USER C_USER 
		{
			get
			{
				return GetC_USER(this);
			}
			set
			{
				SetC_USER(this, value);
			}
		}

		/// <summary>
		/// Reference tied by its attribute to the PA_TYPE column and the target's TY_NO. It follows
		/// the same manager-only pattern as C_USER, at slot 7.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_TYPE", TargetFields = "TY_NO")]
		public virtual global::BrateRex.Qx.EOMORM.Domain.LU_PATYPE LU_PATYPE 
		{
			get
			{
				return GetLU_PATYPE(this);
			}
			set
			{
				SetLU_PATYPE(this, value);
			}
		}

		/// <summary>
		/// The three list properties are virtual and start null on a detached new object, since
		/// neither the field nor the constructor creates a list. Each one names a shared field and
		/// QU_CODE on the target in its attribute.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_JO_CODE", TargetFields = "QU_CODE")]
		public virtual global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_JOBS> LK_PA_JOBS_LIST 
		{
			get
			{
				return GetLK_PA_JOBS_LIST(this);
			}
			set
			{
				SetLK_PA_JOBS_LIST(this, value);
			}
		}

		/// <summary>
		/// Same access pattern as LK_PA_JOBS_LIST, at slot 5.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_PR_CODE", TargetFields = "QU_CODE")]
		public virtual global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_PROS> LK_PA_PROS_LIST 
		{
			get
			{
				return GetLK_PA_PROS_LIST(this);
			}
			set
			{
				SetLK_PA_PROS_LIST(this, value);
			}
		}

		/// <summary>
		/// Same access pattern as LK_PA_JOBS_LIST, at slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PA_QU_CODE", TargetFields = "QU_CODE")]
		public virtual global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_QU> LK_PA_QU_LIST 
		{
			get
			{
				return GetLK_PA_QU_LIST(this);
			}
			set
			{
				SetLK_PA_QU_LIST(this, value);
			}
		}
		
		/// <summary>
		/// Marked transient and absent from the registry array and both slot switches, so the state
		/// manager never loads or stores it. Each object receives its own new instance at
		/// construction.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute]
		private global::BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new global::BrateRex.Qx.Public.Workflow.LU_GN_ST();
		
		/// <summary>
		/// Plain get and set on the backing field. Assigning null stores null, and the manager is
		/// neither told nor consulted.
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute]
		public global::BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
		{
			get
			{
				return _LU_GN_ST;
			}
			set
			{
				_LU_GN_ST = value;
			}
		}

	

#pragma warning disable 109

		/// <summary>
		/// The status queries below each return false when no manager is attached. A detached or
		/// deserialized object thus reports itself as not persistent, not transactional, not new,
		/// not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName to the manager unchanged. Without a manager it answers false for any
		/// name, including one that matches no field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks a field changed only when a manager is attached; on a detached object the call
		/// does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle a missing persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Yields null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, always
		/// builds an id from wz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0. With a manager attached and the slot unloaded, GetObjectField
		/// receives the current xp and its result is cast to C_USER; a result of another type
		/// throws InvalidCastException. Once the slot is loaded, or with no manager, xp is returned
		/// as is. The flags are not consulted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER GetC_USER(C_PAPERS instance)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = (0 + OpenAccessEnhancedInheritedFieldCount);
				// IsLoaded is asked with the full field number, 0 + offset, the same number used
				// by case 0 in OpenAccessEnhancedReplaceField.
				if (!stateManager.IsLoaded(instance, index))
					return (global::BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(instance, index, instance.xp);
				else
					return instance.xp;
			}
			else
				return instance.xp;
		}

		/// <summary>
		/// With a manager attached, the old xp and the new value go to SetObjectField, and this
		/// method leaves xp untouched. The new value reaches xp only if the manager writes it, for
		/// example through OpenAccessEnhancedReplaceField case 0. Only a detached object stores the
		/// value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetC_USER(C_PAPERS instance, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance.xp, value);
			}
			else
				instance.xp = value;
		}

		/// <summary>
		/// Getter pattern shared by every scalar column except PA_CODE. Flags of 0 or less return
		/// the field at once. Positive flags with a manager check slot 1, and if it is unloaded
		/// GetNullableField supplies the value given xo as the current one. A new object has flags
		/// 0, so this returns xo (null) without touching any manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetDELETEDATE(C_PAPERS instance)
		{
			// Tested before the manager. A manager attached while flags are still 0 is bypassed
			// for reads.
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<global::System.DateTime>(instance, index, instance.xo);
					else
						return instance.xo;
				}
				else
					return instance.xo;
			}
			else
				return instance.xo;
		}

		/// <summary>
		/// Setter pattern shared by the same columns. Any nonzero flags with a manager send the old
		/// and new values to SetNullableField at slot 1; otherwise xo is assigned directly. An
		/// object whose flags were never replaced writes straight to the field, and the manager is
		/// not told of the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEDATE(C_PAPERS instance, global::System.Nullable<global::System.DateTime> value)
		{
			// Tests for nonzero rather than positive. With negative flags, this setter uses the
			// manager while GetDELETEDATE reads xo directly.
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance.xo, value);
				}
				else
					instance.xo = value;
			}
			else
				instance.xo = value;
		}

		/// <summary>
		/// Slot 2, read through GetNullableField of bool while the slot is unloaded and flags are
		/// positive. A constructed object returns false here, not null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> GetDELETEFLAG(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<bool>(instance, index, instance.xn);
					else
						return instance.xn;
				}
				else
					return instance.xn;
			}
			else
				return instance.xn;
		}

		/// <summary>
		/// Slot 2. The constructor's assignment of false takes the direct path, because flags are 0
		/// at that point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(C_PAPERS instance, global::System.Nullable<bool> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance.xn, value);
				}
				else
					instance.xn = value;
			}
			else
				instance.xn = value;
		}

		/// <summary>
		/// Slot 3, a string read through GetStringField when unloaded. Detached or flag-0 objects
		/// read xm directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetStringField(instance, index, instance.xm);
					else
						return instance.xm;
				}
				else
					return instance.xm;
			}
			else
				return instance.xm;
		}

		/// <summary>
		/// Slot 3. Strings go to SetStringField with the previous xm, so the manager sees both the
		/// old and the new text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDELETEID(C_PAPERS instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance.xm, value);
				}
				else
					instance.xm = value;
			}
			else
				instance.xm = value;
		}

		/// <summary>
		/// List getter for slot 4. Like the reference getters it ignores the flags and asks the
		/// manager only when the slot is unloaded. The result is cast to IList of LK_PA_JOBS, so
		/// any other type throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_JOBS> GetLK_PA_JOBS_LIST(C_PAPERS instance)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = (4 + OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(instance, index))
					return (global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_JOBS>)stateManager.GetObjectField(instance, index, instance.xr);
				else
					return instance.xr;
			}
			else
				return instance.xr;
		}

		/// <summary>
		/// Passes the given list reference to SetObjectField when attached and stores it in xr only
		/// when detached. Null is accepted on the detached path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLK_PA_JOBS_LIST(C_PAPERS instance, global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_JOBS> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance.xr, value);
			}
			else
				instance.xr = value;
		}

		/// <summary>
		/// Slot 5, cast to IList of LK_PA_PROS; same load rule as the other list getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_PROS> GetLK_PA_PROS_LIST(C_PAPERS instance)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = (5 + OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(instance, index))
					return (global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_PROS>)stateManager.GetObjectField(instance, index, instance.xs);
				else
					return instance.xs;
			}
			else
				return instance.xs;
		}

		/// <summary>
		/// Slot 5; the previous xs goes along so the manager can compare it with the new list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLK_PA_PROS_LIST(C_PAPERS instance, global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_PROS> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance.xs, value);
			}
			else
				instance.xs = value;
		}

		/// <summary>
		/// Slot 6, cast to IList of LK_PA_QU; this is the last of the three list slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_QU> GetLK_PA_QU_LIST(C_PAPERS instance)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = (6 + OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(instance, index))
					return (global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_QU>)stateManager.GetObjectField(instance, index, instance.xt);
				else
					return instance.xt;
			}
			else
				return instance.xt;
		}

		/// <summary>
		/// Slot 6, with the same attached and detached paths as the other list setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLK_PA_QU_LIST(C_PAPERS instance, global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_QU> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance.xt, value);
			}
			else
				instance.xt = value;
		}

		/// <summary>
		/// Slot 7, cast to LU_PATYPE. Loading it does not update xb, the PA_TYPE number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.EOMORM.Domain.LU_PATYPE GetLU_PATYPE(C_PAPERS instance)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int index = (7 + OpenAccessEnhancedInheritedFieldCount);
				if (!stateManager.IsLoaded(instance, index))
					return (global::BrateRex.Qx.EOMORM.Domain.LU_PATYPE)stateManager.GetObjectField(instance, index, instance.xq);
				else
					return instance.xq;
			}
			else
				return instance.xq;
		}

		/// <summary>
		/// Slot 7. Assigning a LU_PATYPE here leaves PA_TYPE unchanged in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLU_PATYPE(C_PAPERS instance, global::BrateRex.Qx.EOMORM.Domain.LU_PATYPE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance.xq, value);
			}
			else
				instance.xq = value;
		}

		/// <summary>
		/// Returns wz in every state, with no flag test and no IsLoaded check. Reading the key
		/// never asks the manager for anything.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_CODE(C_PAPERS instance)
		{
			return instance.wz;
		}

		/// <summary>
		/// Slot 8. Unlike the other scalar setters it ignores the flags and tests only for a
		/// manager. Any key change on an attached object is therefore reported through
		/// SetStringField, even with flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_CODE(C_PAPERS instance, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance.wz, value);
			}
			else
				instance.wz = value;
		}

		/// <summary>
		/// Slot 9, following the flag-gated string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_COMPANY(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (9 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetStringField(instance, index, instance.xh);
					else
						return instance.xh;
				}
				else
					return instance.xh;
			}
			else
				return instance.xh;
		}

		/// <summary>
		/// Slot 9; with flags 0 it writes xh directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_COMPANY(C_PAPERS instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance.xh, value);
				}
				else
					instance.xh = value;
			}
			else
				instance.xh = value;
		}

		/// <summary>
		/// Slot 10. An attached object with positive flags and an unloaded slot gets PA_NAME from
		/// GetStringField rather than from xa.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_NAME(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (10 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetStringField(instance, index, instance.xa);
					else
						return instance.xa;
				}
				else
					return instance.xa;
			}
			else
				return instance.xa;
		}

		/// <summary>
		/// Slot 10, following the nonzero-flag setter pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_NAME(C_PAPERS instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance.xa, value);
				}
				else
					instance.xa = value;
			}
			else
				instance.xa = value;
		}

		/// <summary>
		/// Slot 11. This string and the C_USER reference are read independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPA_RAISER(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (11 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetStringField(instance, index, instance.xf);
					else
						return instance.xf;
				}
				else
					return instance.xf;
			}
			else
				return instance.xf;
		}

		/// <summary>
		/// Slot 11. Changing the raiser code here does not reassign xp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_RAISER(C_PAPERS instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance.xf, value);
				}
				else
					instance.xf = value;
			}
			else
				instance.xf = value;
		}

		/// <summary>
		/// Slot 12, read through GetNullableField of DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetPA_RAISETIME(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (12 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<global::System.DateTime>(instance, index, instance.xg);
					else
						return instance.xg;
				}
				else
					return instance.xg;
			}
			else
				return instance.xg;
		}

		/// <summary>
		/// Slot 12, written through SetNullableField of DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_RAISETIME(C_PAPERS instance, global::System.Nullable<global::System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance.xg, value);
				}
				else
					instance.xg = value;
			}
			else
				instance.xg = value;
		}

		/// <summary>
		/// Slot 13, the only getter using GetField of double. When a load is needed, the current
		/// xc, possibly 0.0, is passed as the present value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double GetPA_SCORE(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (13 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetField<double>(instance, index, instance.xc);
					else
						return instance.xc;
				}
				else
					return instance.xc;
			}
			else
				return instance.xc;
		}

		/// <summary>
		/// Slot 13, using SetField of double. A detached object simply overwrites xc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_SCORE(C_PAPERS instance, double value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<double>(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance.xc, value);
				}
				else
					instance.xc = value;
			}
			else
				instance.xc = value;
		}

		/// <summary>
		/// Slot 14; the slot numbering follows the alphabetical registry order, so PA_STATUS sits
		/// before PA_TIME.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetPA_STATUS(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (14 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<int>(instance, index, instance.xe);
					else
						return instance.xe;
				}
				else
					return instance.xe;
			}
			else
				return instance.xe;
		}

		/// <summary>
		/// Slot 14, with the same nonzero-flag rule as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_STATUS(C_PAPERS instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance.xe, value);
				}
				else
					instance.xe = value;
			}
			else
				instance.xe = value;
		}

		/// <summary>
		/// Slot 15, read through GetNullableField of int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetPA_TIME(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (15 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<int>(instance, index, instance.xd);
					else
						return instance.xd;
				}
				else
					return instance.xd;
			}
			else
				return instance.xd;
		}

		/// <summary>
		/// Slot 15, written through SetNullableField of int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_TIME(C_PAPERS instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance.xd, value);
				}
				else
					instance.xd = value;
			}
			else
				instance.xd = value;
		}

		/// <summary>
		/// Slot 16. This read does not consult or load the LU_PATYPE reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetPA_TYPE(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (16 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<int>(instance, index, instance.xb);
					else
						return instance.xb;
				}
				else
					return instance.xb;
			}
			else
				return instance.xb;
		}

		/// <summary>
		/// Slot 16. Writing the number leaves xq, the LU_PATYPE object, as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPA_TYPE(C_PAPERS instance, global::System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance.xb, value);
				}
				else
					instance.xb = value;
			}
			else
				instance.xb = value;
		}

		/// <summary>
		/// Slot 17, following the flag-gated string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (17 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetStringField(instance, index, instance.xi);
					else
						return instance.xi;
				}
				else
					return instance.xi;
			}
			else
				return instance.xi;
		}

		/// <summary>
		/// Slot 17, following the nonzero-flag setter pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(C_PAPERS instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance.xi, value);
				}
				else
					instance.xi = value;
			}
			else
				instance.xi = value;
		}

		/// <summary>
		/// Slot 18, a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetSY_IS(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (18 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<global::System.DateTime>(instance, index, instance.xj);
					else
						return instance.xj;
				}
				else
					return instance.xj;
			}
			else
				return instance.xj;
		}

		/// <summary>
		/// Slot 18, following the nonzero-flag setter pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(C_PAPERS instance, global::System.Nullable<global::System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance.xj, value);
				}
				else
					instance.xj = value;
			}
			else
				instance.xj = value;
		}

		/// <summary>
		/// Slot 19, following the flag-gated string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_UB(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (19 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetStringField(instance, index, instance.xk);
					else
						return instance.xk;
				}
				else
					return instance.xk;
			}
			else
				return instance.xk;
		}

		/// <summary>
		/// Slot 19, following the nonzero-flag setter pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_UB(C_PAPERS instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance.xk, value);
				}
				else
					instance.xk = value;
			}
			else
				instance.xk = value;
		}

		/// <summary>
		/// Slot 20, the last registered slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetSY_US(C_PAPERS instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = (20 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(instance, index))
						return stateManager.GetNullableField<global::System.DateTime>(instance, index, instance.xl);
					else
						return instance.xl;
				}
				else
					return instance.xl;
			}
			else
				return instance.xl;
		}

		/// <summary>
		/// Slot 20, following the nonzero-flag setter pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_US(C_PAPERS instance, global::System.Nullable<global::System.DateTime> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance.xl, value);
				}
				else
					instance.xl = value;
			}
			else
				instance.xl = value;
		}

		/// <summary>
		/// A first attachment stores the given manager directly. When one is already attached, the
		/// current manager decides the new value through ReplacingStateManager, so any swap passes
		/// through the old manager. Passing null to a detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the manager write one field by its field number. The offset is subtracted to get
		/// the local slot; for example field 13 maps to case 13, which fills xc through
		/// ReplacingField of double. The case numbers must equal the infos indexes in the static
		/// constructor and the indexes in the Get/Set helpers, or values land in the wrong field. A
		/// manager must be attached, as it is used without a null test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots 0 and 4 to 7 hold references or lists and come back as object, so each
				// needs a cast. A returned value of the wrong type throws InvalidCastException.
				case 0:
					this.xp = (global::BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.xo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.xn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 3:
					this.xm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.xr = (global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_JOBS>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this.xs = (global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_PROS>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this.xt = (global::System.Collections.Generic.IList<global::BrateRex.Qx.EOMORM.Domain.LK_PA_QU>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 7:
					this.xq = (global::BrateRex.Qx.EOMORM.Domain.LU_PATYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Slot 8 writes the key field directly, the same field that GetPA_CODE returns
				// without any load check.
				case 8:
					this.wz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.xh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.xa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.xf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.xg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 13:
					this.xc = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 14:
					this.xe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15:
					this.xd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 16:
					this.xb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 17:
					this.xi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.xj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 19:
					this.xk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.xl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				// Any slot outside 0 to 20 after subtracting the offset, such as 21 or a negative
				// number, throws MemberAccessException here.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it passes the current raw value of one
		/// slot to the matching Provided call of the manager. It uses the same slot table, and it
		/// also needs an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xp);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.xo);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.xn);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xm);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xr);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xs);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xt);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xq);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wz);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xh);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xa);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xf);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.xg);
					break;
				// Slot 13 is the single ProvidedField call for a non-nullable value; the other
				// scalar slots use the nullable or string variants.
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this.xc);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xe);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xd);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.xb);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xi);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.xj);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xk);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.xl);
					break;
				// Numbers outside 0 to 20 end here, as in the replace switch.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives an attached manager a chance to act before the object is serialized; a detached
		/// object skips the call. The manager and flags are NonSerialized, so only the field values
		/// travel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// The only place the flags change. Without a manager it returns and the flags keep their
		/// value, which is why both OpenAccessEnhancedNewInstance overloads attach the manager
		/// first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the fields in array order. An empty array does nothing and a null array throws.
		/// An invalid number throws partway through, after the earlier fields have already been
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the fields in array order, with the same partial effect if a number in the
		/// middle is invalid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It runs the public
		/// constructor, so the object starts with DELETEFLAG false and no manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new C_PAPERS();
		}

		/// <summary>
		/// Registers the class with PersistentClassesRegistry. The registration holds one
		/// RegistryFieldInfo per slot, found by reflection on the private field name, together with
		/// the StringIdentity id type, no base type and the factory. The array index is the slot
		/// number, so infos[8] is wz and must match case 8 in both switches. Renaming a private
		/// field without changing its string here makes GetField return null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_PAPERS()
		{
			// Sized 21, the same count stored in OpenAccessEnhancedSlotCount and returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"C_USER");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEDATE");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEFLAG");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"DELETEID");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"LK_PA_JOBS_LIST");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"LK_PA_PROS_LIST");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"LK_PA_QU_LIST");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, @"LU_PATYPE");
			// This is the only entry whose first flag is true, and it is the key field. The second
			// flag is true for each column-mapped field except PA_CODE and false for the five
			// associations; the third flag is false in every entry.
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("wz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, @"PA_CODE");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_COMPANY");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_NAME");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_RAISER");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_RAISETIME");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_SCORE");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_STATUS");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_TIME");
			infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xb", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"PA_TYPE");
			infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IB");
			infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_IS");
			infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_UB");
			infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_PAPERS).GetField("xl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, @"SY_US");
			// No persistent base type is registered, in line with the inherited offset staying 0.
			System.Type baseType = null;
			// Must agree with the casts and constructors in the object-id methods below, which all
			// use StringIdentity.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			OpenAccessEnhancedSlotCount = 21;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_PAPERS), idType, infos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns the declared slots plus inherited ones: 21 + 0 = 21 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 21 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException whatever id it receives. An id carrying the key is
		/// obtained from OpenAccessEnhancedNewObjectIdInstance() instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity, which throws InvalidCastException for any other id type;
		/// a null id fails with NullReferenceException at getKey. The key is then written straight
		/// into wz without informing any manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.wz = oid.getKey();
		}

		/// <summary>
		/// Builds a new id from the current key. If PA_CODE was never set, wz is null and that null
		/// is what the id receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EOMORM.Domain.C_PAPERS), this.wz);
		}

		/// <summary>
		/// Builds an id from a caller-supplied key and does not read or change wz. For example,
		/// "P001" yields an id for C_PAPERS with the key "P001".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EOMORM.Domain.C_PAPERS), idString);
		}

		/// <summary>
		/// Creates an object bound to a manager and a key, in a fixed order. The manager is
		/// attached first. Next the flags are fetched from it, which would do nothing without a
		/// manager. Last the key is copied into wz. The constructor has already run, so DELETEFLAG
		/// is false and _LU_GN_ST is a fresh object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.EOMORM.Domain.C_PAPERS result = new global::BrateRex.Qx.EOMORM.Domain.C_PAPERS();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Writes wz directly, so setting the key here is not reported to the manager as a
			// change.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without a key. wz stays null until it is set through
		/// SetPA_CODE or OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.EOMORM.Domain.C_PAPERS result = new global::BrateRex.Qx.EOMORM.Domain.C_PAPERS();
			// Attaching before fetching flags matters: called the other way round,
			// OpenAccessEnhancedReplaceFlags would find no manager and leave the flags at 0.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
