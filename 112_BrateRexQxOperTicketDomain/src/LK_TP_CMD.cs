/*
 * Maps one row of the LK_TP_CMD table to a persistent object through Telerik OpenAccess. Each of
 * the 23 public properties passes through a pair of static accessors. When a StateManager is
 * attached, those accessors let it load missing values and record changes; when it is not, they
 * read and write the plain backing field. Slot numbers 0 to 22 tie together four things: the
 * accessors, the ReplaceField/ProvideField switches, the registry array built in the static
 * constructor, and OpenAccessEnhancedSlotCount. Changing any one of these means changing all four
 * in step. The row is keyed by a single string column, TP_CMD_ID, held in rk and wrapped in a
 * StringIdentity.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.OperTicket.Domain
{
	/// <summary>
	/// Serializable, but the state manager and flags are marked NonSerialized, so a deserialized
	/// copy comes back detached and its accessors work on the plain fields only.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_TP_CMD")]
	public class LK_TP_CMD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns, one per property; the registry entries below bind
		/// each one by name through reflection, so renaming a field without its GetField string
		/// breaks registration at type load.
		/// </summary>
		string rj;
		string rk;
		string rl;
		string rm;
		string rn;
		string ro;
		string rp;
		int rq;
		System.Nullable<int> rr;
		string rs;
		string rt;
		System.Nullable<int> ru;
		string rv;
		string rw;
		/// <summary>
		/// The two object references, rx for CM_EQ_MA and ry for LU_OP_VB, are filled through
		/// GetObjectField/ReplacingObjectField and cast back on the way out.
		/// </summary>
		BrateRex.Qx.Module.Common.Domain.CM_EQ_MA rx;
		LU_OP_VB ry;
		string rz;
		System.Nullable<int> sa;
		System.Nullable<int> sb;
		System.Nullable<int> sc;
		string sd;
		string se;
		string sf;

		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0 and every slot number equals
		/// its offset; for example, CMD_VB_ID is slot 1 + 0 = 1.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is detached; every accessor and state query checks for null first
		/// and then falls back to the plain field or a default answer.
		/// </summary>
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Loaded from the state manager by OpenAccessEnhancedReplaceFlags. Getters go to the
		/// manager only when the flags are greater than zero. Setters go to it whenever the flags
		/// are non-zero, so a negative value routes writes but not reads.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 23 in the static constructor; it must match the 23 registry entries and the
		/// switch cases 0 to 22.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// 操作票ID
		///</summary>
		[Telerik.OpenAccess.Column("TP_OP_ID", Length=20)]
		public string TP_OP_ID
		{
			get
			{
				// The property body only forwards to the static accessor, so the state manager
				// sees the read exactly as it would a direct accessor call.
				return OpenAccessEnhancedGetTP_OP_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_OP_ID(this, value);
			}
		}

		/// <summary>
		/// 操作票明细主键
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_ID", IsPrimaryKey=true, Length=20)]
		public string TP_CMD_ID
		{
			// The key getter reads rk straight from the field. Unlike the other getters, it checks
			// neither the flags nor the load state.
			get
			{
				return OpenAccessEnhancedGetTP_CMD_ID(this);
			}
			set
			{
				// The value goes through OpenAccessEnhancedSetTP_CMD_ID, which hands it to the
				// state manager whenever one is attached, whatever the flags are.
				OpenAccessEnhancedSetTP_CMD_ID(this, value);
			}
		}

		/// <summary>
		/// 检修设备编号
		///</summary>
		[Telerik.OpenAccess.Column("EQ_MA_NO_P", IsNullable=true, Length=50)]
		public string EQ_MA_NO_P
		{
			get
			{
				return OpenAccessEnhancedGetEQ_MA_NO_P(this);
			}
			set
			{
				OpenAccessEnhancedSetEQ_MA_NO_P(this, value);
			}
		}

		/// <summary>
		/// 操作项目编号
		///</summary>
		[Telerik.OpenAccess.Column("CMD_VB_ID", IsNullable=true, Length=20)]
		public string CMD_VB_ID
		{
			get
			{
				return OpenAccessEnhancedGetCMD_VB_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCMD_VB_ID(this, value);
			}
		}

		/// <summary>
		/// 设备操作前状态
		///</summary>
		[Telerik.OpenAccess.Column("EQ_FR_ST", IsNullable=true, Length=20)]
		public string EQ_FR_ST
		{
			get
			{
				return OpenAccessEnhancedGetEQ_FR_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetEQ_FR_ST(this, value);
			}
		}

		/// <summary>
		/// 设备操作后状态
		///</summary>
		[Telerik.OpenAccess.Column("EQ_TO_ST", IsNullable=true, Length=20)]
		public string EQ_TO_ST
		{
			get
			{
				return OpenAccessEnhancedGetEQ_TO_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetEQ_TO_ST(this, value);
			}
		}

		/// <summary>
		/// 操作票明细描述
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_DE", IsNullable=true, Length=250)]
		public string TP_CMD_DE
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_DE(this, value);
			}
		}

		/// <summary>
		/// 操作步骤
		///</summary>
		[Telerik.OpenAccess.Column("CMD_ORDER", Length=1)]
		public int CMD_ORDER
		{
			get
			{
				return OpenAccessEnhancedGetCMD_ORDER(this);
			}
			set
			{
				OpenAccessEnhancedSetCMD_ORDER(this, value);
			}
		}

		/// <summary>
		/// 是否为临时操作
		///</summary>
		[Telerik.OpenAccess.Column("ISTEMP", IsNullable=true, Length=22)]
		public System.Nullable<int> ISTEMP
		{
			get
			{
				return OpenAccessEnhancedGetISTEMP(this);
			}
			set
			{
				OpenAccessEnhancedSetISTEMP(this, value);
			}
		}

		/// <summary>
		/// 操作后下一个操作项目编号
		///</summary>
		[Telerik.OpenAccess.Column("OP_CMD_IB_ID", IsNullable=true, Length=20)]
		public string OP_CMD_IB_ID
		{
			get
			{
				return OpenAccessEnhancedGetOP_CMD_IB_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetOP_CMD_IB_ID(this, value);
			}
		}

		/// <summary>
		/// 操作前一操作项目编号
		///</summary>
		[Telerik.OpenAccess.Column("OP_CMD_IA_ID", IsNullable=true, Length=20)]
		public string OP_CMD_IA_ID
		{
			get
			{
				return OpenAccessEnhancedGetOP_CMD_IA_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetOP_CMD_IA_ID(this, value);
			}
		}

		/// <summary>
		/// 是否有关联操作项目
		///</summary>
		[Telerik.OpenAccess.Column("OP_CMD_IS", IsNullable=true, Length=1)]
		public System.Nullable<int> OP_CMD_IS
		{
			get
			{
				return OpenAccessEnhancedGetOP_CMD_IS(this);
			}
			set
			{
				OpenAccessEnhancedSetOP_CMD_IS(this, value);
			}
		}

		/// <summary>
		/// 逻辑条件
		///</summary>
		[Telerik.OpenAccess.Column("LK_LOGIC", IsNullable=true, Length=500)]
		public string LK_LOGIC
		{
			get
			{
				return OpenAccessEnhancedGetLK_LOGIC(this);
			}
			set
			{
				OpenAccessEnhancedSetLK_LOGIC(this, value);
			}
		}

		/// <summary>
		/// 所属队伍
		///</summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true, Length=50)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}

		/// <summary>
		/// The equipment reference is matched on two columns: this row's EQ_MA_NO_P and COMPANY_ID
		/// must equal the same-named fields of the target. Editing either string column therefore
		/// changes which CM_EQ_MA the row points to.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="EQ_MA_NO_P,COMPANY_ID", TargetFields="EQ_MA_NO_P,COMPANY_ID")]
		public BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA
		{
			get
			{
				return OpenAccessEnhancedGetCM_EQ_MA(this);
			}
			set
			{
				OpenAccessEnhancedSetCM_EQ_MA(this, value);
			}
		}

		/// <summary>
		/// The reference is matched by this row's CMD_VB_ID equal to OP_VB_ID on the LU_OP_VB
		/// target.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="CMD_VB_ID", TargetFields="OP_VB_ID")]
		public LU_OP_VB LU_OP_VB
		{
			get
			{
				return OpenAccessEnhancedGetLU_OP_VB(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_OP_VB(this, value);
			}
		}

		/// <summary>
		/// 操作票明细备注
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_RE", IsNullable=true, Length=500)]
		public string TP_CMD_RE
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_RE(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_RE(this, value);
			}
		}

		/// <summary>
		/// 日期
		///</summary>
		[Telerik.OpenAccess.Column("IS_DATE", IsNullable=true, Length=1)]
		public System.Nullable<int> IS_DATE
		{
			get
			{
				return OpenAccessEnhancedGetIS_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetIS_DATE(this, value);
			}
		}

		/// <summary>
		/// 操作票明细排序
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_SC", IsNullable=true, Length=2)]
		public System.Nullable<int> TP_CMD_SC
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_SC(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_SC(this, value);
			}
		}

		/// <summary>
		/// 是否为关键步骤
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_IS_KEY", IsNullable=true, Length=1)]
		public System.Nullable<int> TP_CMD_IS_KEY
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_IS_KEY(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_IS_KEY(this, value);
			}
		}

		/// <summary>
		/// 明细类型
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_ST_ID", IsNullable=true, Length=20)]
		public string TP_CMD_ST_ID
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_ST_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_ST_ID(this, value);
			}
		}

		[Telerik.OpenAccess.Column("TP_CMD_IMG", IsNullable=true, Length=100)]
		public string TP_CMD_IMG
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_IMG(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_IMG(this, value);
			}
		}

		/// <summary>
		/// 操作序号
		///</summary>
		[Telerik.OpenAccess.Column("TP_CMD_NO", IsNullable=true, Length=20)]
		public string TP_CMD_NO
		{
			get
			{
				return OpenAccessEnhancedGetTP_CMD_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetTP_CMD_NO(this, value);
			}
		}

		#region IPersistenceCapable implementation
		
		/// <summary>
		/// This query and the five that follow answer false when no state manager is attached.
		/// Otherwise they pass the question on to the manager for this instance.
		/// </summary>
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged. Without a manager, any field name reports clean.
		/// </summary>
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// With no manager attached, the call does nothing, so marking a detached object dirty
		/// leaves no trace.
		/// </summary>
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a detached object, so callers must handle null before using the
		/// persistence manager.
		/// </summary>
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Null when detached; otherwise the identity the manager holds, which for this type is a
		/// StringIdentity over rk.
		/// </summary>
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#endregion
		#region Static Managed field accessors
		
		
		
		/// <summary>
		/// Getter pattern shared by every scalar accessor. It reads the plain field unless the
		/// flags are positive, a manager is attached, and the slot is not yet loaded. Only in that
		/// case does the manager supply the value.
		/// </summary>
		public static int OpenAccessEnhancedGetCMD_ORDER(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0 plus the inherited count of 0 gives index 0, matching case 0 in both
					// switches and the first registry entry, rq for CMD_ORDER.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The current field value goes along as the third argument. A loaded slot
					// skips the manager entirely and returns rq.
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetField<System.Int32>(owner, fieldIndex, owner.rq);
				}
			}
			return owner.rq;
		}
		    
		
		/// <summary>
		/// Setter pattern shared by the scalar accessors. With non-zero flags and a manager, the
		/// write goes only through SetField and returns early. Otherwise rq is assigned directly
		/// and no change is recorded.
		/// </summary>
		public static void OpenAccessEnhancedSetCMD_ORDER(LK_TP_CMD owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old value rq and the new value are handed over, so the manager
					// itself is responsible for storing the result into the field.
					sm.SetField<System.Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.rq, value);
					return;
				}
			}
			// Reached when the object is detached or its flags are zero; a plain assignment with
			// no dirty tracking.
			owner.rq = value;
		}
			    
		
		/// <summary>
		/// String slot 1. It has the same flow as CMD_ORDER but uses GetStringField, and null is a
		/// valid value since the column is nullable.
		/// </summary>
		public static string OpenAccessEnhancedGetCMD_VB_ID(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rm);
				}
			}
			return owner.rm;
		}
		    
		
		/// <summary>
		/// Writes CMD_VB_ID, which is also the shared field of the LU_OP_VB association.
		/// </summary>
		public static void OpenAccessEnhancedSetCMD_VB_ID(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.rm, value);
					return;
				}
			}
			owner.rm = value;
		}
			    
		
		/// <summary>
		/// Reference getter for slot 2. Unlike the scalar getters, it ignores the flags and asks
		/// the manager whenever one is attached and the slot is not loaded.
		/// </summary>
		public static BrateRex.Qx.Module.Common.Domain.CM_EQ_MA OpenAccessEnhancedGetCM_EQ_MA(LK_TP_CMD owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				    return (BrateRex.Qx.Module.Common.Domain.CM_EQ_MA)sm.GetObjectField(owner, fieldIndex, owner.rx);
			}
			return owner.rx;
		}
		    
		
		/// <summary>
		/// Reference setter. Any attached manager takes the write, regardless of the flags;
		/// detached objects just store the reference in rx.
		/// </summary>
		public static void OpenAccessEnhancedSetCM_EQ_MA(LK_TP_CMD owner, BrateRex.Qx.Module.Common.Domain.CM_EQ_MA value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.rx, value);
				return;
			}
			owner.rx = value;
		}
			    
		
		/// <summary>
		/// Slot 3, COMPANY_ID, is the second half of the CM_EQ_MA association key alongside
		/// EQ_MA_NO_P at slot 5.
		/// </summary>
		public static string OpenAccessEnhancedGetCOMPANY_ID(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rw);
				}
			}
			return owner.rw;
		}
		    
		
		public static void OpenAccessEnhancedSetCOMPANY_ID(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.rw, value);
					return;
				}
			}
			owner.rw = value;
		}
			    
		
		public static string OpenAccessEnhancedGetEQ_FR_ST(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rn);
				}
			}
			return owner.rn;
		}
		    
		
		public static void OpenAccessEnhancedSetEQ_FR_ST(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rn, value);
					return;
				}
			}
			owner.rn = value;
		}
			    
		
		/// <summary>
		/// Slot 5 comes after COMPANY_ID and EQ_FR_ST in the registry order, not in the order of
		/// the field declarations.
		/// </summary>
		public static string OpenAccessEnhancedGetEQ_MA_NO_P(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rl);
				}
			}
			return owner.rl;
		}
		    
		
		public static void OpenAccessEnhancedSetEQ_MA_NO_P(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rl, value);
					return;
				}
			}
			owner.rl = value;
		}
			    
		
		public static string OpenAccessEnhancedGetEQ_TO_ST(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.ro);
				}
			}
			return owner.ro;
		}
		    
		
		public static void OpenAccessEnhancedSetEQ_TO_ST(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ro, value);
					return;
				}
			}
			owner.ro = value;
		}
			    
		
		/// <summary>
		/// Nullable int variant: GetNullableField keeps null distinct from 0, so an unset ISTEMP
		/// reads back as null rather than zero.
		/// </summary>
		public static System.Nullable<int> OpenAccessEnhancedGetISTEMP(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner.rr);
				}
			}
			return owner.rr;
		}
		    
		
		/// <summary>
		/// The nullable setter passes rr and the new value to SetNullableField, following the same
		/// flag and manager checks as the string setters.
		/// </summary>
		public static void OpenAccessEnhancedSetISTEMP(LK_TP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.rr, value);
					return;
				}
			}
			owner.rr = value;
		}
			    
		
		public static System.Nullable<int> OpenAccessEnhancedGetIS_DATE(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner.sa);
				}
			}
			return owner.sa;
		}
		    
		
		public static void OpenAccessEnhancedSetIS_DATE(LK_TP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.sa, value);
					return;
				}
			}
			owner.sa = value;
		}
			    
		
		public static string OpenAccessEnhancedGetLK_LOGIC(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rv);
				}
			}
			return owner.rv;
		}
		    
		
		public static void OpenAccessEnhancedSetLK_LOGIC(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.rv, value);
					return;
				}
			}
			owner.rv = value;
		}
			    
		
		/// <summary>
		/// Reference getter for slot 10 (LU_OP_VB), with no flags check; the same flow as the
		/// CM_EQ_MA getter.
		/// </summary>
		public static LU_OP_VB OpenAccessEnhancedGetLU_OP_VB(LK_TP_CMD owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				    return (LU_OP_VB)sm.GetObjectField(owner, fieldIndex, owner.ry);
			}
			return owner.ry;
		}
		    
		
		/// <summary>
		/// A detached object stores the reference in ry directly. With a manager attached,
		/// SetObjectField gets the old and new reference.
		/// </summary>
		public static void OpenAccessEnhancedSetLU_OP_VB(LK_TP_CMD owner, LU_OP_VB value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ry, value);
				return;
			}
			owner.ry = value;
		}
			    
		
		public static string OpenAccessEnhancedGetOP_CMD_IA_ID(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rt);
				}
			}
			return owner.rt;
		}
		    
		
		public static void OpenAccessEnhancedSetOP_CMD_IA_ID(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.rt, value);
					return;
				}
			}
			owner.rt = value;
		}
			    
		
		public static string OpenAccessEnhancedGetOP_CMD_IB_ID(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rs);
				}
			}
			return owner.rs;
		}
		    
		
		public static void OpenAccessEnhancedSetOP_CMD_IB_ID(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.rs, value);
					return;
				}
			}
			owner.rs = value;
		}
			    
		
		public static System.Nullable<int> OpenAccessEnhancedGetOP_CMD_IS(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner.ru);
				}
			}
			return owner.ru;
		}
		    
		
		public static void OpenAccessEnhancedSetOP_CMD_IS(LK_TP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ru, value);
					return;
				}
			}
			owner.ru = value;
		}
			    
		
		public static string OpenAccessEnhancedGetTP_CMD_DE(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rp);
				}
			}
			return owner.rp;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_DE(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.rp, value);
					return;
				}
			}
			owner.rp = value;
		}
			    
		
		/// <summary>
		/// The key is always returned from rk with no manager involvement. It relies on rk being
		/// filled at construction from the object id.
		/// </summary>
		public static string OpenAccessEnhancedGetTP_CMD_ID(LK_TP_CMD owner)
		{
			return owner.rk;
		}
		    
		
		/// <summary>
		/// Key setter. Any attached manager receives the change at slot 15, regardless of the
		/// flags; without one, rk is overwritten directly.
		/// </summary>
		public static void OpenAccessEnhancedSetTP_CMD_ID(LK_TP_CMD owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.rk, value);
				return;
			}
			owner.rk = value;
		}
			    
		
		public static string OpenAccessEnhancedGetTP_CMD_IMG(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.se);
				}
			}
			return owner.se;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_IMG(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.se, value);
					return;
				}
			}
			owner.se = value;
		}
			    
		
		public static System.Nullable<int> OpenAccessEnhancedGetTP_CMD_IS_KEY(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner.sc);
				}
			}
			return owner.sc;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_IS_KEY(LK_TP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.sc, value);
					return;
				}
			}
			owner.sc = value;
		}
			    
		
		public static string OpenAccessEnhancedGetTP_CMD_NO(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.sf);
				}
			}
			return owner.sf;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_NO(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.sf, value);
					return;
				}
			}
			owner.sf = value;
		}
			    
		
		public static string OpenAccessEnhancedGetTP_CMD_RE(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rz);
				}
			}
			return owner.rz;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_RE(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.rz, value);
					return;
				}
			}
			owner.rz = value;
		}
			    
		
		public static System.Nullable<int> OpenAccessEnhancedGetTP_CMD_SC(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetNullableField<System.Int32>(owner, fieldIndex, owner.sb);
				}
			}
			return owner.sb;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_SC(LK_TP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int32>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.sb, value);
					return;
				}
			}
			owner.sb = value;
		}
			    
		
		public static string OpenAccessEnhancedGetTP_CMD_ST_ID(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.sd);
				}
			}
			return owner.sd;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_CMD_ST_ID(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.sd, value);
					return;
				}
			}
			owner.sd = value;
		}
			    
		
		/// <summary>
		/// TP_OP_ID is the last slot, 22, which is also the highest case in the switches below.
		/// </summary>
		public static string OpenAccessEnhancedGetTP_OP_ID(LK_TP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					    return sm.GetStringField(owner, fieldIndex, owner.rj);
				}
			}
			return owner.rj;
		}
		    
		
		public static void OpenAccessEnhancedSetTP_OP_ID(LK_TP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.rj, value);
					return;
				}
			}
			owner.rj = value;
		}
		#endregion
		
		#region IPersistenceCapable explicit implementation

		/// <summary>
		/// When a manager is already present, the new one is installed by calling
		/// ReplacingStateManager on the old one and keeping whatever it returns. Otherwise the
		/// argument is simply stored.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the manager into the matching backing field. The field number is
		/// offset by the inherited count, so with a count of 0 the number is used as is. This
		/// method dereferences the manager without a null check, so it may be called only while a
		/// manager is attached.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case numbers must stay identical to the slot numbers used in the accessors and
				// to the position of each registry entry.
				case 0:
					this.rq = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 1:
					this.rm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.rx = (BrateRex.Qx.Module.Common.Domain.CM_EQ_MA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this.rw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.rn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.rl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.ro = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.rr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this.sa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.rv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.ry = (LU_OP_VB)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 11:
					this.rt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.rs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.ru = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 14:
					this.rp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.rk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.se = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.sc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					this.sf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.rz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.sb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 21:
					this.sd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.rj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 22, such as 23 or -1, falls through to the exception,
				// and no field is changed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it pushes the current value of the selected backing field
		/// to the manager. It uses the same slot numbering and the same requirement of a non-null
		/// manager.
		/// </summary>
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.rq);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rm);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rx);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rw);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rn);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rl);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ro);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rr);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rv);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ry);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rt);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rs);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ru);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rp);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rk);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.se);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sc);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sf);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rz);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sb);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sd);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rj);
					break;
				// An unknown slot number throws here as well, before anything is provided.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act on the instance before it is serialized; a detached object
		/// has nothing to prepare.
		/// </summary>
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides whether
		/// the accessors consult the manager. With no manager attached, the flags keep their
		/// current value.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order. An empty array does nothing. An invalid number throws
		/// partway through and leaves the earlier fields already replaced.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides fields in array order; an invalid entry stops the loop with an exception after
		/// the earlier fields have been sent.
		/// </summary>
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i<fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		#endregion
		#region Registry

		 /// <summary>
		 /// The static constructor runs before the type is first used. It sets the slot count and
		 /// registers the field table, identity type and factory with the OpenAccess runtime.
		 /// </summary>
		 static LK_TP_CMD()
		{
			// Must equal the length of fieldInfos below and the 23 switch cases.
			OpenAccessEnhancedSlotCount = 23;
			
			// Position in this array is the slot number; for example, entry 0 binds rq to
			// CMD_ORDER and entry 15 binds rk to TP_CMD_ID. The first flag is true only for rk,
			// and the second is false for rk and for the two reference fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = 
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CMD_ORDER"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CMD_VB_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CM_EQ_MA"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_FR_ST"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_MA_NO_P"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("ro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_TO_ST"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ISTEMP"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("sa", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_DATE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_LOGIC"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("ry", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_OP_VB"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CMD_IA_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CMD_IB_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("ru", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_CMD_IS"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_DE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TP_CMD_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("se", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_IMG"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("sc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_IS_KEY"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("sf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_NO"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_RE"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("sb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_SC"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("sd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_CMD_ST_ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TP_CMD).GetField("rj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TP_OP_ID")
			};
			
			// The identity is a single string key, so no separate id class is registered and
			// idclasstype stays null.
			Type idtype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Type idclasstype =  null;
			// OpenAccessEnhancedCreateInstance is passed as the factory the runtime uses to build
			// empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
			typeof(LK_TP_CMD), idtype, fieldInfos, idclasstype, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// Returns a new detached instance with all fields at their defaults.
		/// </summary>
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_TP_CMD();
		}
		
		#endregion
		/// <summary>
		/// Returns 23 + 0 = 23 managed fields.
		/// </summary>
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;	
		}
		/// <summary>
		/// Always throws: this type uses a single-field identity, so there are no key fields to
		/// copy into an id object.
		/// </summary>
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast requires a StringIdentity. Any other IObjectId throws InvalidCastException.
			Telerik.OpenAccess.RT.OID.StringIdentity singleId = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			// Writes rk directly rather than through the key setter, so filling the key from an id
			// is never reported to the manager as a change.
			rk = singleId.getKey();
		}
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current rk, so it reflects whatever key value the
			// object holds at the time of the call.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TP_CMD), rk);
		}
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the given string without touching this instance's fields.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TP_CMD), idString);
		}
		/// <summary>
		/// Builds a managed instance. The manager is attached first because ReplaceFlags returns
		/// early without one; then the flags are loaded, and finally the key is copied from the id.
		/// </summary>
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			LK_TP_CMD instance = new LK_TP_CMD();
			
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			
			instance.OpenAccessEnhancedReplaceFlags();
			
				instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

			return instance;
		}
		/// <summary>
		/// Same construction without an id, so rk stays null until it is set or loaded.
		/// </summary>
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_TP_CMD instance = new LK_TP_CMD();
			
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;

		}
	}
}
