/*
 * Maps one row of the C_CHECK table to an object that Telerik OpenAccess can load, track and save.
 * Nine private backing fields hold the column values, and each public property either reads and
 * writes its field directly or goes through the attached StateManager, depending on
 * OpenAccessEnhancedFlags and whether a manager is present. The manager moves values in and out by
 * slot number through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The
 * static constructor registers the slots, the string key type and a factory with
 * PersistentClassesRegistry. The NewInstance methods build attached instances, and they must set
 * the manager before the flags and the key.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.Reflection;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.RT.OID;

	/// <summary>
	/// Persisted against the C_CHECK table; CK_TX_ID, stored in btl, is the single string primary
	/// key.
	/// </summary>
	[ Serializable() 
	, Telerik.OpenAccess.TableAttribute("C_CHECK")	]
	public class C_CHECK 
		: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// The backing fields are numbered by slot in the static constructor, not in declaration
		/// order: bts is 0, btr 1, btq 2, btt 3, btp 4, bto 5, btn 6, btm 7 and btl 8.
		/// </summary>
		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string btl;
		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string btm;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string btn;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string bto;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private Nullable<System.DateTime> btp;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string btq;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string btr;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private string bts;

		[ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
		private Nullable<int> btt;

		/// <summary>
		/// Null while the object is detached, and every helper below checks it before use; being
		/// NonSerialized, it is also null after deserialization.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never)
		, NonSerialized() ]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Read by the property accessors to decide whether to consult the manager; it is set only
		/// by OpenAccessEnhancedReplaceFlags and is reset to 0 by serialization, since it is
		/// NonSerialized.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never)
		, NonSerialized() ]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Offset added to every local slot number; the static constructor never assigns it, so it
		/// stays 0 and field numbers equal slot numbers.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 9 in the static constructor, one per backing field.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Primary key column in slot 8.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_TX_ID", IsPrimaryKey=true, Length=20) ]
		public string CK_TX_ID
		{
			// Unlike the other properties, the key is always read straight from btl without asking
			// the manager whether it is loaded.
			get
			{
				return  this .btl; 
			}

			set
			{
				// The setter ignores the flags: whenever a manager is attached, it receives the
				// old and new key for slot 8; only a detached object writes btl directly.
				var __oaStateManager = this.OpenAccessEnhancedStateManager;
				if (__oaStateManager != null)
				{
					__oaStateManager.SetStringField(this,  8 + OpenAccessEnhancedInheritedFieldCount, this.btl, value);
				}
				else
				{
					this.btl = value;
				}
			}
		}

		[ Telerik.OpenAccess.ColumnAttribute("CK_RE_NT_NO", IsNullable=true, Length=20) ]
		public string CK_RE_NT_NO
		{
			get
			{
				// A positive flag value means reads may need the manager; at 0 or below, the
				// getter returns btm without any manager call.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					// The manager is asked only when slot 7 is not yet loaded, and it gets the
					// current btm along with the slot number.
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  7 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetStringField(this,  7 + OpenAccessEnhancedInheritedFieldCount, this.btm);
					}
				}
				return  this .btm; 
			}

			set
			{
				// Any nonzero flag value, including a negative one, routes writes through the
				// manager, while reads check only for values above zero.
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetStringField(this,  7 + OpenAccessEnhancedInheritedFieldCount, this.btm, value);
						// Returning here leaves btm unwritten by this setter; the value now passes
						// through the manager.
						return;
					}
					
				}
				this.btm = value;
			}
		}

		/// <summary>
		/// Same read and write pattern as CK_RE_NT_NO, applied to slot 6 and btn.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_RE_ID", IsNullable=true, Length=20) ]
		public string CK_RE_ID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  6 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetStringField(this,  6 + OpenAccessEnhancedInheritedFieldCount, this.btn);
					}
				}
				return  this .btn; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetStringField(this,  6 + OpenAccessEnhancedInheritedFieldCount, this.btn, value);
						return;
					}
				}
				this.btn = value;
			}
		}

		/// <summary>
		/// Same pattern for slot 5, backed by bto.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_RA_ID", IsNullable=true, Length=20) ]
		public string CK_RA_ID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  5 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetStringField(this,  5 + OpenAccessEnhancedInheritedFieldCount, this.bto);
					}
				}
				return  this .bto; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetStringField(this,  5 + OpenAccessEnhancedInheritedFieldCount, this.bto, value);
						return;
					}
				}
				this.bto = value;
			}
		}

		/// <summary>
		/// Nullable date in slot 4; it uses the generic nullable get and set calls instead of the
		/// string ones.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_RA_DT", IsNullable=true) ]
		public Nullable<System.DateTime> CK_RA_DT
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  4 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetNullableField<System.DateTime>(this,  4 + OpenAccessEnhancedInheritedFieldCount, this.btp);
					}
				}
				return  this .btp; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetNullableField<System.DateTime>(this,  4 + OpenAccessEnhancedInheritedFieldCount, this.btp, value);
						return;
					}
				}
				this.btp = value;
			}
		}

		/// <summary>
		/// Slot 2, backed by btq.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_CK_SU", IsNullable=true, Length=200) ]
		public string CK_CK_SU
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  2 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetStringField(this,  2 + OpenAccessEnhancedInheritedFieldCount, this.btq);
					}
				}
				return  this .btq; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetStringField(this,  2 + OpenAccessEnhancedInheritedFieldCount, this.btq, value);
						return;
					}
				}
				this.btq = value;
			}
		}

		/// <summary>
		/// Slot 1, backed by btr.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_CK_SC", IsNullable=true, Length=200) ]
		public string CK_CK_SC
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  1 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetStringField(this,  1 + OpenAccessEnhancedInheritedFieldCount, this.btr);
					}
				}
				return  this .btr; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetStringField(this,  1 + OpenAccessEnhancedInheritedFieldCount, this.btr, value);
						return;
					}
				}
				this.btr = value;
			}
		}

		/// <summary>
		/// Slot 0, backed by bts, the first registered field.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_CK_DE", IsNullable=true, Length=200) ]
		public string CK_CK_DE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  0 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetStringField(this,  0 + OpenAccessEnhancedInheritedFieldCount, this.bts);
					}
				}
				return  this .bts; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetStringField(this,  0 + OpenAccessEnhancedInheritedFieldCount, this.bts, value);
						return;
					}
				}
				this.bts = value;
			}
		}

		/// <summary>
		/// Nullable int in slot 3, backed by btt, read and written with the generic nullable calls
		/// for int.
		/// </summary>
		[ Telerik.OpenAccess.ColumnAttribute("CK_ISSTATE", IsNullable=true, Length=4) ]
		public Nullable<int> CK_ISSTATE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null && ((!__oaStateManager.IsLoaded(this,  3 + OpenAccessEnhancedInheritedFieldCount))))
					{
						return __oaStateManager.GetNullableField<int>(this,  3 + OpenAccessEnhancedInheritedFieldCount, this.btt);
					}
				}
				return  this .btt; 
			}

			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					var __oaStateManager = this.OpenAccessEnhancedStateManager;
					if (__oaStateManager != null)
					{
						__oaStateManager.SetNullableField<int>(this,  3 + OpenAccessEnhancedInheritedFieldCount, this.btt, value);
						return;
					}
				}
				this.btt = value;
			}
		}

		/// <summary>
		/// Creates a detached object: no manager and flags 0, so every property works on its
		/// backing field only.
		/// </summary>
		public C_CHECK() 
		{
		}

		/// <summary>
		/// Each state query below returns false, or null for the reference results, while no
		/// manager is attached, so a new or deserialized object reads as transient.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[ EditorBrowsable(EditorBrowsableState.Never) ]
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
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object; otherwise the manager marks the named field as
		/// changed.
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
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// With no current manager, the given one is stored as is. Otherwise the current manager's
		/// ReplacingStateManager decides what is stored, so a manager can refuse or redirect the
		/// handover.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// The manager calls this to push a value into a backing field. The local slot is
		/// fieldNumber minus the inherited count; for example, field 3 becomes slot 3 and writes
		/// btt through the nullable int call.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case  0 :
					bts = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  1 :
					btr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  2 :
					btq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  3 :
					btt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case  4 :
					btp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case  5 :
					bto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  6 :
					btn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  7 :
					btm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  8 :
					btl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 8 after the offset, such as 9 or -1, throws
				// MemberAccessException, and no field is changed.
				default :
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the slot's
		/// backing field to the manager, using the same slot-to-field map.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case  0 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bts);
					break;
				case  1 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btr);
					break;
				case  2 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btq);
					break;
				case  3 :
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, btt);
					break;
				case  4 :
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, btp);
					break;
				case  5 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bto);
					break;
				case  6 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btn);
					break;
				case  7 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btm);
					break;
				case  8 :
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, btl);
					break;
				// Out-of-range slots throw here as well, so the manager gets no value for them.
				default :
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Gives the manager a chance to act before serialization; a detached object has nothing to
		/// prepare.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which then controls the
		/// property accessors; with no manager, the flags keep their current value.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies each number in array order; an empty array does nothing, and an invalid number
		/// throws partway, leaving the earlier fields already replaced.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int __oaIndex = 0; __oaIndex < fieldNumbers.Length; __oaIndex++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[__oaIndex]);
			}
		}
		/// <summary>
		/// Provides each listed field in order, with the same partial effect if a number in the
		/// middle is invalid.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int __oaIndex = 0; __oaIndex < fieldNumbers.Length; __oaIndex++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[__oaIndex]);
			}
		}
		/// <summary>
		/// Factory passed to the registry so the framework can create instances without reflection
		/// on the constructor.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new  C_CHECK ();
		}

		/// <summary>
		/// Runs once per type, before first use, and registers the class so the framework knows its
		/// slots, columns, key type and factory.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		static  C_CHECK ()
		{
			OpenAccessEnhancedSlotCount = 9;
			// The array index is the slot number used by the accessors and by the ReplaceField and
			// ProvideField switches; the three must stay in step when a column is added or moved.
			PersistentClassesRegistry.RegistryFieldInfo[] __oaFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[9];
			__oaFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("bts", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_CK_DE");
			__oaFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_CK_SC");
			__oaFieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_CK_SU");
			__oaFieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_ISSTATE");
			__oaFieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_RA_DT");
			__oaFieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("bto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_RA_ID");
			__oaFieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_RE_ID");
			__oaFieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CK_RE_NT_NO");
			// Only the key entry, slot 8, passes true, false as its first two flags, unlike the
			// false, true of the eight other columns.
			__oaFieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof( C_CHECK).GetField("btl", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CK_TX_ID");
			Type __oaIdentityType = null;
			// The object id is a StringIdentity wrapping the single string key, so no separate
			// identity class is registered.
			Type __oaObjectIdType = typeof(StringIdentity);
			PersistentClassesRegistry.RegisterType(typeof(C_CHECK) , __oaObjectIdType, __oaFieldInfos, __oaIdentityType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Slot count of this class plus the inherited offset, 9 + 0 = 9 here.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws, so a key can't be copied into an id object through this method; ids are
		/// built by the NewObjectIdInstance overloads instead.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a StringIdentity; the
			// key is written to btl directly, bypassing the CK_TX_ID setter and the manager.
			StringIdentity __oaCompoundOid = (StringIdentity)id;
			btl = __oaCompoundOid.getKey();
		}
		/// <summary>
		/// Builds the id from the current btl value, which may be null on an object whose key was
		/// never set.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new StringIdentity(typeof(C_CHECK), btl);
		}
		/// <summary>
		/// Builds an id from a string key without touching any instance state.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			return new StringIdentity(typeof(C_CHECK), idString);
		}
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			C_CHECK __oaObj = new C_CHECK();
			// The manager must be attached first: OpenAccessEnhancedReplaceFlags returns early
			// when no manager is present, which would leave the flags at 0.
			__oaObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			__oaObj.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into btl, so the instance can represent the row
			// identified by id.
			__oaObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return __oaObj;
		}
		/// <summary>
		/// Same construction without a key, leaving btl null until it is set.
		/// </summary>
		[ System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never) ]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			C_CHECK __oaObj = new C_CHECK();
			__oaObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			__oaObj.OpenAccessEnhancedReplaceFlags();
			return __oaObj;
		}
	}

}
