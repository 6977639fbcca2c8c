/*
 * Maps one row of the TR_TR_PR table onto an object whose 25 persistent values sit in private
 * fields behind public properties. Each property calls a static get/set pair. That pair either
 * uses the field directly or routes through the attached OpenAccess StateManager, depending on
 * OpenAccessEnhancedFlags and on whether a manager is present. Every persistent field owns a fixed
 * slot from 0 to 24. The same number is used by the accessors, by the ReplaceField and
 * ProvideField switches through which the manager pushes and pulls values, and by the registration
 * table built in the static constructor. TR_PR_ID is the single string key: it is wrapped in a
 * StringIdentity for object ids and copied back out of one when the manager builds an instance.
 */
namespace BrateRex.EHS.Exam.Domain
{
	/// <summary>
	/// There are no comments for TR_TR_PR in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("TR_TR_PR")]
	[global::System.Serializable]
	public  class TR_TR_PR : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields

		/// <summary>
		/// Backs TR_PR_ID, the primary key, in slot 10. Unlike every other field, its getter reads
		/// it directly. It is also written by OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// wrapped by OpenAccessEnhancedNewObjectIdInstance(). The static constructor finds it
		/// through reflection by the string "axh", so renaming the field without changing that
		/// string makes the lookup return null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axh;
		
		/// <summary>
		/// Backs TR_PR_NM in slot 13. ReplaceField and ProvideField case 13 move it to and from the
		/// state manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axi;
		
		/// <summary>
		/// Backs EX_TP_ID in slot 1. It is read and written through the string variants of the
		/// state manager calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axj;
		
		/// <summary>
		/// Backs TR_PR_FR in slot 7. Null means no date is set, and the accessors call
		/// GetNullableField/SetNullableField&lt;DateTime&gt; instead of the plain field calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> axk;
		
		/// <summary>
		/// Backs TR_PR_TO in slot 19, handled the same way as the other nullable dates in slots 6
		/// and 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> axl;
		
		/// <summary>
		/// Backs TR_PR_IM in slot 11. As a plain int it holds 0 on a new instance until a value is
		/// set or replaced.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axm;
		
		/// <summary>
		/// Backs TR_PR_FT in slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axn;
		
		/// <summary>
		/// Backs TR_PR_EX in slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axo;
		
		/// <summary>
		/// Backs TR_PR_PR in slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axp;
		
		/// <summary>
		/// Backs TR_PR_EX_CO in slot 5, the slot right after TR_PR_EX.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axq;
		
		/// <summary>
		/// Backs TR_PR_RE in slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axr;
		
		/// <summary>
		/// Backs TR_PR_PUB in slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axs;
		
		/// <summary>
		/// Backs COMPANY_ID in slot 0. Slots follow the ordinal order of the column names, not the
		/// order in which fields or properties are declared: COMPANY_ID is 0, EX_TP_ID 1, TR_PR_AS
		/// 2, and so on through TR_PR_XG at 24. Always look a slot up in the switches or the
		/// registry table, never by position here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axt;
		
		/// <summary>
		/// Backs TR_PR_TI in slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axu;
		
		/// <summary>
		/// Backs TR_PR_AS in slot 2, a nullable double moved with the
		/// GetNullableField/SetNullableField&lt;double&gt; calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> axv;
		
		/// <summary>
		/// Backs TR_PR_FI in slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> axw;
		
		/// <summary>
		/// Backs TR_PR_TY in slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int axx;
		
		/// <summary>
		/// Backs TR_PR_US in slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axy;
		
		/// <summary>
		/// Backs TR_PR_TYPE in slot 21. It sorts before TR_PR_TYPEID and so takes the lower slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axz;
		
		/// <summary>
		/// Backs TR_PR_TYPEID in slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aya;
		
		/// <summary>
		/// Backs TR_PR_HO in slot 9, the second nullable double besides slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> ayb;
		
		/// <summary>
		/// Backs TR_PR_LO in slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayc;
		
		/// <summary>
		/// Backs TR_PR_TH in slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayd;
		
		/// <summary>
		/// Backs TR_PR_XG in slot 24, the highest slot. Any field number above it reaches the
		/// default branch of the switches and throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aye;
		
		/// <summary>
		/// Backs TR_PR_CATEGORY in slot 3. It is declared last here but sits early in slot order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayf;
		
		/// <summary>
		/// Nothing in this class assigns this static readonly field, so it keeps the default 0.
		/// Every field number therefore equals its slot; for example, TR_PR_EX uses 4 + 0 = 4. All
		/// index arithmetic, the switches and GetManagedFieldCount add it, so the offset is applied
		/// consistently everywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly static int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager sets it. Because it is
		/// NonSerialized, a copy restored by runtime serialization comes back with null. Such a
		/// copy reads and writes its plain fields directly, and every Is* query answers false.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Only OpenAccessEnhancedReplaceFlags changes this value, by asking the manager; it starts
		/// at 0. Getters route through the manager only when it is greater than 0, setters whenever
		/// it is nonzero. With flags of -1, for example, a getter returns the raw field while a
		/// setter still hands the write to the manager. Being NonSerialized, it returns to 0 after
		/// deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 25 in the static constructor. This matches the 25 registry entries and the 25
		/// switch cases, and all three must change together when a column is added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly static int OpenAccessEnhancedSlotCount;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Primary key column of at most 20 characters, as declared in the attribute. The getter
		/// never consults the state manager. The setter routes to the manager whenever one is
		/// attached, regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_ID", IsPrimaryKey = true, Length = 20)]
		public string TR_PR_ID
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_ID(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_ID(this, value);
			}
		}
		
		/// <summary>
		/// The length and nullability come only from the attribute. Neither the property nor its
		/// static accessors check the length of the string or reject null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_NM", Length = 100, IsNullable = true)]
		public string TR_PR_NM
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_NM(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_NM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EX_TP_ID", Length = 20, IsNullable = true)]
		public string EX_TP_ID
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetEX_TP_ID(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetEX_TP_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column. Assigning null stores null in the backing field, or passes null to
		/// the manager as the new value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_FR", IsNullable = true)]
		public global::System.Nullable<System.DateTime> TR_PR_FR
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_FR(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_FR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_TO", IsNullable = true)]
		public global::System.Nullable<System.DateTime> TR_PR_TO
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_TO(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_TO(this, value);
			}
		}
		
		/// <summary>
		/// Int column with the same get/set routing as the string columns, but reached through
		/// GetField&lt;int&gt; and SetField&lt;int&gt;.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_IM", Length = 1, IsNullable = true)]
		public int TR_PR_IM
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_IM(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_IM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_FT", Length = 1, IsNullable = true)]
		public int TR_PR_FT
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_FT(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_FT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_EX", Length = 1, IsNullable = true)]
		public int TR_PR_EX
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_EX(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_EX(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_PR", Length = 1, IsNullable = true)]
		public int TR_PR_PR
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_PR(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_PR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_EX_CO", Length = 1, IsNullable = true)]
		public int TR_PR_EX_CO
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_EX_CO(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_EX_CO(this, value);
			}
		}
		
		/// <summary>
		/// The widest string column in this table, 500 characters by its attribute, with no length
		/// check in the code.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_RE", Length = 500, IsNullable = true)]
		public string TR_PR_RE
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_RE(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_RE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_PUB", Length = 1, IsNullable = true)]
		public int TR_PR_PUB
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_PUB(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_PUB(this, value);
			}
		}
		
		/// <summary>
		/// Maps the column that holds slot 0, so its field number equals
		/// OpenAccessEnhancedInheritedFieldCount itself.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20, IsNullable = true)]
		public string COMPANY_ID
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_TI", Length = 20, IsNullable = true)]
		public string TR_PR_TI
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_TI(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_TI(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double column. A null value is kept as-is rather than converted to 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_AS", IsNullable = true)]
		public global::System.Nullable<double> TR_PR_AS
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_AS(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_AS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_FI", IsNullable = true)]
		public global::System.Nullable<System.DateTime> TR_PR_FI
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_FI(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_FI(this, value);
			}
		}
		
		/// <summary>
		/// Int column with no length in its attribute, unlike the other int columns, which declare
		/// Length = 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_TY", IsNullable = true)]
		public int TR_PR_TY
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_TY(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_TY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_US", Length = 30, IsNullable = true)]
		public string TR_PR_US
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_US(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_US(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_TYPE", Length = 50, IsNullable = true)]
		public string TR_PR_TYPE
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_TYPE(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_TYPEID", Length = 50, IsNullable = true)]
		public string TR_PR_TYPEID
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_TYPEID(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_TYPEID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_HO", IsNullable = true)]
		public global::System.Nullable<double> TR_PR_HO
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_HO(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_HO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_LO", Length = 100, IsNullable = true)]
		public string TR_PR_LO
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_LO(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_LO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_TH", Length = 100, IsNullable = true)]
		public string TR_PR_TH
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_TH(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_TH(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_XG", Length = 100, IsNullable = true)]
		public string TR_PR_XG
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_XG(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_XG(this, value);
			}
		}
		
		/// <summary>
		/// Declared last among the properties but stored in slot 3, which shows that declaration
		/// order does not determine slot order.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TR_PR_CATEGORY", Length = 20, IsNullable = true)]
		public string TR_PR_CATEGORY
		{
			get
			{
				return TR_TR_PR.OpenAccessEnhancedGetTR_PR_CATEGORY(this);
			}
			set
			{
				TR_TR_PR.OpenAccessEnhancedSetTR_PR_CATEGORY(this, value);
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object, one that has no state manager yet, counts as not persistent.
			// Otherwise the manager alone decides.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same detached rule as IsPersistent: without a manager the answer is false, and no
			// field is inspected.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false while detached, even for an object just built with new. Only an
			// attached manager can report the object as new.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Without a manager, any fieldName, including null or an unknown name, yields false.
			// With a manager, the name is passed through unchanged.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Reports false when detached. Deletion state lives only in the manager, not in any
			// field of this class.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty on a detached object does nothing: there is nowhere to record
			// it, and the field value itself is untouched.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when detached, so callers must check for null
			// before using the result.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// The object id also comes from the manager. A detached object yields null here, even
			// though its key field may already hold a value.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter pattern shared by every non-key column. The state manager is asked only when the
		/// flags are positive, a manager is attached and the slot is not loaded. In every other
		/// case the backing field is returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY_ID(TR_TR_PR owner)
		{
			// Strictly greater than zero: zero and negative flags both skip the manager on reads.
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							// Slot 0 plus the inherited count of 0 gives field number 0, the same
							// number ReplaceField case 0 and fieldInfos[0] use.
							int fieldIndex = (int)0 + OpenAccessEnhancedInheritedFieldCount;
							// A loaded slot is returned straight from the field. Only an unloaded
							// slot goes to the manager, which receives the current field value
							// along with the slot number.
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axt);
								}
						}
				}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner.axt;
		}
		
		/// <summary>
		/// Setter pattern shared by every non-key column. An attached manager with nonzero flags
		/// takes over the write; otherwise the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(TR_TR_PR owner, string value)
		{
			// Uses != rather than the getter's >, so negative flags still route writes through the
			// manager.
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							// The manager receives the slot number, the old value in axt and the
							// new value. On this path the method itself leaves axt unchanged.
							tempStateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.axt, value);
							return ;
						}
				}
			// Detached path, or flags of 0: the new value goes straight into the field, and
			// nothing records the change.
			owner.axt = value;
		}
		
		/// <summary>
		/// Slot 1, following the same read rule as the COMPANY_ID getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEX_TP_ID(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)1 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axj);
								}
						}
				}
			return owner.axj;
		}
		
		/// <summary>
		/// Slot 1 write. On the manager path the old value passed along is whatever axj holds at
		/// the moment of the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEX_TP_ID(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.axj, value);
							return ;
						}
				}
			owner.axj = value;
		}
		
		/// <summary>
		/// Nullable double getter for slot 2. It uses GetNullableField&lt;double&gt; so that a null
		/// value survives the round trip through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetTR_PR_AS(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)2 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetNullableField<double>(owner, fieldIndex, owner.axv);
								}
						}
				}
			return owner.axv;
		}
		
		/// <summary>
		/// Slot 2 write. Null is a valid new value and is passed to the manager or stored as-is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_AS(TR_TR_PR owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetNullableField<double>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.axv, value);
							return ;
						}
				}
			owner.axv = value;
		}
		
		/// <summary>
		/// Slot 3 string getter for TR_PR_CATEGORY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_CATEGORY(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)3 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.ayf);
								}
						}
				}
			return owner.ayf;
		}
		
		/// <summary>
		/// Slot 3 string setter. Field number 3 must match ReplaceField and ProvideField case 3,
		/// which both use ayf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_CATEGORY(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ayf, value);
							return ;
						}
				}
			owner.ayf = value;
		}
		
		/// <summary>
		/// Slot 4 int getter. A detached object returns axo, which is 0 until something sets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_EX(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)4 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axo);
								}
						}
				}
			return owner.axo;
		}
		
		/// <summary>
		/// Slot 4 int setter, through SetField&lt;int&gt; on the manager path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_EX(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.axo, value);
							return ;
						}
				}
			owner.axo = value;
		}
		/// <summary>
		/// Slot 5 getter for TR_PR_EX_CO. Its column name sorts right after TR_PR_EX, hence the
		/// neighbouring slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_EX_CO(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)5 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axq);
								}
						}
				}
			return owner.axq;
		}
		
		/// <summary>
		/// Slot 5 setter, with the same flags and manager checks as every other non-key setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_EX_CO(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.axq, value);
							return ;
						}
				}
			owner.axq = value;
		}
		
		/// <summary>
		/// Slot 6 nullable date getter for TR_PR_FI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetTR_PR_FI(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)6 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.axw);
								}
						}
				}
			return owner.axw;
		}
		
		/// <summary>
		/// Slot 6 nullable date setter. The old value axw and the new value may each be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_FI(TR_TR_PR owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.axw, value);
							return ;
						}
				}
			owner.axw = value;
		}
		
		/// <summary>
		/// Slot 7 nullable date getter for TR_PR_FR.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetTR_PR_FR(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)7 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.axk);
								}
						}
				}
			return owner.axk;
		}
		
		/// <summary>
		/// Slot 7 setter. Field number 7 pairs with ReplaceField case 7, which writes axk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_FR(TR_TR_PR owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.axk, value);
							return ;
						}
				}
			owner.axk = value;
		}
		/// <summary>
		/// Slot 8 int getter for TR_PR_FT.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_FT(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)8 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axn);
								}
						}
				}
			return owner.axn;
		}
		
		/// <summary>
		/// Slot 8 int setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_FT(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.axn, value);
							return ;
						}
				}
			owner.axn = value;
		}
		
		/// <summary>
		/// Slot 9 nullable double getter for TR_PR_HO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetTR_PR_HO(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)9 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetNullableField<double>(owner, fieldIndex, owner.ayb);
								}
						}
				}
			return owner.ayb;
		}
		
		/// <summary>
		/// Slot 9 nullable double setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_HO(TR_TR_PR owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ayb, value);
							return ;
						}
				}
			owner.ayb = value;
		}
		/// <summary>
		/// Key getter: no flags or manager check at all, so it returns axh even when the manager
		/// would treat slot 10 as unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_ID(TR_TR_PR owner)
		{
			return owner.axh;
		}
		
		/// <summary>
		/// Key setter: the flags are ignored, and any attached manager receives the write for slot
		/// 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_ID(TR_TR_PR owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
			if (!object.Equals(tempStateManager, null))
				{
					// Field number 10 plus 0 gives 10, matching ReplaceField case 10 and
					// fieldInfos[10], the entry registered with the key-style flag values.
					tempStateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.axh, value);
					return ;
				}
			// Only when no manager is attached is the key written straight into axh.
			owner.axh = value;
		}
		/// <summary>
		/// Slot 11 int getter for TR_PR_IM.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_IM(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)11 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axm);
								}
						}
				}
			return owner.axm;
		}
		
		/// <summary>
		/// Slot 11 int setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_IM(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.axm, value);
							return ;
						}
				}
			owner.axm = value;
		}
		
		/// <summary>
		/// Slot 12 string getter for TR_PR_LO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_LO(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)12 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.ayc);
								}
						}
				}
			return owner.ayc;
		}
		
		/// <summary>
		/// Slot 12 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_LO(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ayc, value);
							return ;
						}
				}
			owner.ayc = value;
		}
		
		/// <summary>
		/// Slot 13 string getter for TR_PR_NM.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_NM(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)13 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axi);
								}
						}
				}
			return owner.axi;
		}
		
		/// <summary>
		/// Slot 13 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_NM(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.axi, value);
							return ;
						}
				}
			owner.axi = value;
		}
		
		/// <summary>
		/// Slot 14 int getter for TR_PR_PR.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_PR(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)14 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axp);
								}
						}
				}
			return owner.axp;
		}
		
		/// <summary>
		/// Slot 14 int setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_PR(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.axp, value);
							return ;
						}
				}
			owner.axp = value;
		}
		
		/// <summary>
		/// Slot 15 int getter for TR_PR_PUB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_PUB(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)15 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axs);
								}
						}
				}
			return owner.axs;
		}
		
		/// <summary>
		/// Slot 15 int setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_PUB(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.axs, value);
							return ;
						}
				}
			owner.axs = value;
		}
		
		/// <summary>
		/// Slot 16 string getter for TR_PR_RE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_RE(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)16 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axr);
								}
						}
				}
			return owner.axr;
		}
		
		/// <summary>
		/// Slot 16 string setter. No length limit is applied before the value reaches the manager
		/// or the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_RE(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.axr, value);
							return ;
						}
				}
			owner.axr = value;
		}
		
		/// <summary>
		/// Slot 17 string getter for TR_PR_TH.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_TH(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)17 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.ayd);
								}
						}
				}
			return owner.ayd;
		}
		
		/// <summary>
		/// Slot 17 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_TH(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ayd, value);
							return ;
						}
				}
			owner.ayd = value;
		}
		
		/// <summary>
		/// Slot 18 string getter for TR_PR_TI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_TI(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)18 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axu);
								}
						}
				}
			return owner.axu;
		}
		
		/// <summary>
		/// Slot 18 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_TI(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.axu, value);
							return ;
						}
				}
			owner.axu = value;
		}
		
		/// <summary>
		/// Slot 19 nullable date getter for TR_PR_TO.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetTR_PR_TO(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)19 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.axl);
								}
						}
				}
			return owner.axl;
		}
		
		/// <summary>
		/// Slot 19 nullable date setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_TO(TR_TR_PR owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetNullableField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.axl, value);
							return ;
						}
				}
			owner.axl = value;
		}
		
		/// <summary>
		/// Slot 20 int getter for TR_PR_TY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetTR_PR_TY(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)20 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetField<int>(owner, fieldIndex, owner.axx);
								}
						}
				}
			return owner.axx;
		}
		
		/// <summary>
		/// Slot 20 int setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_TY(TR_TR_PR owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.axx, value);
							return ;
						}
				}
			owner.axx = value;
		}
		/// <summary>
		/// Slot 21 string getter for TR_PR_TYPE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_TYPE(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)21 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axz);
								}
						}
				}
			return owner.axz;
		}
		
		/// <summary>
		/// Slot 21 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_TYPE(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.axz, value);
							return ;
						}
				}
			owner.axz = value;
		}
		
		/// <summary>
		/// Slot 22 string getter for TR_PR_TYPEID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_TYPEID(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)22 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.aya);
								}
						}
				}
			return owner.aya;
		}
		
		/// <summary>
		/// Slot 22 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_TYPEID(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aya, value);
							return ;
						}
				}
			owner.aya = value;
		}
		
		/// <summary>
		/// Slot 23 string getter for TR_PR_US.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_US(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)23 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.axy);
								}
						}
				}
			return owner.axy;
		}
		
		/// <summary>
		/// Slot 23 string setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_US(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.axy, value);
							return ;
						}
				}
			owner.axy = value;
		}
		
		/// <summary>
		/// Slot 24 string getter for TR_PR_XG, the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTR_PR_XG(TR_TR_PR owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							int fieldIndex = (int)24 + OpenAccessEnhancedInheritedFieldCount;
							if (!tempStateManager.IsLoaded(owner, fieldIndex))
								{
									return tempStateManager.GetStringField(owner, fieldIndex, owner.aye);
								}
						}
				}
			return owner.aye;
		}
		
		/// <summary>
		/// Slot 24 string setter. Field number 24 is the highest the switches accept.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTR_PR_XG(TR_TR_PR owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager tempStateManager = owner.OpenAccessEnhancedStateManager;
					if (!object.Equals(tempStateManager, null))
						{
							tempStateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.aye, value);
							return ;
						}
				}
			owner.aye = value;
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// A first attachment simply stores the given manager. When a manager is already
			// present, it is asked through ReplacingStateManager to hand over, and its return
			// value becomes the new manager. The passed-in manager is therefore not necessarily
			// the one stored.
			if (!object.Equals(this.OpenAccessEnhancedStateManager, null))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The field number is turned back into a slot by subtracting the inherited count. For
			// example, ReplaceField(19) reaches case 19 and sets axl from
			// ReplacingNullableField<DateTime>. A state manager must be attached, because it is
			// dereferenced without a null check.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case pulls the value from the manager with the typed Replacing call that
				// matches the field type, and assigns it straight to the field, bypassing the
				// property setters and their routing.
				case (int)0:
					this.axt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)1:
					this.axj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)2:
					this.axv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case (int)3:
					this.ayf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)4:
					this.axo = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)5:
					this.axq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)6:
					this.axw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case (int)7:
					this.axk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case (int)8:
					this.axn = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)9:
					this.ayb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Slot 10 is the key. This is the only path besides CopyKeyFieldsFromObjectId and
				// the detached setter that writes axh.
				case (int)10:
					this.axh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)11:
					this.axm = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)12:
					this.ayc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)13:
					this.axi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)14:
					this.axp = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)15:
					this.axs = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)16:
					this.axr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)17:
					this.ayd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)18:
					this.axu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)19:
					this.axl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case (int)20:
					this.axx = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case (int)21:
					this.axz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)22:
					this.aya = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)23:
					this.axy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case (int)24:
					this.aye = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 24 after the subtraction, such as 25 or -1, throws
				// MemberAccessException, and no field is changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: the same slot numbering, but each case hands the field's
			// current value to the manager instead of taking one. It also requires an attached
			// manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case passes the raw field, not the property, so no getter routing or lazy
				// loading takes place while the value is provided.
				case (int)0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axt);
					break;
				case (int)1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axj);
					break;
				case (int)2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.axv);
					break;
				case (int)3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayf);
					break;
				case (int)4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axo);
					break;
				case (int)5:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axq);
					break;
				case (int)6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.axw);
					break;
				case (int)7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.axk);
					break;
				case (int)8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axn);
					break;
				case (int)9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ayb);
					break;
				case (int)10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axh);
					break;
				case (int)11:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axm);
					break;
				case (int)12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayc);
					break;
				case (int)13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axi);
					break;
				case (int)14:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axp);
					break;
				case (int)15:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axs);
					break;
				case (int)16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axr);
					break;
				case (int)17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayd);
					break;
				case (int)18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axu);
					break;
				case (int)19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.axl);
					break;
				case (int)20:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.axx);
					break;
				case (int)21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axz);
					break;
				case (int)22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aya);
					break;
				case (int)23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axy);
					break;
				case (int)24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aye);
					break;
				// Unknown field numbers throw MemberAccessException here as well, before anything
				// is handed to the manager.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		///  This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets an attached manager prepare the object before serialization. A detached object
			// has nothing to prepare, so the method returns.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Flags can only be refreshed from a manager. When detached, they keep their current
			// value, 0 for a fresh instance, so the accessors keep using the raw fields.
			if (object.Equals(this.OpenAccessEnhancedStateManager, null))
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the fields in array order by calling OpenAccessEnhancedReplaceField for
			// each number. An empty array changes nothing. A null array throws
			// NullReferenceException. An invalid number throws partway through, leaving the
			// earlier fields already replaced.
			for (int fieldCount = 0; fieldCount < fieldNumbers.Length; fieldCount++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldCount]);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides each listed field in order, with the same empty, null and partial-failure
			// behaviour as ReplaceFields.
			for (int fieldCount = 0; fieldCount < fieldNumbers.Length; fieldCount++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[fieldCount]);
		}
		
		/// <summary>
		/// Factory handed to the registry. It returns a bare instance with no manager and flags 0,
		/// unlike the NewInstance overloads, which attach a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new TR_TR_PR();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and registers the type's slot table with the
		/// OpenAccess runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static TR_TR_PR()
		{
			// Slot count 25, the same value as the fieldInfos length and GetManagedFieldCount with
			// no inherited fields.
			OpenAccessEnhancedSlotCount = (int)25;
			// Index i in this array must describe slot i. A mismatch would pair a field with a
			// different column than the one used by the accessors and switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// Each entry finds a private instance field by name through reflection and ties it to
			// a column name. COMPANY_ID goes to slot 0 here, just as in the accessors.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EX_TP_ID");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_AS");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("ayf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_CATEGORY");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_EX");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_EX_CO");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_FI");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_FR");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_FT");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("ayb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_HO");
			// The key entry is the only one registered with the boolean pattern true, false,
			// false. Every other column uses false, true, false.
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TR_PR_ID");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_IM");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("ayc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_LO");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_NM");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_PR");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_PUB");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_RE");
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("ayd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_TH");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_TI");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_TO");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_TY");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_TYPE");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("aya", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_TYPEID");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("axy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_US");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_PR).GetField("aye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_PR_XG");
			// No separate id class is given; the key type is supplied by identityType on the next
			// line.
			global::System.Type idType = null;
			// The key is a single string, so object ids are StringIdentity instances built from
			// axh.
			global::System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers this class, its identity type, the slot table and the CreateInstance
			// factory with the persistent class registry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_TR_PR), identityType, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TR_TR_PR.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 25 plus the inherited count, that is 25, one field number per slot from 0 to 24.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (int)25 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws MemberAccessException on every call, whatever id is passed. Key values move
			// in the other direction, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity: any other IObjectId type throws
			// InvalidCastException. A null id casts to null and then fails on getKey() with
			// NullReferenceException.
			Telerik.OpenAccess.RT.OID.StringIdentity castId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key straight into axh, bypassing the setter, so the state manager is not
			// told of this write.
			this.axh = castId.getKey();
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an id from the current key. If axh is still null, that null is passed into
			// the StringIdentity.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_TR_PR), this.axh);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual  global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from a caller-supplied key string, without reading or
			// changing any field of this instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_TR_PR), idString);
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Creates a managed instance whose key comes from the given id.
			TR_TR_PR instance = new TR_TR_PR();
			// The manager is attached first, because ReplaceFlags on the next line returns without
			// changing anything when no manager is present.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Takes the flags from the newly attached manager, so the accessors start routing
			// according to the manager's answer.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, directly into axh. An id that is not a StringIdentity throws
			// here, after the manager and flags are already set.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// This method is a part of the OpenAccess framework infrastructure implementation and is not intended to be used directly in the data model.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id: the new instance's key stays null
			// until something sets TR_PR_ID or replaces slot 10.
			TR_TR_PR instance = new TR_TR_PR();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
