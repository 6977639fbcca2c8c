/*
 * Maps one row of the LK_EX_ST_LOG table to an object whose nine column properties forward to
 * static Get/Set helpers over private backing fields. When an object has a StateManager and
 * nonzero flags, those helpers let the manager supply a field on read if it is not yet loaded, and
 * route writes through the manager. With no manager, they read and write the fields directly. The
 * manager moves values in and out through numbered slots 0 to 8 via the ReplaceField and
 * ProvideField switches, so the slot numbers in the helpers, both switches and the static
 * constructor's registration array must stay in step. The static constructor registers the type,
 * its string key identity and a factory when the type is first used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

namespace BrateRex.EHS.Exam.Domain {
    
    /// <summary>
    /// Instances can be serialized, but the StateManager and flags are marked NonSerialized. A
    /// deserialized copy therefore has no manager and zero flags, and its accessors fall back to
    /// plain field reads and writes.
    /// </summary>
    [Serializable]
	[TableAttribute("LK_EX_ST_LOG")]
	public class LK_EX_ST_LOG : PersistenceCapable { 

		/// <summary>
		/// This is the primary key column. Its getter and setter take a shorter path than the other
		/// helpers (see GetStepLogId and SetStepLogId), and its value is also the key of the
		/// StringIdentity built for the object.
		/// </summary>
		[ColumnAttribute("EX_ST_LOG_ID", IsPrimaryKey = true, Length = 255)]
		public string EX_ST_LOG_ID
		{
			get { return GetStepLogId(this); }
			set { SetStepLogId(this, value); }
		}

		/// <summary>
		/// Like every column property here, the body only forwards to a static helper, so any
		/// change to storage or change tracking belongs in the helper, not in the property.
		/// </summary>
		[ColumnAttribute("EX_EX_ID", Length = 255)]
		public string EX_EX_ID
		{
			get { return GetExamId(this); }
			set { SetExamId(this, value); }
		}

		[ColumnAttribute("EX_ST_TYPE", Length = 255)]
		public string EX_ST_TYPE
		{
			get { return GetStepType(this); }
			set { SetStepType(this, value); }
		}

		[ColumnAttribute("COMPANY_ID", Length = 255)]
		public string COMPANY_ID
		{
			get { return GetCompanyId(this); }
			set { SetCompanyId(this, value); }
		}

		/// <summary>
		/// Being a plain int, this column reads 0 on a freshly constructed object rather than null.
		/// </summary>
		[ColumnAttribute("EX_ST_ORDERBY_ID", Length = 11)]
		public int EX_ST_ORDERBY_ID
		{
			get { return GetOrderById(this); }
			set { SetOrderById(this, value); }
		}

		/// <summary>
		/// Declared as DateTime? so an absent date can be held. Its helpers use the Nullable
		/// variants of the state manager calls.
		/// </summary>
		[ColumnAttribute("EX_ST_DATE", Length = 255)]
		public System.Nullable<System.DateTime> EX_ST_DATE
		{
			get { return GetStepDate(this); }
			set { SetStepDate(this, value); }
		}

		[ColumnAttribute("US_CODE", Length = 255)]
		public string US_CODE
		{
			get { return GetUserCode(this); }
			set { SetUserCode(this, value); }
		}

		[ColumnAttribute("US_DA", Length = 255)]
		public string US_DA
		{
			get { return GetUserAnswer(this); }
			set { SetUserAnswer(this, value); }
		}

		[ColumnAttribute("US_CORRECT_DA", Length = 255)]
		public string US_CORRECT_DA
		{
			get { return GetCorrectAnswer(this); }
			set { SetCorrectAnswer(this, value); }
		}
		
		#region OpenAccess enhanced part 
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string a;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string b;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string c;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string d;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int e;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> f;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string g;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string h;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string i;

		/// <summary>
		/// Added to every slot number below. It is 0 and no base type is registered, so the offset
		/// changes nothing: slot 4 + 0 = 4 for EX_ST_ORDERBY_ID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Set through OpenAccessEnhancedReplaceStateManager. While it is null, every status query
		/// returns false or null and every accessor uses the backing fields directly.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager = null;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
		/// only when this is greater than 0, while setters do so whenever it is not 0, so a
		/// negative value routes writes but not reads through the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Equals the number of slots handled by the ReplaceField and ProvideField switches and
		/// registered in the static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 9;

		/// <summary>
		/// Each status query below returns false (or null) when no manager is attached instead of
		/// throwing, so it can be called on a newly constructed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name rather than a slot number, and passes that name to the manager
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a manager the call returns at once and nothing records the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a detached object. A key built from the object's own field comes from
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads slot 0. When flags are above 0, a manager is present and the slot is not yet
		/// loaded, the manager's GetStringField supplies the result and is passed the current d. In
		/// every other case d is returned. Example: flags 1 with slot 0 unloaded calls
		/// om1.GetStringField(owner, 0, d); once slot 0 is loaded, d comes back directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCompanyId(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 0 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetStringField(owner, i1, owner.d);
				}
			}
			return owner.d;
		}

		/// <summary>
		/// Writes slot 0. When flags are nonzero and a manager exists, the manager receives the
		/// slot number, the old d and the new value, and the method returns without assigning d
		/// here. Otherwise d is overwritten.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCompanyId(LK_EX_ST_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetStringField(owner, 0 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.d, value);
					return;
				}
			}
			owner.d = value;
		}

		/// <summary>
		/// Same load-on-read rule as GetCompanyId, applied to slot 1 and field b.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetExamId(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 1 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetStringField(owner, i1, owner.b);
				}
			}
			return owner.b;
		}

		/// <summary>
		/// Same write rule as SetCompanyId, applied to slot 1 and field b.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetExamId(LK_EX_ST_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetStringField(owner, 1 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.b, value);
					return;
				}
			}
			owner.b = value;
		}

		/// <summary>
		/// Slot 2, field f. Uses GetNullableField&lt;DateTime&gt; because the stored value is a
		/// DateTime?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> GetStepDate(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 2 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetNullableField<System.DateTime>(owner, i1, owner.f);
				}
			}
			return owner.f;
		}

		/// <summary>
		/// Slot 2 write, using SetNullableField&lt;DateTime&gt; to match the nullable field type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetStepDate(LK_EX_ST_LOG owner, System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetNullableField<System.DateTime>(owner, 2 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.f, value);
					return;
				}
			}
			owner.f = value;
		}

		/// <summary>
		/// The key is read straight from a, with no flag or load check. Objects created with an id
		/// get a set by OpenAccessEnhancedCopyKeyFieldsFromObjectId before any read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetStepLogId(LK_EX_ST_LOG owner)
		{
			return owner.a;
		}

		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Any attached manager sees the key
		/// change through slot 3, and only a detached object writes a directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetStepLogId(LK_EX_ST_LOG owner, string value)
		{
			StateManager om1 = owner.OpenAccessEnhancedStateManager;
			if (om1 != null)
			{
				om1.SetStringField(owner, 3 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.a, value);
				return;
			}
			owner.a = value;
		}

		/// <summary>
		/// Slot 4, field e. Uses the generic GetField&lt;int&gt; since the value is a non-nullable
		/// int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int GetOrderById(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 4 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetField<int>(owner, i1, owner.e);
				}
			}
			return owner.e;
		}

		/// <summary>
		/// Slot 4 write through SetField&lt;int&gt;. With no manager, e is simply overwritten.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetOrderById(LK_EX_ST_LOG owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetField<int>(owner, 4 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.e, value);
					return;
				}
			}
			owner.e = value;
		}

		/// <summary>
		/// Slot 5, field c, following the same load-on-read rule as the other non-key getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetStepType(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 5 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetStringField(owner, i1, owner.c);
				}
			}
			return owner.c;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetStepType(LK_EX_ST_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetStringField(owner, 5 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.c, value);
					return;
				}
			}
			owner.c = value;
		}

		/// <summary>
		/// Slot 6, field g, following the same load-on-read rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetUserCode(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 6 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetStringField(owner, i1, owner.g);
				}
			}
			return owner.g;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetUserCode(LK_EX_ST_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetStringField(owner, 6 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.g, value);
					return;
				}
			}
			owner.g = value;
		}

		/// <summary>
		/// Slot numbers follow the alphabetical order of the registered column names, not the
		/// property order. US_CORRECT_DA is therefore slot 7 (field i) and US_DA slot 8 (field h).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetCorrectAnswer(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 7 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetStringField(owner, i1, owner.i);
				}
			}
			return owner.i;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetCorrectAnswer(LK_EX_ST_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetStringField(owner, 7 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.i, value);
					return;
				}
			}
			owner.i = value;
		}

		/// <summary>
		/// Slot 8, field h, which backs US_DA even though that property is declared before
		/// US_CORRECT_DA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetUserAnswer(LK_EX_ST_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					int i1 = 8 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
					if (!om1.IsLoaded(owner, i1))
						return om1.GetStringField(owner, i1, owner.h);
				}
			}
			return owner.h;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetUserAnswer(LK_EX_ST_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager om1 = owner.OpenAccessEnhancedStateManager;
				if (om1 != null)
				{
					om1.SetStringField(owner, 8 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount, owner.h, value);
					return;
				}
			}
			owner.h = value;
		}

		/// <summary>
		/// If a manager is already attached, that manager's ReplacingStateManager decides what the
		/// new reference becomes. Only a detached object takes the given manager as is, including
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if ((OpenAccessEnhancedStateManager != null))
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls the value for one slot from the manager into its backing field. Numbers outside 0
		/// to 8, after subtracting the inherited count, throw MemberAccessException. A manager must
		/// be attached, or a valid slot throws NullReferenceException. Example: fieldNumber 2
		/// selects case 2, so f receives ReplacingNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.d = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.b = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.f = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
					this.a = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.e = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this.c = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.g = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.i = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.h = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the slot's current backing field value to the
		/// manager. It uses the same slot mapping and throws the same exception type for unknown
		/// slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.d);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.b);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.f);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.a);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.e);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.c);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.g);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.i);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.h);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager act on the object before serialization. Does nothing when the object is
		/// detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((OpenAccessEnhancedStateManager == null))
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. When the object is detached, the
		/// flags keep their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((OpenAccessEnhancedStateManager == null))
				return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, and an invalid
		/// number throws partway through, leaving the earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot in array order. As with replacing, an invalid slot stops the
		/// loop after the earlier slots have been provided.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed to PersistentClassesRegistry.RegisterType as its CreateInstance delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_EX_ST_LOG();
		}

		/// <summary>
		/// Runs once, when the type is first used. Each RegistryFieldInfo binds a private field,
		/// found by name through reflection, to its column, and the array index is the slot number.
		/// Renaming a backing field without updating its string here makes GetField return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_EX_ST_LOG()
		{
			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[9];
			fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("d", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("b", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_ID");
			fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("f", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_ST_DATE");
			// Entry 3 (field a, EX_ST_LOG_ID) is the only one with the first flag true and the
			// second false, matching the single column marked IsPrimaryKey.
			fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("a", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EX_ST_LOG_ID");
			fieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("e", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_ST_ORDERBY_ID");
			fieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("c", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_ST_TYPE");
			fieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("g", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_CODE");
			fieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("i", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_CORRECT_DA");
			fieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_ST_LOG).GetField("h", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "US_DA");
			// No base type is registered, consistent with OpenAccessEnhancedInheritedFieldCount
			// being 0. Identities use StringIdentity, matching the string key field.
			System.Type baseType = null;
			System.Type oidType = typeof(StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Exam.Domain.LK_EX_ST_LOG), oidType, fieldInfos, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Passes a fixed list of 67 types to RegisterAssembly. The array length must equal the
			// number of filled entries, since any unfilled element would stay null.
			System.Type[] fieldAccessOnlyReferencedTypes = new System.Type[67];
			fieldAccessOnlyReferencedTypes[0] = typeof(LK_EX_ST_LOG);
			fieldAccessOnlyReferencedTypes[1] = typeof(LK_EX_ST);
			fieldAccessOnlyReferencedTypes[2] = typeof(LK_EX_RE);
			fieldAccessOnlyReferencedTypes[3] = typeof(LK_EX_TI);
			fieldAccessOnlyReferencedTypes[4] = typeof(LK_EX_ZY);
			fieldAccessOnlyReferencedTypes[5] = typeof(LK_LI_EX);
			fieldAccessOnlyReferencedTypes[6] = typeof(LK_QF_IMG);
			fieldAccessOnlyReferencedTypes[7] = typeof(LK_SK_DOC);
			fieldAccessOnlyReferencedTypes[8] = typeof(LK_SK_TI);
			fieldAccessOnlyReferencedTypes[9] = typeof(LK_NO_TR);
			fieldAccessOnlyReferencedTypes[10] = typeof(LK_PA_RD);
			fieldAccessOnlyReferencedTypes[11] = typeof(LK_TS_PA);
			fieldAccessOnlyReferencedTypes[12] = typeof(LK_US_NO);
			fieldAccessOnlyReferencedTypes[13] = typeof(LK_US_QF);
			fieldAccessOnlyReferencedTypes[14] = typeof(LK_US_SK);
			fieldAccessOnlyReferencedTypes[15] = typeof(LK_US_TS_OP);
			fieldAccessOnlyReferencedTypes[16] = typeof(OPS_NEWS);
			fieldAccessOnlyReferencedTypes[17] = typeof(TR_AP_DF);
			fieldAccessOnlyReferencedTypes[18] = typeof(TR_CR_PL);
			fieldAccessOnlyReferencedTypes[19] = typeof(LU_FC_LV);
			fieldAccessOnlyReferencedTypes[20] = typeof(LU_SK_TY);
			fieldAccessOnlyReferencedTypes[21] = typeof(TR_TR_PT);
			fieldAccessOnlyReferencedTypes[22] = typeof(LK_PL_SP);
			fieldAccessOnlyReferencedTypes[23] = typeof(LK_TS_SK);
			fieldAccessOnlyReferencedTypes[24] = typeof(LK_US_EX);
			fieldAccessOnlyReferencedTypes[25] = typeof(LK_US_AP);
			fieldAccessOnlyReferencedTypes[26] = typeof(LK_US_TS);
			fieldAccessOnlyReferencedTypes[27] = typeof(LK_PA_EX);
			fieldAccessOnlyReferencedTypes[28] = typeof(LU_AP_TY);
			fieldAccessOnlyReferencedTypes[29] = typeof(OPS_EXA_ANSWER);
			fieldAccessOnlyReferencedTypes[30] = typeof(OPS_EXA_EXAMINATION);
			fieldAccessOnlyReferencedTypes[31] = typeof(OPS_EXA_LK_ANSWER);
			fieldAccessOnlyReferencedTypes[32] = typeof(OPS_EXA_LK_EXAM);
			fieldAccessOnlyReferencedTypes[33] = typeof(OPS_EXA_PAPER);
			fieldAccessOnlyReferencedTypes[34] = typeof(OPS_EXA_PAPER_QUESTIONS);
			fieldAccessOnlyReferencedTypes[35] = typeof(LK_EX_QU);
			fieldAccessOnlyReferencedTypes[36] = typeof(LK_EX_BBS);
			fieldAccessOnlyReferencedTypes[37] = typeof(LK_US_TS_CW);
			fieldAccessOnlyReferencedTypes[38] = typeof(LK_CO_EX);
			fieldAccessOnlyReferencedTypes[39] = typeof(TR_CO_AS);
			fieldAccessOnlyReferencedTypes[40] = typeof(LU_AS_IT);
			fieldAccessOnlyReferencedTypes[41] = typeof(LK_AS_IT);
			fieldAccessOnlyReferencedTypes[42] = typeof(TR_PA_TS);
			fieldAccessOnlyReferencedTypes[43] = typeof(TR_EX_PA);
			fieldAccessOnlyReferencedTypes[44] = typeof(TR_EX_EX);
			fieldAccessOnlyReferencedTypes[45] = typeof(OPS_EXA_STORE);
			fieldAccessOnlyReferencedTypes[46] = typeof(OPS_LK_ANSWER);
			fieldAccessOnlyReferencedTypes[47] = typeof(LK_PR_CO);
			fieldAccessOnlyReferencedTypes[48] = typeof(LK_PR_US);
			fieldAccessOnlyReferencedTypes[49] = typeof(LK_TR_US);
			fieldAccessOnlyReferencedTypes[50] = typeof(TR_EX_CO);
			fieldAccessOnlyReferencedTypes[51] = typeof(TR_TR_PR);
			fieldAccessOnlyReferencedTypes[52] = typeof(TR_EX_TP);
			fieldAccessOnlyReferencedTypes[53] = typeof(TR_NO);
			fieldAccessOnlyReferencedTypes[54] = typeof(TR_PT_RU);
			fieldAccessOnlyReferencedTypes[55] = typeof(TR_QU_RE);
			fieldAccessOnlyReferencedTypes[56] = typeof(TR_RE_EX);
			fieldAccessOnlyReferencedTypes[57] = typeof(TR_TR_SK);
			fieldAccessOnlyReferencedTypes[58] = typeof(TR_TR_PL);
			fieldAccessOnlyReferencedTypes[59] = typeof(TR_PL_TT);
			fieldAccessOnlyReferencedTypes[60] = typeof(TR_TR_TY);
			fieldAccessOnlyReferencedTypes[61] = typeof(VI_US_DZ);
			fieldAccessOnlyReferencedTypes[62] = typeof(BrateRex.EHS.Exam.Domain.Train.C_DOCUMENT);
			fieldAccessOnlyReferencedTypes[63] = typeof(BrateRex.EHS.Exam.Domain.Train.C_PRORESOURCE);
			fieldAccessOnlyReferencedTypes[64] = typeof(BrateRex.EHS.Exam.Domain.Train.LU_DC_TYPE);
			fieldAccessOnlyReferencedTypes[65] = typeof(BrateRex.EHS.Exam.Domain.Train.TR_TR_JX);
			fieldAccessOnlyReferencedTypes[66] = typeof(BrateRex.EHS.Exam.Domain.Exam.TR_US_RE);
			PersistentClassesRegistry.RegisterAssembly(fieldAccessOnlyReferencedTypes);
		}

		/// <summary>
		/// Returns 9: the nine own slots plus zero inherited ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + LK_EX_ST_LOG.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. Identities here hold a single string key, built by
		/// OpenAccessEnhancedNewObjectIdInstance and read back by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets a directly, bypassing SetStepLogId and the manager. The cast throws
		/// InvalidCastException for any id that is not a StringIdentity, and a null id fails when
		/// getKey is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			StringIdentity tId1 = ((StringIdentity)(id));
			this.a = tId1.getKey();
		}

		/// <summary>
		/// Builds the identity from the current key field a, which is read without going through
		/// the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new StringIdentity(typeof(BrateRex.EHS.Exam.Domain.LK_EX_ST_LOG), this.a);
		}

		/// <summary>
		/// Builds an identity for this type from a caller-supplied key string, without touching any
		/// instance state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new StringIdentity(typeof(BrateRex.EHS.Exam.Domain.LK_EX_ST_LOG), idString);
		}

		/// <summary>
		/// Order matters here. The manager must be attached before OpenAccessEnhancedReplaceFlags,
		/// which does nothing while the manager is null. The key is copied last, directly into a,
		/// so no setter path runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			LK_EX_ST_LOG pcInstance1 = new LK_EX_ST_LOG();
			pcInstance1.OpenAccessEnhancedReplaceStateManager(stateManager);
			pcInstance1.OpenAccessEnhancedReplaceFlags();
			pcInstance1.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pcInstance1;
		}

		/// <summary>
		/// Same as the overload above, except no key is copied, so a stays at its default null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			LK_EX_ST_LOG pcInstance1 = new LK_EX_ST_LOG();
			pcInstance1.OpenAccessEnhancedReplaceStateManager(stateManager);
			pcInstance1.OpenAccessEnhancedReplaceFlags();
			return pcInstance1;
		}

  
		#endregion

	}
}
