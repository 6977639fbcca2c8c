/*
 * Maps rows of the V_LK_US_SCORE table to objects that Telerik OpenAccess can load, track and
 * save. Each public property forwards to a static get/set pair. That pair either uses the private
 * backing field directly or, once a state manager is attached and the flags call for it, passes
 * the value through that manager. The manager talks to the object by slot number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the same slot numbers are
 * hard-coded in the accessors and in the field table the static constructor registers. Adding,
 * removing or reordering a column therefore means changing all of these places together, plus the
 * count of 24.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Binary serialization copies the backing fields but not the state manager or flags, which are
	/// NonSerialized. A deserialized copy therefore starts detached with flags 0, and all its
	/// accessors work on the plain fields.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("V_LK_US_SCORE")]
	public class V_LK_US_SCORE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Primary key, stored in mqt at slot 14. Unlike every other property, its getter never
        /// asks the state manager whether the value is loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_ID",IsPrimaryKey=true)]
		public int US_SC_ID
		{
			get
			{
				// Returns mqt as it stands, which is the value copied from an object id, set
				// through the setter, or 0 on a new instance.
				return OpenAccessEnhancedGetUS_SC_ID(this);
			}
			set
			{
				// When a state manager is attached, the value goes to it regardless of the flags;
				// otherwise it is written straight to mqt.
				OpenAccessEnhancedSetUS_SC_ID(this, value);
			}
		}

        /// <summary>
        /// Stored in mqu at slot 4 as a plain int, so an unset value reads as 0 rather than null
        /// even though the column attribute allows nulls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"ROW_ID",IsNullable=true)]
		public int ROW_ID
		{
			get
			{
				// On a managed, not-yet-loaded instance, the static getter lets the state manager
				// supply this value; otherwise it returns mqu.
				return OpenAccessEnhancedGetROW_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetROW_ID(this, value);
			}
		}

        /// <summary>
        /// Stored in mqv at slot 10. Length=20 is only mapping metadata; neither the property nor
        /// its static setter trims or checks the string length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_CODE",Length=20)]
		public string US_SC_CODE
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_CODE(this, value);
			}
		}

        /// <summary>
        /// Stored in mqw at slot 15; read and written through the string variants of the state
        /// manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_IDCARDS",Length=20)]
		public string US_SC_IDCARDS
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_IDCARDS(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_IDCARDS(this, value);
			}
		}

        /// <summary>
        /// Stored in mqx at slot 16; the setter accepts null and any length, as with the other
        /// string columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_NAME",Length=20)]
		public string US_SC_NAME
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_NAME(this, value);
			}
		}

        /// <summary>
        /// Stored in mqy at slot 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_SUCODE",Length=20)]
		public string US_SC_SUCODE
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_SUCODE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_SUCODE(this, value);
			}
		}

        /// <summary>
        /// Stored in mqz at slot 22 as int?, so null passes through the state manager's nullable
        /// field calls unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_TYPE",IsNullable=true)]
		public int? US_SC_TYPE
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_TYPE(this, value);
			}
		}

        /// <summary>
        /// Stored in mra at slot 9, the first of the US_SC_ slots, because slots follow
        /// alphabetical column-name order rather than the order of these properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_CLASS",Length=20)]
		public string US_SC_CLASS
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_CLASS(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_CLASS(this, value);
			}
		}

        /// <summary>
        /// Stored in mrb at slot 18 as double?. For example, OpenAccessEnhancedReplaceField(18)
        /// writes this field, since the inherited field count is 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_SCORE",IsNullable=true)]
		public double? US_SC_SCORE
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_SCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_SCORE(this, value);
			}
		}

        /// <summary>
        /// Stored in mrc at slot 19. Nothing here compares it with US_SC_END; the two dates are set
        /// independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_START",IsNullable=true)]
		public DateTime? US_SC_START
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_START(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_START(this, value);
			}
		}

        /// <summary>
        /// Stored in mrd at slot 12, ahead of US_SC_START's slot 19, because END sorts before
        /// START.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_END",IsNullable=true)]
		public DateTime? US_SC_END
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_END(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_END(this, value);
			}
		}

        /// <summary>
        /// Stored in mre at slot 13.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_EXNO",Length=20)]
		public string US_SC_EXNO
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_EXNO(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_EXNO(this, value);
			}
		}

        /// <summary>
        /// Stored in mrf at slot 21. The attribute carries Length=8 on a DateTime? column, and that
        /// length is not used by this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_TIME",Length=8)]
		public DateTime? US_SC_TIME
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_TIME(this, value);
			}
		}

		/// <summary>
		/// 是否有效 1，有效 0，无效
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_VALID",IsNullable=true)]
		public bool? US_SC_VALID
		{
			// Reads mrg at slot 23, the highest slot. A new instance gets true here from the
			// constructor before any state manager is attached.
			get
			{
				return OpenAccessEnhancedGetUS_SC_VALID(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_VALID(this, value);
			}
		}

        /// <summary>
        /// Stored in mrh at slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_REASON",Length=20)]
		public string US_SC_REASON
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_REASON(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_REASON(this, value);
			}
		}

        /// <summary>
        /// Stored in mri at slot 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"US_SC_COMPANY",Length=20)]
		public string US_SC_COMPANY
		{
			get
			{
				return OpenAccessEnhancedGetUS_SC_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_SC_COMPANY(this, value);
			}
		}

        /// <summary>
        /// Stored in mrj at slot 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IB",Length=20)]
		public string SY_IB
		{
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
        /// Stored in mrk at slot 6 as DateTime?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_IS",Length=8)]
		public DateTime? SY_IS
		{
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
        /// Stored in mrl at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_UB",Length=20)]
		public string SY_UB
		{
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
        /// Stored in mrm at slot 8 as DateTime?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SY_US",Length=8)]
		public DateTime? SY_US
		{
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
        /// Stored in mrn at slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEID",Length=20)]
		public string DELETEID
		{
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
        /// Stored in mro at slot 1. The constructor sets it to false, so a new instance starts with
        /// false rather than null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG",IsNullable=true)]
		public bool? DELETEFLAG
		{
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
        /// Stored in mrp at slot 0, the lowest slot, because DELETEDATE sorts first among the
        /// column names.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE",Length=8)]
		public DateTime? DELETEDATE
		{
			get
			{
				return OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}

        /// <summary>
        /// Stored in mrq at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"PS_NO",Length=20)]
		public string PS_NO
		{
			get
			{
				return OpenAccessEnhancedGetPS_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetPS_NO(this, value);
			}
		}

		#region OpenAccess enhanced methods.
		#pragma warning disable 109

		/// <summary>
		/// This and the following queries all answer false (or null) on a detached instance rather
		/// than throwing, so they can be called on objects created with new that were never
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Asks the attached state manager whether the object is in a transaction; false when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the attached state manager considers this object new; false when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed to the state manager as given, with no check against this
		/// class's property or column names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports deletion as seen by the state manager; false when detached. It does not look at
		/// DELETEFLAG, which is an ordinary column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached instance this silently does nothing, so marking a field dirty has effect
		/// only after a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached; callers must handle that before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. For an attached object the id comes from the state manager,
		/// not from mqt directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. Being null is the signal,
		/// checked by nearly every method below, to skip the manager and use the backing fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags. At 0, the default on every new or
		/// deserialized instance, all accessors except US_SC_ID's setter bypass the state manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// The backing fields that follow are read by name through reflection in the static
		/// constructor, so renaming one without changing its string there makes GetField return
		/// null for that slot.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? mrp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? mro;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mrn;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mrq;
		/// <summary>
		/// ROW_ID's backing value; being a non-nullable int, it defaults to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int mqu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mrj;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? mrk;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mrl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? mrm;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mra;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mqv;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mri;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? mrd;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mre;
		/// <summary>
		/// Key backing value at slot 14; written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read to build object ids.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int mqt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mqw;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mqx;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mrh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? mrb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? mrc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mqy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? mrf;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? mqz;
		/// <summary>
		/// US_SC_VALID's backing value at slot 23, the last entry in the registry array.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? mrg;

		/// <summary>
		/// All the nullable and string getters below follow this shape with their own slot and
		/// backing field. Only a managed object with positive flags, an attached state manager and
		/// an unloaded slot asks the manager; every other case returns the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetDELETEDATE(V_LK_US_SCORE owner)
		{
			// The read path goes through the state manager only when flags are positive; a
			// negative value reads the field directly, while the setter's != 0 test would still
			// route writes through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With OpenAccessEnhancedInheritedFieldCount at 0, the absolute field number
					// equals the slot, here 0 + 0 = 0 for DELETEDATE.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The current value of mrp is passed along so the state manager has the
					// in-memory value, and its result is returned in place of mrp.
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.mrp);
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded, in which case mrp already holds the value.
			return owner.mrp;
		}

		/// <summary>
		/// All setters except US_SC_ID's follow this shape: with non-zero flags and an attached
		/// state manager, the old and new values go to the manager; otherwise the field is assigned
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(V_LK_US_SCORE owner, DateTime? value)
		{
			// Any non-zero flags value, including a negative one, sends the write toward the state
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// On this path mrp is not assigned here. Apart from the detached branch below,
					// the only other writer of mrp in this class is
					// OpenAccessEnhancedReplaceField.
					stateManager.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.mrp, value);
					return;
				}
			}
			// Detached or zero-flag objects, such as one inside its own constructor, store the
			// value without any change tracking.
			owner.mrp = value;
		}

		/// <summary>
		/// Same read pattern for slot 1, using the nullable bool call so a null DELETEFLAG survives
		/// a lazy load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetDELETEFLAG(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<bool>(owner, index, owner.mro);
				}
			}
			return owner.mro;
		}

		/// <summary>
		/// Slot 1 write; after construction this starts as false, so writing null is the only way a
		/// new object gets a null DELETEFLAG.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(V_LK_US_SCORE owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.mro, value);
					return;
				}
			}
			owner.mro = value;
		}

		/// <summary>
		/// String read pattern for slot 2, using GetStringField instead of the generic nullable
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELETEID(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mrn);
				}
			}
			return owner.mrn;
		}

		/// <summary>
		/// Writes slot 2 through SetStringField when managed, or mrn otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.mrn, value);
					return;
				}
			}
			owner.mrn = value;
		}

		/// <summary>
		/// Reads PS_NO at slot 3 with the same loaded check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPS_NO(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mrq);
				}
			}
			return owner.mrq;
		}

		/// <summary>
		/// Writes slot 3, mrq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPS_NO(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mrq, value);
					return;
				}
			}
			owner.mrq = value;
		}

		/// <summary>
		/// ROW_ID is the one column read with the plain generic GetField&lt;int&gt;, since mqu is
		/// not nullable and cannot carry null from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetROW_ID(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetField<int>(owner, index, owner.mqu);
				}
			}
			return owner.mqu;
		}

		/// <summary>
		/// Writes ROW_ID at slot 4 through SetField&lt;int&gt;, matching the plain int used on
		/// read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetROW_ID(V_LK_US_SCORE owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mqu, value);
					return;
				}
			}
			owner.mqu = value;
		}

		/// <summary>
		/// Reads SY_IB at slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mrj);
				}
			}
			return owner.mrj;
		}

		/// <summary>
		/// Writes SY_IB at slot 5, mrj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mrj, value);
					return;
				}
			}
			owner.mrj = value;
		}

		/// <summary>
		/// Reads SY_IS at slot 6 through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetSY_IS(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.mrk);
				}
			}
			return owner.mrk;
		}

		/// <summary>
		/// Writes SY_IS at slot 6, mrk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(V_LK_US_SCORE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.mrk, value);
					return;
				}
			}
			owner.mrk = value;
		}

		/// <summary>
		/// Reads SY_UB at slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mrl);
				}
			}
			return owner.mrl;
		}

		/// <summary>
		/// Writes SY_UB at slot 7, mrl.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.mrl, value);
					return;
				}
			}
			owner.mrl = value;
		}

		/// <summary>
		/// Reads SY_US at slot 8 as a nullable DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetSY_US(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.mrm);
				}
			}
			return owner.mrm;
		}

		/// <summary>
		/// Writes SY_US at slot 8, mrm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(V_LK_US_SCORE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.mrm, value);
					return;
				}
			}
			owner.mrm = value;
		}

		/// <summary>
		/// Reads US_SC_CLASS at slot 9, mra.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_CLASS(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mra);
				}
			}
			return owner.mra;
		}

		/// <summary>
		/// Writes US_SC_CLASS at slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_CLASS(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.mra, value);
					return;
				}
			}
			owner.mra = value;
		}

		/// <summary>
		/// Reads US_SC_CODE at slot 10, mqv.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_CODE(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mqv);
				}
			}
			return owner.mqv;
		}

		/// <summary>
		/// Writes US_SC_CODE at slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_CODE(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mqv, value);
					return;
				}
			}
			owner.mqv = value;
		}

		/// <summary>
		/// Reads US_SC_COMPANY at slot 11, mri.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_COMPANY(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mri);
				}
			}
			return owner.mri;
		}

		/// <summary>
		/// Writes US_SC_COMPANY at slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_COMPANY(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.mri, value);
					return;
				}
			}
			owner.mri = value;
		}

		/// <summary>
		/// Reads US_SC_END at slot 12 through the nullable DateTime call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetUS_SC_END(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.mrd);
				}
			}
			return owner.mrd;
		}

		/// <summary>
		/// Writes US_SC_END at slot 12, mrd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_END(V_LK_US_SCORE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.mrd, value);
					return;
				}
			}
			owner.mrd = value;
		}

		/// <summary>
		/// Reads US_SC_EXNO at slot 13, mre.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_EXNO(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mre);
				}
			}
			return owner.mre;
		}

		/// <summary>
		/// Writes US_SC_EXNO at slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_EXNO(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.mre, value);
					return;
				}
			}
			owner.mre = value;
		}

		/// <summary>
		/// The key getter has no flags, state-manager or loaded check, so it never triggers a load
		/// and always returns mqt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetUS_SC_ID(V_LK_US_SCORE owner)
		{
			return owner.mqt;
		}

		/// <summary>
		/// The key setter tests only for an attached state manager, not the flags, so a managed
		/// object with flags 0 still hands key changes to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_ID(V_LK_US_SCORE owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 14 uses SetField<int> because the key is a non-nullable int; mqt is left
				// unassigned on this path.
				stateManager.SetField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.mqt, value);
				return;
			}
			// Only a detached instance writes the key straight into mqt here.
			owner.mqt = value;
		}

		/// <summary>
		/// Reads US_SC_IDCARDS at slot 15, the slot right after the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_IDCARDS(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mqw);
				}
			}
			return owner.mqw;
		}

		/// <summary>
		/// Writes US_SC_IDCARDS at slot 15, mqw.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_IDCARDS(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.mqw, value);
					return;
				}
			}
			owner.mqw = value;
		}

		/// <summary>
		/// Reads US_SC_NAME at slot 16, mqx.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_NAME(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mqx);
				}
			}
			return owner.mqx;
		}

		/// <summary>
		/// Writes US_SC_NAME at slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_NAME(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.mqx, value);
					return;
				}
			}
			owner.mqx = value;
		}

		/// <summary>
		/// Reads US_SC_REASON at slot 17, mrh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_REASON(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mrh);
				}
			}
			return owner.mrh;
		}

		/// <summary>
		/// Writes US_SC_REASON at slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_REASON(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.mrh, value);
					return;
				}
			}
			owner.mrh = value;
		}

		/// <summary>
		/// Reads US_SC_SCORE at slot 18 through GetNullableField&lt;double&gt;, the only double
		/// column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetUS_SC_SCORE(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<double>(owner, index, owner.mrb);
				}
			}
			return owner.mrb;
		}

		/// <summary>
		/// Writes US_SC_SCORE at slot 18, mrb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_SCORE(V_LK_US_SCORE owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.mrb, value);
					return;
				}
			}
			owner.mrb = value;
		}

		/// <summary>
		/// Reads US_SC_START at slot 19, mrc.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetUS_SC_START(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.mrc);
				}
			}
			return owner.mrc;
		}

		/// <summary>
		/// Writes US_SC_START at slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_START(V_LK_US_SCORE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.mrc, value);
					return;
				}
			}
			owner.mrc = value;
		}

		/// <summary>
		/// Reads US_SC_SUCODE at slot 20, mqy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_SC_SUCODE(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetStringField(owner, index, owner.mqy);
				}
			}
			return owner.mqy;
		}

		/// <summary>
		/// Writes US_SC_SUCODE at slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_SUCODE(V_LK_US_SCORE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.mqy, value);
					return;
				}
			}
			owner.mqy = value;
		}

		/// <summary>
		/// Reads US_SC_TIME at slot 21, mrf.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetUS_SC_TIME(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<DateTime>(owner, index, owner.mrf);
				}
			}
			return owner.mrf;
		}

		/// <summary>
		/// Writes US_SC_TIME at slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_TIME(V_LK_US_SCORE owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.mrf, value);
					return;
				}
			}
			owner.mrf = value;
		}

		/// <summary>
		/// Reads US_SC_TYPE at slot 22 through the nullable int call, unlike ROW_ID's plain int
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetUS_SC_TYPE(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<int>(owner, index, owner.mqz);
				}
			}
			return owner.mqz;
		}

		/// <summary>
		/// Writes US_SC_TYPE at slot 22, mqz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_TYPE(V_LK_US_SCORE owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.mqz, value);
					return;
				}
			}
			owner.mqz = value;
		}

		/// <summary>
		/// Reads US_SC_VALID at slot 23, mrg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetUS_SC_VALID(V_LK_US_SCORE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index))
						return stateManager.GetNullableField<bool>(owner, index, owner.mrg);
				}
			}
			return owner.mrg;
		}

		/// <summary>
		/// Writes US_SC_VALID at slot 23; the constructor goes through here with flags 0, so its
		/// default lands directly in mrg.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_SC_VALID(V_LK_US_SCORE owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.mrg, value);
					return;
				}
			}
			owner.mrg = value;
		}

		/// <summary>
		/// On first attachment the new manager is stored as given. If one is already attached, the
		/// current manager is asked for the replacement and its answer is stored, which may differ
		/// from the argument.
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
		/// Returns 24 + 0 = 24, which must equal the highest switch case plus one,
		/// OpenAccessEnhancedSlotCount and the registry array length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 24 + OpenAccessEnhancedInheritedFieldCount;

		}

		/// <summary>
		/// Lets the state manager push a value into one backing field. For example, fieldNumber 4
		/// becomes case 4 and sets mqu from ReplacingField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is 0 here, turns the absolute field number
			// into this class's slot.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.mrp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 1:
					this.mro = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 2:
					this.mrn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.mrq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.mqu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this.mrj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.mrk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 7:
					this.mrl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.mrm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 9:
					this.mra = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.mqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.mri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.mrd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 13:
					this.mre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					// Loading writes the key into mqt here directly, the same field the key getter
					// returns without any check.
					this.mqt = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 15:
					this.mqw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.mqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.mrh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.mrb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 19:
					this.mrc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 20:
					this.mqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.mrf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 22:
					this.mqz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 23:
					this.mrg = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				// Any field number outside 0 to 23, for example 24, ends here with a
				// MemberAccessException. The message always reads slot=-1, whatever number was
				// passed.
				default :
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
		/// slot to the state manager. It needs an attached manager, since a detached call with a
		/// valid slot dereferences null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mrp);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.mro);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mrn);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mrq);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mqu);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mrj);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mrk);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mrl);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mrm);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mra);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mqv);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mri);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mrd);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mre);
					break;
				case 14:
					// Supplies mqt for the key slot, so whatever is in mqt when the manager asks
					// is what it receives.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mqt);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mqw);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mqx);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mrh);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mrb);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mrc);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mqy);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.mrf);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mqz);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.mrg);
					break;
				// Unknown field numbers throw, as in the replace path, with the same fixed slot=-1
				// text.
				default :
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Called before serializing; a no-op when detached. With a manager attached, that manager
		/// gets the chance to act before the NonSerialized fields are dropped.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags; without a manager the
		/// flags keep their current value, 0 on a new instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and one bad number throws after the earlier ones have been
		/// applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides fields in array order with the same empty, null and bad-number behaviour as the
		/// replace loop.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
			{
				OpenAccessEnhancedProvideField(fieldNumber);
			}
		}

		/// <summary>
		/// This class has no persistent base class fields, so absolute field numbers and local
		/// slots coincide and every "n + OpenAccessEnhancedInheritedFieldCount" equals n.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Initialized here and assigned the same value 24 again in the static constructor, which a
		/// static readonly field allows.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 24;

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it runs the public
		/// constructor, so the two defaults it sets apply.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new BrateRex.EHS.Domain.V_LK_US_SCORE(); }

		/// <summary>
		/// Runs once before first use of the type and registers the field table, id type and
		/// factory. An exception thrown here would surface as a TypeInitializationException on any
		/// later use of the class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static V_LK_US_SCORE()
		{
			OpenAccessEnhancedSlotCount = 24;
			// Array length must equal the managed field count; index i describes slot i.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields =
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
			// Each entry pairs a private field, looked up by exact name with NonPublic | Instance
			// binding, with its column name; entries run in alphabetical column order, matching
			// the slots used by the accessors.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEDATE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEFLAG");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PS_NO");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ROW_ID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SY_IB");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SY_IS");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SY_UB");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SY_US");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_CLASS");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_CODE");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_COMPANY");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_END");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_EXNO");
			// The key entry is the only one whose first two boolean arguments read true, false
			// instead of false, true, matching the IsPrimaryKey column.
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"US_SC_ID");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_IDCARDS");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_NAME");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_REASON");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_SCORE");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_START");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_SUCODE");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_TIME");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_TYPE");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE).GetField("mrg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"US_SC_VALID");
			// No separate key class is given, while idClass names IntIdentity, the single-int
			// identity that the key methods below build and cast to.
			global::System.Type pc_idClass = null;
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type with its identity class, field table and factory, connecting the
			// slot numbers above to the accessors and the replace/provide switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE), idClass, fields, pc_idClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.V_LK_US_SCORE.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Unconditionally throws. With a single int key the id is built from mqt by
		/// OpenAccessEnhancedNewObjectIdInstance instead, so any call here is treated as misuse.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			 throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Fills the key from an object id, without going through the key setter or the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    // An id of any other IObjectId type throws InvalidCastException. A null id passes the
		    // cast and then fails with NullReferenceException on the next call.
		    global::Telerik.OpenAccess.RT.OID.IntIdentity oid_ = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
		    // Writes mqt directly so the key is in place before any field is loaded; the key
		    // setter would instead route the value to the newly attached state manager.
		    this.mqt = oid_.getKey();
		}

		/// <summary>
		/// Builds an id from the type and the current mqt; an object whose key was never set yields
		/// an id with key 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			 return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE), this.mqt);
 		}

		/// <summary>
		/// Builds an id from its string form; parsing and any failure on a malformed string are
		/// left to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.EHS.Domain.V_LK_US_SCORE), idString);
 		}

		/// <summary>
		/// Creates an object for an existing id. The order matters: the manager must be attached
		/// before flags can be read from it, and the key is copied last, straight into mqt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.EHS.Domain.V_LK_US_SCORE instance = new BrateRex.EHS.Domain.V_LK_US_SCORE();
			// Runs on a fresh instance whose manager field is null, so the given manager is stored
			// as is.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags from the just-attached manager; before this the flags are 0 and
			// accessors use the fields directly.
			instance.OpenAccessEnhancedReplaceFlags();
			// Gives the new object its key so the id getters and the key getter agree with the id
			// it was created for.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above without a key copy, so mqt stays 0 until something else sets
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.EHS.Domain.V_LK_US_SCORE instance = new BrateRex.EHS.Domain.V_LK_US_SCORE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#pragma warning restore 109
		#endregion
 
		/// <summary>
		/// Runs before any state manager exists, with flags 0, so both assignments land directly in
		/// mro and mrg. This also happens for instances created by OpenAccessEnhancedNewInstance
		/// and by the registered factory.
		/// </summary>
		public V_LK_US_SCORE()
		{
			// New objects start with DELETEFLAG false rather than null; loading can later replace
			// it through OpenAccessEnhancedReplaceField.
			this.DELETEFLAG = false;
			// New objects start with US_SC_VALID true rather than null, before any stored value is
			// loaded.
			this.US_SC_VALID = true;
		}
	}
}
