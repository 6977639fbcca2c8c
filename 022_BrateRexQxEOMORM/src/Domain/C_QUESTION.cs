/*
 * Maps one question record, keyed by the string QU_CODE, to the C_QUESTION table and keeps every
 * column and association value in a private field that a persistence runtime can read and fill.
 * Each public property forwards to a static accessor pair. With no state manager attached, most of
 * these accessors use the local field directly; once a state manager is attached they route reads
 * and writes through it using a fixed slot number. The static constructor registers 21 slots, and
 * that slot order must match the switch cases in OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField and the numbers inside each accessor. Managed instances are built
 * in a fixed order: construct, attach a state manager, refresh the flags, then copy the key from
 * an object id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// The class is serializable, but the state manager and flags fields are marked NonSerialized.
	/// A deserialized copy therefore starts with a null state manager and zero flags, so its
	/// accessors read and write only the local fields until a state manager is attached again.
	/// </summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute("C_QUESTION")]
	public class C_QUESTION : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The constructor runs before any state manager exists, so the DELETEFLAG setter sees zero
		/// flags and stores false straight into zx. Every new instance, including those from
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads,
		/// starts with DELETEFLAG false, QU_TYPE 0 and every other field null.
		/// </summary>
		public C_QUESTION ()
		{
		   DELETEFLAG = false;
		}
		#region Persistent Properties
		
		/// <summary>
		/// 问题
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_CODE", IsPrimaryKey = true, Length=40)]
		public string QU_CODE 
		{
			// QU_CODE occupies slot 9 and is backed by zk. Its getter ends in a plain field read,
			// so reading the key never consults the state manager, whatever the flags or load
			// state.
			get
			{
				return OpenAccessEnhancedGetQU_CODE(this);
			}
			set
			{
				// On an attached object this setter hands the old and new key to the state manager
				// at slot 9 and leaves zk unassigned. On a detached object zk is written at once.
				OpenAccessEnhancedSetQU_CODE(this, value);
			}
		}
		
		/// <summary>
		/// 问题内容
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_NAME", IsNullable = true, Length=400)]
		public string QU_NAME
		{
			// QU_NAME occupies slot 12 and is backed by zl. The getter consults the state manager
			// only when the flags are positive and a state manager is attached.
			get
			{
				return OpenAccessEnhancedGetQU_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_NAME(this, value);
			}
		}
		
		/// <summary>
		/// 问题类型
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_TYPE", IsNullable = true, Length=22)]
		public int QU_TYPE
		{
			// QU_TYPE occupies slot 16 and is backed by zm. As a plain int it reads 0 on a new
			// instance, and it is the one column passed through the state manager's non-nullable
			// GetField and SetField calls rather than the nullable or string variants.
			get
			{
				return OpenAccessEnhancedGetQU_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// 问题提出者
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_RAISER", IsNullable = true, Length=20)]
		public string QU_RAISER
		{
			// QU_RAISER occupies slot 13 and is backed by zn. It is the column named as
			// SharedFields by the C_USER association below, which pairs it with US_CODE.
			get
			{
				return OpenAccessEnhancedGetQU_RAISER(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_RAISER(this, value);
			}
		}
		
		/// <summary>
		/// 提出时间
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_RAISETIME", IsNullable = true)]
		public DateTime? QU_RAISETIME
		{
			// QU_RAISETIME occupies slot 14 and is backed by zo. It travels through the state
			// manager as a nullable DateTime, so null is a valid stored value.
			get
			{
				return OpenAccessEnhancedGetQU_RAISETIME(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_RAISETIME(this, value);
			}
		}
		
		/// <summary>
		/// 技能点
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_SKNO", IsNullable = true, Length=22)]
		public int? QU_SKNO
		{
			// QU_SKNO occupies slot 15 and is backed by zp. It is the shared column of the
			// LU_SKILL association, which pairs it with SK_NO.
			get
			{
				return OpenAccessEnhancedGetQU_SKNO(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_SKNO(this, value);
			}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_MEMO", IsNullable = true, Length=200)]
		public string QU_MEMO
		{
			// QU_MEMO occupies slot 11 and is backed by zq. It is read and written through the
			// string-specific state manager calls.
			get
			{
				return OpenAccessEnhancedGetQU_MEMO(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_MEMO(this, value);
			}
		}
		
		/// <summary>
		/// 公司代码
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QU_COMPANY", IsNullable = true, Length=20)]
		public string QU_COMPANY
		{
			// QU_COMPANY occupies slot 10 and is backed by zr. It follows the same flag-gated
			// string accessor pattern as the other text columns.
			get
			{
				return OpenAccessEnhancedGetQU_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetQU_COMPANY(this, value);
			}
		}
		
		/// <summary>
		/// 创建人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length=20)]
		public string SY_IB
		{
			// SY_IB occupies slot 17 and is backed by zs. Nothing in this class fills it
			// automatically, so callers must set it.
			get
			{
				return OpenAccessEnhancedGetSY_IB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IB(this, value);
			}
		}
		
		/// <summary>
		/// 创建日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			// SY_IS occupies slot 18 and is backed by zt. It is a nullable DateTime that nothing
			// in this class sets, so it stays null until a caller or the state manager supplies
			// it.
			get
			{
				return OpenAccessEnhancedGetSY_IS(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IS(this, value);
			}
		}
		
		/// <summary>
		/// 修改人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length=20)]
		public string SY_UB
		{
			// SY_UB occupies slot 19 and is backed by zu. Like the other audit columns, it is only
			// ever written by callers or by OpenAccessEnhancedReplaceField.
			get
			{
				return OpenAccessEnhancedGetSY_UB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_UB(this, value);
			}
		}
		
		/// <summary>
		/// 修改日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			// SY_US occupies slot 20, the highest slot number, and is backed by zv. Slot 20 is the
			// last valid case in both switch methods.
			get
			{
				return OpenAccessEnhancedGetSY_US(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_US(this, value);
			}
		}
		
		/// <summary>
		/// 删除人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length=20)]
		public string DELETEID
		{
			// DELETEID occupies slot 3 and is backed by zw. Setting DELETEFLAG does not change it;
			// each delete-related column is set independently.
			get
			{
				return OpenAccessEnhancedGetDELETEID(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEID(this, value);
			}
		}
		
		/// <summary>
		/// 删除标记
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length=1)]
		public bool? DELETEFLAG
		{
			// DELETEFLAG occupies slot 2 and is backed by zx. It is the only property the
			// constructor assigns, so it reads false rather than null on a new detached instance.
			get
			{
				return OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// 删除日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			// DELETEDATE occupies slot 1 and is backed by zy. It is independent of DELETEFLAG in
			// this class; neither accessor touches the other.
			get
			{
				return OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}
		
		#endregion 
		#region Referenced types
		
		/// <summary>
		/// 问题提出者
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_RAISER", TargetFields = "US_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			// C_USER occupies slot 0 and is backed by zz. Reference accessors check only for an
			// attached state manager and ignore the flags, unlike the scalar column accessors.
			get
			{
				return OpenAccessEnhancedGetC_USER(this);
			}
			set
			{
				OpenAccessEnhancedSetC_USER(this, value);
			}
		}
		
		/// <summary>
		/// 外键
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_TYPE", TargetFields = "TY_NO")]
		public virtual LU_QUTYPE LU_QUTYPE
		{
			// LU_QUTYPE occupies slot 7 and is backed by aaa. The association pairs QU_TYPE with
			// TY_NO, but assigning this reference does not write zm anywhere in this class.
			get
			{
				return OpenAccessEnhancedGetLU_QUTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_QUTYPE(this, value);
			}
		}
		
		/// <summary>
		/// 外键
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_SKNO", TargetFields = "SK_NO")]
		public virtual LU_SKILL LU_SKILL
		{
			// LU_SKILL occupies slot 8 and is backed by aab. Its shared column is QU_SKNO; the
			// accessors for the two are separate and do not update each other.
			get
			{
				return OpenAccessEnhancedGetLU_SKILL(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_SKILL(this, value);
			}
		}
		
		/// <summary>
		/// This collection of LK_QU_JOBS rows occupies slot 5 and is backed by aac, and the
		/// attribute pairs QU_JO_CODE with QU_CODE. No list is created up front, so a detached new
		/// instance returns null here.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_JO_CODE", TargetFields = "QU_CODE")]
		public virtual IList<LK_QU_JOBS> LK_QU_JOBS_LIST
		{
			get
			{
				return OpenAccessEnhancedGetLK_QU_JOBS_LIST(this);
			}
			set
			{
				OpenAccessEnhancedSetLK_QU_JOBS_LIST(this, value);
			}
		}
		
		/// <summary>
		/// This collection of LK_QU_AN rows occupies slot 4 and is backed by aad, and the attribute
		/// pairs QU_AN_CODE with QU_CODE. A detached new instance returns null here.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_AN_CODE", TargetFields = "QU_CODE")]
		public virtual IList<LK_QU_AN> LK_QU_AN_LIST
		{
			get
			{
				return OpenAccessEnhancedGetLK_QU_AN_LIST(this);
			}
			set
			{
				OpenAccessEnhancedSetLK_QU_AN_LIST(this, value);
			}
		}
		
		/// <summary>
		/// This collection of LK_QU_PROS rows occupies slot 6 and is backed by aae, and the
		/// attribute pairs QU_PR_CODE with QU_CODE. It is null on a detached new instance.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "QU_PR_CODE", TargetFields = "QU_CODE")]
		public virtual IList<LK_QU_PROS> LK_QU_PROS_LIST
		{
			get
			{
				return OpenAccessEnhancedGetLK_QU_PROS_LIST(this);
			}
			set
			{
				OpenAccessEnhancedSetLK_QU_PROS_LIST(this, value);
			}
		}
		#endregion 
		#region Private fields / properties
		
		#region Fields
		/// <summary>
		/// These are the backing fields for the column properties, all hidden from the debugger.
		/// The static constructor looks each one up by its exact name through reflection, so
		/// renaming a field without changing the matching GetField string makes that lookup return
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zk;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zr;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zq;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zl;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zn;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? zo;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? zp;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int zm;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zs;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? zt;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zu;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? zv;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string zw;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? zx;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? zy;
		#endregion 
		
		#region Referenced types
		
		/// <summary>
		/// These are the backing fields for the five associations, at slots 0 and 4 to 8. Slots
		/// follow the alphabetical order of the property names rather than declaration order, which
		/// is why they sit between the scalar slots.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER zz;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_QUTYPE aaa;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_SKILL aab;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private IList<LK_QU_JOBS> aac;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private IList<LK_QU_AN> aad;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private IList<LK_QU_PROS> aae;
		#endregion 
		
		#endregion 

		#region Methods of OpenAccess IPersistenceCapable interface implementation
		/// <summary>
		/// This field is never assigned in this class, so it keeps its default of 0 and every "n +
		/// OpenAccessEnhancedInheritedFieldCount" below equals n. For example, the QU_CODE setter
		/// uses slot 9 + 0 = 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The state manager is null while the object is detached, and every accessor and state
		/// query tests it before use. Being NonSerialized, it is dropped when the object is
		/// serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// The flags field changes only in OpenAccessEnhancedReplaceFlags. Scalar getters consult
		/// the state manager only when it is positive, while scalar setters do so whenever it is
		/// non-zero. With the default 0, both use the local field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)][global::System.NonSerialized]
		protected global::System.Int16 OpenAccessEnhancedFlags;
		/// <summary>
		/// The slot count is set to 21 by the static constructor, equal to the registry array
		/// length and the slot count in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The state queries here share one rule: a detached object answers false instead of
		/// throwing, and an attached one delegates the question to its state manager, passing
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// A detached object is never reported as transactional, even if it was loaded earlier and
		/// then serialized and restored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A new instance that has not yet been given a state manager reports false here, even
		/// though it has never been stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is forwarded unchanged to the state manager. A detached object reports
		/// every field as clean, whatever has been assigned to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// A detached object answers false, so deletion state is known only while a state manager
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// On a detached object this call does nothing, so marking a field dirty before attachment
		/// has no effect on any later attachment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// This returns null for a detached object, so callers must check the result before using
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// This returns null when detached. Once attached, the id comes from the state manager
		/// rather than from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#region Methods for fields and properties access
		/// <summary>
		/// Reference getters skip the flags test and ask only whether slot 0 is loaded. An unloaded
		/// slot is fetched through GetObjectField with the current zz passed along and the result
		/// cast back; a loaded slot or a detached object yields zz as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER(C_QUESTION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With the inherited count at 0, this is slot 0, the first entry in the static
				// constructor's registry array.
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (global::BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, fieldNumber, owner.zz);
			}
			return owner.zz;
		}
		/// <summary>
		/// On an attached object, the old zz and the new reference go to SetObjectField and zz
		/// itself is not assigned here. Assigning the reference never writes QU_RAISER in this
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_USER(C_QUESTION owner, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.zz, value);
				return;
			}
			owner.zz = value;
		}
		/// <summary>
		/// This is the scalar getter pattern: positive flags and an attached state manager are both
		/// required before the loaded check. If slot 1 is unloaded, the value comes from
		/// GetNullableField with zy as the current value; otherwise zy is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGetDELETEDATE(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.zy);
				}
			}
			return owner.zy;
		}
		/// <summary>
		/// This is the scalar setter pattern: any non-zero flags with an attached state manager
		/// send old zy and the new value to SetNullableField and return without assigning zy. With
		/// zero flags, the value lands in zy directly, which is the path every write takes before
		/// the object is managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(C_QUESTION owner, global::System.DateTime? value)
		{
			// The test here is "not zero" while the getter's is "greater than zero", so a negative
			// flags value routes writes through the state manager but leaves reads on the local
			// field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.zy, value);
					return;
				}
			}
			owner.zy = value;
		}
		/// <summary>
		/// Slot 2 is read as a nullable Boolean. On a new instance it returns false from zx,
		/// because the constructor stored that value before any state manager was attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Boolean? OpenAccessEnhancedGetDELETEFLAG(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<global::System.Boolean>(owner, fieldNumber, owner.zx);
				}
			}
			return owner.zx;
		}
		/// <summary>
		/// For the constructor call, the flags are 0, so the guard fails and zx becomes false
		/// without any call to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(C_QUESTION owner, global::System.Boolean? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Boolean>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.zx, value);
					return;
				}
			}
			owner.zx = value;
		}
		/// <summary>
		/// Slot 3 goes through the string-specific GetStringField when unloaded. A null string in
		/// zw is returned unchanged on the direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetDELETEID(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zw);
				}
			}
			return owner.zw;
		}
		/// <summary>
		/// A null value is accepted on both paths: it is stored in zw when detached or passed to
		/// SetStringField when managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.zw, value);
					return;
				}
			}
			owner.zw = value;
		}
		/// <summary>
		/// Slot 4 uses the reference getter pattern, with no flags test. Whatever list the state
		/// manager returns for an unloaded slot is cast to IList of LK_QU_AN, so an object of
		/// another type would throw InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<LK_QU_AN> OpenAccessEnhancedGetLK_QU_AN_LIST(C_QUESTION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (IList<LK_QU_AN>)stateManager.GetObjectField(owner, fieldNumber, owner.aad);
			}
			return owner.aad;
		}
		/// <summary>
		/// Replacing the whole list on an attached object passes the old and new lists to
		/// SetObjectField. On a detached object the given list, null included, is stored in aad as
		/// is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLK_QU_AN_LIST(C_QUESTION owner, IList<LK_QU_AN> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aad, value);
				return;
			}
			owner.aad = value;
		}
		/// <summary>
		/// Slot 5 reads the same way as slot 4. A detached object returns aac, which is null unless
		/// a caller has assigned a list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<LK_QU_JOBS> OpenAccessEnhancedGetLK_QU_JOBS_LIST(C_QUESTION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (IList<LK_QU_JOBS>)stateManager.GetObjectField(owner, fieldNumber, owner.aac);
			}
			return owner.aac;
		}
		/// <summary>
		/// Assigning a list here replaces the reference; the setter does not copy or inspect the
		/// items in the list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLK_QU_JOBS_LIST(C_QUESTION owner, IList<LK_QU_JOBS> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aac, value);
				return;
			}
			owner.aac = value;
		}
		/// <summary>
		/// Slot 6 is the third collection slot. Its unloaded value comes from GetObjectField with
		/// aae passed as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<LK_QU_PROS> OpenAccessEnhancedGetLK_QU_PROS_LIST(C_QUESTION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (IList<LK_QU_PROS>)stateManager.GetObjectField(owner, fieldNumber, owner.aae);
			}
			return owner.aae;
		}
		/// <summary>
		/// The old aae and the new list go to the state manager at slot 6 when attached; otherwise
		/// aae is overwritten.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLK_QU_PROS_LIST(C_QUESTION owner, IList<LK_QU_PROS> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aae, value);
				return;
			}
			owner.aae = value;
		}
		/// <summary>
		/// Slot 7 yields the current aaa when the slot is already loaded or the object is detached,
		/// and casts the GetObjectField result to LU_QUTYPE otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static LU_QUTYPE OpenAccessEnhancedGetLU_QUTYPE(C_QUESTION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (LU_QUTYPE)stateManager.GetObjectField(owner, fieldNumber, owner.aaa);
			}
			return owner.aaa;
		}
		/// <summary>
		/// Assigning here leaves zm, the QU_TYPE value, unchanged; the two are kept in step only by
		/// whatever the state manager does.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_QUTYPE(C_QUESTION owner, LU_QUTYPE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.aaa, value);
				return;
			}
			owner.aaa = value;
		}
		/// <summary>
		/// Slot 8 is the last reference slot. Slots 9 onward are all scalar columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static LU_SKILL OpenAccessEnhancedGetLU_SKILL(C_QUESTION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
					return (LU_SKILL)stateManager.GetObjectField(owner, fieldNumber, owner.aab);
			}
			return owner.aab;
		}
		/// <summary>
		/// When detached, aab is replaced directly. When attached, the slot 8 call receives the
		/// previous aab so the state manager can compare old and new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_SKILL(C_QUESTION owner, LU_SKILL value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.aab, value);
				return;
			}
			owner.aab = value;
		}
		/// <summary>
		/// Unlike every other getter here, the key read has no state manager, flag or loaded check.
		/// zk is filled by the setter, by OpenAccessEnhancedCopyKeyFieldsFromObjectId, or by
		/// OpenAccessEnhancedReplaceField at slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetQU_CODE(C_QUESTION owner)
		{
			return owner.zk;
		}
		/// <summary>
		/// The key setter checks only for a state manager, not the flags, so even with zero flags
		/// an attached object sends key changes to SetStringField at slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_CODE(C_QUESTION owner, global::System.String value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.zk, value);
				return;
			}
			owner.zk = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetQU_COMPANY(C_QUESTION owner)
		{
			// With flags 1, an attached state manager and slot 10 not loaded,
			// GetStringField(owner, 10, zr) supplies the value. With flags 0, zr is returned
			// untouched.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zr);
				}
			}
			return owner.zr;
		}
		/// <summary>
		/// A managed write to slot 10 goes through SetStringField and returns early, so zr keeps
		/// its old value until the state manager replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_COMPANY(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.zr, value);
					return;
				}
			}
			owner.zr = value;
		}
		/// <summary>
		/// Slot 11 follows the same flags-then-state-manager-then-loaded sequence. Each of the
		/// three checks failing leads to the plain zq read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetQU_MEMO(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zq);
				}
			}
			return owner.zq;
		}
		/// <summary>
		/// For a detached object the value is stored in zq. A managed object forwards it with the
		/// previous zq to slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_MEMO(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.zq, value);
					return;
				}
			}
			owner.zq = value;
		}
		/// <summary>
		/// If the state manager reports slot 12 as loaded, zl is trusted and no state manager read
		/// occurs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetQU_NAME(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zl);
				}
			}
			return owner.zl;
		}
		/// <summary>
		/// QU_NAME writes are gated by the flags like the other scalar setters, so a zero-flag
		/// attached object writes zl directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_NAME(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.zl, value);
					return;
				}
			}
			owner.zl = value;
		}
		/// <summary>
		/// Slot 13 backs the raiser code. Reading it never loads the C_USER reference, which has
		/// its own slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetQU_RAISER(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zn);
				}
			}
			return owner.zn;
		}
		/// <summary>
		/// Changing QU_RAISER here does not clear or reload zz; the reference and the code are
		/// stored in separate slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_RAISER(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.zn, value);
					return;
				}
			}
			owner.zn = value;
		}
		/// <summary>
		/// Slot 14 uses the nullable DateTime variant of the state manager read, with zo as the
		/// current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGetQU_RAISETIME(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.zo);
				}
			}
			return owner.zo;
		}
		/// <summary>
		/// A null time is a valid value on both paths, stored in zo or sent to SetNullableField for
		/// slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_RAISETIME(C_QUESTION owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.zo, value);
					return;
				}
			}
			owner.zo = value;
		}
		/// <summary>
		/// Slot 15 uses the nullable Int32 variant. A null return means no skill number rather than
		/// 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32? OpenAccessEnhancedGetQU_SKNO(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<global::System.Int32>(owner, fieldNumber, owner.zp);
				}
			}
			return owner.zp;
		}
		/// <summary>
		/// Writing QU_SKNO here leaves aab, the LU_SKILL reference, untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_SKNO(C_QUESTION owner, global::System.Int32? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Int32>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.zp, value);
					return;
				}
			}
			owner.zp = value;
		}
		/// <summary>
		/// Slot 16 is the only field read through the non-nullable GetField generic, matching zm
		/// being a plain int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGetQU_TYPE(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetField<global::System.Int32>(owner, fieldNumber, owner.zm);
				}
			}
			return owner.zm;
		}
		/// <summary>
		/// A value of 0 is stored like any other; the setter has no range check on the type number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetQU_TYPE(C_QUESTION owner, global::System.Int32 value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.Int32>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.zm, value);
					return;
				}
			}
			owner.zm = value;
		}
		/// <summary>
		/// Slot 17 uses the string read path, with zs passed as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_IB(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zs);
				}
			}
			return owner.zs;
		}
		/// <summary>
		/// Slot 17 writes use the same non-zero flags test as the other scalar setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.zs, value);
					return;
				}
			}
			owner.zs = value;
		}
		/// <summary>
		/// Slot 18 uses the nullable DateTime read, with zt as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGetSY_IS(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.zt);
				}
			}
			return owner.zt;
		}
		/// <summary>
		/// A null or non-null time is passed as is; nothing here stamps the current time
		/// automatically.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(C_QUESTION owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.zt, value);
					return;
				}
			}
			owner.zt = value;
		}
		/// <summary>
		/// Slot 19 uses the string read path, returning zu when the slot is loaded or the flags are
		/// not positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGetSY_UB(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.zu);
				}
			}
			return owner.zu;
		}
		/// <summary>
		/// Slot 19 writes are stored in zu directly when the flags are zero or no state manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(C_QUESTION owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.zu, value);
					return;
				}
			}
			owner.zu = value;
		}
		/// <summary>
		/// Slot 20 is the highest slot. Its read goes through GetNullableField with zv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGetSY_US(C_QUESTION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner.zv);
				}
			}
			return owner.zv;
		}
		/// <summary>
		/// This is the last scalar setter. Its slot 20 must stay in step with case 20 in both
		/// switch methods and index 20 in the registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(C_QUESTION owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.zv, value);
					return;
				}
			}
			owner.zv = value;
		}
		#endregion
		/// <summary>
		/// An existing state manager is asked, through ReplacingStateManager, to produce the
		/// successor, and its result is stored. On a first attachment the argument is simply
		/// stored. Passing null to a detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		virtual public void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// This method writes one local field from the state manager. The slot number minus the
		/// inherited count (0 here) selects the case, and each case calls the Replacing method that
		/// matches the field's kind. It requires an attached state manager. For example,
		/// fieldNumber 9 assigns zk from ReplacingStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.EOMORM.Domain.C_QUESTION.OpenAccessEnhancedInheritedFieldCount)
			{
				// Reference slots cast the returned object to the field's type, so a value of
				// another type throws InvalidCastException at the assignment.
				case 0:
				this.zz = 
					(global::BrateRex.Qx.Public.Organization.C_USER) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
				case 1:
				this.zy = 
					this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 2:
				this.zx = 
					this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Boolean>(this, fieldNumber);
				return;
				case 3:
				this.zw = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 4:
				this.aad = 
					(global::System.Collections.Generic.IList<BrateRex.Qx.EOMORM.Domain.LK_QU_AN>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
				case 5:
				this.aac = 
					(global::System.Collections.Generic.IList<BrateRex.Qx.EOMORM.Domain.LK_QU_JOBS>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
				case 6:
				this.aae = 
					(global::System.Collections.Generic.IList<BrateRex.Qx.EOMORM.Domain.LK_QU_PROS>) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
				case 7:
				this.aaa = 
					(global::BrateRex.Qx.EOMORM.Domain.LU_QUTYPE) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
				case 8:
				this.aab = 
					(global::BrateRex.Qx.EOMORM.Domain.LU_SKILL) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
				// Slot 9 is the key. This case and OpenAccessEnhancedCopyKeyFieldsFromObjectId are
				// the only places besides the QU_CODE setter that write zk.
				case 9:
				this.zk = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 10:
				this.zr = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 11:
				this.zq = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 12:
				this.zl = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 13:
				this.zn = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 14:
				this.zo = 
					this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 15:
				this.zp = 
					this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
				return;
				// Slot 16 is the only case using ReplacingField, because zm cannot hold null.
				case 16:
				this.zm = 
					this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber);
				return;
				case 17:
				this.zs = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 18:
				this.zt = 
					this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 19:
				this.zu = 
					this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 20:
				this.zv = 
					this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				// This is reached for any slot outside 0 to 20, such as fieldNumber 21 or -1, and
				// leaves all fields unchanged.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");}
		}
		
		/// <summary>
		/// This is the reverse of OpenAccessEnhancedReplaceField. It reads each local field
		/// directly rather than through its accessor, so no load is triggered, and hands the value
		/// to the matching Provided method. It requires an attached state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.EOMORM.Domain.C_QUESTION.OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 hands over zz, the C_USER reference, through the object variant, even
				// when it is null.
				case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.zz);
				return;
				case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.zy);
				return;
				case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Boolean>(this, fieldNumber, this.zx);
				return;
				case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zw);
				return;
				case 4:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aad);
				return;
				case 5:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aac);
				return;
				case 6:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aae);
				return;
				case 7:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aaa);
				return;
				case 8:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aab);
				return;
				case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zk);
				return;
				case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zr);
				return;
				case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zq);
				return;
				case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zl);
				return;
				case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zn);
				return;
				case 14:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.zo);
				return;
				case 15:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.zp);
				return;
				// Slot 16 passes the plain int zm through ProvidedField; a fresh instance provides
				// 0.
				case 16:
				this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.zm);
				return;
				case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zs);
				return;
				case 18:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.zt);
				return;
				case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zu);
				return;
				case 20:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.zv);
				return;
				// Any slot outside 0 to 20 throws here before anything is passed to the state
				// manager.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");}
		}
		
		/// <summary>
		/// This does nothing when detached. Otherwise it lets the state manager handle this object
		/// before serialization drops the manager and flags fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// This is the only method that changes the flags field, so detached objects keep 0. It
		/// must run after a state manager is attached, which is why both
		/// OpenAccessEnhancedNewInstance overloads call OpenAccessEnhancedReplaceStateManager
		/// first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// This applies OpenAccessEnhancedReplaceField to each number in array order. An empty
		/// array does nothing, and a null array throws NullReferenceException. An invalid number
		/// throws partway through, with the earlier slots already written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <summary>
		/// This provides each slot in array order. As with the replace loop, one bad number stops
		/// it after the earlier slots have been handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		#region static constructor
		/// <summary>
		/// This factory is handed to the registry as a CreateInstance delegate. The new object has
		/// no state manager, zero flags and DELETEFLAG false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.EOMORM.Domain.C_QUESTION();
		}
		/// <summary>
		/// This runs once, before the type is first used. It describes 21 slots, each as a
		/// reflected private instance field plus three flags and the property name, and registers
		/// them with a string identity key type and no base type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_QUESTION()
		{
			// This value must equal the array length below and the 21 in
			// OpenAccessEnhancedGetManagedFieldCount.
			global::BrateRex.Qx.EOMORM.Domain.C_QUESTION.OpenAccessEnhancedSlotCount = 21;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields =
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
			// The array index is the slot number. Index 0 must match case 0 in both switches and
			// the slot used by the C_USER accessors.
			persistentFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
			persistentFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			persistentFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			persistentFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			// Indexes 4 to 8 are the association slots. Like slot 0, each has all three flags
			// false.
			persistentFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("aad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_QU_AN_LIST");
			persistentFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("aac", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_QU_JOBS_LIST");
			persistentFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("aae", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_QU_PROS_LIST");
			persistentFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("aaa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LU_QUTYPE");
			persistentFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("aab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LU_SKILL");
			// The first flag is true only here, on zk, the key slot. The second flag is true for
			// scalar column slots but false for this key slot and for reference slots 0 and 4 to
			// 8.
			persistentFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "QU_CODE");
			persistentFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_COMPANY");
			persistentFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_MEMO");
			persistentFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_NAME");
			persistentFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_RAISER");
			persistentFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_RAISETIME");
			persistentFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_SKNO");
			persistentFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QU_TYPE");
			persistentFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			persistentFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			persistentFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			persistentFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION).GetField("zv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// There is no base type, consistent with the inherited field count staying 0 in this
			// class.
			System.Type baseType = null;
			// The single string key is the reason the object id methods below build and read
			// StringIdentity instances over zk.
			System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration links this type, its key type, its slot descriptions and the creation
			// delegate in one call. Any change to the array must be made before this call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION), keyType, persistentFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION.OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// This returns 0 + 21 = 21 here, the same count as the registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return global::BrateRex.Qx.EOMORM.Domain.C_QUESTION.OpenAccessEnhancedInheritedFieldCount + 21;
		}
		#endregion
		
		/// <summary>
		/// This always throws MemberAccessException. With a single string key, ids are built by
		/// OpenAccessEnhancedNewObjectIdInstance rather than filled from the object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// The id is cast to StringIdentity, so any other id type throws InvalidCastException, and
		/// a null id fails with NullReferenceException at getKey. The key string goes straight into
		/// zk, bypassing the QU_CODE setter and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity key = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.zk = key.getKey();
		}
		/// <summary>
		/// The id is built from the current zk. An instance whose key is not yet set passes null as
		/// the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION), this.zk);
		}
		/// <summary>
		/// This builds an identity for this type from the given string, without reading or changing
		/// zk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.EOMORM.Domain.C_QUESTION), idString);
		}
		/// <summary>
		/// Order matters here. The constructor leaves the flags at 0, the state manager must be
		/// attached before OpenAccessEnhancedReplaceFlags can read flags from it, and the key is
		/// copied last, straight into zk. The instance this is called on is not changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.EOMORM.Domain.C_QUESTION instance = new BrateRex.Qx.EOMORM.Domain.C_QUESTION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// This matches the overload above but skips the key copy, so zk stays null until it is set
		/// later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.EOMORM.Domain.C_QUESTION instance = new BrateRex.Qx.EOMORM.Domain.C_QUESTION();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;}
		#endregion
	}
}
