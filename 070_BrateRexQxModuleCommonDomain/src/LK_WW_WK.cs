/*
 * Maps one row of the LK_WW_WK table, keyed by the pair WW_WK_ID and WW_WK_NO, to an object that
 * Telerik OpenAccess can load and track. Each public property forwards to a static Get_/Set_ pair.
 * That pair either touches the private backing field directly or routes through the attached
 * StateManager, depending on OpenAccessEnhancedFlags and on whether a manager is present. Every
 * persistent field has a fixed slot number from 0 to 16, assigned in column-name order. That
 * numbering must agree across the accessors, OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the static constructor's registration table. The runtime
 * builds instances through OpenAccessEnhancedNewInstance, attaching a manager and flags, then
 * moves values in and out one slot at a time.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Binary serialization keeps the seventeen backing fields but drops the NonSerialized state
	/// manager and flags. A deserialized copy therefore has no manager and flags of zero, and reads
	/// and writes its fields directly.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_WW_WK")]
	public class LK_WW_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs WW_WK_ID, the first key part; slot 7, and index 0 in the object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kei;

		/// <summary>
		/// Backs WW_WK_NO, the second key part; slot 12, and index 1 in the object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kej;

		/// <summary>
		/// Backs WW_WK_MEMO; slot 11. Slots follow column names alphabetically, not the declaration
		/// order of these fields.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kek;

		/// <summary>
		/// Backs SY_IB; slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kel;

		/// <summary>
		/// Backs SY_IS; slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? kem;

		/// <summary>
		/// Backs SY_UB; slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ken;

		/// <summary>
		/// Backs SY_US; slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? keo;

		/// <summary>
		/// Backs DELETEID; slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kep;

		/// <summary>
		/// Backs DELETEFLAG; slot 1. The constructor stores false here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? keq;

		/// <summary>
		/// Backs DELETEDATE; slot 0, the lowest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? ker;

		/// <summary>
		/// Backs WW_WK_LEVEL; slot 10.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kes;

		/// <summary>
		/// Backs WW_WK_PLTIME; slot 14.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? ket;

		/// <summary>
		/// Backs WW_WK_PLENDTIME; slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? keu;

		/// <summary>
		/// Backs WW_WK_TK_TIME; slot 16, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? kev;

		/// <summary>
		/// Backs WW_WK_TK_REASON; slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string kew;

		/// <summary>
		/// Backs WW_WK_ISDJZ; slot 9.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? kex;

		/// <summary>
		/// Backs WW_WK_ISCBW; slot 8, although it is declared last.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? key;
		/// <summary>
		/// First half of the composite primary key. Its getter never consults the state manager,
		/// and its setter goes through any attached manager whatever the flags are.
		/// </summary>
		[ColumnAttribute("WW_WK_ID", IsPrimaryKey = true, Length = 20)]
		public string WW_WK_ID
		{
			get
			{
				return Get_WW_WK_ID(this);
			}
			set
			{
				Set_WW_WK_ID(this, value);
			}
		}
		/// <summary>
		/// Second half of the key, read and written the same way as WW_WK_ID. An object id
		/// requested earlier carries whatever kei and kej held at that moment, including null.
		/// </summary>
		[ColumnAttribute("WW_WK_NO", IsPrimaryKey = true, Length = 20)]
		public string WW_WK_NO
		{
			get
			{
				return Get_WW_WK_NO(this);
			}
			set
			{
				Set_WW_WK_NO(this, value);
			}
		}
		/// <summary>
		/// Like every non-key property, this forwards to its static accessor pair. Nothing in this
		/// class checks the 500-character Length on the attribute, so the field stores a longer
		/// string unchanged.
		/// </summary>
		[ColumnAttribute("WW_WK_MEMO", IsNullable = true, Length = 500)]
		public string WW_WK_MEMO
		{
			get
			{
				return Get_WW_WK_MEMO(this);
			}
			set
			{
				Set_WW_WK_MEMO(this, value);
			}
		}
		[ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return Get_SY_IB(this);
			}
			set
			{
				Set_SY_IB(this, value);
			}
		}
		/// <summary>
		/// Nullable date columns such as this one are read through GetNullableField&lt;DateTime&gt;
		/// when the slot is not loaded; a null value means no date is held.
		/// </summary>
		[ColumnAttribute("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			get
			{
				return Get_SY_IS(this);
			}
			set
			{
				Set_SY_IS(this, value);
			}
		}
		[ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return Get_SY_UB(this);
			}
			set
			{
				Set_SY_UB(this, value);
			}
		}
		[ColumnAttribute("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			get
			{
				return Get_SY_US(this);
			}
			set
			{
				Set_SY_US(this, value);
			}
		}
		[ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return Get_DELETEID(this);
			}
			set
			{
				Set_DELETEID(this, value);
			}
		}
		/// <summary>
		/// A nullable bool mapped to a one-character column. A freshly constructed object reads
		/// false here rather than null, because the constructor assigns it.
		/// </summary>
		[ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public bool? DELETEFLAG
		{
			get
			{
				return Get_DELETEFLAG(this);
			}
			set
			{
				Set_DELETEFLAG(this, value);
			}
		}
		[ColumnAttribute("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return Get_DELETEDATE(this);
			}
			set
			{
				Set_DELETEDATE(this, value);
			}
		}
		[ColumnAttribute("WW_WK_LEVEL", IsNullable = true, Length = 20)]
		public string WW_WK_LEVEL
		{
			get
			{
				return Get_WW_WK_LEVEL(this);
			}
			set
			{
				Set_WW_WK_LEVEL(this, value);
			}
		}
		[ColumnAttribute("WW_WK_PLTIME", IsNullable = true)]
		public DateTime? WW_WK_PLTIME
		{
			get
			{
				return Get_WW_WK_PLTIME(this);
			}
			set
			{
				Set_WW_WK_PLTIME(this, value);
			}
		}
		[ColumnAttribute("WW_WK_PLENDTIME", IsNullable = true)]
		public DateTime? WW_WK_PLENDTIME
		{
			get
			{
				return Get_WW_WK_PLENDTIME(this);
			}
			set
			{
				Set_WW_WK_PLENDTIME(this, value);
			}
		}
		[ColumnAttribute("WW_WK_TK_TIME", IsNullable = true)]
		public DateTime? WW_WK_TK_TIME
		{
			get
			{
				return Get_WW_WK_TK_TIME(this);
			}
			set
			{
				Set_WW_WK_TK_TIME(this, value);
			}
		}
		[ColumnAttribute("WW_WK_TK_REASON", IsNullable = true, Length = 20)]
		public string WW_WK_TK_REASON
		{
			get
			{
				return Get_WW_WK_TK_REASON(this);
			}
			set
			{
				Set_WW_WK_TK_REASON(this, value);
			}
		}
		/// <summary>
		/// Declared as int? with Length 1 and stored in kex at slot 9. Nothing here limits the
		/// value to one digit.
		/// </summary>
		[ColumnAttribute("WW_WK_ISDJZ", IsNullable = true, Length = 1)]
		public int? WW_WK_ISDJZ
		{
			get
			{
				return Get_WW_WK_ISDJZ(this);
			}
			set
			{
				Set_WW_WK_ISDJZ(this, value);
			}
		}
		[ColumnAttribute("WW_WK_ISCBW", IsNullable = true, Length = 1)]
		public int? WW_WK_ISCBW
		{
			get
			{
				return Get_WW_WK_ISCBW(this);
			}
			set
			{
				Set_WW_WK_ISCBW(this, value);
			}
		}
		/// <summary>
		/// Assigning DELETEFLAG goes through Set_DELETEFLAG, but no manager is attached yet and the
		/// flags are zero, so it simply stores false in keq. The factory paths below also call this
		/// constructor, so every instance they create starts with keq false before any field is
		/// replaced.
		/// </summary>
		public LK_WW_WK()
		{
			DELETEFLAG = false;
		}
		/// <summary>
		/// Zero because the type registers with no persistent base type, so slot numbers are used
		/// as they are. For example, absolute slot 7 minus 0 selects case 7, which is kei.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		/// <summary>
		/// Each of these query methods answers false, or null for the two that return references,
		/// when no manager is attached. Otherwise it passes this object to the matching manager
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed straight to the manager; with no manager the answer is false
		/// whatever name is given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing for an object with no manager, so a transient object records no change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null for a transient object, so callers have to handle that before using the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Pattern for every non-key getter. With positive flags and an attached manager it
		/// computes the slot, 0 here. If IsLoaded reports that slot missing, it returns what
		/// GetNullableField yields, passing the current ker along. In every other case it returns
		/// ker as stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? Get_DELETEDATE(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)0 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<DateTime>(owner, __index, owner.ker);
				}
			}
			return owner.ker;
		}
		/// <summary>
		/// Pattern for every non-key setter. With nonzero flags and a manager, the old value ker
		/// and the new value both go to SetNullableField for slot 0, and the method returns without
		/// writing ker itself. Otherwise the new value is stored directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_DELETEDATE(LK_WW_WK owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<DateTime>(owner, (int)0 + OpenAccessEnhancedInheritedFieldCount, owner.ker, value);
					return;
				}
			}
			owner.ker = value;
		}
		/// <summary>
		/// Slot 1; the bool variant of the same read path, so an unloaded slot is fetched through
		/// GetNullableField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? Get_DELETEFLAG(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)1 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<bool>(owner, __index, owner.keq);
				}
			}
			return owner.keq;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_DELETEFLAG(LK_WW_WK owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<bool>(owner, (int)1 + OpenAccessEnhancedInheritedFieldCount, owner.keq, value);
					return;
				}
			}
			owner.keq = value;
		}
		/// <summary>
		/// String slots use GetStringField and SetStringField instead of the generic nullable pair.
		/// Slot 2 reads and writes kep.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_DELETEID(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)2 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetStringField(owner, __index, owner.kep);
				}
			}
			return owner.kep;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_DELETEID(LK_WW_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetStringField(owner, (int)2 + OpenAccessEnhancedInheritedFieldCount, owner.kep, value);
					return;
				}
			}
			owner.kep = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_SY_IB(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)3 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetStringField(owner, __index, owner.kel);
				}
			}
			return owner.kel;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_IB(LK_WW_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetStringField(owner, (int)3 + OpenAccessEnhancedInheritedFieldCount, owner.kel, value);
					return;
				}
			}
			owner.kel = value;
		}
		/// <summary>
		/// Same nullable DateTime pattern as DELETEDATE, at slot 4 over kem.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? Get_SY_IS(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)4 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<DateTime>(owner, __index, owner.kem);
				}
			}
			return owner.kem;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_IS(LK_WW_WK owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<DateTime>(owner, (int)4 + OpenAccessEnhancedInheritedFieldCount, owner.kem, value);
					return;
				}
			}
			owner.kem = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_SY_UB(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)5 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetStringField(owner, __index, owner.ken);
				}
			}
			return owner.ken;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_UB(LK_WW_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetStringField(owner, (int)5 + OpenAccessEnhancedInheritedFieldCount, owner.ken, value);
					return;
				}
			}
			owner.ken = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? Get_SY_US(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)6 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<DateTime>(owner, __index, owner.keo);
				}
			}
			return owner.keo;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_SY_US(LK_WW_WK owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<DateTime>(owner, (int)6 + OpenAccessEnhancedInheritedFieldCount, owner.keo, value);
					return;
				}
			}
			owner.keo = value;
		}
		/// <summary>
		/// Key getter: returns kei directly with no flag or IsLoaded check. Instances built by
		/// OpenAccessEnhancedNewInstance with an id already hold kei copied from that id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_WW_WK_ID(LK_WW_WK owner)
		{
			return owner.kei;
		}
		/// <summary>
		/// Unlike the non-key setters, this ignores the flags. Any attached manager receives the
		/// change for slot 7, and only an object with no manager writes kei directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_ID(LK_WW_WK owner, string value)
		{
			var __stateManager = owner.OpenAccessEnhancedStateManager;
			if (__stateManager != null)
			{
				__stateManager.SetStringField(owner, (int)7 + OpenAccessEnhancedInheritedFieldCount, owner.kei, value);
				return;
			}
			owner.kei = value;
		}
		/// <summary>
		/// Slot 8 belongs to the field named key and slot 9 to kex, because slot numbers follow
		/// column names (ISCBW before ISDJZ), not field declaration order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? Get_WW_WK_ISCBW(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)8 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<int>(owner, __index, owner.key);
				}
			}
			return owner.key;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_ISCBW(LK_WW_WK owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<int>(owner, (int)8 + OpenAccessEnhancedInheritedFieldCount, owner.key, value);
					return;
				}
			}
			owner.key = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? Get_WW_WK_ISDJZ(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)9 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<int>(owner, __index, owner.kex);
				}
			}
			return owner.kex;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_ISDJZ(LK_WW_WK owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<int>(owner, (int)9 + OpenAccessEnhancedInheritedFieldCount, owner.kex, value);
					return;
				}
			}
			owner.kex = value;
		}
		/// <summary>
		/// Slot 10; the index must match case 10 in both switch statements and info[10], or reads
		/// and writes would reach the wrong column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_WW_WK_LEVEL(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)10 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetStringField(owner, __index, owner.kes);
				}
			}
			return owner.kes;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_LEVEL(LK_WW_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetStringField(owner, (int)10 + OpenAccessEnhancedInheritedFieldCount, owner.kes, value);
					return;
				}
			}
			owner.kes = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_WW_WK_MEMO(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)11 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetStringField(owner, __index, owner.kek);
				}
			}
			return owner.kek;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_MEMO(LK_WW_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetStringField(owner, (int)11 + OpenAccessEnhancedInheritedFieldCount, owner.kek, value);
					return;
				}
			}
			owner.kek = value;
		}
		/// <summary>
		/// Same direct read as Get_WW_WK_ID, here for kej at slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_WW_WK_NO(LK_WW_WK owner)
		{
			return owner.kej;
		}
		/// <summary>
		/// Same flag-independent routing as Set_WW_WK_ID, reporting slot 12 to any attached
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_NO(LK_WW_WK owner, string value)
		{
			var __stateManager = owner.OpenAccessEnhancedStateManager;
			if (__stateManager != null)
			{
				__stateManager.SetStringField(owner, (int)12 + OpenAccessEnhancedInheritedFieldCount, owner.kej, value);
				return;
			}
			owner.kej = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? Get_WW_WK_PLENDTIME(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)13 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<DateTime>(owner, __index, owner.keu);
				}
			}
			return owner.keu;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_PLENDTIME(LK_WW_WK owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<DateTime>(owner, (int)13 + OpenAccessEnhancedInheritedFieldCount, owner.keu, value);
					return;
				}
			}
			owner.keu = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? Get_WW_WK_PLTIME(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)14 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<DateTime>(owner, __index, owner.ket);
				}
			}
			return owner.ket;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_PLTIME(LK_WW_WK owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<DateTime>(owner, (int)14 + OpenAccessEnhancedInheritedFieldCount, owner.ket, value);
					return;
				}
			}
			owner.ket = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string Get_WW_WK_TK_REASON(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)15 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetStringField(owner, __index, owner.kew);
				}
			}
			return owner.kew;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_TK_REASON(LK_WW_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetStringField(owner, (int)15 + OpenAccessEnhancedInheritedFieldCount, owner.kew, value);
					return;
				}
			}
			owner.kew = value;
		}
		/// <summary>
		/// Slot 16 equals the 17-slot count minus one. A new column would take index 17 and need
		/// matching cases in both switches, a larger info array and updated counts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? Get_WW_WK_TK_TIME(LK_WW_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					int __index = (int)16 + OpenAccessEnhancedInheritedFieldCount;
					if (!__stateManager.IsLoaded(owner, __index))
						return __stateManager.GetNullableField<DateTime>(owner, __index, owner.kev);
				}
			}
			return owner.kev;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void Set_WW_WK_TK_TIME(LK_WW_WK owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				var __stateManager = owner.OpenAccessEnhancedStateManager;
				if (__stateManager != null)
				{
					__stateManager.SetNullableField<DateTime>(owner, (int)16 + OpenAccessEnhancedInheritedFieldCount, owner.kev, value);
					return;
				}
			}
			owner.kev = value;
		}
		/// <summary>
		/// With a manager already attached, the current manager chooses the replacement through
		/// ReplacingStateManager, and its result is stored, which may differ from the argument.
		/// With none attached, the argument is stored as it is, so passing null to an unattached
		/// object leaves it unattached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls the value for one absolute slot from the manager into the matching backing field.
		/// It bypasses the Set_ accessors, so no change is reported back. It requires an attached
		/// manager; with none, any valid slot throws NullReferenceException. Example: fieldNumber
		/// 13 minus 0 selects case 13 and writes keu, the WW_WK_PLENDTIME field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
					ker = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)1:
					keq = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case (int)2:
					kep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)3:
					kel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)4:
					kem = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)5:
					ken = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)6:
					keo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)7:
					kei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)8:
					key = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case (int)9:
					kex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case (int)10:
					kes = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)11:
					kek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)12:
					kej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)13:
					keu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)14:
					ket = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case (int)15:
					kew = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case (int)16:
					kev = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				// Any slot outside 0 to 16, negatives included, throws MemberAccessException with
				// a fixed message that does not carry the offending number.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: hands the current value of one slot's backing
		/// field to the manager. It reads the field directly, so no IsLoaded check runs. It uses
		/// the same slot-to-field table and has the same attached-manager precondition, so both
		/// switches must change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ker);
					return;
				case (int)1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, keq);
					return;
				case (int)2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kep);
					return;
				case (int)3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kel);
					return;
				case (int)4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, kem);
					return;
				case (int)5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ken);
					return;
				case (int)6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, keo);
					return;
				case (int)7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kei);
					return;
				case (int)8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, key);
					return;
				case (int)9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, kex);
					return;
				case (int)10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kes);
					return;
				case (int)11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kek);
					return;
				case (int)12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kej);
					return;
				case (int)13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, keu);
					return;
				case (int)14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ket);
					return;
				case (int)15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, kew);
					return;
				case (int)16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, kev);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Does nothing for a transient object; otherwise passes this object to the manager's
		/// PreSerialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Flags can only be refreshed from a manager. With none attached, the previous value
		/// stays, which is zero for a new object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces slots in array order. An empty array does nothing and a null array throws
		/// NullReferenceException. An invalid entry throws only after the earlier slots have
		/// already been written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int __cnt = 0; __cnt < fieldNumbers.Length; __cnt++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[__cnt]);
			}
		}
		/// <summary>
		/// Same loop for handing values out; an invalid entry aborts after the earlier slots have
		/// already been provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int __cnt = 0; __cnt < fieldNumbers.Length; __cnt++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[__cnt]);
			}
		}
		/// <summary>
		/// Factory handed to PersistentClassesRegistry.RegisterType. It runs the public
		/// constructor, so each instance starts with keq false and no manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_WW_WK();
		}
		/// <summary>
		/// Registers the type once, before first use. It builds a 17-entry table in which entry i
		/// describes slot i, so info[7] is kei for WW_WK_ID. GetField looks each field up by its
		/// string name, so renaming a backing field without updating the string here leaves a null
		/// FieldInfo in the table.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_WW_WK()
		{
			OpenAccessEnhancedSlotCount = 17;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
			info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("ker", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEDATE");
			info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("keq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEFLAG");
			info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kep", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DELETEID");
			info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kel", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IB");
			info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_IS");
			info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("ken", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_UB");
			info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("keo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SY_US");
			// The two key slots, 7 and 12, carry a different flag pattern from the other fifteen
			// entries.
			info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kei", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "WW_WK_ID");
			info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("key", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_ISCBW");
			info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kex", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_ISDJZ");
			info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kes", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_LEVEL");
			info[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kek", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_MEMO");
			info[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kej", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "WW_WK_NO");
			info[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("keu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_PLENDTIME");
			info[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("ket", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_PLTIME");
			info[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kew", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_TK_REASON");
			info[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WW_WK).GetField("kev", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WW_WK_TK_TIME");
			// A null base type matches OpenAccessEnhancedInheritedFieldCount being zero, and
			// ObjectId is the id type that the key methods below cast to and create.
			Type baseType = null;
			Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_WW_WK), idType, info, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Assigned 17 in the static constructor. It has to stay equal to the info array length and
		/// to the literal in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// 17 own slots plus zero inherited gives 17. The literal is separate from
		/// OpenAccessEnhancedSlotCount, so both change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 17 + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) { }
		/// <summary>
		/// Casts to the concrete ObjectId, so any other IObjectId implementation throws
		/// InvalidCastException, as do non-string key values. Index 0 goes to kei and index 1 to
		/// kej, the order OpenAccessEnhancedNewObjectIdInstance uses. The fields are written
		/// directly without informing the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId keys = (Telerik.OpenAccess.ObjectId)id;
			kei = (string)keys[0];
			kej = (string)keys[1];
		}
		/// <summary>
		/// Builds an id from the current key values, WW_WK_ID first and WW_WK_NO second. For
		/// example, kei "A1" and kej "07" give key values {"A1", "07"}, which
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back into the same fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(LK_WW_WK), new object[] { kei, kej });
		}
		/// <summary>
		/// Creates an id for this type from its string form; the object's own key fields are
		/// neither read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_WW_WK));
		}
		/// <summary>
		/// Order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
		/// does nothing without one, and the keys are copied last, straight into kei and kej. The
		/// returned object is a separate new instance; this one is not modified.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_WW_WK instance = new LK_WW_WK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the id overload but skips the key copy, so kei and kej stay null until later
		/// field replacement or the key setters fill them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_WW_WK instance = new LK_WW_WK();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
