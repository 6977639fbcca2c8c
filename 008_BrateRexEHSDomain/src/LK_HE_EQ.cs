/*
 * Maps rows of the LK_HE_EQ table to objects with eight nullable columns and a string primary key,
 * keeping each column value in a private field. Each public property forwards to a static get/set
 * pair. When a state manager is attached and the flags allow it, that pair asks the manager to
 * load an unloaded slot on read and hands writes to the manager; otherwise it uses the field
 * directly. The runtime copies values in and out through ReplaceField and ProvideField, which use
 * the same slot numbers as the accessors and the static constructor's registration table. New
 * instances need a state manager before their flags are read, and the key moves to and from a
 * StringIdentity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
 using Telerik.OpenAccess.SPI;
 using Telerik.OpenAccess.RT;
 using Telerik.OpenAccess.Query;
 using Telerik.OpenAccess.RT.OID;
 using System.Linq.Expressions;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// Instances are marked serializable, but the state manager and flags fields are NonSerialized.
	/// A deserialized copy therefore starts with a null manager and zero flags, and its accessors
	/// then read and write the plain fields.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_HE_EQ")]
	public class LK_HE_EQ : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The static constructor looks up each backing field by its literal name through
		/// reflection, for example emy for EQ_CH_DE and emt for the key HE_EQ_NO_P. Renaming a
		/// field without updating that string makes GetField return null for that entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string emt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string emu;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string emv;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Nullable<int> emw;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string emx;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string emy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string emz;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Nullable<DateTime> ena;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string enb;
		
		#region Primary Key
		/// <summary>
		/// The key property is stored in emt at slot 8, the last slot. Unlike the other columns,
		/// its getter never consults the state manager.
		/// </summary>
		[Telerik.OpenAccess.Column("HE_EQ_NO_P",IsPrimaryKey = true, Length = 20)]
		public string HE_EQ_NO_P
		{
			get
			{
				// This returns emt as it stands, with no lazy load, whether or not a state manager
				// is attached.
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetHE_EQ_NO_P(this);
			}
			set
			{
				// When a state manager is attached, the new key value goes to the manager rather
				// than straight into emt, whatever the flags hold.
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetHE_EQ_NO_P(this, value);
			}
		}
		#endregion
		#region Attributes
				
		
		/// <summary>
		/// Stored in emu at slot 2. A null value is allowed because the column is nullable.
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_CH_NO_P",IsNullable = true, Length = 20)]
		public string EQ_CH_NO_P
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetEQ_CH_NO_P(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetEQ_CH_NO_P(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("EQ_NO_NM",IsNullable = true, Length = 50)]
		public string EQ_NO_NM
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetEQ_NO_NM(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetEQ_NO_NM(this, value);
			}
		}
		
		/// <summary>
		/// Stored in emw at slot 4 and read through the nullable-int variants of the state manager
		/// calls, so null here means no value rather than zero.
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_NO_NUM",IsNullable = true, Length = 4)]
		public Nullable<int> EQ_NO_NUM
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetEQ_NO_NUM(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetEQ_NO_NUM(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("EQ_CH_LO",IsNullable = true, Length = 50)]
		public string EQ_CH_LO
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetEQ_CH_LO(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetEQ_CH_LO(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("EQ_CH_DE",IsNullable = true, Length = 250)]
		public string EQ_CH_DE
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetEQ_CH_DE(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetEQ_CH_DE(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("HE_EQ_CH_ID",IsNullable = true, Length = 20)]
		public string HE_EQ_CH_ID
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetHE_EQ_CH_ID(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetHE_EQ_CH_ID(this, value);
			}
		}
		
		/// <summary>
		/// Stored in ena at slot 5 and handled through the nullable-DateTime variants of the state
		/// manager calls.
		/// </summary>
		[Telerik.OpenAccess.Column("HE_EQ_CH_DT",IsNullable = true)]
		public Nullable<DateTime> HE_EQ_CH_DT
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetHE_EQ_CH_DT(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetHE_EQ_CH_DT(this, value);
			}
		}
		
		[Telerik.OpenAccess.Column("HE_EQ_NOTE",IsNullable = true, Length = 250)]
		public string HE_EQ_NOTE
		{
			get
			{
				return global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedGetHE_EQ_NOTE(this);
			}
			set
			{
				global::BrateRex.EHS.Domain.LK_HE_EQ.OpenAccessEnhancedSetHE_EQ_NOTE(this, value);
			}
		}

		#endregion
		#region OpenAccessPersistence


		/// <summary>
		/// Each of these state queries returns false when no state manager is attached, so a
		/// detached or freshly constructed object reports not persistent, not transactional, not
		/// new and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// The field name is passed to the state manager unchanged, and a detached object reports
		/// every field as clean.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached object this does nothing, so no change is recorded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// These two return null rather than throwing when no state manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// This is null until OpenAccessEnhancedReplaceStateManager assigns it, and every accessor
		/// checks it for null before using it.
		/// </summary>
		[ NonSerialized ]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
   		/// <summary>
   		/// These flags are set only by OpenAccessEnhancedReplaceFlags. While they are zero, the
   		/// accessors bypass the state manager entirely.
   		/// </summary>
   		[ NonSerialized ]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Each slot number is written as a local index plus this value. Nothing in this class
		/// assigns it, so it stays 0, and local index 4 is slot 4.
		/// </summary>
		[EditorBrowsable ( EditorBrowsableState.Never )]
		static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// This is set to 9 in the static constructor, matching the nine backing fields and the
		/// nine switch cases.
		/// </summary>
		[EditorBrowsable ( EditorBrowsableState.Never )]
		static readonly int OpenAccessEnhancedSlotCount;
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_DE(LK_HE_EQ owner)
		{
			// Reads go through the state manager only when the flags are positive, while writes go
			// through it whenever the flags are non-zero. A negative flag value therefore routes
			// writes, but not reads, to the manager.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 0 is EQ_CH_DE. This index must match fieldInfosHere[0] and case 0 in
					// ReplaceField and ProvideField.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched from the state manager, which also receives
					// the current field value. An already loaded slot falls through to the plain
					// field.
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.emy);
					}
				}
			}
			// This path is used when the object is detached, when the flags are zero or negative,
			// or when the slot is loaded.
			return owner.emy;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_DE(LK_HE_EQ owner, string value)
		{
			// When a state manager is attached, it receives both the old value in emy and the new
			// value, and it becomes responsible for storing the result. The method then returns
			// without touching emy itself.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.emy, value);
					return;
				}
			}
			// With no state manager or zero flags, the value is stored directly and no change is
			// recorded.
			owner.emy = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_LO(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 1 is EQ_CH_LO in emx. Every get/set pair below follows the same pattern
					// with its own fixed slot.
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.emx);
					}
				}
			}
			return owner.emx;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_LO(LK_HE_EQ owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.emx, value);
					return;
				}
			}
			owner.emx = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_CH_NO_P(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.emu);
					}
				}
			}
			return owner.emu;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_CH_NO_P(LK_HE_EQ owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.emu, value);
					return;
				}
			}
			owner.emu = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEQ_NO_NM(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.emv);
					}
				}
			}
			return owner.emv;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_NO_NM(LK_HE_EQ owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.emv, value);
					return;
				}
			}
			owner.emv = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetEQ_NO_NUM(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 4 with an inherited count of 0 is 4, which is case 4 in ReplaceField
					// and fieldInfosHere[4] for emw.
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner.emw);
					}
				}
			}
			return owner.emw;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEQ_NO_NUM(LK_HE_EQ owner, Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					// The setter passes both the old emw value and the new value so the manager
					// can compare them.
					stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.emw, value);
					return;
				}
			}
			owner.emw = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> OpenAccessEnhancedGetHE_EQ_CH_DT(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						// Slot 5 is HE_EQ_CH_DT, held in ena, and is read through the DateTime
						// nullable call.
						return stateManager.GetNullableField<DateTime>(owner, slot, owner.ena);
					}
				}
			}
			return owner.ena;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHE_EQ_CH_DT(LK_HE_EQ owner, Nullable<DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ena, value);
					return;
				}
			}
			owner.ena = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetHE_EQ_CH_ID(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 6 is HE_EQ_CH_ID, held in emz.
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.emz);
					}
				}
			}
			return owner.emz;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHE_EQ_CH_ID(LK_HE_EQ owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.emz, value);
					return;
				}
			}
			owner.emz = value;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetHE_EQ_NOTE(LK_HE_EQ owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					// Slot 7 is HE_EQ_NOTE, held in enb.
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner.enb);
					}
				}
			}
			return owner.enb;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHE_EQ_NOTE(LK_HE_EQ owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.enb, value);
					return;
				}
			}
			owner.enb = value;
		}
		/// <summary>
		/// The key getter has no flag or state manager check at all. It simply returns emt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetHE_EQ_NO_P(LK_HE_EQ owner)
		{
			return owner.emt;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHE_EQ_NO_P(LK_HE_EQ owner, string value)
		{
			// Writing the key uses slot 8. With a manager attached, the write is delegated to it
			// even when the flags are 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.emt, value);
				return;
			}
			owner.emt = value;
		}
		
		/// <summary>
		/// If a manager is already attached, the old manager decides through ReplacingStateManager
		/// what ends up in the field. Only a detached object takes the new manager directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;   
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The incoming number is turned into a local index. For example, field number 3
			// selects case 3, which loads emv for EQ_NO_NM.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The value comes from the state manager and is cast to the field's type
					// before it is stored. This call requires a non-null state manager.
					this.emy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.emx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.emu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.emv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					// Nullable columns use the generic nullable call, so a database null becomes a
					// null int rather than zero.
					this.emw = (Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.ena = (Nullable<DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 6:
					this.emz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.enb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.emt = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
					// Any number outside local indices 0 to 8 throws MemberAccessException, and
					// the field is left unchanged.
					default:
 					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors ReplaceField in the opposite direction. It hands the current field
			// value for each slot to the state manager, using the same index-to-field mapping.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emy);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emx);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emu);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emv);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.emw);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ena);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emz);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.enb);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.emt);
					break;
					default:
 					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Detached objects skip this step. Otherwise the state manager gets a chance to act before
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Flags are only refreshed from an attached manager. On a detached object they keep their
		/// previous value, which starts at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Fields are replaced in array order. A null array throws, an empty array does nothing,
		/// and an invalid number throws partway through, leaving earlier slots already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); 
			}
		}
		/// <summary>
		/// Fields are provided in array order, with the same behaviour on null, empty or invalid
		/// input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]); 
			}
		}
		/// <summary>
		/// This factory produces an empty instance with no state manager. It is passed to
		/// RegisterType so the runtime can create objects of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_HE_EQ();
		}
		
		// static constructor
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LK_HE_EQ()
		{
			OpenAccessEnhancedSlotCount = 9;
			// The array index of each entry is its slot number, so the order here must stay in
			// step with the accessors and both switch statements.
			PersistentClassesRegistry.RegistryFieldInfo [] fieldInfosHere = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			fieldInfosHere[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CH_DE");
			fieldInfosHere[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CH_LO");
			fieldInfosHere[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_CH_NO_P");
			fieldInfosHere[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_NO_NM");
			fieldInfosHere[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_NO_NUM");
			fieldInfosHere[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("ena", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"HE_EQ_CH_DT");
			fieldInfosHere[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"HE_EQ_CH_ID");
			fieldInfosHere[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("enb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"HE_EQ_NOTE");
			// Only the key entry, emt, has its first flag set to true and its second to false.
			// Every other entry uses false, true, false.
			fieldInfosHere[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_HE_EQ).GetField("emt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"HE_EQ_NO_P");
			Type dimensionType = null;
			// The object identity is a StringIdentity built from the single string key, which
			// matches the casts in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			Type oidType = typeof(StringIdentity);
			// Registration runs once, when the type is first used. It links the type, its identity
			// type, its field table and its factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_HE_EQ), oidType, fieldInfosHere, dimensionType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// The result is the nine managed fields plus any inherited fields, which here makes 9.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// With a single-field string identity, the key is never copied into an existing id. Ids
		/// are built instead by OpenAccessEnhancedNewObjectIdInstance, so any call to this method
		/// throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// The id must be a StringIdentity, or the cast throws InvalidCastException. The key is
		/// written straight into emt, bypassing the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			StringIdentity sid = (StringIdentity)id;
			this.emt = sid.getKey();
		}
		/// <summary>
		/// This wraps the current emt value, which may be null on an unsaved object, together with
		/// this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new StringIdentity(typeof(LK_HE_EQ), this.emt);
		}
		/// <summary>
		/// The given string becomes the key as it is, with no parsing or validation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new StringIdentity(typeof(LK_HE_EQ), idString);
		}
		
		/// <summary>
		/// The order of these steps matters. OpenAccessEnhancedReplaceFlags returns early without a
		/// state manager, so attaching the manager first is what lets the flags be set. The key is
		/// then copied from the id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_HE_EQ result = new LK_HE_EQ();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// This is the same as the overload above, but without an id, so emt stays null until it is
		/// set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_HE_EQ result = new LK_HE_EQ();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
