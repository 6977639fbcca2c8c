/*
 * Maps rows of the PRIVIDEX_C_DOCUMENT table onto objects managed by the Telerik OpenAccess
 * runtime. Each public property forwards to a static Get/Set pair. That pair either goes through
 * the attached StateManager or reads and writes a private backing field directly. Every persistent
 * field has a slot number from 0 to 17, offset by OpenAccessEnhancedInheritedFieldCount. The
 * Get/Set pairs, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the static
 * constructor's registry array must all agree on that numbering. The static constructor registers
 * the type with an int identity keyed on DC_ID.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	
	/// <summary>
	/// The class is serializable, but the state manager and flags fields are NonSerialized. A
	/// deserialized instance therefore starts with a null manager and flags of 0, so every accessor
	/// falls back to the plain backing fields.
	/// </summary>
	[System.SerializableAttribute()]
	[Telerik.OpenAccess.TableAttribute(@"PRIVIDEX_C_DOCUMENT")]
	public class PRIVIDEX_C_DOCUMENT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value of the DC_ID primary key, slot 6. GetDC_ID returns it without asking the
		/// state manager, and the object-id methods read and write it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int vhm;
		/// <summary>
		/// Backing value of DC_EN_CATEGORY, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhn;
		/// <summary>
		/// Backing value of DC_EN_CODE, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vho;
		/// <summary>
		/// Backing value of DC_DESCRIPTION, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhp;
		/// <summary>
		/// Backing value of DC_PATH, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhq;
		/// <summary>
		/// Backing value of DC_TYPE, slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhr;
		/// <summary>
		/// Backing value of DC_DATE, slot 1; null means the column has no value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> vhs;
		/// <summary>
		/// Backing value of DC_LENGTH, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> vht;
		/// <summary>
		/// Backing value of DC_IFUPDATE, slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> vhu;
		/// <summary>
		/// Backing value of DC_SU_CODE, slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhv;
		/// <summary>
		/// Backing value of DC_COMPANY, slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhw;
		/// <summary>
		/// Backing value of DC_IFTOPUBLIC, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> vhx;
		/// <summary>
		/// Backing value of DC_USERCODE, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhy;
		/// <summary>
		/// Backing value of DC_FROM, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vhz;
		/// <summary>
		/// Backing value of SYS_TYPE, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string via;
		/// <summary>
		/// Backing value of SYS_PAMTYPE, slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string vib;
		/// <summary>
		/// Backing value of SYNPM_DATE, slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> vic;
		/// <summary>
		/// Backing value of SYNPAM_DATE, slot 14. The letter order of these field names does not
		/// match the slot order, so look a field up by its slot, not by its position in this list.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<System.DateTime> vid;
		
		/// <summary>
		/// Primary key column. The getter always returns vhm as stored. The setter goes through the
		/// state manager whenever one is attached, whatever the flags say.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DC_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public int DC_ID
		{
			get
			{
				return ((int)(GetDC_ID(this)));
			}
			set
			{
				SetDC_ID(this, ((int)(value)));
			}
		}
		
		/// <summary>
		/// Like every property below, this only forwards to the static pair, and the casts don't
		/// change the value. The Length in the column attribute describes the column; nothing in
		/// these accessors trims or checks the string.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DC_COMPANY", IsNullable=true, Length=20)]
		public string DC_COMPANY
		{
			get
			{
				return ((string)(GetDC_COMPANY(this)));
			}
			set
			{
				SetDC_COMPANY(this, ((string)(value)));
			}
		}
		
		/// <summary>
		/// Nullable, so an unset date stays null rather than becoming DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DC_DATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> DC_DATE
		{
			get
			{
				return ((global::System.Nullable<System.DateTime>)(GetDC_DATE(this)));
			}
			set
			{
				SetDC_DATE(this, ((global::System.Nullable<System.DateTime>)(value)));
			}
		}
		
		/// <summary>
		/// One of the two 500-length string columns, DC_PATH being the other; every other string
		/// column declares 20 or 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DC_DESCRIPTION", IsNullable=true, Length=500)]
		public string DC_DESCRIPTION
		{
			get
			{
				return ((string)(GetDC_DESCRIPTION(this)));
			}
			set
			{
				SetDC_DESCRIPTION(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_EN_CATEGORY", IsNullable=true, Length=20)]
		public string DC_EN_CATEGORY
		{
			get
			{
				return ((string)(GetDC_EN_CATEGORY(this)));
			}
			set
			{
				SetDC_EN_CATEGORY(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_EN_CODE", IsNullable=true, Length=50)]
		public string DC_EN_CODE
		{
			get
			{
				return ((string)(GetDC_EN_CODE(this)));
			}
			set
			{
				SetDC_EN_CODE(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_FROM", IsNullable=true, Length=20)]
		public string DC_FROM
		{
			get
			{
				return ((string)(GetDC_FROM(this)));
			}
			set
			{
				SetDC_FROM(this, ((string)(value)));
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt;, so null stays distinct from 0 when read back through
		/// GetDC_IFTOPUBLIC.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DC_IFTOPUBLIC", IsNullable=true, Length=20)]
		public global::System.Nullable<int> DC_IFTOPUBLIC
		{
			get
			{
				return ((global::System.Nullable<int>)(GetDC_IFTOPUBLIC(this)));
			}
			set
			{
				SetDC_IFTOPUBLIC(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_IFUPDATE", IsNullable=true, Length=20)]
		public global::System.Nullable<int> DC_IFUPDATE
		{
			get
			{
				return ((global::System.Nullable<int>)(GetDC_IFUPDATE(this)));
			}
			set
			{
				SetDC_IFUPDATE(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_LENGTH", IsNullable=true, Length=20)]
		public global::System.Nullable<int> DC_LENGTH
		{
			get
			{
				return ((global::System.Nullable<int>)(GetDC_LENGTH(this)));
			}
			set
			{
				SetDC_LENGTH(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_PATH", IsNullable=true, Length=500)]
		public string DC_PATH
		{
			get
			{
				return ((string)(GetDC_PATH(this)));
			}
			set
			{
				SetDC_PATH(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_SU_CODE", IsNullable=true, Length=20)]
		public string DC_SU_CODE
		{
			get
			{
				return ((string)(GetDC_SU_CODE(this)));
			}
			set
			{
				SetDC_SU_CODE(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_TYPE", IsNullable=true, Length=20)]
		public string DC_TYPE
		{
			get
			{
				return ((string)(GetDC_TYPE(this)));
			}
			set
			{
				SetDC_TYPE(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DC_USERCODE", IsNullable=true, Length=20)]
		public string DC_USERCODE
		{
			get
			{
				return ((string)(GetDC_USERCODE(this)));
			}
			set
			{
				SetDC_USERCODE(this, ((string)(value)));
			}
		}
		
		/// <summary>
		/// A nullable DateTime column with a declared Length of 7. Its value travels through slot
		/// 14 and the field vid.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPAM_DATE", IsNullable=true, Length=7)]
		public global::System.Nullable<System.DateTime> SYNPAM_DATE
		{
			get
			{
				return ((global::System.Nullable<System.DateTime>)(GetSYNPAM_DATE(this)));
			}
			set
			{
				SetSYNPAM_DATE(this, ((global::System.Nullable<System.DateTime>)(value)));
			}
		}
		
		/// <summary>
		/// Slot 15, field vic. It sits next to SYNPAM_DATE in slot order because slots follow the
		/// alphabetical order of the column names.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true, Length=7)]
		public global::System.Nullable<System.DateTime> SYNPM_DATE
		{
			get
			{
				return ((global::System.Nullable<System.DateTime>)(GetSYNPM_DATE(this)));
			}
			set
			{
				SetSYNPM_DATE(this, ((global::System.Nullable<System.DateTime>)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYS_PAMTYPE", IsNullable=true, Length=20)]
		public string SYS_PAMTYPE
		{
			get
			{
				return ((string)(GetSYS_PAMTYPE(this)));
			}
			set
			{
				SetSYS_PAMTYPE(this, ((string)(value)));
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SYS_TYPE", IsNullable=true, Length=20)]
		public string SYS_TYPE
		{
			get
			{
				return ((string)(GetSYS_TYPE(this)));
			}
			set
			{
				SetSYS_TYPE(this, ((string)(value)));
			}
		}
		
		/// <summary>
		/// Leaves every field at its default (null, or 0 for vhm) with no state manager and flags
		/// 0, so a new object reads and writes its plain fields until a manager is attached.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call
		/// it.
		/// </summary>
		public PRIVIDEX_C_DOCUMENT()
		{
		}

		#region Enhanced methods

		/// <summary>
		/// Slot offset added to every local slot number in this class. The static constructor never
		/// assigns it, so it stays 0. Each global field number therefore equals its local one; for
		/// example DC_PATH is field 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached. Once set, it takes over field reads and writes in the
		/// static accessors and answers the lifecycle queries below.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. Getters go through
		/// the manager only when it is greater than 0, but setters do so whenever it is not 0. A
		/// negative value therefore routes writes through the manager while reads use the plain
		/// fields.
		/// </summary>
		[System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// A detached object, with no state manager, reports false; otherwise the manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false when detached, else asks the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false when detached. A freshly constructed object that was never attached is
		/// therefore not reported as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Returns false when detached. Otherwise fieldName is passed to the manager unchanged, so
		/// which names count is decided there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when detached, else asks the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty on a detached object has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; an attached object gets its id from the manager, not from
		/// OpenAccessEnhancedNewObjectIdInstance directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}		
		
		/// <summary>
		/// Reads DC_COMPANY, slot 0. The manager is consulted only when flags are above 0, a
		/// manager is attached and it reports slot 0 as not loaded. It then receives the current
		/// vhw and its result is returned without being written back here. For example, flags 1
		/// with an unloaded slot returns the manager's value; flags 0 returns vhw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_COMPANY(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 0 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhw);
				}
			}
			return owner.vhw;
		}
		
		/// <summary>
		/// Writes DC_COMPANY, slot 0. With non-zero flags and an attached manager, the manager gets
		/// both the old vhw and the new value and this method returns without assigning vhw itself.
		/// Otherwise vhw is assigned directly. A null value is passed on like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_COMPANY(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhw, value);
					return;
				}
			}
			owner.vhw = value;
		}
		
		/// <summary>
		/// Reads DC_DATE, slot 1, with the same load check as GetDC_COMPANY, using the nullable
		/// form of the manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetDC_DATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 1 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (System.Nullable<global::System.DateTime>)manager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.vhs);
				}
			}
			return owner.vhs;
		}
		
		/// <summary>
		/// Writes DC_DATE, slot 1, through SetNullableField when managed, otherwise straight into
		/// vhs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_DATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 1 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhs, value);
					return;
				}
			}
			owner.vhs = value;
		}
		
		/// <summary>
		/// Reads DC_DESCRIPTION, slot 2, falling back to vhp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_DESCRIPTION(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 2 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhp);
				}
			}
			return owner.vhp;
		}
		
		/// <summary>
		/// Writes DC_DESCRIPTION, slot 2; vhp is assigned here only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_DESCRIPTION(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhp, value);
					return;
				}
			}
			owner.vhp = value;
		}
		
		/// <summary>
		/// Reads DC_EN_CATEGORY, slot 3, falling back to vhn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_EN_CATEGORY(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 3 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhn);
				}
			}
			return owner.vhn;
		}
		
		/// <summary>
		/// Writes DC_EN_CATEGORY, slot 3, through the manager or into vhn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_EN_CATEGORY(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhn, value);
					return;
				}
			}
			owner.vhn = value;
		}
		
		/// <summary>
		/// Reads DC_EN_CODE, slot 4, falling back to vho.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_EN_CODE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 4 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vho);
				}
			}
			return owner.vho;
		}
		
		/// <summary>
		/// Writes DC_EN_CODE, slot 4, through the manager or into vho.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_EN_CODE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vho, value);
					return;
				}
			}
			owner.vho = value;
		}
		
		/// <summary>
		/// Reads DC_FROM, slot 5, falling back to vhz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_FROM(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 5 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhz);
				}
			}
			return owner.vhz;
		}
		
		/// <summary>
		/// Writes DC_FROM, slot 5, through the manager or into vhz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_FROM(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhz, value);
					return;
				}
			}
			owner.vhz = value;
		}
		
		/// <summary>
		/// Unlike every other getter, this returns vhm directly with no flags or load check. The
		/// key is filled when the object is created from an id, so it is expected to be present
		/// already.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetDC_ID(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			return owner.vhm;
		}
		
		/// <summary>
		/// Writes the key, slot 6. It checks only for an attached manager and ignores the flags, so
		/// once attached, every key change goes through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_ID(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, 6 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhm, value);
				return;
			}
			owner.vhm = value;
		}
		
		/// <summary>
		/// Reads DC_IFTOPUBLIC, slot 7, through GetNullableField&lt;int&gt; when the slot is
		/// unloaded, otherwise from vhx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetDC_IFTOPUBLIC(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 7 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (System.Nullable<int>)manager.GetNullableField<int>(owner, fieldIndex, owner.vhx);
				}
			}
			return owner.vhx;
		}
		
		/// <summary>
		/// Writes DC_IFTOPUBLIC, slot 7, through the manager or into vhx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_IFTOPUBLIC(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 7 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhx, value);
					return;
				}
			}
			owner.vhx = value;
		}
		
		/// <summary>
		/// Reads DC_IFUPDATE, slot 8, falling back to vhu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetDC_IFUPDATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 8 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (System.Nullable<int>)manager.GetNullableField<int>(owner, fieldIndex, owner.vhu);
				}
			}
			return owner.vhu;
		}
		
		/// <summary>
		/// Writes DC_IFUPDATE, slot 8, through the manager or into vhu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_IFUPDATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 8 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhu, value);
					return;
				}
			}
			owner.vhu = value;
		}
		
		/// <summary>
		/// Reads DC_LENGTH, slot 9, falling back to vht.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> GetDC_LENGTH(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 9 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (System.Nullable<int>)manager.GetNullableField<int>(owner, fieldIndex, owner.vht);
				}
			}
			return owner.vht;
		}
		
		/// <summary>
		/// Writes DC_LENGTH, slot 9, through the manager or into vht.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_LENGTH(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 9 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vht, value);
					return;
				}
			}
			owner.vht = value;
		}
		
		/// <summary>
		/// Reads DC_PATH, slot 10, falling back to vhq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_PATH(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 10 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhq);
				}
			}
			return owner.vhq;
		}
		
		/// <summary>
		/// Writes DC_PATH, slot 10, through the manager or into vhq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_PATH(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 10 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhq, value);
					return;
				}
			}
			owner.vhq = value;
		}
		
		/// <summary>
		/// Reads DC_SU_CODE, slot 11, falling back to vhv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_SU_CODE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 11 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhv);
				}
			}
			return owner.vhv;
		}
		
		/// <summary>
		/// Writes DC_SU_CODE, slot 11, through the manager or into vhv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_SU_CODE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 11 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhv, value);
					return;
				}
			}
			owner.vhv = value;
		}
		
		/// <summary>
		/// Reads DC_TYPE, slot 12, falling back to vhr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_TYPE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 12 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhr);
				}
			}
			return owner.vhr;
		}
		
		/// <summary>
		/// Writes DC_TYPE, slot 12, through the manager or into vhr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_TYPE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 12 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhr, value);
					return;
				}
			}
			owner.vhr = value;
		}
		
		/// <summary>
		/// Reads DC_USERCODE, slot 13, falling back to vhy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_USERCODE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 13 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vhy);
				}
			}
			return owner.vhy;
		}
		
		/// <summary>
		/// Writes DC_USERCODE, slot 13, through the manager or into vhy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetDC_USERCODE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 13 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vhy, value);
					return;
				}
			}
			owner.vhy = value;
		}
		
		/// <summary>
		/// Reads SYNPAM_DATE, slot 14, which is backed by vid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetSYNPAM_DATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 14 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (System.Nullable<global::System.DateTime>)manager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.vid);
				}
			}
			return owner.vid;
		}
		
		/// <summary>
		/// Writes SYNPAM_DATE, slot 14, through the manager or into vid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYNPAM_DATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 14 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vid, value);
					return;
				}
			}
			owner.vid = value;
		}
		
		/// <summary>
		/// Reads SYNPM_DATE, slot 15, which is backed by vic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetSYNPM_DATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 15 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (System.Nullable<global::System.DateTime>)manager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner.vic);
				}
			}
			return owner.vic;
		}
		
		/// <summary>
		/// Writes SYNPM_DATE, slot 15, through the manager or into vic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYNPM_DATE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<global::System.DateTime>(owner, 15 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vic, value);
					return;
				}
			}
			owner.vic = value;
		}
		
		/// <summary>
		/// Reads SYS_PAMTYPE, slot 16, falling back to vib.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSYS_PAMTYPE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 16 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.vib);
				}
			}
			return owner.vib;
		}
		
		/// <summary>
		/// Writes SYS_PAMTYPE, slot 16, through the manager or into vib.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYS_PAMTYPE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 16 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.vib, value);
					return;
				}
			}
			owner.vib = value;
		}
		
		/// <summary>
		/// Reads SYS_TYPE, slot 17, the last slot, falling back to via.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSYS_TYPE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 17 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex)) return (string)manager.GetStringField(owner, fieldIndex, owner.via);
				}
			}
			return owner.via;
		}
		
		/// <summary>
		/// Writes SYS_TYPE, slot 17, through the manager or into via.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSYS_TYPE(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 17 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount, owner.via, value);
					return;
				}
			}
			owner.via = value;
		}

		/// <summary>
		/// Set to 18 by the static constructor, the same count as the registry array and the switch
		/// cases in ReplaceField and ProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// A first attach stores the new manager directly. If a manager is already attached, that
		/// manager is asked for the replacement and its answer is stored. Passing null on a
		/// detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The current manager's ReplacingStateManager decides which manager ends up attached,
			// so it may refuse or adjust the swap.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one field's value from the state manager into the matching backing field. It
		/// expects a manager to be attached, because the manager is dereferenced without a null
		/// check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns a global field number into a local slot. With
			// the count at 0, field 10 lands on case 10 and sets vhq, the DC_PATH value.
			switch (fieldNumber - PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount)
			{	
				// Slot 0 is DC_COMPANY (vhw), matching fieldInfo[0] in the static constructor.
				case 0:
					this.vhw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.vhs = (global::System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.vhp = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.vhn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.vho = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.vhz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Slot 6 is the key field vhm. Here it is replaced through ReplacingField<int>,
				// not the nullable form.
				case 6:
					this.vhm = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 7:
					this.vhx = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this.vhu = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					this.vht = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this.vhq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.vhv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.vhr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.vhy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.vid = (System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 15:
					this.vic = (System.Nullable<global::System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 16:
					this.vib = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.via = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0..17 after the offset, such as 18 or -1, ends here with a
				// MemberAccessException, so the field is left unchanged.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing
		/// field to the state manager, using the same slot mapping. The manager must be attached
		/// here as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same offset and slot numbering as ReplaceField. Both switches must map each slot to
			// the same field, or values would be read from one column and written back to another.
			switch (fieldNumber - PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount)
			{	
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhw);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.vhs);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhp);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhn);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vho);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhz);
					return;
				// Slot 6 hands over the key vhm with ProvidedField<int>.
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.vhm);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vhx);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vhu);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vht);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhq);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhv);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhr);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vhy);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.vid);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.vic);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.vib);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.via);
					return;
				// Numbers outside 0..17 after the offset throw instead of being ignored.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager prepare the object before serialization. On a detached object
		/// it does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. This value decides whether the
		/// static getters and setters route through the manager. On a detached object the flags
		/// keep their current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order. An empty array does nothing, a repeated
		/// number is replaced again, and one bad number throws after the earlier entries have
		/// already been applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i = 0;
			for (; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed field in array order. Like ReplaceFields, it stops at the first
		/// invalid number, and fields before it have already been handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i = 0;
			for (; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to PersistentClassesRegistry.RegisterType. It returns a bare, detached
		/// instance built by the public constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT();
		}

		/// <summary>
		/// Runs once per type before first use. It records the slot count, describes each of the 18
		/// persistent fields by reflection and registers the type with the runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PRIVIDEX_C_DOCUMENT()
		{
			PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedSlotCount = 18;
			// Entry i of this array must describe the field used by slot i in the accessors and
			// both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
			// GetField looks the private field up by its exact name. Renaming a backing field
			// without updating this string makes the lookup return null for that entry.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_COMPANY");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_DATE");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_DESCRIPTION");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CATEGORY");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CODE");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_FROM");
			// The DC_ID entry is the only one whose first two booleans are true,false instead of
			// false,true, matching its IsPrimaryKey column attribute.
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DC_ID");
			fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFTOPUBLIC");
			fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFUPDATE");
			fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vht", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_LENGTH");
			fieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_PATH");
			fieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_SU_CODE");
			fieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_TYPE");
			fieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vhy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_USERCODE");
			fieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPAM_DATE");
			fieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
			fieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("vib", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYS_PAMTYPE");
			fieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT).GetField("via", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYS_TYPE");
			
// No separate id type is given, and the identity class is IntIdentity. Together these make DC_ID a
// single int key.
System.Type idtype = null;
System.Type id=typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type with its identity class, field descriptions and factory. After
			// this the runtime can create instances through OpenAccessEnhancedCreateInstance.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT), id, fieldInfo, idtype, PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Returns 18 plus the inherited count, which is 18 here: one more than the highest valid
		/// slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 18 + PRIVIDEX_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
		}

		#region Key definition

		/// <summary>
		/// Always throws: with a single-field int identity, the key is not copied from the object
		/// into an id this way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Loads the key from an id into vhm. It writes the field directly rather than through
		/// SetDC_ID, so the state manager is not told about the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires an IntIdentity. Any other IObjectId implementation throws
			// InvalidCastException, and a null id gets past the cast but fails on the next line.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.vhm = (int)oid.getKey();
		}

		/// <summary>
		/// Builds an id from the current vhm. On a new object that was never given a key, this is
		/// an id for 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT), this.vhm);
		}
		
		/// <summary>
		/// Builds an id of this type from its string form. Turning the string into an int key is
		/// left to IntIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT), idString);
		}

		#endregion

		/// <summary>
		/// Creates an attached instance for a known id. The order matters: the manager is attached
		/// first, the flags are then copied from it, and the key is set last from the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT instance = new BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// ReplaceFlags reads from the manager attached on the line above. Swapping these two
			// lines would leave the flags at 0, so the getters and setters would bypass the
			// manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// vhm is filled here, which is why GetDC_ID can return the field without a load check.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without setting a key, so vhm stays 0 until set through
		/// SetDC_ID or an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT instance = new BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}

	
}
#pragma warning restore 1591
