/*
 * Maps one row of the LK_EV_SU table onto an object that keeps its eleven persisted values in
 * private fields. Each field is reached through a public property that forwards to a static
 * Get/Set pair. While the object is attached to an OpenAccess state manager, those pairs route
 * reads and writes through the manager by slot number, so the manager can load values lazily and
 * track changes. While detached, they read and write the private fields directly. The manager also
 * drives the object back through ReplaceField and ProvideField using the same slot numbers, and
 * the static constructor registers the field-to-slot table, the StringIdentity key type and a
 * factory with the runtime.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace BrateRex.Qx.Public.Module
{
	/// <summary>
	/// The class is serializable, but the state manager and flags fields are non-serialized. A
	/// deserialized copy therefore starts detached, and its accessors fall back to the plain fields
	/// until a new state manager is attached.
	/// </summary>
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_EV_SU")]
	public class LK_EV_SU : global::BrateRex.Qx.Public.Module.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields, with the column each serves and its slot: ex is EV_CODE at slot 1, ey is
		/// SU_EV_NO at 4, ez is SU_EV_SU at 7, fa is EV_ST_NO at 3, fb is SU_EV_YEWE at 10, fc is
		/// SU_EV_YEAR at 8, fd is SU_EV_YEMARKS at 9, fe is EV_MEMO at 2, fg is SU_EV_RTMARKS at 6
		/// and fh is SU_EV_RTCOUNT at 5. The accessors and switches go by slot, not by declaration
		/// order.
		/// </summary>
		private string ex;
		private string ey;
		private string ez;
		private string fa;
		private global::System.Nullable<decimal> fb;
		private global::System.Nullable<int> fc;
		private global::System.Nullable<decimal> fd;
		private string fe;
		/// <summary>
		/// Holds the C_EVALUATE reference at slot 0. Its link is keyed by the SU_EV_NO column,
		/// which ey also maps.
		/// </summary>
		private global::BrateRex.Qx.Public.Module.C_EVALUATE ff;
		private global::System.Nullable<decimal> fg;
		private global::System.Nullable<int> fh;
		
		/// <summary>
		/// This is the primary key. Its value lives in ex, which
		/// OpenAccessEnhancedNewObjectIdInstance wraps into the object's identity and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes back.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EV_CODE", IsNullable = false, IsPrimaryKey = true)]
		public string EV_CODE
		{
			get
			{
				// Unlike the other columns, the key is read straight from ex without asking the
				// state manager, so this getter always returns the in-memory value.
				return LK_EV_SU.GetEvCode(this);
			}

			set
			{
				// The write goes to the state manager whenever one is attached, with no check of
				// the flags field.
				LK_EV_SU.SetEvCode(this, value);
			}
		}
		
		/// <summary>
		/// SU_EV_NO is also the shared foreign-key field of the C_EVALUATE association below, so
		/// this string and that navigation property describe the same column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_NO", IsNullable = false, Length = 20)]
		public string SU_EV_NO
		{
			get
			{
				return LK_EV_SU.GetSuEvNo(this);
			}

			set
			{
				LK_EV_SU.SetSuEvNo(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_SU", IsNullable = false, Length = 20)]
		public string SU_EV_SU
		{
			get
			{
				return LK_EV_SU.GetSuEvSu(this);
			}

			set
			{
				LK_EV_SU.SetSuEvSu(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EV_ST_NO", IsNullable = false, Length = 20)]
		public string EV_ST_NO
		{
			get
			{
				return LK_EV_SU.GetEvStNo(this);
			}

			set
			{
				LK_EV_SU.SetEvStNo(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_YEWE", IsNullable = true, Length = 10, Scale = 2)]
		public global::System.Nullable<decimal> SU_EV_YEWE
		{
			get
			{
				return LK_EV_SU.GetSuEvYeWe(this);
			}

			set
			{
				LK_EV_SU.SetSuEvYeWe(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_YEAR", IsNullable = true, Length = 4)]
		public global::System.Nullable<int> SU_EV_YEAR
		{
			get
			{
				return LK_EV_SU.GetSuEvYear(this);
			}

			set
			{
				LK_EV_SU.SetSuEvYear(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_YEMARKS", IsNullable = true, Length = 10, Scale = 2)]
		public global::System.Nullable<decimal> SU_EV_YEMARKS
		{
			get
			{
				return LK_EV_SU.GetSuEvYeMarks(this);
			}

			set
			{
				LK_EV_SU.SetSuEvYeMarks(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EV_MEMO", IsNullable = true, Length = 200)]
		public string EV_MEMO
		{
			get
			{
				return LK_EV_SU.GetEvMemo(this);
			}

			set
			{
				LK_EV_SU.SetEvMemo(this, value);
			}
		}
		
		/// <summary>
		/// Maps this entity's SU_EV_NO field onto EV_NO of C_EVALUATE. The property is virtual, and
		/// its accessors check only whether a state manager is attached, not the flags, before
		/// delegating.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "SU_EV_NO", TargetFields = "EV_NO")]
		public virtual global::BrateRex.Qx.Public.Module.C_EVALUATE C_EVALUATE
		{
			get
			{
				return LK_EV_SU.GetEvaluate(this);
			}

			set
			{
				LK_EV_SU.SetEvaluate(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_RTMARKS", IsNullable = true, Length = 10, Scale = 2)]
		public global::System.Nullable<decimal> SU_EV_RTMARKS
		{
			get
			{
				return LK_EV_SU.GetSuEvRtMarks(this);
			}

			set
			{
				LK_EV_SU.SetSuEvRtMarks(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SU_EV_RTCOUNT", IsNullable = true, Length = 22)]
		public global::System.Nullable<int> SU_EV_RTCOUNT
		{
			get
			{
				return LK_EV_SU.GetSuEvRtCount(this);
			}

			set
			{
				LK_EV_SU.SetSuEvRtCount(this, value);
			}
		}
		
		/// <summary>
		/// A new instance has null fields, no state manager and flags of 0, so every accessor reads
		/// and writes the private fields until the runtime attaches the object.
		/// </summary>
		public  LK_EV_SU()
		{
		}
		
		/// <summary>
		/// Returns false while detached and otherwise asks the state manager. The status methods
		/// below use the same null guard, returning false or null, or doing nothing, when no
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return false;
			}
			return localSM.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return false;
			}
			return localSM.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return false;
			}
			return localSM.IsNew(this);
		}

		/// <summary>
		/// The field name is passed to the state manager unchanged. A detached object never reports
		/// a field as dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return false;
			}
			return localSM.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return false;
			}
			return localSM.IsDeleted(this);
		}

		/// <summary>
		/// A detached object ignores this call, so marking a field dirty before the object is
		/// attached has no effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return;
			}
			localSM.MakeDirty(this, fieldName);
		}

		
		/// <summary>
		/// Returns null while detached, so callers must handle a missing persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return null;
			}
			return localSM.GetPersistenceManager(this);
		}

		
		/// <summary>
		/// Returns null while detached. For an attached object the id comes from the state manager,
		/// not from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
			if (localSM == null)
			{
				return null;
			}
			return localSM.GetObjectId(this);
		}

		/// <summary>
		/// Never assigned in this class, so it keeps its default of 0 and every slot number below
		/// equals its local index. For example, EV_MEMO is slot 2 + 0 = 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null means the object is detached. In this class the field is set only through
		/// OpenAccessEnhancedReplaceStateManager, and being non-serialized it never travels with a
		/// serialized copy.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set from the state manager by OpenAccessEnhancedReplaceFlags. The getters below consult
		/// the manager only when this value is above zero, while the setters do so whenever it is
		/// non-zero, so a negative value sends writes but not reads through the manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 11 in the static constructor, matching the number of registered fields and the
		/// slot cases 0 to 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Reads slot 0. When attached and the slot is loaded, ff is returned; when attached but
		/// not loaded, the state manager supplies the value and receives the current ff along with
		/// the request.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Module.C_EVALUATE GetEvaluate(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int lo = 0 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
				if (sm.IsLoaded(owner, lo))
					return owner.ff;
				// The cast expects the manager to return a C_EVALUATE or null for this slot; any
				// other type throws InvalidCastException.
				return (global::BrateRex.Qx.Public.Module.C_EVALUATE)sm.GetObjectField(owner, lo, owner.ff);
			}
			// When detached, the plain field is returned, so on a new instance the reference stays
			// null until it is assigned.
			return owner.ff;
		}

		
		/// <summary>
		/// With a manager attached, the old value in ff and the new value both go to the manager
		/// and ff is not assigned here. Whether ff changes is then up to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEvaluate(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, global::BrateRex.Qx.Public.Module.C_EVALUATE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.ff, value);
				return;
			}
			owner.ff = value;
		}

		/// <summary>
		/// Returns ex directly in every state, including while attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEvCode(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			return owner.ex;
		}
		
		/// <summary>
		/// Writes slot 1. Besides SetEvaluate, this is the only setter that skips the flags check
		/// and delegates whenever a state manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEvCode(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 1 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.ex, value);
				return;
			}
			owner.ex = value;
		}
		
		/// <summary>
		/// Shows the pattern the remaining getters share. Only when the flags are positive and a
		/// manager is attached is the slot checked: a loaded slot returns the field, and an
		/// unloaded one lets the manager supply the value, with the current field passed along.
		/// Otherwise the field is returned directly, for example with flags of 0 after
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEvMemo(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 2 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fe;
					return sm.GetStringField(owner, lo, owner.fe);
				}
			}
			return owner.fe;
		}

		
		/// <summary>
		/// Shows the pattern the remaining setters share. With non-zero flags and an attached
		/// manager, the slot, old value and new value go to the manager, and the field is left for
		/// the manager to update. Otherwise the field is assigned directly. This setter handles
		/// slot 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEvMemo(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fe, value);
					return;
				}
			}
			owner.fe = value;
		}
		
		/// <summary>
		/// Reads slot 3 through field fa, using the same lazy-read pattern as GetEvMemo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEvStNo(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 3 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fa;
					return sm.GetStringField(owner, lo, owner.fa);
				}
			}
			return owner.fa;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEvStNo(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fa, value);
					return;
				}
			}
			owner.fa = value;
		}
		
		/// <summary>
		/// Reads slot 4 through field ey. This is the same column the C_EVALUATE association uses,
		/// but it is read independently of ff.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSuEvNo(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 4 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.ey;
					return sm.GetStringField(owner, lo, owner.ey);
				}
			}
			return owner.ey;
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvNo(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.ey, value);
					return;
				}
			}
			owner.ey = value;
		}

		/// <summary>
		/// Reads slot 5 through field fh. Nullable int values use the generic nullable accessors,
		/// so a null column value is carried as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetSuEvRtCount(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 5 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fh;
					return sm.GetNullableField<int>(owner, lo, owner.fh);
				}
			}
			return owner.fh;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvRtCount(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 5 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fh, value);
					return;
				}
			}
			owner.fh = value;
		}
		
		/// <summary>
		/// Reads slot 6 through field fg, a nullable decimal handled the same way as the other
		/// nullable slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetSuEvRtMarks(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 6 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fg;
					return sm.GetNullableField<decimal>(owner, lo, owner.fg);
				}
			}
			return owner.fg;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvRtMarks(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 6 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fg, value);
					return;
				}
			}
			owner.fg = value;
		}
		
		/// <summary>
		/// Reads slot 7 through field ez.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSuEvSu(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 7 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.ez;
					return sm.GetStringField(owner, lo, owner.ez);
				}
			}
			return owner.ez;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvSu(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.ez, value);
					return;
				}
			}
			owner.ez = value;
		}
		
		/// <summary>
		/// Reads slot 8 through field fc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetSuEvYear(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 8 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fc;
					return sm.GetNullableField<int>(owner, lo, owner.fc);
				}
			}
			return owner.fc;
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvYear(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 8 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fc, value);
					return;
				}
			}
			owner.fc = value;
		}

		/// <summary>
		/// Reads slot 9 through field fd.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetSuEvYeMarks(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 9 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fd;
					return sm.GetNullableField<decimal>(owner, lo, owner.fd);
				}
			}
			return owner.fd;
		}

		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvYeMarks(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 9 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fd, value);
					return;
				}
			}
			owner.fd = value;
		}

		/// <summary>
		/// Reads slot 10 through field fb, the highest slot. A new column needs slot 11 here, in
		/// both switch statements, in the registry array and in both counts of 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetSuEvYeWe(global::BrateRex.Qx.Public.Module.LK_EV_SU owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int lo = 10 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
					if (sm.IsLoaded(owner, lo))
						return owner.fb;
					return sm.GetNullableField<decimal>(owner, lo, owner.fb);
				}
			}
			return owner.fb;
		}
		
		/// <summary>
		/// Writes the last slot, 10, following the same pattern as SetEvMemo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSuEvYeWe(global::BrateRex.Qx.Public.Module.LK_EV_SU owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short)0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 10 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount, owner.fb, value);
					return;
				}
			}
			owner.fb = value;
		}

		
		/// <summary>
		/// Attaches a state manager. With no current manager, the argument is stored directly. With
		/// one already present, the stored value is whatever the current manager's
		/// ReplacingStateManager returns, which need not be the argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Lets the state manager push a value into a slot's field. The case is chosen by
		/// subtracting the inherited count (0), and each case asks the manager for the value with
		/// the typed Replacing call that matches its field. A manager must be attached, since it is
		/// dereferenced without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ff = (global::BrateRex.Qx.Public.Module.C_EVALUATE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.ex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.fe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.fa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.ey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.fh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.fg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 7:
					this.ez = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.fc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.fd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 10:
					this.fb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				// Any slot outside 0 to 10 throws MemberAccessException.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does the reverse of OpenAccessEnhancedReplaceField: it hands each slot's current field
		/// value to the state manager with the matching typed Provided call. The slot numbering is
		/// the same, a manager must be attached, and unknown slots throw the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ff);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ex);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fe);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fa);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ey);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fh);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fg);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ez);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fc);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fd);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fb);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// A detached object skips this call and is serialized from its fields as they stand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the state manager. This must run after
		/// OpenAccessEnhancedReplaceStateManager, because without a manager the flags keep their
		/// value and the accessors stay in direct-field mode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in array order. An empty array does
		/// nothing, a null array throws NullReferenceException, and an invalid number throws
		/// partway through, after the earlier slots have been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int lo = 0; lo < fieldNumbers.Length; lo++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[lo]);
			}
		}
		
		/// <summary>
		/// Runs the same loop for providing fields, so an invalid slot number stops it after the
		/// earlier slots have already been provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int lo = 0; lo < fieldNumbers.Length; lo++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[lo]);
			}
		}
		
		/// <summary>
		/// Handed to the registry as a CreateInstance delegate, letting the runtime build an empty,
		/// detached instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)new global::BrateRex.Qx.Public.Module.LK_EV_SU();
		}
		
		/// <summary>
		/// Registers the type once, with 11 slot descriptors that each name a private field found
		/// by reflection, three flags and a property name, plus the StringIdentity key type and the
		/// factory. The array index is the slot number every accessor uses, so reordering these
		/// lines without updating the accessors and switches would mix up the fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_EV_SU()
		{
			// Sets the slot count and sizes the descriptor array in one step, both to 11.
			int lo = global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedSlotCount = 11;
			global::System.Reflection.BindingFlags lf = global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] lp = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[lo];
			// Only private instance fields are searched, per the NonPublic and Instance binding
			// flags, so a renamed field would make GetField return null.
			lp[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("ff", lf), false, false, false, "C_EVALUATE");
			// The first flag is true only here, for ex, the field behind the primary-key EV_CODE
			// column.
			lp[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("ex", lf), true, false, false, "EV_CODE");
			// The second flag is true from this entry onward. It is false only for ff and ex, the
			// two fields whose getters skip the flags test.
			lp[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fe", lf), false, true, false, "EV_MEMO");
			lp[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fa", lf), false, true, false, "EV_ST_NO");
			lp[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("ey", lf), false, true, false, "SU_EV_NO");
			lp[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fh", lf), false, true, false, "SU_EV_RTCOUNT");
			lp[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fg", lf), false, true, false, "SU_EV_RTMARKS");
			lp[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("ez", lf), false, true, false, "SU_EV_SU");
			lp[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fc", lf), false, true, false, "SU_EV_YEAR");
			lp[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fd", lf), false, true, false, "SU_EV_YEMARKS");
			lp[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU).GetField("fb", lf), false, true, false, "SU_EV_YEWE");
			// No type is passed in this position of RegisterType.
			global::System.Type lq = null;
			global::System.Type lr = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// StringIdentity is registered as the id type, consistent with
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU), lr, lp, lq, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedCreateInstance));
		}

		
		/// <summary>
		/// Returns 11 + 0 = 11, the same number as the slot count and the registered fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + global::BrateRex.Qx.Public.Module.LK_EV_SU.OpenAccessEnhancedInheritedFieldCount;
		}

		
		/// <summary>
		/// Always throws MemberAccessException. With a single string key, key values flow only from
		/// an id into ex, never the other way through this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets ex directly, bypassing SetEvCode and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other IObjectId type throws InvalidCastException here. A null id passes
			// the cast and then throws NullReferenceException on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity sid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ex = sid.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current ex, passing a null key as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU), this.ex);
		}

		
		/// <summary>
		/// Wraps the given string as the key without checking it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Public.Module.LK_EV_SU), idString);
		}

		
		/// <summary>
		/// Creates an attached instance for a known id. The order matters: the manager must be in
		/// place before OpenAccessEnhancedReplaceFlags, which does nothing without one, and the key
		/// is copied last, straight into ex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Public.Module.LK_EV_SU result = new global::BrateRex.Qx.Public.Module.LK_EV_SU();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Works like the overload above but copies no key, so ex stays null until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Public.Module.LK_EV_SU result = new global::BrateRex.Qx.Public.Module.LK_EV_SU();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
