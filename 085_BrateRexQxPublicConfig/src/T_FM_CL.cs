/*
 * Maps one row of the T_FM_CL table to an object whose eleven column values live in private
 * fields. Each public property delegates to a static get/set pair, which either touches the field
 * directly or routes through an attached OpenAccess StateManager. The static constructor registers
 * the class and its field list with PersistentClassesRegistry, and the slot numbers used by the
 * accessors, ReplaceField, ProvideField and that list must all agree. A manager is attached
 * through OpenAccessEnhancedReplaceStateManager, flags are then copied from it, and the key
 * columns FM_CTLID and FM_NAME are packed into an ObjectId in that order. With no manager
 * attached, the accessors use the plain fields and the status queries return false or null.
 */
using System;

namespace BrateRex.Qx.Public.Config
{
	/// <summary>
	/// 列清單屬性檔
	/// </summary>
	[Serializable, Telerik.OpenAccess.TableAttribute("T_FM_CL")]
	public class T_FM_CL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for FM_NAME: slot 10 and the second ObjectId key value. The static
		/// constructor reads kd through kn by reflection under these exact names, so renaming one
		/// makes GetField return null for its registry entry.
		/// </summary>
		private string kd;
		/// <summary>
		/// Backing store for FM_CTLID: slot 2 and the first ObjectId key value.
		/// </summary>
		private string ke;
		/// <summary>
		/// Backing store for FM_CTLDE, slot 1.
		/// </summary>
		private string kf;
		/// <summary>
		/// Backing store for FM_CTLTYPE, slot 3.
		/// </summary>
		private string kg;
		/// <summary>
		/// Backing store for FM_ATTRIBUTES, slot 0.
		/// </summary>
		private string kh;
		/// <summary>
		/// Backing store for FM_DEFAULT, slot 4.
		/// </summary>
		private string ki;
		/// <summary>
		/// Backing store for FM_ISUPDATE, slot 9.
		/// </summary>
		private Nullable<bool> kj;
		/// <summary>
		/// Backing store for FM_FORMAT, slot 6.
		/// </summary>
		private string kk;
		/// <summary>
		/// Backing store for FM_EXPRESSION, slot 5.
		/// </summary>
		private string kl;
		/// <summary>
		/// Backing store for FM_INDEX, slot 7.
		/// </summary>
		private Nullable<int> km;
		/// <summary>
		/// Backing store for FM_ISCOPY, slot 8.
		/// </summary>
		private Nullable<bool> kn;
		/// <summary>
		/// This class never assigns it, so it keeps the default 0, and every slot number written as
		/// n plus this value equals n. It is the offset between a slot local to this class and the
		/// field number the state manager uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonSerialized]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while no manager is attached. Because it is NonSerialized, a deserialized copy
		/// starts detached, and all accessors then read and write the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
		/// only when this is positive, and setters whenever it is nonzero. At 0 both go straight to
		/// the fields; a negative value sends writes through the manager while reads still come
		/// from the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 11 in the static constructor, one slot per mapped column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonSerialized]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// 表名
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_NAME", IsPrimaryKey = true, Length = 30)]
		public string FM_NAME
		{
			get
			{
				// Key column: the static getter reads kd directly and never asks the state manager
				// to load it, unlike the non-key properties.
				return OpenAccessEnhancedGetFM_NAME(this);
			}
			set
			{
				// A key write still goes through the state manager whenever one is attached,
				// whatever the flags hold.
				OpenAccessEnhancedSetFM_NAME(this, value);
			}
		}

		/// <summary>
		/// 列欄位
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_CTLID", IsPrimaryKey = true, Length = 30)]
		public string FM_CTLID
		{
			get
			{
				// Same direct read as FM_NAME. This value fills the first position of the ObjectId
				// key array.
				return OpenAccessEnhancedGetFM_CTLID(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_CTLID(this, value);
			}
		}

		/// <summary>
		/// 列欄位說明
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_CTLDE", IsNullable = true, Length = 50)]
		public string FM_CTLDE
		{
			get
			{
				// Non-key columns can be supplied by the state manager when their slot is not yet
				// loaded, so reading this property may involve the manager.
				return OpenAccessEnhancedGetFM_CTLDE(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_CTLDE(this, value);
			}
		}

		/// <summary>
		/// 列型態欄位
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_CTLTYPE", IsNullable = true, Length = 30)]
		public string FM_CTLTYPE
		{
			get
			{
				return OpenAccessEnhancedGetFM_CTLTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_CTLTYPE(this, value);
			}
		}

		/// <summary>
		/// 屬性欄位
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_ATTRIBUTES", IsNullable = true, Length = 250)]
		public string FM_ATTRIBUTES
		{
			get
			{
				return OpenAccessEnhancedGetFM_ATTRIBUTES(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_ATTRIBUTES(this, value);
			}
		}

		/// <summary>
		/// 預設值欄位
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_DEFAULT", IsNullable = true, Length = 150)]
		public string FM_DEFAULT
		{
			get
			{
				return OpenAccessEnhancedGetFM_DEFAULT(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_DEFAULT(this, value);
			}
		}

		/// <summary>
		/// 是否可修改
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_ISUPDATE", IsNullable = true, Length = 1)]
		public Nullable<bool> FM_ISUPDATE
		{
			get
			{
				// Nullable bool values go through GetNullableField<bool> and
				// SetNullableField<bool> rather than the string path.
				return OpenAccessEnhancedGetFM_ISUPDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_ISUPDATE(this, value);
			}
		}

		/// <summary>
		/// Grid欄位格式
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_FORMAT", IsNullable = true, Length = 100)]
		public string FM_FORMAT
		{
			get
			{
				return OpenAccessEnhancedGetFM_FORMAT(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_FORMAT(this, value);
			}
		}

		/// <summary>
		/// 自訂欄位運算公式
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_EXPRESSION", IsNullable = true, Length = 100)]
		public string FM_EXPRESSION
		{
			get
			{
				return OpenAccessEnhancedGetFM_EXPRESSION(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_EXPRESSION(this, value);
			}
		}

		/// <summary>
		/// Grid欄位排序
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_INDEX", IsNullable = true, Length = 4)]
		public Nullable<int> FM_INDEX
		{
			get
			{
				// Nullable int values go through GetNullableField<int> and SetNullableField<int>,
				// and a null km is a valid current value.
				return OpenAccessEnhancedGetFM_INDEX(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_INDEX(this, value);
			}
		}

		/// <summary>
		/// 是否可複製
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("FM_ISCOPY", IsNullable = true, Length = 1)]
		public Nullable<bool> FM_ISCOPY
		{
			get
			{
				return OpenAccessEnhancedGetFM_ISCOPY(this);
			}
			set
			{
				OpenAccessEnhancedSetFM_ISCOPY(this, value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object reports false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// A detached object reports false.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached object reports false.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed to the manager unchanged; a detached object reports false.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// A detached object reports false.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing when detached, so a change made before a manager is attached is not
			// recorded here.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when no manager is attached.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when no manager is attached, even though the key fields may already
			// hold values.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_ATTRIBUTES(T_FM_CL owner)
		{
			// The manager is consulted only when flags are positive and a manager is attached. It
			// then checks slot 0, and if IsLoaded is false, GetStringField supplies the value and
			// also receives the current kh. Otherwise kh is returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						// The manager's result is returned without being stored into kh by this
						// method.
						return stateManager.GetStringField(owner, num, owner.kh);
					}
				}
			}
			return owner.kh;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_ATTRIBUTES(T_FM_CL owner, string value)
		{
			// With nonzero flags and an attached manager, SetStringField receives the slot, the
			// old kh and the new value, and the method returns without assigning kh itself.
			// Otherwise kh is assigned directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.kh, value);
					return;
				}
			}
			owner.kh = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_CTLDE(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 1 here must match fields[1] in the static constructor and case 1 in
					// ReplaceField and ProvideField.
					int num = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetStringField(owner, num, owner.kf);
					}
				}
			}
			return owner.kf;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_CTLDE(T_FM_CL owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.kf, value);
					return;
				}
			}
			owner.kf = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_CTLID(T_FM_CL owner)
		{
			// Key getter: it skips both the flags and IsLoaded checks, so the field value is
			// returned even before the manager has filled other slots.
			return owner.ke;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_CTLID(T_FM_CL owner, string value)
		{
			// There is no flags check, so any attached manager receives the write for slot 2.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ke, value);
				return;
			}
			owner.ke = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_CTLTYPE(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slots follow the alphabetical order of the column names, not the declaration
					// order. For example, FM_ATTRIBUTES is slot 0 while its field kh is declared
					// fifth.
					int num = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetStringField(owner, num, owner.kg);
					}
				}
			}
			return owner.kg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_CTLTYPE(T_FM_CL owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.kg, value);
					return;
				}
			}
			owner.kg = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_DEFAULT(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 4, which matches fields[4] registered for FM_DEFAULT.
					int num = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetStringField(owner, num, owner.ki);
					}
				}
			}
			return owner.ki;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_DEFAULT(T_FM_CL owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ki, value);
					return;
				}
			}
			owner.ki = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_EXPRESSION(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 5 is backed by kl while slot 6 (FM_FORMAT) is backed by kk, so the
					// field letters do not follow slot order.
					int num = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetStringField(owner, num, owner.kl);
					}
				}
			}
			return owner.kl;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_EXPRESSION(T_FM_CL owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.kl, value);
					return;
				}
			}
			owner.kl = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_FORMAT(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetStringField(owner, num, owner.kk);
					}
				}
			}
			return owner.kk;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_FORMAT(T_FM_CL owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.kk, value);
					return;
				}
			}
			owner.kk = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetFM_INDEX(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 7. GetNullableField<int> receives the current km, which may be null.
					int num = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetNullableField<int>(owner, num, owner.km);
					}
				}
			}
			return owner.km;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_INDEX(T_FM_CL owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Old and new nullable values both go to the manager for slot 7.
					stateManager.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.km, value);
					return;
				}
			}
			owner.km = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGetFM_ISCOPY(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Slot 8 is backed by kn.
					int num = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetNullableField<bool>(owner, num, owner.kn);
					}
				}
			}
			return owner.kn;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_ISCOPY(T_FM_CL owner, Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<bool>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.kn, value);
					return;
				}
			}
			owner.kn = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGetFM_ISUPDATE(T_FM_CL owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = (9 + OpenAccessEnhancedInheritedFieldCount);
					// Slot 9 is backed by kj, which is declared before kn although its slot comes
					// after.
					if ((stateManager.IsLoaded(owner, num) == false))
					{
						return stateManager.GetNullableField<bool>(owner, num, owner.kj);
					}
				}
			}
			return owner.kj;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_ISUPDATE(T_FM_CL owner, Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<bool>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.kj, value);
					return;
				}
			}
			owner.kj = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetFM_NAME(T_FM_CL owner)
		{
			// Key getter with no manager involvement.
			return owner.kd;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetFM_NAME(T_FM_CL owner, string value)
		{
			// Slot 10, the last slot, which matches fields[10] and case 10.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.kd, value);
				return;
			}
			owner.kd = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, ReplacingStateManager on the current one decides
			// what to store, and the result may differ from the argument. Only a detached object
			// takes the argument directly.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the manager's field number into a local slot.
			// With the count at 0, field number 7 selects case 7 and reloads km through
			// ReplacingNullableField<int>. An attached manager is required, because the member
			// access on a null manager throws NullReferenceException.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Each case stores the manager's value into the backing field. This is how
					// values from the manager reach the private fields without going through the
					// setters.
					this.kh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.kf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.ke = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.kg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.ki = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.kl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.kk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.km = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this.kn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 9:
					this.kj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 10:
					this.kd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0 to 10 after the offset, including a negative one,
					// throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: it hands the current value of the slot to the manager. For
			// example, field number 2 sends ke through ProvidedStringField. An attached manager is
			// required here too.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kh);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kf);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ke);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kg);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ki);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kl);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kk);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.km);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.kn);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.kj);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kd);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip the pre-serialization call.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// When detached, the flags keep their current value, which is 0 for a new or
			// deserialized instance.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are processed in array order, and an empty array does nothing. A null array
			// throws NullReferenceException on Length. An invalid number throws partway through,
			// after earlier slots have already been replaced.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
			// from the fields to the manager.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This is the CreateInstance delegate passed to RegisterType, and it returns a
			// detached instance with zero flags.
			return new T_FM_CL();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static T_FM_CL()
		{
			// Runs once before the type is first used, so the registry has all eleven slots before
			// any instance exists.
			OpenAccessEnhancedSlotCount = 11;
			// The array index is the slot number, so entry i must name the field that case i
			// handles in ReplaceField and ProvideField.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// Only kd and ke, the two key fields, are built with true, false, false, which matches
			// their IsPrimaryKey column attributes. The other nine use false, true, false.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kh", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_ATTRIBUTES");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kf", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_CTLDE");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("ke", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "FM_CTLID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kg", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_CTLTYPE");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("ki", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_DEFAULT");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kl", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_EXPRESSION");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kk", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_FORMAT");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("km", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_INDEX");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kn", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_ISCOPY");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kj", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FM_ISUPDATE");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_FM_CL).GetField("kd", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "FM_NAME");
			// No extent type is given, and the identity type is ObjectId, which holds the two-part
			// key built by OpenAccessEnhancedNewObjectIdInstance.
			System.Type extentType = null;
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the type, its identity type, the slot table and the factory delegate in
			// one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_FM_CL), idType, fields, extentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 11.
			return (11 + OpenAccessEnhancedInheritedFieldCount);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An argument that is not an ObjectId throws InvalidCastException. Index 0 goes to
			// FM_CTLID and index 1 to FM_NAME, the same order that
			// OpenAccessEnhancedNewObjectIdInstance writes.
			Telerik.OpenAccess.ObjectId typedId = ((Telerik.OpenAccess.ObjectId)(id));
			this.ke = ((string)(typedId[0]));
			// Both keys are written straight into the fields, bypassing the setters, so the
			// manager is not told of these assignments.
			this.kd = ((string)(typedId[1]));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the composite key as [FM_CTLID, FM_NAME]. For example, FM_NAME "A" with
			// FM_CTLID "B" gives keys {"B", "A"}. Changing this order would break
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			object[] keys = new object[2];
			keys[0] = this.ke;
			keys[1] = this.kd;
			return new Telerik.OpenAccess.ObjectId(typeof(T_FM_CL), keys);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from its string form together with this type rather than from
			// the key fields.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(T_FM_CL));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager is attached first so that ReplaceFlags has something
			// to read; otherwise the flags would stay 0. The keys are copied last, directly into
			// ke and kd, so the instance carries its identity before any other slot is loaded.
			T_FM_CL instance = new T_FM_CL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an identity, so ke and kd stay null until they are set.
			T_FM_CL instance = new T_FM_CL();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
