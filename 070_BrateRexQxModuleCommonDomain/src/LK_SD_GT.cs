/*
 * Maps rows of the LK_SD_GT table to objects for Telerik OpenAccess, keyed by one string column.
 * Each tracked public property forwards to a static Get/Set pair. That pair uses a private backing
 * field directly while no StateManager is attached, and otherwise goes through the attached
 * StateManager using a fixed slot number for that field. The static constructor registers the 19
 * slots with the persistent class registry, giving each slot's backing field and column name. The
 * ReplaceField and ProvideField switches use the same numbering to copy values into and out of the
 * object. A state manager is attached through OpenAccessEnhancedReplaceStateManager, and
 * OpenAccessEnhancedReplaceFlags then loads the flags that the accessors test, so the two calls
 * must come in that order.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using Telerik.OpenAccess;
	using System.Reflection;

	#endregion

	/// <summary>
	/// Table binds the class to LK_SD_GT. Because the state manager and flags below are marked
	/// NonSerialized, a serialized copy carries only field values and arrives detached.
	/// </summary>
	[Table("LK_SD_GT")]
	[Serializable]
	public class LK_SD_GT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields

		/// <summary>
		/// Primary key of at most 20 characters, stored in hze as slot 10. NewObjectIdInstance()
		/// wraps this value in a StringIdentity, and CopyKeyFieldsFromObjectId writes it back from
		/// an identity.
		/// </summary>
		[Column("SD_GT_PK", IsPrimaryKey = true, Length = 20)]
		public string SD_GT_PK
		{
			// Unlike every other tracked getter, this path never asks the state manager whether
			// the slot is loaded, so the key is always read straight from hze.
			get
			{
				return GetSD_GT_PK(this);
			}
	
			// Goes through the state manager whenever one is attached, without checking the flags
			// first; see SetSD_GT_PK.
			set
			{
				SetSD_GT_PK(this, value);
			}
		}
		
		[Column("SD_GT_FIED", IsNullable = true, Length = 50)]
		public string SD_GT_FIED { get; set; }

		[Column("SD_GT_LO", IsNullable = true, Length = 200)]
		public string SD_GT_LO { get; set; }

		[Column("SD_GT_SX", IsNullable = true, Length = 50)]
		public string SD_GT_SX { get; set; }

		/// <summary>
		/// Slot 12, backed by hzf; the value can be null and holds at most 20 characters.
		/// </summary>
		[Column("SD_GT_WN_P", IsNullable = true, Length = 20)]
		public string SD_GT_WN_P
		{
			get
			{
				return GetSD_GT_WN_P(this);
			}
	
			set
			{
				SetSD_GT_WN_P(this, value);
			}
		}
		
		/// <summary>
		/// Slot 8, backed by hzg.
		/// </summary>
		[Column("SD_GT_ID", IsNullable = true, Length = 20)]
		public string SD_GT_ID
		{
			get
			{
				return GetSD_GT_ID(this);
			}
	
			set
			{
				SetSD_GT_ID(this, value);
			}
		}
		
		/// <summary>
		/// Slot 5, backed by hzh. Reads and writes of the nullable date go through the
		/// GetNullableField and SetNullableField calls.
		/// </summary>
		[Column("SD_GT_DA", IsNullable = true)]
		public DateTime? SD_GT_DA
		{
			get
			{
				return GetSD_GT_DA(this);
			}
	
			set
			{
				SetSD_GT_DA(this, value);
			}
		}
		
		/// <summary>
		/// Slot 11, backed by hzi.
		/// </summary>
		[Column("SD_GT_TI", IsNullable = true)]
		public DateTime? SD_GT_TI
		{
			get
			{
				return GetSD_GT_TI(this);
			}
	
			set
			{
				SetSD_GT_TI(this, value);
			}
		}
		
		/// <summary>
		/// Slot 15, backed by hzj.
		/// </summary>
		[Column("SY_IB", IsNullable = true, Length = 20)]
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
		
		/// <summary>
		/// Slot 16, backed by hzk.
		/// </summary>
		[Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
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
		
		/// <summary>
		/// Slot 17, backed by pritelio.
		/// </summary>
		[Column("SY_UB", IsNullable = true, Length = 20)]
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
		
		/// <summary>
		/// Slot 18, backed by hzm, the last slot in the numbering.
		/// </summary>
		[Column("SY_US", IsNullable = true)]
		public DateTime? SY_US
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
		/// Slot 3, backed by hzn.
		/// </summary>
		[Column("DELETEID", IsNullable = true, Length = 20)]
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
		/// Slot 2, backed by hzo. The column length is 1, but the property is an Int32? and the
		/// setter does not check the value's range before it is handed on or stored.
		/// </summary>
		[Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public Int32? DELETEFLAG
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
		
		/// <summary>
		/// Slot 1, backed by hzp.
		/// </summary>
		[Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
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
		/// Slot 0, backed by hzq, the first slot in the numbering.
		/// </summary>
		[Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public Int32? CM_TIMESTAMP
		{
			get
			{
				return GetCM_TIMESTAMP(this);
			}
	
			set
			{
				SetCM_TIMESTAMP(this, value);
			}
		}
		
		/// <summary>
		/// Slot 13, backed by hzr.
		/// </summary>
		[Column("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return GetSY_AS(this);
			}
	
			set
			{
				SetSY_AS(this, value);
			}
		}
		
		/// <summary>
		/// Slot 14, backed by hzs.
		/// </summary>
		[Column("SY_FI_DA", IsNullable = true)]
		public DateTime? SY_FI_DA
		{
			get
			{
				return GetSY_FI_DA(this);
			}
	
			set
			{
				SetSY_FI_DA(this, value);
			}
		}
		
		/// <summary>
		/// Slot 7, backed by hzt.
		/// </summary>
		[Column("SD_GT_GAS", IsNullable = true, Length = 20)]
		public string SD_GT_GAS
		{
			get
			{
				return GetSD_GT_GAS(this);
			}
	
			set
			{
				SetSD_GT_GAS(this, value);
			}
		}
		
		/// <summary>
		/// Slot 6, backed by hzu.
		/// </summary>
		[Column("SD_GT_DUST", IsNullable = true, Length = 20)]
		public string SD_GT_DUST
		{
			get
			{
				return GetSD_GT_DUST(this);
			}
	
			set
			{
				SetSD_GT_DUST(this, value);
			}
		}
		
		/// <summary>
		/// Slot 9, backed by hzv.
		/// </summary>
		[Column("SD_GT_OXY", IsNullable = true, Length = 20)]
		public string SD_GT_OXY
		{
			get
			{
				return GetSD_GT_OXY(this);
			}
	
			set
			{
				SetSD_GT_OXY(this, value);
			}
		}
		
		/// <summary>
		/// Slot 4, backed by hzw.
		/// </summary>
		[Column("SD_GT_AMM", IsNullable = true, Length = 20)]
		public string SD_GT_AMM
		{
			get
			{
				return GetSD_GT_AMM(this);
			}
	
			set
			{
				SetSD_GT_AMM(this, value);
			}
		}
		
		#endregion
	
		#region Infrastructure
	
		/// <summary>
		/// The parameterless constructor is used by OpenAccessEnhancedCreateInstance and by both
		/// NewInstance overloads. It leaves the state manager null and the flags 0, so every
		/// accessor reads and writes the backing fields directly until a manager is attached.
		/// </summary>
		public LK_SD_GT(): base()
		{

		}
		#region Managed Fields
		
		/// <summary>
		/// Backing field for SD_GT_PK, slot 10. Its name is looked up by string in the static
		/// constructor, so renaming it requires changing the info[10] entry too.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hze;
		
		/// <summary>
		/// Backing field for SD_GT_WN_P, slot 12.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzf;
		
		/// <summary>
		/// Backing field for SD_GT_ID, slot 8.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzg;
		
		/// <summary>
		/// Backing field for SD_GT_DA, slot 5.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> hzh;
		
		/// <summary>
		/// Backing field for SD_GT_TI, slot 11.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> hzi;
		
		/// <summary>
		/// Backing field for SY_IB, slot 15.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzj;
		
		/// <summary>
		/// Backing field for SY_IS, slot 16.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> hzk;
		
		/// <summary>
		/// Backing field for SY_UB, slot 17.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String pritelio;
		
		/// <summary>
		/// Backing field for SY_US, slot 18.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> hzm;
		
		/// <summary>
		/// Backing field for DELETEID, slot 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzn;
		
		/// <summary>
		/// Backing field for DELETEFLAG, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<Int32> hzo;
		
		/// <summary>
		/// Backing field for DELETEDATE, slot 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> hzp;
		
		/// <summary>
		/// Backing field for CM_TIMESTAMP, slot 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<Int32> hzq;
		
		/// <summary>
		/// Backing field for SY_AS, slot 13.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzr;
		
		/// <summary>
		/// Backing field for SY_FI_DA, slot 14.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> hzs;
		
		/// <summary>
		/// Backing field for SD_GT_GAS, slot 7.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzt;
		
		/// <summary>
		/// Backing field for SD_GT_DUST, slot 6.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzu;
		
		/// <summary>
		/// Backing field for SD_GT_OXY, slot 9.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzv;
		
		/// <summary>
		/// Backing field for SD_GT_AMM, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private String hzw;
		
		/// <summary>
		/// Offset added to each local slot (0 to 18) to form the field number the state manager
		/// sees. The ReplaceField and ProvideField switches subtract it again, so all of those
		/// computations must use the same value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is detached. Every query helper returns false or null in that
		/// case, and the accessors fall back to the backing fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only
		/// when this is greater than 0, while setters do so whenever it is nonzero.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 19 by the static constructor, which matches the number of registry entries and
		/// switch cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
	
		/// <summary>
		/// Returns false while detached; otherwise the attached manager answers for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false while detached; otherwise the attached manager answers for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false while detached; otherwise the attached manager answers for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes the field name straight through; with no manager attached, any name yields false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false while detached; otherwise the attached manager answers for this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so a change marked before attachment is not recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must handle null before they use the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached. NewObjectIdInstance() builds an id from hze even when no
		/// manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// All the nullable and string getters share this pattern. The state manager is asked only
		/// when the flags are positive and a manager is attached. If IsLoaded reports the slot as
		/// not loaded, the manager's GetNullableField result is returned, with the current hzq
		/// passed in. In every other case hzq is returned directly. For example, with an inherited
		/// count of 0 this getter asks about slot 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<Int32> GetCM_TIMESTAMP(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot number must match info[0] in the static constructor and case 0 in
					// both switches.
					int idx = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<Int32>(owner, idx, owner.hzq);
				}
			}
			return owner.hzq;
		}
		
		/// <summary>
		/// All the setters except the key's share this pattern. When the flags are nonzero and a
		/// manager is attached, the old value hzq and the new value go to SetNullableField, and the
		/// method returns without assigning hzq itself, so the stored value is then up to the
		/// manager. Otherwise hzq is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCM_TIMESTAMP(LK_SD_GT owner, Nullable<Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hzq, value);
					return;
				}
			}
			owner.hzq = value;
		}
		
		/// <summary>
		/// Slot 1 plus the inherited count, read from hzp. It follows the same load check as
		/// GetCM_TIMESTAMP.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetDELETEDATE(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<DateTime>(owner, idx, owner.hzp);
				}
			}
			return owner.hzp;
		}
		
		/// <summary>
		/// Passes the old hzp and the new date to the manager under slot 1, or assigns hzp while
		/// detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEDATE(LK_SD_GT owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hzp, value);
					return;
				}
			}
			owner.hzp = value;
		}
		
		/// <summary>
		/// Slot 2, read from hzo. A null here means no flag value is stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<Int32> GetDELETEFLAG(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<Int32>(owner, idx, owner.hzo);
				}
			}
			return owner.hzo;
		}
		
		/// <summary>
		/// Passes the old hzo and the new value to the manager under slot 2, or assigns hzo while
		/// detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEFLAG(LK_SD_GT owner, Nullable<Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hzo, value);
					return;
				}
			}
			owner.hzo = value;
		}
		
		/// <summary>
		/// String slots use GetStringField instead of the generic nullable call, but the load check
		/// is the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetDELETEID(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzn);
				}
			}
			return owner.hzn;
		}
		
		/// <summary>
		/// Passes the old hzn and the new value under slot 3; a null value is passed along like any
		/// other string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetDELETEID(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hzn, value);
					return;
				}
			}
			owner.hzn = value;
		}
		
		/// <summary>
		/// Slot 4, read from hzw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_AMM(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzw);
				}
			}
			return owner.hzw;
		}
		
		/// <summary>
		/// Passes the old hzw and the new value under slot 4, or assigns hzw directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_AMM(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hzw, value);
					return;
				}
			}
			owner.hzw = value;
		}
		
		/// <summary>
		/// Slot 5, read from hzh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetSD_GT_DA(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<DateTime>(owner, idx, owner.hzh);
				}
			}
			return owner.hzh;
		}
		
		/// <summary>
		/// Passes the old hzh and the new value under slot 5, or assigns hzh directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_DA(LK_SD_GT owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hzh, value);
					return;
				}
			}
			owner.hzh = value;
		}
		
		/// <summary>
		/// Slot 6, read from hzu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_DUST(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzu);
				}
			}
			return owner.hzu;
		}
		
		/// <summary>
		/// Passes the old hzu and the new value under slot 6, or assigns hzu directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_DUST(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hzu, value);
					return;
				}
			}
			owner.hzu = value;
		}
		
		/// <summary>
		/// Slot 7, read from hzt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_GAS(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzt);
				}
			}
			return owner.hzt;
		}
		
		/// <summary>
		/// Passes the old hzt and the new value under slot 7, or assigns hzt directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_GAS(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hzt, value);
					return;
				}
			}
			owner.hzt = value;
		}
		
		/// <summary>
		/// Slot 8, read from hzg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_ID(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzg);
				}
			}
			return owner.hzg;
		}
		
		/// <summary>
		/// Passes the old hzg and the new value under slot 8, or assigns hzg directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_ID(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hzg, value);
					return;
				}
			}
			owner.hzg = value;
		}
		
		/// <summary>
		/// Slot 9, read from hzv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_OXY(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzv);
				}
			}
			return owner.hzv;
		}
		
		/// <summary>
		/// Passes the old hzv and the new value under slot 9, or assigns hzv directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_OXY(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hzv, value);
					return;
				}
			}
			owner.hzv = value;
		}
		
		/// <summary>
		/// Reads hze with no flag test and no load check. This is consistent with
		/// CopyKeyFieldsFromObjectId, which fills hze directly from the identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_PK(LK_SD_GT owner)
		{
			return owner.hze;
		}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached manager receives the
		/// slot 10 change with the old and new key, and only a detached object assigns hze itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_PK(LK_SD_GT owner, String value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hze, value);
				return;
			}
			owner.hze = value;
		}
		
		/// <summary>
		/// Slot 11, read from hzi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetSD_GT_TI(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<DateTime>(owner, idx, owner.hzi);
				}
			}
			return owner.hzi;
		}
		
		/// <summary>
		/// Passes the old hzi and the new value under slot 11, or assigns hzi directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_TI(LK_SD_GT owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hzi, value);
					return;
				}
			}
			owner.hzi = value;
		}
		
		/// <summary>
		/// Slot 12, read from hzf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSD_GT_WN_P(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzf);
				}
			}
			return owner.hzf;
		}
		
		/// <summary>
		/// Passes the old hzf and the new value under slot 12, or assigns hzf directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSD_GT_WN_P(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hzf, value);
					return;
				}
			}
			owner.hzf = value;
		}
		
		/// <summary>
		/// Slot 13, read from hzr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSY_AS(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzr);
				}
			}
			return owner.hzr;
		}
		
		/// <summary>
		/// Passes the old hzr and the new value under slot 13, or assigns hzr directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_AS(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hzr, value);
					return;
				}
			}
			owner.hzr = value;
		}
		
		/// <summary>
		/// Slot 14, read from hzs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetSY_FI_DA(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<DateTime>(owner, idx, owner.hzs);
				}
			}
			return owner.hzs;
		}
		
		/// <summary>
		/// Passes the old hzs and the new value under slot 14, or assigns hzs directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_FI_DA(LK_SD_GT owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hzs, value);
					return;
				}
			}
			owner.hzs = value;
		}
		
		/// <summary>
		/// Slot 15, read from hzj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSY_IB(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.hzj);
				}
			}
			return owner.hzj;
		}
		
		/// <summary>
		/// Passes the old hzj and the new value under slot 15, or assigns hzj directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IB(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hzj, value);
					return;
				}
			}
			owner.hzj = value;
		}
		
		/// <summary>
		/// Slot 16, read from hzk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetSY_IS(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<DateTime>(owner, idx, owner.hzk);
				}
			}
			return owner.hzk;
		}
		
		/// <summary>
		/// Passes the old hzk and the new value under slot 16, or assigns hzk directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_IS(LK_SD_GT owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hzk, value);
					return;
				}
			}
			owner.hzk = value;
		}
		
		/// <summary>
		/// Slot 17, read from pritelio.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static String GetSY_UB(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetStringField(owner, idx, owner.pritelio);
				}
			}
			return owner.pritelio;
		}
		
		/// <summary>
		/// Passes the old pritelio and the new value under slot 17, or assigns pritelio directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_UB(LK_SD_GT owner, String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.pritelio, value);
					return;
				}
			}
			owner.pritelio = value;
		}
		
		/// <summary>
		/// Slot 18, read from hzm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> GetSY_US(LK_SD_GT owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, idx))
						return sm.GetNullableField<DateTime>(owner, idx, owner.hzm);
				}
			}
			return owner.hzm;
		}
		
		/// <summary>
		/// Passes the old hzm and the new value under slot 18, or assigns hzm directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSY_US(LK_SD_GT owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hzm, value);
					return;
				}
			}
			owner.hzm = value;
		}
		
		/// <summary>
		/// When a manager is already attached, it is asked through ReplacingStateManager to accept
		/// the new one, and whatever it returns is stored. Only a detached object takes the
		/// argument as given. Passing null while detached leaves the object detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Subtracts the inherited count to get the local slot, then assigns the manager's value
		/// for that slot to the matching backing field. For example, with an inherited count of 0,
		/// fieldNumber 10 replaces hze. The method assumes a manager is attached; if none is, the
		/// first call on it throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.hzq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				
				case 1:
					this.hzp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				case 2:
					this.hzo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				
				case 3:
					this.hzn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 4:
					this.hzw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 5:
					this.hzh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				case 6:
					this.hzu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 7:
					this.hzt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 8:
					this.hzg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 9:
					this.hzv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 10:
					this.hze = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 11:
					this.hzi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				case 12:
					this.hzf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 13:
					this.hzr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 14:
					this.hzs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				case 15:
					this.hzj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 16:
					this.hzk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				case 17:
					this.pritelio = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 18:
					this.hzm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				// Any number outside the local range 0 to 18 lands here, including numbers that
				// are negative after the subtraction.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This is the reverse of OpenAccessEnhancedReplaceField. The current backing value for the
		/// slot is handed to the manager through ProvidedNullableField or ProvidedStringField, and
		/// the case numbering must stay identical to that switch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzq);
					break;
				
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzp);
					break;
				
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzo);
					break;
				
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzn);
					break;
				
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzw);
					break;
				
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzh);
					break;
				
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzu);
					break;
				
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzt);
					break;
				
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzg);
					break;
				
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzv);
					break;
				
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hze);
					break;
				
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzi);
					break;
				
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzf);
					break;
				
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzr);
					break;
				
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzs);
					break;
				
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzj);
					break;
				
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzk);
					break;
				
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pritelio);
					break;
				
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hzm);
					break;
				
				// Rejects slot numbers that have no backing field, just as the replace switch
				// does.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing while detached; otherwise the manager prepares the instance before its
		/// fields are serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Must run after a state manager is attached, because while detached it returns early and
		/// the flags stay at their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order. A null array throws, and an invalid number throws
		/// partway through, leaving the fields before it already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides fields in array order, with the same null-array and invalid-number behaviour as
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to RegisterType, which gives the registry a way to create detached
		/// instances without reflection on the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_SD_GT();
		}
		
		/// <summary>
		/// Runs once before the type is first used. Entry i of info describes local slot i, so the
		/// order here must match the Get/Set slot numbers and both switches. For example, info[10]
		/// names hze and SD_GT_PK.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_SD_GT()
		{
			OpenAccessEnhancedSlotCount = 19;
			// The array size, OpenAccessEnhancedSlotCount and the 19 in
			// OpenAccessEnhancedGetManagedFieldCount must all change together when a tracked field
			// is added or removed.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] info = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// GetField finds the private instance field by name, so a renamed backing field makes
			// it return null for this slot.
			info[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			info[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			info[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			info[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			info[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_AMM");
			info[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_DA");
			info[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_DUST");
			info[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_GAS");
			info[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_ID");
			info[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_OXY");
			// The key entry is the only one whose first two flags are true, false; every other
			// entry uses false, true.
			info[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hze", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SD_GT_PK");
			info[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_TI");
			info[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SD_GT_WN_P");
			info[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			info[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			info[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			info[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			info[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("pritelio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			info[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SD_GT).GetField("hzm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
		// A null base type registers the class with no persistent base class.
		System.Type baseType = null;
		// StringIdentity matches the single string key that hze holds.
		System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		// Registers the field table, identity type and factory together under this class's type.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SD_GT), idType, info, baseType, OpenAccessEnhancedCreateInstance);
	}
		
		/// <summary>
		/// It gets the number of fields of this persistence capable type and the inherited ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds the 19 local slots to the inherited count; for example, an inherited count of 0
			// gives 19.
			return 19 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Throws for any argument, including null. An id for this object can be obtained from
			// NewObjectIdInstance(), which reads hze.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the id fields from the generic identity, it is implemented on every IPC that has identity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// An id that is not a StringIdentity throws InvalidCastException here.
			Telerik.OpenAccess.RT.OID.StringIdentity empId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the key straight into hze, bypassing SetSD_GT_PK and the state manager, so no
			// change is reported for the key.
			this.hze = (string)empId.getKey();
		}
		
		/// <summary>
		/// Creates a new IdentityId, it is implemented on every IPC that has identity-
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current hze with no state-manager lookup, matching
			// GetSD_GT_PK.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SD_GT), this.hze);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the supplied string without reading or changing this object.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_SD_GT), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			// The state manager is attached before ReplaceFlags, because ReplaceFlags returns
			// early while no manager is attached. The key is copied last, directly into hze.
			LK_SD_GT obj = new LK_SD_GT();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the other overload but without a key, so hze stays null until it is
			// set or replaced.
			LK_SD_GT obj = new LK_SD_GT();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}
		
		#endregion
	}
}
