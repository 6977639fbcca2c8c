/*
 * Maps one row of the IS_DOWNLOADINFO table to an object with seven column values held in private
 * fields, each exposed by a public virtual property that delegates to a static get/set pair. When
 * a Telerik OpenAccess state manager is attached and the flags field allows it, those pairs read
 * and write through the state manager by slot number (the field's local index plus the inherited
 * field count); otherwise they touch the private field directly. The static constructor registers
 * the seven fields in slot order, with a string identity type and a factory. The
 * ReplaceField/ProvideField switches and the key methods depend on that same order, with slot 4 as
 * the primary key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using Telerik.OpenAccess;
	using System.ComponentModel;

	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Table(@"IS_DOWNLOADINFO")]
	public class IS_DOWNLOADINFO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Not assigned anywhere in this class, so it keeps the default 0 and slot numbers equal
		/// the local indexes 0–6. Every accessor and switch still adds or subtracts it, so the
		/// local index can be recovered as fieldNumber minus this count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is not managed. Every method here checks for null first, except
		/// ReplaceField/ProvideField, which dereference it directly. NonSerialized keeps it out of
		/// serialized copies.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Zero on a fresh object, which makes every accessor fall back to plain field access.
		/// Getters consult the state manager only when this is above zero; setters do so whenever
		/// it is non-zero. It is filled only by ReplaceFlags.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 7 in the static constructor, matching the registry array length and
		/// GetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The seven backing fields are declared in slot order: DELETEFLAG=0, IC_NO_PO=1,
		/// IS_DL_DATE=2, IS_DL_GLJC=3, IS_DL_NO_P=4, IS_DL_US=5, IS_NO_PO=6. Changing that order in
		/// only one place makes accessors, switches and the registry disagree about which slot is
		/// which.
		/// </summary>
		private short? _dELETEFLAG;

		private string _iC_NO_PO;

		private DateTime? _iS_DL_DATE;

		private short? _iS_DL_GLJC;

		private string _iS_DL_NO_P;

		private string _iS_DL_US;

		private string _iS_NO_PO;

		/// <summary>
		/// A one-digit numeric column with no scale, carried as a nullable short, so null stands
		/// for a NULL column value.
		/// </summary>
		[Column(@"DELETEFLAG", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[Storage(@"_dELETEFLAG")]
		public virtual short? DELETEFLAG
		{
			get
			{
				return OpenAccessEnhancedGet_dELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSet_dELETEFLAG(this, value);
			}
		}

		[Column(@"IC_NO_PO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0)]
		[Storage(@"_iC_NO_PO")]
		public virtual string IC_NO_PO
		{
			get
			{
				return OpenAccessEnhancedGet_iC_NO_PO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iC_NO_PO(this, value);
			}
		}

		/// <summary>
		/// Mapped as a date column; the nullable DateTime reads as null when the column is NULL.
		/// </summary>
		[Column(@"IS_DL_DATE", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0)]
		[Storage(@"_iS_DL_DATE")]
		public virtual DateTime? IS_DL_DATE
		{
			get
			{
				return OpenAccessEnhancedGet_iS_DL_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSet_iS_DL_DATE(this, value);
			}
		}

		[Column(@"IS_DL_GLJC", OpenAccessType = OpenAccessType.Decimal, IsNullable = true, Length = 1, Scale = 0)]
		[Storage(@"_iS_DL_GLJC")]
		public virtual short? IS_DL_GLJC
		{
			get
			{
				return OpenAccessEnhancedGet_iS_DL_GLJC(this);
			}
			set
			{
				OpenAccessEnhancedSet_iS_DL_GLJC(this, value);
			}
		}

		/// <summary>
		/// The single primary-key column and the value behind the string identity. Unlike the other
		/// columns, its getter never goes through the state manager.
		/// </summary>
		[Column(@"IS_DL_NO_P", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 30, Scale = 0)]
		[Storage(@"_iS_DL_NO_P")]
		public virtual string IS_DL_NO_P
		{
			get
			{
				return OpenAccessEnhancedGet_iS_DL_NO_P(this);
			}
			set
			{
				OpenAccessEnhancedSet_iS_DL_NO_P(this, value);
			}
		}

		[Column(@"IS_DL_US", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0)]
		[Storage(@"_iS_DL_US")]
		public virtual string IS_DL_US
		{
			get
			{
				return OpenAccessEnhancedGet_iS_DL_US(this);
			}
			set
			{
				OpenAccessEnhancedSet_iS_DL_US(this, value);
			}
		}

		[Column(@"IS_NO_PO", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 30, Scale = 0)]
		[Storage(@"_iS_NO_PO")]
		public virtual string IS_NO_PO
		{
			get
			{
				return OpenAccessEnhancedGet_iS_NO_PO(this);
			}
			set
			{
				OpenAccessEnhancedSet_iS_NO_PO(this, value);
			}
		}

		/// <summary>
		/// Leaves every field null, the state manager null and the flags 0, so properties act on
		/// the plain fields until a state manager is attached.
		/// </summary>
		public IS_DOWNLOADINFO()
		{
		}

		/// <summary>
		/// This and the next four status queries return false when no state manager is attached. A
		/// detached object therefore reports itself as neither persistent, transactional, new,
		/// dirty nor deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object; otherwise passes the field name through to the state
		/// manager unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, as does GetObjectId below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Goes to the state manager only when flags &gt; 0, a manager is attached and the slot is
		/// not loaded; the current field value is passed along. Example with inherited count 0:
		/// slot = 0 + 0 = 0, so an unloaded DELETEFLAG is fetched via
		/// GetNullableField&lt;short&gt;(owner, 0, field). In every other case the private field is
		/// returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_dELETEFLAG(IS_DOWNLOADINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					// A slot that is already loaded is served from the private field below,
					// without calling the state manager again.
					if (!stateMan.IsLoaded(owner, 0 + inheritedCount))
					{
						return stateMan.GetNullableField<short>(owner, 0 + inheritedCount, owner._dELETEFLAG);
					}
				}
			}
			return owner._dELETEFLAG;
		}

		/// <summary>
		/// When managed, hands the slot, the old value and the new value to the state manager and
		/// returns without assigning the field itself. When detached, or when the flags are 0, the
		/// value is stored straight into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(IS_DOWNLOADINFO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					stateMan.SetNullableField<short>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return ;
				}
			}
			owner._dELETEFLAG = value;
		}

		/// <summary>
		/// Same lazy-read rule as DELETEFLAG, for slot 1, using the string form of the
		/// state-manager call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iC_NO_PO(IS_DOWNLOADINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					if (!stateMan.IsLoaded(owner, 1 + inheritedCount))
					{
						return stateMan.GetStringField(owner, 1 + inheritedCount, owner._iC_NO_PO);
					}
				}
			}
			return owner._iC_NO_PO;
		}

		/// <summary>
		/// Slot 1 write; takes the managed path only when flags are non-zero and a state manager is
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iC_NO_PO(IS_DOWNLOADINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					stateMan.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._iC_NO_PO, value);
					return ;
				}
			}
			owner._iC_NO_PO = value;
		}

		/// <summary>
		/// Slot 2; the date is fetched through the nullable-DateTime variant only when the slot is
		/// not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGet_iS_DL_DATE(IS_DOWNLOADINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					if (!stateMan.IsLoaded(owner, 2 + inheritedCount))
					{
						return stateMan.GetNullableField<DateTime>(owner, 2 + inheritedCount, owner._iS_DL_DATE);
					}
				}
			}
			return owner._iS_DL_DATE;
		}

		/// <summary>
		/// Slot 2 write, with the same fallback to direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iS_DL_DATE(IS_DOWNLOADINFO owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					stateMan.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._iS_DL_DATE, value);
					return ;
				}
			}
			owner._iS_DL_DATE = value;
		}

		/// <summary>
		/// Slot 3, another one-digit column, read like DELETEFLAG but at offset 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGet_iS_DL_GLJC(IS_DOWNLOADINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					if (!stateMan.IsLoaded(owner, 3 + inheritedCount))
					{
						return stateMan.GetNullableField<short>(owner, 3 + inheritedCount, owner._iS_DL_GLJC);
					}
				}
			}
			return owner._iS_DL_GLJC;
		}

		/// <summary>
		/// Slot 3 write; old and new nullable shorts go to the state manager when it is in charge.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iS_DL_GLJC(IS_DOWNLOADINFO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					stateMan.SetNullableField<short>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._iS_DL_GLJC, value);
					return ;
				}
			}
			owner._iS_DL_GLJC = value;
		}

		/// <summary>
		/// Returns the key field with no flag or load check. The key is written directly by
		/// CopyKeyFieldsFromObjectId, so it is present once an instance is created from an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iS_DL_NO_P(IS_DOWNLOADINFO owner)
		{
			return owner._iS_DL_NO_P;
		}

		/// <summary>
		/// Ignores the flags entirely: any attached state manager receives key writes at slot 4,
		/// and the field is set directly only when none is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iS_DL_NO_P(IS_DOWNLOADINFO owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
			if (stateMan != null)
			{
				stateMan.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._iS_DL_NO_P, value);
				return ;
			}
			owner._iS_DL_NO_P = value;
		}

		/// <summary>
		/// Slot 5, same lazy-read pattern as the other string columns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iS_DL_US(IS_DOWNLOADINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					if (!stateMan.IsLoaded(owner, 5 + inheritedCount))
					{
						return stateMan.GetStringField(owner, 5 + inheritedCount, owner._iS_DL_US);
					}
				}
			}
			return owner._iS_DL_US;
		}

		/// <summary>
		/// Slot 5 write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iS_DL_US(IS_DOWNLOADINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					stateMan.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._iS_DL_US, value);
					return ;
				}
			}
			owner._iS_DL_US = value;
		}

		/// <summary>
		/// Slot 6, the last managed slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iS_NO_PO(IS_DOWNLOADINFO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
					if (!stateMan.IsLoaded(owner, 6 + inheritedCount))
					{
						return stateMan.GetStringField(owner, 6 + inheritedCount, owner._iS_NO_PO);
					}
				}
			}
			return owner._iS_NO_PO;
		}

		/// <summary>
		/// Slot 6 write, same rule as the other non-key setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iS_NO_PO(IS_DOWNLOADINFO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
				if (stateMan != null)
				{
					stateMan.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._iS_NO_PO, value);
					return ;
				}
			}
			owner._iS_NO_PO = value;
		}

		/// <summary>
		/// If a manager is already attached, that manager decides what gets stored, since
		/// ReplacingStateManager's result is kept rather than the argument. A detached object
		/// simply adopts the argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls one value from the state manager into its backing field. The local slot is
		/// fieldNumber minus the inherited count; for example fieldNumber 4 with count 0 selects
		/// _iS_DL_NO_P. Any number outside 0–6 throws MemberAccessException, and a missing state
		/// manager throws on dereference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:   
				{
					_dELETEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					return ;
				}

				case 1:   
				{
					_iC_NO_PO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return ;
				}

				case 2:   
				{
					_iS_DL_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return ;
				}

				case 3:   
				{
					_iS_DL_GLJC = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					return ;
				}

				case 4:   
				{
					_iS_DL_NO_P = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return ;
				}

				case 5:   
				{
					_iS_DL_US = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return ;
				}

				case 6:   
				{
					_iS_NO_PO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return ;
				}

				default:   
				{
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Does the reverse of ReplaceField, pushing the current field value for one slot to the
		/// state manager, with the same slot mapping and the same exception for numbers outside
		/// 0–6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _dELETEFLAG);
					return ;
				}

				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iC_NO_PO);
					return ;
				}

				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _iS_DL_DATE);
					return ;
				}

				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, _iS_DL_GLJC);
					return ;
				}

				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iS_DL_NO_P);
					return ;
				}

				case 5:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iS_DL_US);
					return ;
				}

				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _iS_NO_PO);
					return ;
				}

				default:
				{
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Does nothing when detached; otherwise lets the state manager act before the object is
		/// serialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return ;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the state manager's flags into OpenAccessEnhancedFlags, which decides whether
		/// accessors route through it. When detached the flags stay as they were, so a state
		/// manager must be set before this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return ;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies the numbers in array order. An empty array does nothing, a null array throws,
		/// and an invalid number throws partway through, after earlier slots have already been
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for ProvideField, with the same empty, null and partial-failure behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry; produces a detached instance with flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new IS_DOWNLOADINFO();
		}

		/// <summary>
		/// Runs once, before first use of the type, and registers the seven backing fields in slot
		/// order. Type.GetField yields null for a name that no longer matches a private instance
		/// field, so renaming a backing field requires changing its string here too. The first flag
		/// is true only for fields[4], the primary-key column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static IS_DOWNLOADINFO()
		{
			OpenAccessEnhancedSlotCount = 7;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DELETEFLAG");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_iC_NO_PO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IC_NO_PO");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_iS_DL_DATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_DL_DATE");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_iS_DL_GLJC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_DL_GLJC");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_iS_DL_NO_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"IS_DL_NO_P");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_iS_DL_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_DL_US");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IS_DOWNLOADINFO).GetField(@"_iS_NO_PO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"IS_NO_PO");
			// No copy helper type is supplied, and the identity type is StringIdentity because the
			// key is a single string column.
			System.Type copyHelper = null;
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(IS_DOWNLOADINFO), oidType, fields, copyHelper, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// With an inherited count of 0 this returns 7 + 0 = 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. Ids for this type are built from the key by NewObjectIdInstance rather
		/// than copied into an existing id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The id must be a StringIdentity, since any other id type fails the cast. The key is
		/// written straight into the field, bypassing the setter and any state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			_iS_DL_NO_P = oid.getKey();
		}

		/// <summary>
		/// Builds the identity from the current key value, which may still be null on a fresh
		/// detached object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(IS_DOWNLOADINFO), _iS_DL_NO_P);
		}

		/// <summary>
		/// Builds the identity from a caller-supplied key string instead of the object's own field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(IS_DOWNLOADINFO), idString);
		}

		/// <summary>
		/// The order matters: the state manager is attached first so ReplaceFlags has something to
		/// read, and then the key is copied from the id. The returned object is managed, flagged
		/// and keyed, with its other fields still null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			IS_DOWNLOADINFO instance = new IS_DOWNLOADINFO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but leaves the key null, since no id is supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			IS_DOWNLOADINFO instance = new IS_DOWNLOADINFO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#pragma warning restore 1591
	}
}
