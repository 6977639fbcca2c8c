/*
 * Maps rows of the LK_MA_LO table to a persistent object whose properties read and write through
 * an attached OpenAccess state manager. Each public property forwards to a static get/set accessor
 * tied to a fixed slot number from 0 to 6. When a state manager is attached, the accessor asks it
 * for lazy loading and change tracking; when none is attached, it uses the private backing field
 * directly. The state manager pushes values in through ReplaceField and pulls them out through
 * ProvideField, both switching on the same slot numbers. The composite key is MA_LO_EQ_NO followed
 * by MA_LO_MA_ID, and object ids are built from and copied back into those two fields in that
 * order.
 */
namespace BrateRex.Qx.VPP.Domain
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Reflection;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;

	/// <summary>
	/// 线损计算模型
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_MA_LO")]
	public partial class LK_MA_LO : PersistenceCapable
	{
		/// <summary>
		/// Used by CreateInstance and both NewInstance overloads; a plain construction leaves every
		/// field null and no state manager attached, so all accessors fall back to the backing
		/// fields.
		/// </summary>
		public LK_MA_LO()
		{
		}
		
		/// <summary>
		/// Backing fields are reached through slot numbers: se 0, sc 1, sb 2, sa 3, rz 4, ry 5, sd
		/// 6. The slots follow the alphabetical order of the property names they serve.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ry;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string rz;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> sa;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> sb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private V_MAP sd;

		/// <summary>
		/// 台区
		/// </summary>
		[Telerik.OpenAccess.Column("MA_LO_MA_ID", IsPrimaryKey = true, Length = 20)]
		public string MA_LO_MA_ID
		{
			// This is one half of the composite primary key, together with MA_LO_EQ_NO. It is also
			// the shared field of the V_MAP association below, so both map the same column.
			get { return OpenAccessEnhancedgetMA_LO_MA_ID(this); }
			set { OpenAccessEnhancedsetMA_LO_MA_ID(this, value); }
		}
		
		/// <summary>
		/// This is also the shared field of the CM_EQ_LO association. Its getter consults the state
		/// manager only while OpenAccessEnhancedFlags is positive.
		/// </summary>
		[Telerik.OpenAccess.Column("MA_LO_LO_ID", Length = 20)]
		public string MA_LO_LO_ID
		{
			get { return OpenAccessEnhancedgetMA_LO_LO_ID(this); }
			set { OpenAccessEnhancedsetMA_LO_LO_ID(this, value); }
		}
		
		/// <summary>
		/// Stored as a nullable decimal column with scale 4. Null is a legal stored value, not only
		/// a sign of an unloaded field.
		/// </summary>
		[Telerik.OpenAccess.Column("MA_LO_LE", IsNullable = true, Length = 10, Scale = 4)]
		public Nullable<decimal> MA_LO_LE
		{
			get { return OpenAccessEnhancedgetMA_LO_LE(this); }
			set { OpenAccessEnhancedsetMA_LO_LE(this, value); }
		}
		
		/// <summary>
		/// 线损结果（百分比）
		/// </summary>
		[Telerik.OpenAccess.Column("MA_LO_HE", IsNullable = true, Length = 10, Scale = 4)]
		public Nullable<decimal> MA_LO_HE
		{
			get { return OpenAccessEnhancedgetMA_LO_HE(this); }
			set { OpenAccessEnhancedsetMA_LO_HE(this, value); }
		}
		
		/// <summary>
		/// 表箱号
		/// </summary>
		[Telerik.OpenAccess.Column("MA_LO_EQ_NO", IsPrimaryKey = true, Length = 50)]
		public string MA_LO_EQ_NO
		{
			// This is the first element of the object id array, ahead of MA_LO_MA_ID.
			get { return OpenAccessEnhancedgetMA_LO_EQ_NO(this); }
			set { OpenAccessEnhancedsetMA_LO_EQ_NO(this, value); }
		}
		
		/// <summary>
		/// Resolved by matching MA_LO_MA_ID against MAP_ID. Setting it goes through slot 6,
		/// separate from the key slot 5 that holds the same column's string.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MA_LO_MA_ID", TargetFields = "MAP_ID")]
		public V_MAP V_MAP
		{
			get { return OpenAccessEnhancedgetV_MAP(this); }
			set { OpenAccessEnhancedsetV_MAP(this, value); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Module.Common.Domain.CM_EQ_LO se;
		
		/// <summary>
		/// Resolved by matching MA_LO_LO_ID against EQ_LO_LO_P; backed by se in slot 0.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MA_LO_LO_ID", TargetFields = "EQ_LO_LO_P")]
		public BrateRex.Qx.Module.Common.Domain.CM_EQ_LO CM_EQ_LO
		{
			get { return OpenAccessEnhancedgetCM_EQ_LO(this); }
			set { OpenAccessEnhancedsetCM_EQ_LO(this, value); }
		}

		#region IPersistenceCapable Members

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each state query answers false when no state manager is attached. A freshly
			// constructed or deserialized instance therefore reports itself as not persistent,
			// transactional, new, dirty or deleted.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object this does nothing; otherwise the manager is told which field
			// name changed.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must handle the missing manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this) ;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached; use NewObjectIdInstance to build an id from the key
			// fields without a manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region Private struct accessors

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BrateRex.Qx.Module.Common.Domain.CM_EQ_LO OpenAccessEnhancedgetCM_EQ_LO(LK_MA_LO owner)
		{
			// Lazy read: if a manager is attached and slot 0 is not yet loaded, the manager
			// fetches the object, receiving the current se as a fallback. Otherwise se is returned
			// as is.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (BrateRex.Qx.Module.Common.Domain.CM_EQ_LO)sm.GetObjectField(owner, fieldIndex, owner.se);
			}
			return owner.se;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetCM_EQ_LO(LK_MA_LO owner, BrateRex.Qx.Module.Common.Domain.CM_EQ_LO value)
		{
			// An attached manager receives both the old and new reference so it can track the
			// change; only a detached object writes se directly.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.se, value);
			else
				owner.se = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedgetMA_LO_EQ_NO(LK_MA_LO owner)
		{
			// Key getters read the field with no load check, because NewInstance fills both key
			// fields from the object id before the instance is handed out.
			return owner.sc;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetMA_LO_EQ_NO(LK_MA_LO owner, string value)
		{
			// Unlike the scalar setters, key setters route through the manager whenever one is
			// attached, regardless of the flags.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.sc, value);
			else
				owner.sc = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedgetMA_LO_HE(LK_MA_LO owner)
		{
			// The manager is consulted only when flags are positive. With flags at zero or below,
			// sb is returned directly even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.sb);
				}
			}
			return owner.sb;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetMA_LO_HE(LK_MA_LO owner, Nullable<decimal> value)
		{
			// Any non-zero flag value plus an attached manager sends the write through
			// SetNullableField with old and new values; the early return keeps sb from being
			// overwritten a second time.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.sb, value);
					return;
				}
			}
			owner.sb = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedgetMA_LO_LE(LK_MA_LO owner)
		{
			// Same gate as MA_LO_HE, but for slot 3 backed by sa.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.sa);
				}
			}
			return owner.sa;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetMA_LO_LE(LK_MA_LO owner, Nullable<decimal> value)
		{
			// Same pattern as the MA_LO_HE setter, for slot 3.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.sa, value);
					return;
				}
			}
			owner.sa = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedgetMA_LO_LO_ID(LK_MA_LO owner)
		{
			// Same flag-gated lazy read as the decimal fields, using GetStringField on slot 4.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.rz);
				}
			}
			return owner.rz;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetMA_LO_LO_ID(LK_MA_LO owner, string value)
		{
			// Flag-gated like the other non-key scalars; writes rz directly when flags are zero or
			// no manager exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.rz, value);
					return;
				}
			}
			owner.rz = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedgetMA_LO_MA_ID(LK_MA_LO owner)
		{
			// Key field for slot 5, read directly for the same reason as MA_LO_EQ_NO.
			return owner.ry;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetMA_LO_MA_ID(LK_MA_LO owner, string value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ry, value);
			else
				owner.ry = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static V_MAP OpenAccessEnhancedgetV_MAP(LK_MA_LO owner)
		{
			// Same lazy-load pattern as CM_EQ_LO, for slot 6 backed by sd.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
					return (V_MAP)sm.GetObjectField(owner, fieldIndex, owner.sd);
			}
			return owner.sd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedsetV_MAP(LK_MA_LO owner, V_MAP value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sd, value);
			else
				owner.sd = value;
		}

		#endregion

		#region Protected stuff

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// If a manager is already attached, the current manager decides the replacement
			// through ReplacingStateManager and its result is stored. Otherwise the new manager is
			// stored directly.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The incoming number is absolute, so the inherited count is subtracted to get the
			// local slot. Each case pulls the value from the manager into the matching backing
			// field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					se = (BrateRex.Qx.Module.Common.Domain.CM_EQ_LO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					sc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					sb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3:
					sa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 4:
					rz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					ry = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					sd = (V_MAP)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 6 raises MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the mirror of ReplaceField: each slot hands its backing field's current
			// value to the manager, with the same slot-to-field mapping.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, se);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sc);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, sb);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, sa);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rz);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ry);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, sd);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Gives an attached manager a chance to run before the object is serialized; detached
			// instances skip it.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Does nothing without a manager, so the flags stay at zero and the flag-gated getters
			// and setters use the plain fields.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Marked NonSerialized, so a serialized copy arrives detached with flags at zero.
		/// </summary>
		[NonSerialized,EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		[NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies slots in array order; an empty array changes nothing.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}


		/// <summary>
		/// The static constructor never assigns this, so it keeps its default of zero and local
		/// slots equal absolute field numbers.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		private static readonly int OpenAccessEnhancedSlotCount;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_MA_LO();
		}
		
		/// <summary>
		/// Sets the slot count before registering the class, so the count is already 7 when
		/// registration runs.
		/// </summary>
		static LK_MA_LO()
		{
			OpenAccessEnhancedSlotCount = 7;
			BrateRex.Qx.VPP.Domain.LK_MA_LO.OpenAccessEnhancedRegisterClass();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With seven slots and no inherited fields, this returns 7 + 0 = 7.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not an ObjectId. Index 0
			// goes to sc and index 1 to ry, matching the array order built in NewObjectIdInstance.
			Telerik.OpenAccess.ObjectId internalId = (Telerik.OpenAccess.ObjectId)id;
			sc = (string)internalId[0];
			ry = (string)internalId[1];
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the composite id as {sc, ry}, so MA_LO_EQ_NO comes first. For example, sc
			// "B01" and ry "T9" give the array {"B01", "T9"}.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_MA_LO), new object[]{sc, ry});
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_MA_LO));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The order matters: the manager is attached first because ReplaceFlags returns early
			// without one. The key fields are copied last so the key getters can read them
			// directly.
			LK_MA_LO result = new LK_MA_LO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId((Telerik.OpenAccess.IObjectId)id);
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Like the overload above but without an id, so both key fields stay null until set.
			LK_MA_LO result = new LK_MA_LO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
}
