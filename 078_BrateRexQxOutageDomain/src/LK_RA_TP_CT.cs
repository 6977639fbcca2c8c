using System;
using System.Data;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using BrateRex.Qx.Outage.Domain;

#pragma warning disable 1591

namespace BrateRex.Qx.Outage.Domain
{
	/// <summary>
	/// Persistent record for one period of a timing plan, keyed jointly by RA_TP_HA_CT_NO and
	/// RA_TP_HA_HA_NO. Every managed field has a slot number equal to
	/// OpenAccessEnhancedInheritedFieldCount plus its position in the static constructor's
	/// fieldsInfo array. That position must agree in the static getter and setter, in
	/// OpenAccessEnhancedReplaceField, in OpenAccessEnhancedProvideField and in the registration,
	/// or values land in the wrong field.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_RA_TP_CT")]
	public class LK_RA_TP_CT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region 基本字段
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_SD_NO;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_HA_NO;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_HA_HA_NO;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Int32 _RA_TP_HA_CT_OR;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_HA_CT_NO;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_HA_CT_DE;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_CT_SD_TY;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_CT_SD_SUBTY;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String _RA_TP_CT_RO_NO;
		#endregion

		#region 映射字段
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LK_RA_TP_HA _LK_RA_TP_HA;
		#endregion
		#region 基本属性
		/// <summary>
		/// 对象ID
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_SD_NO", IsNullable = true, Length = 20)]
		public System.String RA_TP_SD_NO
		{
			get
			{
				return OpenAccessGet_RA_TP_SD_NO(this);
			}
			set
			{
				OpenAccessSet_RA_TP_SD_NO(this, value);
			}
		}

		/// <summary>
		/// 锁定号类型
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_HA_NO", IsNullable = true, Length = 20)]
		public System.String RA_TP_HA_NO
		{
			get
			{
				return OpenAccessGet_RA_TP_HA_NO(this);
			}
			set
			{
				OpenAccessSet_RA_TP_HA_NO(this, value);
			}
		}

		/// <summary>
		/// 配时方案号
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_HA_HA_NO", IsPrimaryKey = true, Length = 20)]
		public System.String RA_TP_HA_HA_NO
		{
			get
			{
				return OpenAccessGet_RA_TP_HA_HA_NO(this);
			}
			set
			{
				OpenAccessSet_RA_TP_HA_HA_NO(this, value);
			}
		}

		/// <summary>
		/// 配时计划时段序号
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_HA_CT_OR", Length = 2)]
		public System.Int32 RA_TP_HA_CT_OR
		{
			get
			{
				return OpenAccessGet_RA_TP_HA_CT_OR(this);
			}
			set
			{
				OpenAccessSet_RA_TP_HA_CT_OR(this, value);
			}
		}

		/// <summary>
		/// 配时计划时段号/相位组
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_HA_CT_NO", IsPrimaryKey = true, Length = 20)]
		public System.String RA_TP_HA_CT_NO
		{
			get
			{
				return OpenAccessGet_RA_TP_HA_CT_NO(this);
			}
			set
			{
				OpenAccessSet_RA_TP_HA_CT_NO(this, value);
			}
		}

		/// <summary>
		/// 配时计划时段描述
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_HA_CT_DE", IsNullable = true, Length = 500)]
		public System.String RA_TP_HA_CT_DE
		{
			get
			{
				return OpenAccessGet_RA_TP_HA_CT_DE(this);
			}
			set
			{
				OpenAccessSet_RA_TP_HA_CT_DE(this, value);
			}
		}

		/// <summary>
		/// 安全相位类型
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_CT_SD_TY", IsNullable = true, Length = 20)]
		public System.String RA_TP_CT_SD_TY
		{
			get
			{
				return OpenAccessGet_RA_TP_CT_SD_TY(this);
			}
			set
			{
				OpenAccessSet_RA_TP_CT_SD_TY(this, value);
			}
		}

		/// <summary>
		/// 安全相位子类型
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_CT_SD_SUBTY", IsNullable = true, Length = 20)]
		public System.String RA_TP_CT_SD_SUBTY
		{
			get
			{
				return OpenAccessGet_RA_TP_CT_SD_SUBTY(this);
			}
			set
			{
				OpenAccessSet_RA_TP_CT_SD_SUBTY(this, value);
			}
		}

		/// <summary>
		/// 路口
		/// </summary>
		[Telerik.OpenAccess.Column("RA_TP_CT_RO_NO", IsNullable = true, Length = 20)]
		public System.String RA_TP_CT_RO_NO
		{
			get
			{
				return OpenAccessGet_RA_TP_CT_RO_NO(this);
			}
			set
			{
				OpenAccessSet_RA_TP_CT_RO_NO(this, value);
			}
		}

		#endregion
		#region 映射属性
		/// <summary>
		/// The association shares the RA_TP_HA_HA_NO column with the key property. Setting the
		/// parent plan and setting RA_TP_HA_HA_NO affect the same stored value.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RA_TP_HA_HA_NO", TargetFields = "RA_TP_HA_HA_NO")]
		public LK_RA_TP_HA LK_RA_TP_HA
		{
			get
			{
				return OpenAccessGet_LK_RA_TP_HA(this);
			}
			set
			{
				OpenAccessSet_LK_RA_TP_HA(this, value);
			}
		}

		#endregion

		#region 克隆
		/// <summary>
		/// Makes a detached copy for a new period. The copy keeps the order, code, description,
		/// intersection, safety-phase type and subtype, and RA_TP_HA_NO. It leaves RA_TP_HA_HA_NO,
		/// RA_TP_SD_NO and the LK_RA_TP_HA reference unset, so the caller assigns the parent plan
		/// key before saving.
		/// </summary>
		public LK_RA_TP_CT GetClone()
		{
			// The new instance has no state manager, so the assignments below go straight to the
			// backing fields and nothing is tracked until the copy is added to a context.
			LK_RA_TP_CT tagField = new LK_RA_TP_CT();
			// Copies the period code, which is half of the primary key. If the copy is saved under
			// the same RA_TP_HA_HA_NO, this value has to be changed first to avoid a duplicate
			// key.
			tagField.RA_TP_HA_CT_NO = this.RA_TP_HA_CT_NO;
			tagField.RA_TP_HA_CT_DE = this.RA_TP_HA_CT_DE;
			tagField.RA_TP_HA_CT_OR = this.RA_TP_HA_CT_OR;
			tagField.RA_TP_CT_RO_NO = this.RA_TP_CT_RO_NO;
			tagField.RA_TP_CT_SD_TY = this.RA_TP_CT_SD_TY;
			tagField.RA_TP_CT_SD_SUBTY = this.RA_TP_CT_SD_SUBTY;
			tagField.RA_TP_HA_NO = this.RA_TP_HA_NO;
			return tagField;
		}
		#endregion
		#region OpenAccess Support

		/// <summary>Returns true, if this object instance is made persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached or newly constructed instance has no state manager. It reports false for
			// every state query.
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>Returns true, if this object instance is made transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>Returns true, if this object instance is made new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>Returns true, if the field specified by fieldName is dirty within this object instance.
		/// </summary>
		/// <param name="fieldName">The field name to be checked.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>Returns true, if this object instance is made persistent-deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false; 
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>Marks this object instance dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return; 
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null, not an exception, when the instance is not attached to a context.
			if (this.OpenAccessEnhancedStateManager == null)
				return null; 
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>Return the ID object of this persistence capable instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null; 
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Not serialized. A deserialized copy has no state manager, so every accessor falls back
		/// to the plain backing fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Not serialized, and it resets to 0 on a deserialized copy. Because getters check for a
		/// positive value, such a copy reads its fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected System.Int16 OpenAccessEnhancedFlags;

		#region OpenAccessEnhancedBehavior methodes
		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0 and each slot equals its
		/// local position. For example, RA_TP_HA_CT_OR uses 0 + 6 = 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static LK_RA_TP_HA OpenAccessGet_LK_RA_TP_HA(LK_RA_TP_CT owner)
		{
			// The reference accessor does not check the flags. Whenever a manager is attached, an
			// unloaded parent plan is resolved through it.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 0);
				if (!osm.IsLoaded(owner, slot))
				{
					// The current backing reference is passed as the fallback value. A detached or
					// serialized copy returns whatever reference it already holds.
					return (LK_RA_TP_HA)osm.GetObjectField(owner, slot, owner._LK_RA_TP_HA);
				}
			}
			return owner._LK_RA_TP_HA;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_LK_RA_TP_HA(LK_RA_TP_CT owner, LK_RA_TP_HA value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 0);
				// With a manager attached, the manager stores the reference and tracks it as a
				// change. Only a detached instance assigns the field directly.
				osm.SetObjectField(owner, slot, owner._LK_RA_TP_HA, value);
				return;
			}
			else
			{
				owner._LK_RA_TP_HA = value;
			}
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_CT_RO_NO(LK_RA_TP_CT owner)
		{
			// Getters fall through to the state manager only when the flags are positive. Since
			// the flags are an Int16, a zero or negative value reads the plain field even when a
			// manager is attached.
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 1 matches fieldsInfo[1] and case 1 in both switch statements.
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 1);
					// The manager is asked only for a slot that is not yet loaded. It may fetch
					// the value from the database, and the backing field is passed in as the
					// current value.
					if (!osm.IsLoaded(owner, slot))
					{
						return (System.String)osm.GetStringField(owner, slot, owner._RA_TP_CT_RO_NO);
					}
				}
			}
			return owner._RA_TP_CT_RO_NO;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_CT_RO_NO(LK_RA_TP_CT owner, System.String value)
		{
			// Setters route through the manager on any nonzero flag, including negative ones. They
			// are therefore stricter than the matching getters, which need a positive value.
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 1);
					// The manager receives the old and the new value so it can track the change.
					// When it handles the write, the backing field is not assigned here.
					osm.SetStringField(owner, slot, owner._RA_TP_CT_RO_NO, value);
					return;
				}
			}

			owner._RA_TP_CT_RO_NO = value;
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_CT_SD_SUBTY(LK_RA_TP_CT owner)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 2);
					if (!osm.IsLoaded(owner, slot))
					{
						return (System.String)osm.GetStringField(owner, slot, owner._RA_TP_CT_SD_SUBTY);
					}
				}
			}
			return owner._RA_TP_CT_SD_SUBTY;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_CT_SD_SUBTY(LK_RA_TP_CT owner, System.String value)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 2);
					osm.SetStringField(owner, slot, owner._RA_TP_CT_SD_SUBTY, value);
					return;
				}
			}

			owner._RA_TP_CT_SD_SUBTY = value;
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_CT_SD_TY(LK_RA_TP_CT owner)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 3);
					if (!osm.IsLoaded(owner, slot))
					{
						return (System.String)osm.GetStringField(owner, slot, owner._RA_TP_CT_SD_TY);
					}
				}
			}
			return owner._RA_TP_CT_SD_TY;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_CT_SD_TY(LK_RA_TP_CT owner, System.String value)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 3);
					osm.SetStringField(owner, slot, owner._RA_TP_CT_SD_TY, value);
					return;
				}
			}

			owner._RA_TP_CT_SD_TY = value;
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_HA_CT_DE(LK_RA_TP_CT owner)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 4);
					if (!osm.IsLoaded(owner, slot))
					{
						return (System.String)osm.GetStringField(owner, slot, owner._RA_TP_HA_CT_DE);
					}
				}
			}
			return owner._RA_TP_HA_CT_DE;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_HA_CT_DE(LK_RA_TP_CT owner, System.String value)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 4);
					osm.SetStringField(owner, slot, owner._RA_TP_HA_CT_DE, value);
					return;
				}
			}

			owner._RA_TP_HA_CT_DE = value;
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_HA_CT_NO(LK_RA_TP_CT owner)
		{
			// Key getters read the backing field directly. Key values are filled in from the
			// object id when the instance is created, so they are never fetched lazily.
			return owner._RA_TP_HA_CT_NO;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_HA_CT_NO(LK_RA_TP_CT owner, System.String value)
		{
			// Unlike non-key setters, key setters ignore the flags and use the manager whenever
			// one is attached. A change to part of the identity is therefore always reported.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 5);
				osm.SetStringField(owner, slot, owner._RA_TP_HA_CT_NO, value);
				return;
			}
			else
			{
				owner._RA_TP_HA_CT_NO = value;
			}
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessGet_RA_TP_HA_CT_OR(LK_RA_TP_CT owner)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 6 is the only value-type field, so it uses the generic GetField and
					// SetField calls instead of the string variants.
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 6);
					if (!osm.IsLoaded(owner, slot))
					{
						return osm.GetField<System.Int32>(owner, slot, owner._RA_TP_HA_CT_OR);
					}
				}
			}
			return owner._RA_TP_HA_CT_OR;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_HA_CT_OR(LK_RA_TP_CT owner, System.Int32 value)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 6);
					osm.SetField<System.Int32>(owner, slot, owner._RA_TP_HA_CT_OR, value);
					return;
				}
			}

			owner._RA_TP_HA_CT_OR = value;
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_HA_HA_NO(LK_RA_TP_CT owner)
		{
			return owner._RA_TP_HA_HA_NO;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_HA_HA_NO(LK_RA_TP_CT owner, System.String value)
		{
			// Same rule as the other key setter. The value is also the shared field of the
			// LK_RA_TP_HA association.
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 7);
				osm.SetStringField(owner, slot, owner._RA_TP_HA_HA_NO, value);
				return;
			}
			else
			{
				owner._RA_TP_HA_HA_NO = value;
			}
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_HA_NO(LK_RA_TP_CT owner)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 8);
					if (!osm.IsLoaded(owner, slot))
					{
						return (System.String)osm.GetStringField(owner, slot, owner._RA_TP_HA_NO);
					}
				}
			}
			return owner._RA_TP_HA_NO;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_HA_NO(LK_RA_TP_CT owner, System.String value)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 8);
					osm.SetStringField(owner, slot, owner._RA_TP_HA_NO, value);
					return;
				}
			}

			owner._RA_TP_HA_NO = value;
		}

		/// <summary>Returns the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being retrieved.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessGet_RA_TP_SD_NO(LK_RA_TP_CT owner)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 9);
					if (!osm.IsLoaded(owner, slot))
					{
						return (System.String)osm.GetStringField(owner, slot, owner._RA_TP_SD_NO);
					}
				}
			}
			return owner._RA_TP_SD_NO;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		/// <param name="owner">The PersistenceCapable object this form which the field is being replaced.
		/// </param>
		/// <param name="value">The field content to replace with.
		/// </param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSet_RA_TP_SD_NO(LK_RA_TP_CT owner, System.String value)
		{
			if (((System.Int16)(owner.OpenAccessEnhancedFlags)) != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int slot = (LK_RA_TP_CT.OpenAccessEnhancedInheritedFieldCount + 9);
					osm.SetStringField(owner, slot, owner._RA_TP_SD_NO, value);
					return;
				}
			}

			owner._RA_TP_SD_NO = value;
		}

		/// <summary>Replaces the state manager of this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager returns the replacement and may
			// refuse or adjust it. Only a detached instance takes the new manager as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>Replaces the field content of the field as managed by OpenAcccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The field number is absolute, so the inherited count is subtracted to get the local
			// position. A number outside 0 to 9 falls through to the exception below.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 :
					// Each case takes the value the state manager supplies, for example after a
					// load or refresh. The target must be the field registered at that index.
					this._LK_RA_TP_HA = (LK_RA_TP_HA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1 :
					this._RA_TP_CT_RO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2 :
					this._RA_TP_CT_SD_SUBTY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3 :
					this._RA_TP_CT_SD_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4 :
					this._RA_TP_HA_CT_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5 :
					this._RA_TP_HA_CT_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6 :
					this._RA_TP_HA_CT_OR = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					return;
				case 7 :
					this._RA_TP_HA_HA_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8 :
					this._RA_TP_HA_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9 :
					this._RA_TP_SD_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
			}
			// Reached only for a field number this class does not own.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>Provides the field content of a specific field as managed by OpenAcccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField. It hands each backing value to the
			// manager, for example when the manager reads values to write them.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0 :
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LK_RA_TP_HA);
					return;
				case 1 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_CT_RO_NO);
					return;
				case 2 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_CT_SD_SUBTY);
					return;
				case 3 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_CT_SD_TY);
					return;
				case 4 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_HA_CT_DE);
					return;
				case 5 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_HA_CT_NO);
					return;
				case 6 :
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._RA_TP_HA_CT_OR);
					return;
				case 7 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_HA_HA_NO);
					return;
				case 8 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_HA_NO);
					return;
				case 9 :
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._RA_TP_SD_NO);
					return;
			}
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>Pre-serialize callback.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Lets the manager prepare the object, for example by loading fields, before binary
			// serialization, because the manager itself is not serialized.
			if (this.OpenAccessEnhancedStateManager == null)
				return; 
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>Replaces the flags of this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return; 
			// Takes the flags from the manager. The field accessors use these flags to decide
			// whether to go through the manager.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>Replaces the value of a list of field numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Delegates each number to the single-field version. A null array throws, and an empty
			// array does nothing.
			for (int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>Provides a specific list of fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>Create a new empty but initialized PersistenceCapable instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_RA_TP_CT();
		}

		/// <summary>A static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_RA_TP_CT()
		{
			// Must match both the size of fieldsInfo and the literal 10 in
			// OpenAccessEnhancedGetManagedFieldCount. Adding a persistent field means raising all
			// three and adding a case to both switch statements.
			OpenAccessEnhancedSlotCount = 10; // total number of enhced managed fields
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10]; // enhanced managed fields

				// Array order follows the backing field names sorted alphabetically, with
				// _LK_RA_TP_HA first. Each index here is the offset used by that field's
				// accessors, so reordering entries changes every slot.
				fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_LK_RA_TP_HA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_RA_TP_HA"); // LK_RA_TP_HA
				fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_CT_RO_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_CT_RO_NO"); // RA_TP_CT_RO_NO
				fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_CT_SD_SUBTY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_CT_SD_SUBTY"); // RA_TP_CT_SD_SUBTY
				fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_CT_SD_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_CT_SD_TY"); // RA_TP_CT_SD_TY
				fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_HA_CT_DE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_HA_CT_DE"); // RA_TP_HA_CT_DE
				// The first flag is true only here and at index 7, the two fields marked
				// IsPrimaryKey.
				fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_HA_CT_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RA_TP_HA_CT_NO"); // RA_TP_HA_CT_NO
				fieldsInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_HA_CT_OR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_HA_CT_OR"); // RA_TP_HA_CT_OR
				// This key field is also the shared field of the LK_RA_TP_HA association, so the
				// parent link and this column carry one value.
				fieldsInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_HA_HA_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RA_TP_HA_HA_NO"); // RA_TP_HA_HA_NO
				fieldsInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_HA_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_HA_NO"); // RA_TP_HA_NO
				fieldsInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_TP_CT).GetField("_RA_TP_SD_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RA_TP_SD_NO"); // RA_TP_SD_NO

			System.Type baseTypeRef = null; // no base type
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);

			// Registers the type, its field layout and the factory the mapper uses to build empty
			// instances. It runs once, before the first use of the class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_TP_CT), idType, fieldsInfo, baseTypeRef, OpenAccessEnhancedCreateInstance); 
		}

		/// <summary>Gets the count of managed fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Evaluates to 10 + 0 = 10 here, since the inherited count is never set.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>Copy key fields to objectid instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			
		}

		/// <summary>Copy fields from objectid instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast assumes the id is a Telerik ObjectId built with the two-part key order used
			// in OpenAccessEnhancedNewObjectIdInstance. Any other id type throws
			// InvalidCastException.
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			// Writes the backing fields directly, without the state manager, so filling in the key
			// is not recorded as a change.
			this._RA_TP_HA_CT_NO = ((System.String)(oid[0]));
			this._RA_TP_HA_HA_NO = ((System.String)(oid[1]));
		}

		/// <summary>Get a new ObjectId instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Key order is RA_TP_HA_CT_NO first and RA_TP_HA_HA_NO second.
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads the same positions, so both
			// methods must change together.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_RA_TP_CT), new System.Object[]{ this._RA_TP_HA_CT_NO, this._RA_TP_HA_HA_NO });
		}

		/// <summary>Transforms a string representation to an Object Id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_RA_TP_CT));
		}

		/// <summary>Get a new, persistence capable instance and copy the main fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Order matters here. OpenAccessEnhancedReplaceFlags returns without doing anything
			// while no state manager is attached, so the manager has to be set first. The key is
			// copied last.
			LK_RA_TP_CT result = new LK_RA_TP_CT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>Get a new, persistence capable instance in embedded mode.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above, but no key is copied. The instance gets its identity
			// from the owning object through the state manager.
			LK_RA_TP_CT result = new LK_RA_TP_CT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
		#endregion
	}

}
#pragma warning restore 1591
