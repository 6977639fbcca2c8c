/*
 * Maps one row of the LK_US_TS table onto a Telerik OpenAccess persistence-capable object with
 * nineteen persisted columns. Each column is held in a private field and exposed by a public
 * property, and each property routes through a static OpenAccessEnhancedGet_/Set_ pair. That pair
 * either touches the field directly or defers to the attached StateManager, depending on
 * OpenAccessEnhancedFlags and whether a manager is present. The static constructor registers the
 * fields in a fixed slot order, 0 to 18, which follows the alphabetical order of the column names.
 * The getters, setters and the ReplaceField and ProvideField switches all use that same numbering,
 * so all of them must stay in step with the registry. The NewInstance methods build instances by
 * attaching the manager, loading the flags and copying the string key, in that order.
 */
namespace BrateRex.EHS.Exam.Domain
{

	/// <summary>
	/// Only the backing fields travel with a serialized object. The state manager and flags are
	/// NonSerialized, so a deserialized copy starts with no manager and flags 0, and it reads and
	/// writes its fields directly.
	/// </summary>
	[System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute(@"LK_US_TS")]
	public class LK_US_TS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for the US_TS_ID primary-key column, registered as slot 10. Like every
		/// backing field here it is hidden from the debugger, and reading it directly skips the
		/// state-manager path that the property takes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sk;

		/// <summary>
		/// Backing field for US_TS_US_ID, slot 18, which is the last entry in the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sl;

		/// <summary>
		/// Backing field for US_TS_TS_ID, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sm;

		/// <summary>
		/// Backing field for US_TS_PA_ID, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sn;

		/// <summary>
		/// Backing field for TS_FR_DT, slot 4. A null value means the nullable column holds no
		/// date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> so;

		/// <summary>
		/// Backing field for TS_TO_DT, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sp;

		/// <summary>
		/// Backing field for US_TS_FR_DT, slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sq;

		/// <summary>
		/// Backing field for US_TS_TO_DT, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> sr;

		/// <summary>
		/// Backing field for US_TS_SC, slot 13. It is the only double-valued field, so it alone
		/// uses the GetNullableField&lt;double&gt;, SetNullableField&lt;double&gt;,
		/// ReplacingNullableField&lt;double&gt; and ProvidedNullableField&lt;double&gt; calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ss;

		/// <summary>
		/// Backing field for US_TS_ST, slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> st;

		/// <summary>
		/// Backing field for US_TS_TS_TY, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string su;

		/// <summary>
		/// Backing field for IS_READ, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> sv;

		/// <summary>
		/// Backing field for TS_MD_UP, slot 5. It is the only field given a non-null starting
		/// value, set by the constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> sw;

		/// <summary>
		/// Backing field for COMPANY_ID, slot 0, which is the first entry in the registry array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sx;

		/// <summary>
		/// Backing field for TR_US_ID, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string sy;

		/// <summary>
		/// Backing field for US_TS_IS_TS, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> sz;

		/// <summary>
		/// Backing field for TR_US_QP, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ta;

		/// <summary>
		/// Backing field for US_TS_CATEGORY, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tb;

		/// <summary>
		/// Backing field for US_TS_DEPART, slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tc;

		/// <summary>
		/// Every construction path runs this constructor, including the registry's factory delegate
		/// and both NewInstance overloads, so TS_MD_UP starts at 0 rather than null. At this point
		/// no manager is attached and the flags are 0, so the setter writes sw directly. A value
		/// loaded later through ReplaceField slot 5 overwrites that 0.
		/// </summary>
		public LK_US_TS()
		{
			this.TS_MD_UP = ((System.Nullable<int>)(0));
		}

		/// <summary>
		/// This property is declared first but sits at slot 10, because slot order follows the
		/// column names and not the declaration order. Its getter never consults the state manager.
		/// Its setter hands the value to any attached manager regardless of the flags, unlike every
		/// other property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_ID", IsPrimaryKey = true, Length = 20)]
		public string US_TS_ID
		{
			get
			{
				return OpenAccessEnhancedGet_sk(this);
			}
			set
			{
				OpenAccessEnhancedSet_sk(this, value);
			}
		}

		/// <summary>
		/// Slot 18. Its Length of 30 is one of only two string columns wider than 20; the other is
		/// US_TS_DEPART.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_US_ID", IsNullable = true, Length = 30)]
		public string US_TS_US_ID
		{
			get
			{
				return OpenAccessEnhancedGet_sl(this);
			}
			set
			{
				OpenAccessEnhancedSet_sl(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_TS_ID", IsNullable = true, Length = 20)]
		public string US_TS_TS_ID
		{
			get
			{
				return OpenAccessEnhancedGet_sm(this);
			}
			set
			{
				OpenAccessEnhancedSet_sm(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_PA_ID", IsNullable = true, Length = 20)]
		public string US_TS_PA_ID
		{
			get
			{
				return OpenAccessEnhancedGet_sn(this);
			}
			set
			{
				OpenAccessEnhancedSet_sn(this, value);
			}
		}

		/// <summary>
		/// Slot 4. Like the other three DateTime properties it goes through the nullable-field
		/// calls, so null passes through to the manager as a value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TS_FR_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TS_FR_DT
		{
			get
			{
				return OpenAccessEnhancedGet_so(this);
			}
			set
			{
				OpenAccessEnhancedSet_so(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"TS_TO_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> TS_TO_DT
		{
			get
			{
				return OpenAccessEnhancedGet_sp(this);
			}
			set
			{
				OpenAccessEnhancedSet_sp(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_FR_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> US_TS_FR_DT
		{
			get
			{
				return OpenAccessEnhancedGet_sq(this);
			}
			set
			{
				OpenAccessEnhancedSet_sq(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_TO_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> US_TS_TO_DT
		{
			get
			{
				return OpenAccessEnhancedGet_sr(this);
			}
			set
			{
				OpenAccessEnhancedSet_sr(this, value);
			}
		}

		/// <summary>
		/// Slot 13. This is the only floating-point column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_SC", IsNullable = true)]
		public System.Nullable<double> US_TS_SC
		{
			get
			{
				return OpenAccessEnhancedGet_ss(this);
			}
			set
			{
				OpenAccessEnhancedSet_ss(this, value);
			}
		}

		/// <summary>
		/// Slot 14. The column Length of 1 is declared on an int-valued property; nothing in these
		/// accessors checks the range of the value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_ST", IsNullable = true, Length = 1)]
		public System.Nullable<int> US_TS_ST
		{
			get
			{
				return OpenAccessEnhancedGet_st(this);
			}
			set
			{
				OpenAccessEnhancedSet_st(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_TS_TY", IsNullable = true, Length = 20)]
		public string US_TS_TS_TY
		{
			get
			{
				return OpenAccessEnhancedGet_su(this);
			}
			set
			{
				OpenAccessEnhancedSet_su(this, value);
			}
		}

		/// <summary>
		/// Slot 1, also an int property declared with Length 1 and with no range check in the
		/// accessors.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"IS_READ", IsNullable = true, Length = 1)]
		public System.Nullable<int> IS_READ
		{
			get
			{
				return OpenAccessEnhancedGet_sv(this);
			}
			set
			{
				OpenAccessEnhancedSet_sv(this, value);
			}
		}

		/// <summary>
		/// Slot 5. A new object reads 0 here instead of null because of the constructor.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"TS_MD_UP", IsNullable = true, Length = 3)]
		public System.Nullable<int> TS_MD_UP
		{
			get
			{
				return OpenAccessEnhancedGet_sw(this);
			}
			set
			{
				OpenAccessEnhancedSet_sw(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGet_sx(this);
			}
			set
			{
				OpenAccessEnhancedSet_sx(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"TR_US_ID", IsNullable = true, Length = 20)]
		public string TR_US_ID
		{
			get
			{
				return OpenAccessEnhancedGet_sy(this);
			}
			set
			{
				OpenAccessEnhancedSet_sy(this, value);
			}
		}

		/// <summary>
		/// Slot 11. Its column Length is 3, the same as TS_MD_UP.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_IS_TS", IsNullable = true, Length = 3)]
		public System.Nullable<int> US_TS_IS_TS
		{
			get
			{
				return OpenAccessEnhancedGet_sz(this);
			}
			set
			{
				OpenAccessEnhancedSet_sz(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"TR_US_QP", IsNullable = true, Length = 20)]
		public string TR_US_QP
		{
			get
			{
				return OpenAccessEnhancedGet_ta(this);
			}
			set
			{
				OpenAccessEnhancedSet_ta(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_CATEGORY", IsNullable = true, Length = 20)]
		public string US_TS_CATEGORY
		{
			get
			{
				return OpenAccessEnhancedGet_tb(this);
			}
			set
			{
				OpenAccessEnhancedSet_tb(this, value);
			}
		}

		/// <summary>
		/// Slot 8, the other column with Length 30.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"US_TS_DEPART", IsNullable = true, Length = 30)]
		public string US_TS_DEPART
		{
			get
			{
				return OpenAccessEnhancedGet_tc(this);
			}
			set
			{
				OpenAccessEnhancedSet_tc(this, value);
			}
		}

		/// <summary>
		/// Answers false when no state manager is attached, so a freshly constructed or
		/// deserialized object reports itself as not persistent. Otherwise the manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Follows the same detached-means-false rule. Otherwise the manager reports whether the
		/// object takes part in the current transaction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false when no manager is attached, even for an object that was just constructed
		/// and never stored, because the answer comes only from the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Identifies the field by name rather than by slot number. It returns false for any name
		/// while the object is detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when detached. Otherwise the manager reports whether the object is marked
		/// deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before NewInstance or after
		/// deserialization has no lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached. Callers must handle null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
		/// an identity from sk without needing a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0, COMPANY_ID. The manager is asked only when three things hold: the flags
		/// are positive, a manager is attached, and IsLoaded reports the index as not loaded. In
		/// that case GetStringField returns the value and receives the current sx alongside it. In
		/// every other case, including flags of 0 or below, sx is returned as it is. The inherited
		/// count is never assigned, so it stays 0 and the index here is exactly 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sx(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.sx);
				}
			}
			return owner.sx;
		}

		/// <summary>
		/// Writes slot 0. The test is flags != 0 rather than &gt; 0 as in the getter, so negative
		/// flags still send writes to the manager while reads bypass it. On the manager path
		/// SetStringField receives both the old and new values, and this method returns without
		/// assigning sx. Only with flags 0 or no manager is sx written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sx(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.sx, value);
					return;
				}
			}
			owner.sx = value;
		}

		/// <summary>
		/// Slot 1, IS_READ, uses the same gate as the COMPANY_ID getter. An unloaded value comes
		/// from GetNullableField&lt;int&gt;, so the caller can get null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sv(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.sv);
				}
			}
			return owner.sv;
		}

		/// <summary>
		/// Slot 1 setter. On the manager path sv itself is left unchanged by this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sv(LK_US_TS owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.sv, value);
					return;
				}
			}
			owner.sv = value;
		}

		/// <summary>
		/// Slot 2, TR_US_ID. The index is 2 + 0 = 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sy(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.sy);
				}
			}
			return owner.sy;
		}

		/// <summary>
		/// Slot 2 setter. It passes the old sy and the new value to SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sy(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.sy, value);
					return;
				}
			}
			owner.sy = value;
		}

		/// <summary>
		/// Slot 3, TR_US_QP, a string field read through GetStringField when it is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ta(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.ta);
				}
			}
			return owner.ta;
		}

		/// <summary>
		/// Slot 3 setter. It assigns ta directly only when the flags are 0 or no manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ta(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ta, value);
					return;
				}
			}
			owner.ta = value;
		}

		/// <summary>
		/// Slot 4, TS_FR_DT. When the slot is not loaded, the value comes from
		/// GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_so(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.so);
				}
			}
			return owner.so;
		}

		/// <summary>
		/// Slot 4 setter. A null value is forwarded to the manager like any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_so(LK_US_TS owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.so, value);
					return;
				}
			}
			owner.so = value;
		}

		/// <summary>
		/// Slot 5, TS_MD_UP. A detached or flag-0 object returns sw as it is, which is the
		/// constructor's 0 until something replaces it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sw(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.sw);
				}
			}
			return owner.sw;
		}

		/// <summary>
		/// Slot 5 setter. The constructor goes through here while detached, so its 0 lands directly
		/// in sw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sw(LK_US_TS owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.sw, value);
					return;
				}
			}
			owner.sw = value;
		}

		/// <summary>
		/// Slot 6, TS_TO_DT, using the same nullable DateTime path as slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sp(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sp);
				}
			}
			return owner.sp;
		}

		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sp(LK_US_TS owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sp, value);
					return;
				}
			}
			owner.sp = value;
		}

		/// <summary>
		/// Slot 7, US_TS_CATEGORY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tb(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.tb);
				}
			}
			return owner.tb;
		}

		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tb(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.tb, value);
					return;
				}
			}
			owner.tb = value;
		}

		/// <summary>
		/// Slot 8, US_TS_DEPART.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_tc(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.tc);
				}
			}
			return owner.tc;
		}

		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tc(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tc, value);
					return;
				}
			}
			owner.tc = value;
		}

		/// <summary>
		/// Slot 9, US_TS_FR_DT. This DateTime slot is separate from TS_FR_DT at slot 4, and the two
		/// are never linked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sq(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sq);
				}
			}
			return owner.sq;
		}

		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sq(LK_US_TS owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.sq, value);
					return;
				}
			}
			owner.sq = value;
		}

		/// <summary>
		/// The key getter for slot 10 returns sk with no flag or load check, so the key always
		/// comes from memory. sk is filled only by CopyKeyFieldsFromObjectId, ReplaceField case 10
		/// or the direct branch of the setter below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sk(LK_US_TS owner)
		{
			return owner.sk;
		}

		/// <summary>
		/// Unlike every other setter, this one has no flag check. Any attached manager receives the
		/// change through SetStringField on slot 10, and sk is not assigned here. Only a detached
		/// object writes sk directly. For example, setting US_TS_ID on a new LK_US_TS before
		/// NewInstance attaches a manager stores the value straight into sk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sk(LK_US_TS owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.sk, value);
			}
			else
			{
				owner.sk = value;
			}
		}

		/// <summary>
		/// Slot 11, US_TS_IS_TS, read through GetNullableField&lt;int&gt; when it is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_sz(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.sz);
				}
			}
			return owner.sz;
		}

		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sz(LK_US_TS owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.sz, value);
					return;
				}
			}
			owner.sz = value;
		}

		/// <summary>
		/// Slot 12, US_TS_PA_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sn(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.sn);
				}
			}
			return owner.sn;
		}

		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sn(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.sn, value);
					return;
				}
			}
			owner.sn = value;
		}

		/// <summary>
		/// Slot 13, US_TS_SC. It is the only getter that asks the manager for a double.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_ss(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.ss);
				}
			}
			return owner.ss;
		}

		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ss(LK_US_TS owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ss, value);
					return;
				}
			}
			owner.ss = value;
		}

		/// <summary>
		/// Slot 14, US_TS_ST.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_st(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.st);
				}
			}
			return owner.st;
		}

		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_st(LK_US_TS owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.st, value);
					return;
				}
			}
			owner.st = value;
		}

		/// <summary>
		/// Slot 15, US_TS_TO_DT.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_sr(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<System.DateTime>(owner, index, owner.sr);
				}
			}
			return owner.sr;
		}

		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sr(LK_US_TS owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.sr, value);
					return;
				}
			}
			owner.sr = value;
		}

		/// <summary>
		/// Slot 16, US_TS_TS_ID.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sm(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.sm);
				}
			}
			return owner.sm;
		}

		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sm(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.sm, value);
					return;
				}
			}
			owner.sm = value;
		}

		/// <summary>
		/// Slot 17, US_TS_TS_TY.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_su(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.su);
				}
			}
			return owner.su;
		}

		/// <summary>
		/// Slot 17 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_su(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.su, value);
					return;
				}
			}
			owner.su = value;
		}

		/// <summary>
		/// Slot 18, US_TS_US_ID, the highest slot. The index is 18 + 0 = 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sl(LK_US_TS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.sl);
				}
			}
			return owner.sl;
		}

		/// <summary>
		/// Slot 18 setter, the last of the nineteen accessor pairs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sl(LK_US_TS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.sl, value);
					return;
				}
			}
			owner.sl = value;
		}

		/// <summary>
		/// When a manager is already attached, that manager is asked through ReplacingStateManager,
		/// and the value it returns is stored, not the argument. When no manager is attached, the
		/// given manager is stored directly. The flags are not touched here, which is why
		/// NewInstance calls OpenAccessEnhancedReplaceFlags straight afterwards.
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
		/// Pulls a value for one slot from the manager and assigns it to the backing field
		/// directly, without the setters' Set...Field call. The manager must be attached because it
		/// is used without a null check. The slot is fieldNumber minus the inherited count, which
		/// is 0, so fieldNumber 13 writes ss through ReplacingNullableField&lt;double&gt;. Because
		/// of the checked block, that subtraction throws OverflowException instead of wrapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			checked
			{
				switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
				{
					case 0:
						this.sx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 1:
						this.sv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 2:
						this.sy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 3:
						this.ta = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 4:
						this.so = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 5:
						this.sw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 6:
						this.sp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 7:
						this.tb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 8:
						this.tc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 9:
						this.sq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					// Apart from CopyKeyFieldsFromObjectId and the detached branch of Set_sk, this
					// case is the only place sk is written.
					case 10:
						this.sk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 11:
						this.sz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 12:
						this.sn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 13:
						this.ss = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 14:
						this.st = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 15:
						this.sr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 16:
						this.sm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 17:
						this.su = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 18:
						this.sl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					// Any slot outside 0 to 18, including negative numbers, ends here with a
					// MemberAccessException, and no field is changed.
					default:
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Works as the inverse of ReplaceField. It hands the in-memory value of one slot to the
		/// manager through the matching Provided...Field call and reads the field itself rather
		/// than the property getter, so nothing is loaded even for an unloaded slot. It uses the
		/// same slot table and also requires an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			checked
			{
				switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
				{
					case 0:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sx);
						return;
					case 1:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sv);
						return;
					case 2:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sy);
						return;
					case 3:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ta);
						return;
					case 4:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.so);
						return;
					case 5:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sw);
						return;
					case 6:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sp);
						return;
					case 7:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tb);
						return;
					case 8:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tc);
						return;
					case 9:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sq);
						return;
					case 10:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sk);
						return;
					case 11:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sz);
						return;
					case 12:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sn);
						return;
					case 13:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ss);
						return;
					case 14:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.st);
						return;
					case 15:
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.sr);
						return;
					case 16:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sm);
						return;
					case 17:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.su);
						return;
					case 18:
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sl);
						return;
					// An unknown slot throws a MemberAccessException, and nothing is provided.
					default:
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Gives an attached manager a chance to act before serialization, since only the backing
		/// fields are written out. Does nothing when the object is detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// When no manager is attached, the flags keep their current value, which is 0 for a new
		/// object. Otherwise the result of ReplacingFlags is stored, and it decides whether getters
		/// (&gt; 0) and setters (!= 0) consult the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Calls ReplaceField once per entry, in array order. An empty array does nothing, a null
		/// array throws NullReferenceException, and a repeated number is replaced twice. An invalid
		/// number throws partway through and leaves the earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			checked
			{
				for (int i = 0; i < fieldNumbers.Length; i++)
				{
					this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
				}
			}
		}

		/// <summary>
		/// Follows the same order and failure rules as OpenAccessEnhancedReplaceFields. Slots
		/// before an invalid entry have already been provided when it throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			checked
			{
				for (int i = 0; i < fieldNumbers.Length; i++)
				{
					this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
				}
			}
		}

		/// <summary>
		/// This is the factory passed to the registry. It only runs the public constructor, so the
		/// result is detached, with flags 0 and TS_MD_UP set to 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			LK_US_TS o = new LK_US_TS();
			return o;
		}

		/// <summary>
		/// This field is never assigned, so it keeps int's default of 0. Every index and switch
		/// here adds or subtracts it, so a nonzero value would shift all nineteen slots together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Equals the 19 registry entries and the 19 cases of each switch. GetManagedFieldCount
		/// uses the literal 19 rather than this field, so a change in slot count has to be made in
		/// both places, and in the registry array size too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 19;

		/// <summary>
		/// Null while the object is detached. All methods that use it test it for null first,
		/// except ReplaceField and ProvideField, which require it to be set.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Holds 0 on a new object and is set only by ReplaceFlags. Getters consult the manager
		/// only when the value is positive, and setters whenever it is nonzero, so its sign matters
		/// as well as its value.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Runs once before the type is first used. The array index of each entry defines its slot
		/// number, and each entry finds its private field by its reflection name and pairs it with
		/// a column name. Renaming a backing field without updating its string here makes GetField
		/// return null for that entry. The key field sk is the only entry registered with (true,
		/// false, false) instead of (false, true, false).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_US_TS()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"COMPANY_ID");
			registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"IS_READ");
			registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_US_ID");
			registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("ta", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"TR_US_QP");
			registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("so", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"TS_FR_DT");
			registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"TS_MD_UP");
			registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"TS_TO_DT");
			registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("tb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_CATEGORY");
			registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("tc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_DEPART");
			registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_FR_DT");
			registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"US_TS_ID");
			registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_IS_TS");
			registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_PA_ID");
			registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("ss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_SC");
			registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("st", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_ST");
			registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_TO_DT");
			registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_TS_ID");
			registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("su", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_TS_TY");
			registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_TS).GetField("sl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"US_TS_US_ID");
			// A null base class matches the inherited field count staying at 0.
			System.Type baseClass = null;
			// StringIdentity is named as the identity type, matching the single string primary key
			// held in sk. CopyKeyFieldsFromObjectId casts to this same type.
			System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The delegate lets the registry create instances through
			// OpenAccessEnhancedCreateInstance, which means through the public constructor with
			// its TS_MD_UP default.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_TS), idClass, registryFieldInfos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 19 local slots plus the inherited count of 0, so 19. Under checked, an overflow
		/// would throw rather than wrap.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return checked(19 + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Always throws. The identity type holds one string key, and NewObjectIdInstance builds it
		/// straight from sk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casting to StringIdentity makes any other IObjectId type throw InvalidCastException. A
		/// null id passes the cast and then fails at getKey with NullReferenceException. The key
		/// goes straight into sk, skipping Set_sk and therefore the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.sk = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current in-memory sk, passing it as it is, null included.
		/// The flags and the manager are not consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_TS), sk);
		}

		/// <summary>
		/// Builds an identity from a caller-supplied string, independent of this instance's fields.
		/// Nothing here checks that the string matches a row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_TS), idString);
		}

		/// <summary>
		/// The order of steps matters. ReplaceFlags reads the manager attached in the step before,
		/// and it would leave the flags at 0 if the two were swapped. The key copy comes last and
		/// writes sk directly, so it is not routed to the manager even though one is attached by
		/// then. For example, with positive flags after step two, a later read of COMPANY_ID asks
		/// the manager for slot 0 if it is unloaded, while US_TS_ID returns the copied key from
		/// memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_US_TS result = new LK_US_TS();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Runs the same first two steps but copies no key, so sk stays null here. It can be filled
		/// later through ReplaceField slot 10, or through Set_sk, which then forwards the value to
		/// the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_US_TS result = new LK_US_TS();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
