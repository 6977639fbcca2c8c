/*
 * Maps the rows of table PM_COUNTPAYMONEY_F onto plain objects for the Telerik OpenAccess ORM.
 * There are thirteen columns, and each one is stored in a private field. Each public property
 * passes its reads and writes to a static accessor. When a state manager is attached and the flags
 * are set, that accessor goes through the state manager; otherwise it reads or writes the field
 * directly. The state manager uses ReplaceField and ProvideField to move values into and out of
 * the fields, using slot numbers. The static constructor registers those slot numbers with the
 * runtime, and every switch and accessor must use the same numbers.
 */
using System;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// 表名：PM_COUNTPAYMONEY_F
	/// 描述：未确认预计款
	/// </summary>
	[Serializable]
    [Telerik.OpenAccess.TableAttribute("PM_COUNTPAYMONEY_F")]
    public class PM_COUNTPAYMONEY_F : global::BrateRex.Qx.ORM.OpenAccess.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds the PCF_ID key value. It is slot 9, and the getter reads it without asking the
		/// state manager. CopyKeyFieldsFromObjectId also writes it directly.
		/// </summary>
		private System.String qo;
		
		/// <summary>
		/// Holds PCF_CODE at slot 0. Slots are numbered in alphabetical order of column name, not
		/// in the order the fields are declared here.
		/// </summary>
		private System.String qp;
		
		/// <summary>
		/// Holds PCF_NAME at slot 10.
		/// </summary>
		private System.String qq;
		
		/// <summary>
		/// Holds PCF_FQR at slot 6.
		/// </summary>
		private System.String qr;
		
		/// <summary>
		/// Holds PCF_FQRNAME at slot 7.
		/// </summary>
		private System.String qs;
		
		/// <summary>
		/// Holds PCF_DATE at slot 2. It stays null when the column is null or was never set.
		/// </summary>
		private System.Nullable<System.DateTime> qt;
		
		/// <summary>
		/// Holds PCF_SM at slot 11.
		/// </summary>
		private System.String qu;
		
		/// <summary>
		/// Holds PCF_DEP at slot 3.
		/// </summary>
		private System.String qv;
		
		/// <summary>
		/// Holds PCF_DEPNAME at slot 4.
		/// </summary>
		private System.String qw;
		
		/// <summary>
		/// Holds PCF_FSC at slot 8.
		/// </summary>
		private System.String qx;
		
		/// <summary>
		/// Holds PCF_STATE at slot 12.
		/// </summary>
		private System.String qy;
		
		/// <summary>
		/// Holds PCF_EDATE at slot 5. Like qt, it is a nullable DateTime and is read and written
		/// through the nullable helpers.
		/// </summary>
		private System.Nullable<System.DateTime> qz;
		
		/// <summary>
		/// Holds PCF_COMPANYID at slot 1. It is declared last but numbered second, because slots
		/// follow column-name order.
		/// </summary>
		private System.String ra;
		#region 构造方法

		/// <summary>
		/// A new instance has all fields null, no state manager and flags of 0, so every setter
		/// writes straight into its field. OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads depend on this parameterless constructor.
		/// </summary>
		public PM_COUNTPAYMONEY_F()
		{
		}
		#endregion

		#region 持久化属性
		
		/// <summary>
		/// PCF_ID:nvarchar(100)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public System.String PCF_ID
		{
			// Reads qo directly through the static getter. Unlike the other columns, there is no
			// loaded-field check here.
			get
			{
				return OpenAccessEnhancedGetPCF_ID(this);
			}
			// Unlike the other setters, this one ignores the flags. It goes through the state
			// manager whenever one is attached.
			set
			{
				OpenAccessEnhancedSetPCF_ID(this, value);
			}
		}
		
		/// <summary>
		/// 编码:nvarchar(100)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_CODE", IsNullable = false, Length = 100)]
		public System.String PCF_CODE
		{
			// Goes through the static getter, so a field that has not been loaded yet can be
			// fetched by the attached state manager instead of returning a stale null.
			get
			{
				return OpenAccessEnhancedGetPCF_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_CODE(this, value);
			}
		}
		
		/// <summary>
		/// PCF_NAME:nvarchar(1000)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_NAME", IsNullable = true, Length = 1000)]
		public System.String PCF_NAME
		{
			get
			{
				return OpenAccessEnhancedGetPCF_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_NAME(this, value);
			}
		}
		
		/// <summary>
		/// PCF_FQR:nvarchar(60)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_FQR", IsNullable = true, Length = 60)]
		public System.String PCF_FQR
		{
			get
			{
				return OpenAccessEnhancedGetPCF_FQR(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_FQR(this, value);
			}
		}
		
		/// <summary>
		/// PCF_FQRNAME:nvarchar(60)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_FQRNAME", IsNullable = true, Length = 60)]
		public System.String PCF_FQRNAME
		{
			get
			{
				return OpenAccessEnhancedGetPCF_FQRNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_FQRNAME(this, value);
			}
		}
		
		/// <summary>
		/// PCF_DATE:datetime=>System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PCF_DATE
		{
			// Passes a nullable DateTime through the nullable field helpers. Assigning null clears
			// the column value.
			get
			{
				return OpenAccessEnhancedGetPCF_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_DATE(this, value);
			}
		}
		
		/// <summary>
		/// PCF_SM:nvarchar(2000)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_SM", IsNullable = true, Length = 2000)]
		public System.String PCF_SM
		{
			get
			{
				return OpenAccessEnhancedGetPCF_SM(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_SM(this, value);
			}
		}
		
		/// <summary>
		/// PCF_DEP:nvarchar(2000)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_DEP", IsNullable = true, Length = 2000)]
		public System.String PCF_DEP
		{
			get
			{
				return OpenAccessEnhancedGetPCF_DEP(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_DEP(this, value);
			}
		}
		
		/// <summary>
		/// PCF_DEPNAME:nvarchar(2000)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_DEPNAME", IsNullable = true, Length = 2000)]
		public System.String PCF_DEPNAME
		{
			get
			{
				return OpenAccessEnhancedGetPCF_DEPNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_DEPNAME(this, value);
			}
		}
		
		/// <summary>
		/// PCF_FSC:nvarchar(2000)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_FSC", IsNullable = true, Length = 2000)]
		public System.String PCF_FSC
		{
			get
			{
				return OpenAccessEnhancedGetPCF_FSC(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_FSC(this, value);
			}
		}
		
		/// <summary>
		/// PCF_STATE:nvarchar(2000)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_STATE", IsNullable = true, Length = 2000)]
		public System.String PCF_STATE
		{
			get
			{
				return OpenAccessEnhancedGetPCF_STATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_STATE(this, value);
			}
		}
		
		/// <summary>
		/// PCF_EDATE:datetime=>System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_EDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> PCF_EDATE
		{
			// Behaves the same as PCF_DATE, but uses slot 5 and the qz field.
			get
			{
				return OpenAccessEnhancedGetPCF_EDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_EDATE(this, value);
			}
		}
		
		/// <summary>
		/// PCF_COMPANYID:nvarchar(100)=>System.String
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PCF_COMPANYID", IsNullable = true, Length = 100)]
		public System.String PCF_COMPANYID
		{
			get
			{
				return OpenAccessEnhancedGetPCF_COMPANYID(this);
			}
			set
			{
				OpenAccessEnhancedSetPCF_COMPANYID(this, value);
			}
		}
		#endregion
		#region 对象状态管理

		/// <summary>
		/// Nothing in this class assigns it, so it keeps its default of 0. Every field number is
		/// therefore the bare slot index. For example, PCF_NAME is 10 + 0 = 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;


		/// <summary>
		/// Stays null until OpenAccessEnhancedReplaceStateManager attaches one. Because it is
		/// NonSerialized, a deserialized copy has no manager and behaves like a new, detached
		/// object.
		/// </summary>
		[System.NonSerialized(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Getters consult the state manager only when this value is above 0, and setters only when
		/// it is non-zero. It is taken from the manager in OpenAccessEnhancedReplaceFlags. It is
		/// NonSerialized, so it returns to 0 after deserialization.
		/// </summary>
		[System.NonSerialized(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 13 in the static constructor, where it sizes the array of field descriptions, one
		/// entry per slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Indicates whether this instance is persistent in database.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached instance, such as one made with the public constructor and not yet
			// attached, reports false here and in each status query below, instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Indicates whether this instance is currently persisted in the current data context.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Returns false when detached. Otherwise the result comes from the state manager.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Indicates whether this instance is dirty persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false when detached, even for an object that has never been stored.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Indicates if this instance is updated since last synchronization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed unchanged to the state manager. With no manager attached,
			// every name reports false.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Indicates if this instance is deleted in data storage.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false when detached. Otherwise the state manager decides.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Mark this instance as dirty instance to be synchronized with the data store.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing on a detached instance, so marking a field dirty has no effect until a
			// state manager is attached.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Gets the PersistenceManager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when no state manager is attached. Callers must check for null before
			// using the result.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Gets the internal id that uniquely identifies this instance within the assigned data context.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance builds an id from
			// qo without needing a manager.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		/// <summary>
		/// Reads follow this pattern: with flags above 0, a manager attached and slot 0 not yet
		/// loaded, the manager supplies the value and receives qp as the current value. In every
		/// other case, qp is returned as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_CODE(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 0 plus the inherited count of 0 gives field number 0. This must match
					// case 0 in ReplaceField and ProvideField, and fieldInfos[0].
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A field that is already loaded is read from qp, so the state manager is
					// asked only for values it has not yet supplied.
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qp);
					}
				}
			}
			return owner.qp;
		}

		/// <summary>
		/// Writes follow this pattern: with non-zero flags and a manager attached, the manager
		/// receives both the old and new values, and qp is not assigned here. In every other case,
		/// qp is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_CODE(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The field is left unchanged on this path. Whether and when qp takes the new
					// value is up to the state manager.
					stateManager.SetStringField(owner, fieldNo, owner.qp, value);
				}
				else
				{
					// Flags are set but no manager is attached, so the value is stored as it would
					// be on a detached object.
					owner.qp = value;
				}
			}
			else
			{
				// With flags at 0, the object is treated as plain data and the field takes the
				// value at once.
				owner.qp = value;
			}
		}


		/// <summary>
		/// Same read pattern as PCF_CODE, using slot 1 and the ra field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_COMPANYID(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// 1 + 0 = 1, matching fieldInfos[1] and case 1 in both switches.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.ra);
					}
				}
			}
			return owner.ra;
		}

		/// <summary>
		/// Same write pattern, using slot 1 and the ra field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_COMPANYID(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.ra, value);
				}
				else
				{
					owner.ra = value;
				}
			}
			else
			{
				owner.ra = value;
			}
		}


		/// <summary>
		/// Same read pattern, but a not-yet-loaded value comes from the nullable DateTime helper
		/// and is stored in qt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPCF_DATE(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 2 corresponds to fieldInfos[2], named PCF_DATE.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.qt);
					}
				}
			}
			return owner.qt;
		}

		/// <summary>
		/// Same write pattern as the string setters, using the nullable DateTime helper for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_DATE(PM_COUNTPAYMONEY_F owner, System.Nullable<System.DateTime> value)
		{
			int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, fieldNo, owner.qt, value);
				}
				else
				{
					owner.qt = value;
				}
			}
			else
			{
				owner.qt = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 3 and the qv field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_DEP(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qv);
					}
				}
			}
			return owner.qv;
		}

		/// <summary>
		/// Same write pattern, using slot 3 and the qv field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_DEP(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qv, value);
				}
				else
				{
					owner.qv = value;
				}
			}
			else
			{
				owner.qv = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 4 and the qw field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_DEPNAME(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qw);
					}
				}
			}
			return owner.qw;
		}

		/// <summary>
		/// Same write pattern, using slot 4 and the qw field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_DEPNAME(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qw, value);
				}
				else
				{
					owner.qw = value;
				}
			}
			else
			{
				owner.qw = value;
			}
		}


		/// <summary>
		/// Same nullable read pattern as PCF_DATE, using slot 5 and the qz field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPCF_EDATE(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.qz);
					}
				}
			}
			return owner.qz;
		}

		/// <summary>
		/// Same nullable write pattern, using slot 5 and the qz field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_EDATE(PM_COUNTPAYMONEY_F owner, System.Nullable<System.DateTime> value)
		{
			int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, fieldNo, owner.qz, value);
				}
				else
				{
					owner.qz = value;
				}
			}
			else
			{
				owner.qz = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 6 and the qr field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_FQR(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qr);
					}
				}
			}
			return owner.qr;
		}

		/// <summary>
		/// Same write pattern, using slot 6 and the qr field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_FQR(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qr, value);
				}
				else
				{
					owner.qr = value;
				}
			}
			else
			{
				owner.qr = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 7 and the qs field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_FQRNAME(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qs);
					}
				}
			}
			return owner.qs;
		}

		/// <summary>
		/// Same write pattern, using slot 7 and the qs field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_FQRNAME(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qs, value);
				}
				else
				{
					owner.qs = value;
				}
			}
			else
			{
				owner.qs = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 8 and the qx field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_FSC(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qx);
					}
				}
			}
			return owner.qx;
		}

		/// <summary>
		/// Same write pattern, using slot 8 and the qx field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_FSC(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qx, value);
				}
				else
				{
					owner.qx = value;
				}
			}
			else
			{
				owner.qx = value;
			}
		}


		/// <summary>
		/// The key getter returns qo unconditionally, without checking flags or load state. Its
		/// value comes from the setter below or from CopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_ID(PM_COUNTPAYMONEY_F owner)
		{
			return owner.qo;
		}

		/// <summary>
		/// The key setter checks only whether a manager is attached. With one attached, the write
		/// goes to the manager even when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_ID(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			// Slot 9 is the key slot. It is the ID entry in fieldInfos and the StringIdentity key
			// in the object-id methods.
			int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, fieldNo, owner.qo, value);
			}
			else
			{
				owner.qo = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 10 and the qq field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_NAME(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qq);
					}
				}
			}
			return owner.qq;
		}

		/// <summary>
		/// Same write pattern, using slot 10 and the qq field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_NAME(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qq, value);
				}
				else
				{
					owner.qq = value;
				}
			}
			else
			{
				owner.qq = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 11 and the qu field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_SM(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qu);
					}
				}
			}
			return owner.qu;
		}

		/// <summary>
		/// Same write pattern, using slot 11 and the qu field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_SM(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qu, value);
				}
				else
				{
					owner.qu = value;
				}
			}
			else
			{
				owner.qu = value;
			}
		}


		/// <summary>
		/// Same read pattern, using slot 12 and the qy field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetPCF_STATE(PM_COUNTPAYMONEY_F owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if ((!stateManager.IsLoaded(owner, fieldNo)))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.qy);
					}
				}
			}
			return owner.qy;
		}

		/// <summary>
		/// Same write pattern, using slot 12 and the qy field. Slot 12 is the highest valid slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPCF_STATE(PM_COUNTPAYMONEY_F owner, System.String value)
		{
			int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, fieldNo, owner.qy, value);
				}
				else
				{
					owner.qy = value;
				}
			}
			else
			{
				owner.qy = value;
			}
		}


		/// <summary>
		/// When a manager is already attached, that manager's ReplacingStateManager decides which
		/// manager is kept. The given manager is used directly only when none is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
		/// The state manager pushes values into the fields through this method, one field number at
		/// a time. The accessors always use this path, because a managed setter never assigns the
		/// field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count of 0 is subtracted before matching. For example, field number 5
			// falls into case 5 and replaces qz.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.qp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.ra = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.qt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
					this.qv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.qw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.qz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this.qr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.qs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.qx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.qo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.qq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.qu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.qy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 12 ends up here. It must not be caught silently, because
				// no field would have been updated.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: each case hands the current field value to the state
		/// manager, using the same slot-to-field mapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The cases must match the cases in ReplaceField exactly. For example, case 9 reads qo
			// in both switches.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qp);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ra);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.qt);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qv);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qw);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.qz);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qr);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qs);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qx);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qo);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qq);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qu);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.qy);
					break;
				// Field numbers outside 0 to 12 throw here as well, so an invalid slot number
				// cannot quietly provide nothing.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached. Otherwise the state manager is told before the object is
		/// serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Takes new flags from the manager. Those flags decide whether the accessors go through
		/// the manager, so this is called after a manager is attached. With no manager it does
		/// nothing and the flags stay as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in array order. A null array throws at once. An invalid number throws
		/// after the earlier entries have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides fields in array order, with the same partial-progress behaviour on an invalid
		/// number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}


		/// <summary>
		/// This factory is passed to the registry in the static constructor. It creates a detached,
		/// empty instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY_F();
		}

		/// <summary>
		/// Runs once, before the type is first used. It describes all 13 slots to the runtime so
		/// that field numbers, field names and column names line up.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PM_COUNTPAYMONEY_F()
		{
			// Type registration
			OpenAccessEnhancedSlotCount = 13;
			// The array index is the slot number. Entry n must name the field that case n of both
			// switches reads and writes.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each field is found by reflection under its private name. If a field is renamed
			// without updating this string, GetField returns null.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_CODE");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("ra", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_COMPANYID");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_DATE");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_DEP");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_DEPNAME");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_EDATE");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_FQR");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_FQRNAME");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_FSC");
			// The PCF_ID entry is the only one given the boolean arguments true, false, false.
			// Every other entry passes false, true, false.
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PCF_ID");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_NAME");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_SM");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_COUNTPAYMONEY_F).GetField("qy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PCF_STATE");
			// Passed to RegisterType as null.
			global::System.Type sft = null;
			// The key is a single string field, qo, so the identity type is StringIdentity. The
			// object-id methods below match this.
			global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity type, the slot descriptions and the factory
			// delegate together.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_COUNTPAYMONEY_F), idType, fieldInfos, sft, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_COUNTPAYMONEY_F.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// 13 slots plus the inherited count of 0 gives 13. This agrees with
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}


		/// <summary>
		/// Always throws, whatever id is passed. The key moves only in the other direction, through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity, so an id of another type raises InvalidCastException.
		/// The key is written into qo directly, without going through the setter or the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.qo = oid.getKey();
		}

		/// <summary>
		/// Builds an id from the current qo. If the key was never set, qo is passed as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_COUNTPAYMONEY_F), this.qo);
		}

		/// <summary>
		/// Builds an id from the given string, without touching this instance's key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_COUNTPAYMONEY_F), idString);
		}


		/// <summary>
		/// The order is fixed: attach the manager, then load the flags (which is a no-op without a
		/// manager), then copy the key from the id into qo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY_F result = new BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY_F();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same as the overload above but without an id, so qo stays null until it is set or
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY_F result = new BrateRex.Qx.PM.OpenAccess.Domain.PM_COUNTPAYMONEY_F();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
}
