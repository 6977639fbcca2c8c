/*
 * Maps one row of the PM_NOTICE table to an object that OpenAccess can manage. Nine private fields
 * hold the column values, and each public property routes through a static Get/Set helper. Most of
 * these helpers read and write the private fields directly when no state manager is attached or
 * the flags are zero; otherwise they defer to the state manager, using a slot index. The state
 * manager pushes values in through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, using the same slot numbers that the static constructor
 * registers. The key column NT_ID is wrapped in a StringIdentity for object ids.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// OpenAccess generated domain class for persistency of type 'PM_NOTICE'
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("PM_NOTICE")]
	public class PM_NOTICE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields
		/// <summary>
		/// Holds the NT_CONTENT value and is registered as slot 0, so GetContent, SetContent and
		/// case 0 of the replace/provide switches all refer to it.
		/// </summary>
		private string bkh;

		/// <summary>
		/// Holds NT_CREATEDATE as slot 1. Being a DateTime, it defaults to DateTime.MinValue on a
		/// new instance rather than to null.
		/// </summary>
		private System.DateTime bkk;

		/// <summary>
		/// Slot numbers used by the helpers and the static constructor: bkf 2, bkn 3, bkl 4, bkg 5,
		/// bki 6, bkm 7, bkj 8. bkf is the key that the object id methods read and write.
		/// </summary>
		private string bkf; // mapped to field 'NT_ID'
		private string bkn; // mapped to field 'NT_ISZD'
		private string bkl; // mapped to field 'NT_STATE'
		private string bkg; // mapped to field 'NT_TITTLE'
		private string bki; // mapped to field 'NT_TYPE'
		private System.DateTime bkm; // mapped to field 'NT_UPDATE'
		private string bkj; // mapped to field 'NT_USACCOUNT'
		/// <summary>
		/// Not assigned in this class, so it keeps the default 0 and slot N is used unchanged.
		/// Every slot computation adds it; for example, GetTitle uses 5 + 0 = 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager sets it. While it is null, the status
		/// helpers report false or null and the accessors fall back to the private fields. It is
		/// marked non-serialized, so a deserialized copy starts detached.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Only written by OpenAccessEnhancedReplaceFlags, from the state manager's answer. Getters
		/// defer to the state manager only when this is positive, setters whenever it is non-zero.
		/// A fresh or deserialized object has 0 and uses the fields directly.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 9, the number of registered slots, in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		#region Accessor Methods
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_ID'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string NT_ID { get { return GetId(this); } set { SetId(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_TITTLE'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_TITTLE", IsNullable = true, Length = 100)]
		public string NT_TITTLE { get { return GetTitle(this); } set { SetTitle(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_CONTENT'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_CONTENT", IsNullable = true, Length = 400)]
		public string NT_CONTENT { get { return GetContent(this); } set { SetContent(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_TYPE'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_TYPE", IsNullable = true, Length = 10)]
		public string NT_TYPE { get { return GetNoticeType(this); } set { SetNoticeType(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_USACCOUNT'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_USACCOUNT", IsNullable = false, Length = 20)]
		public string NT_USACCOUNT { get { return GetUserAccount(this); } set { SetUserAccount(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_CREATEDATE'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_CREATEDATE", IsNullable = true)]
		public System.DateTime NT_CREATEDATE { get { return GetCreateDate(this); } set { SetCreateDate(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_STATE'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_STATE", IsNullable = true, Length = 10)]
		public string NT_STATE { get { return GetState(this); } set { SetState(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_UPDATE'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_UPDATE", IsNullable = true)]
		public System.DateTime NT_UPDATE { get { return GetUpdateDate(this); } set { SetUpdateDate(this, value); } }
		/// <summary>
		/// OpenAccess generated accessor method for field 'NT_ISZD'.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("NT_ISZD", IsNullable = true, Length = 10)]
		public string NT_ISZD { get { return GetIsTop(this); } set { SetIsTop(this, value); } }
		#endregion

		/// <summary>
		/// Leaves the state manager null and flags 0, so a newly built notice behaves as a plain
		/// object until OpenAccess attaches it. Also used by the registered factory and by both
		/// OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		public PM_NOTICE()
		{
		}

		/// <summary>
		/// Answers false when no state manager is attached; otherwise the state manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same guard: a detached object is never reported as transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached object reports false here even though it has never been stored; only an
		/// attached state manager can report it as new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; with no state manager every field reads as clean,
		/// whatever the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Detached objects report false; deletion state is known only to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty has no effect on an object that is
		/// not yet managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; otherwise the state manager supplies the id.
		/// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds one from bkf without a state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Returns bkh directly unless the flags are positive, a state manager is attached and it
		/// reports slot 0 as not loaded. Only then is the state manager asked, given the current
		/// bkh, to supply the value. Flags of 0 or below skip the state manager entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetContent(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// This index must match the position of bkh in the static constructor's
					// registry and case 0 in the replace/provide switches.
					int managedIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						// The state manager's result is returned but not stored into bkh by this
						// method; within this class, bkh otherwise changes through SetContent or
						// OpenAccessEnhancedReplaceField.
						return stateManager.GetStringField(owner, managedIndex, owner.bkh);
					}
				}
			}
			return owner.bkh;
		}

		/// <summary>
		/// Checks the flags with != 0 rather than &gt; 0. Negative flags therefore route writes
		/// through the state manager while reads of the same field still go straight to bkh. For
		/// example, with flags -1 and a manager attached, SetContent hands the old and new values
		/// to the manager, while GetContent returns bkh as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetContent(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					// Passes both the old value in bkh and the new value, then returns without
					// assigning bkh.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bkh, value);
					return;
				}
			}
			// Reached when the object is detached or its flags are 0, for example on a newly
			// constructed notice.
			owner.bkh = value;
		}

		/// <summary>
		/// Same load check as GetContent, applied to slot 1, but using the generic DateTime field
		/// call instead of the string one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime GetCreateDate(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetField<System.DateTime>(owner, managedIndex, owner.bkk);
					}
				}
			}
			return owner.bkk;
		}

		/// <summary>
		/// Writes slot 1 through the generic DateTime path of the state manager when the flags are
		/// non-zero and a manager is attached; otherwise stores into bkk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCreateDate(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bkk, value);
					return;
				}
			}
			owner.bkk = value;
		}

		/// <summary>
		/// Unlike the other getters, always returns bkf directly without consulting the flags or
		/// the state manager, so the key is never fetched through a load check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetId(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			return owner.bkf;
		}

		/// <summary>
		/// Ignores the flags: whenever a state manager is attached, the write for slot 2 goes
		/// through it, even when the flags are 0. Only a detached object stores into bkf here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetId(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bkf, value);
				return;
			}
			owner.bkf = value;
		}

		/// <summary>
		/// Slot 3, read with the same load check and fallback as GetContent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetIsTop(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetStringField(owner, managedIndex, owner.bkn);
					}
				}
			}
			return owner.bkn;
		}

		/// <summary>
		/// Slot 3 write, with the same flag and manager checks as SetContent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetIsTop(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bkn, value);
					return;
				}
			}
			owner.bkn = value;
		}

		/// <summary>
		/// Slot 4, with the same lazy read pattern; a detached object returns bkl as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetState(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetStringField(owner, managedIndex, owner.bkl);
					}
				}
			}
			return owner.bkl;
		}

		/// <summary>
		/// Slot 4 write; negative or positive flags with a manager attached leave bkl untouched
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetState(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bkl, value);
					return;
				}
			}
			owner.bkl = value;
		}

		/// <summary>
		/// Example with flags 1, a manager attached and slot 5 not loaded: index 5 + 0 = 5 is
		/// checked, then the manager is asked for slot 5 with the current bkg. If slot 5 is
		/// reported loaded, bkg itself is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTitle(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetStringField(owner, managedIndex, owner.bkg);
					}
				}
			}
			return owner.bkg;
		}

		/// <summary>
		/// Slot 5 write; the index must stay equal to the one GetTitle checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTitle(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bkg, value);
					return;
				}
			}
			owner.bkg = value;
		}

		/// <summary>
		/// Slot 6, with the same lazy read pattern as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetNoticeType(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetStringField(owner, managedIndex, owner.bki);
					}
				}
			}
			return owner.bki;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetNoticeType(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bki, value);
					return;
				}
			}
			owner.bki = value;
		}

		/// <summary>
		/// Slot 7, the second DateTime slot, read through the generic call like GetCreateDate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime GetUpdateDate(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetField<System.DateTime>(owner, managedIndex, owner.bkm);
					}
				}
			}
			return owner.bkm;
		}

		/// <summary>
		/// Slot 7 write through the generic DateTime path, with the same flag and manager checks as
		/// SetCreateDate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUpdateDate(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bkm, value);
					return;
				}
			}
			owner.bkm = value;
		}

		/// <summary>
		/// Slot 8, the last slot, read with the same load check as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetUserAccount(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					int managedIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedIndex))
					{
						return stateManager.GetStringField(owner, managedIndex, owner.bkj);
					}
				}
			}
			return owner.bkj;
		}

		/// <summary>
		/// Slot 8 write, with the same routing as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetUserAccount(BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bkj, value);
					return;
				}
			}
			owner.bkj = value;
		}

		/// <summary>
		/// When a manager is already attached, the current one is asked to produce the replacement
		/// from the proposed one, and whatever it returns is stored. Only a detached object takes
		/// the argument as is. Called first in both OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((object)this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls the value for one slot from the state manager and stores it in the matching
		/// private field, bypassing the accessor checks. The switch subtracts the inherited count,
		/// so with that count at 0, fieldNumber 5 updates bkg. Expects a state manager to be
		/// attached; with none, the call throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// String slots use the string-specific call and are cast back to string;
					// DateTime slots 1 and 7 use the generic call.
					this.bkh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 1:
					this.bkk = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.bkf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 3:
					this.bkn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 4:
					this.bkl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 5:
					this.bkg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 6:
					this.bki = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				case 7:
					this.bkm = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				case 8:
					this.bkj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
					break;
				// Any slot outside 0 to 8 throws MemberAccessException, so a state manager passing
				// an unregistered number fails here.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the raw current value of one slot to the state
		/// manager, without the load check the getters apply. The case numbers must stay identical
		/// to those in ReplaceField and the registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkh);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.bkk);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkf);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkn);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkl);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkg);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bki);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.bkm);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkj);
					break;
				// Unknown slots throw MemberAccessException, as in ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager prepare the object before serialization; detached objects
		/// are left as they are. The state manager and flags themselves are not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager; with none attached, the flags keep their
		/// current value, which is 0 on a new object. Must run after
		/// OpenAccessEnhancedReplaceStateManager, as both NewInstance overloads do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((object)this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing and a null array
		/// throws NullReferenceException. An invalid number throws after the earlier slots have
		/// already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i;
			for (i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for providing values; an invalid slot stops it partway, after the earlier
		/// slots were already handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i;
			for (i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry in the static constructor; returns a detached notice with
		/// no state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE();
		}

		/// <summary>
		/// Registers the type once per application domain: nine field descriptors in slot order,
		/// StringIdentity as the id class, no superclass and the factory above. Slots follow the
		/// alphabetical order of the column names, from NT_CONTENT at 0 to NT_USACCOUNT at 8. Each
		/// index must match the getters, setters and switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_NOTICE()
		{
			OpenAccessEnhancedSlotCount = 9;
			// The array length, the slot count and OpenAccessEnhancedGetManagedFieldCount all use
			// 9, so adding a field means updating all three together with the switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegisteredFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// Fields are looked up by their private names through reflection, so renaming bkh or
			// its siblings without changing these strings makes GetField return null.
			OpenAccessEnhancedRegisteredFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_CONTENT");
			OpenAccessEnhancedRegisteredFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_CREATEDATE");
			// NT_ID is the only descriptor with the first flag set and the second cleared,
			// matching the only column attribute marked IsPrimaryKey.
			OpenAccessEnhancedRegisteredFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "NT_ID");
			OpenAccessEnhancedRegisteredFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_ISZD");
			OpenAccessEnhancedRegisteredFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_STATE");
			OpenAccessEnhancedRegisteredFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_TITTLE");
			OpenAccessEnhancedRegisteredFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bki", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_TYPE");
			OpenAccessEnhancedRegisteredFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_UPDATE");
			OpenAccessEnhancedRegisteredFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE).GetField("bkj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NT_USACCOUNT");
			global::System.Type OpenAccessEnhancedRegisteredClass = typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE);
			// Null superclass, in line with OpenAccessEnhancedInheritedFieldCount staying 0.
			global::System.Type OpenAccessEnhancedSuperclass = null;
			global::System.Type OpenAccessEnhancedIdentityClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(OpenAccessEnhancedRegisteredClass, OpenAccessEnhancedIdentityClass, OpenAccessEnhancedRegisteredFields, OpenAccessEnhancedSuperclass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Gives 9 + 0 = 9 with no inherited fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Only single-field string ids are used for this type, so copying key fields into an id
		/// always throws MemberAccessException; ids come from OpenAccessEnhancedNewObjectIdInstance
		/// instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity, so another id type throws InvalidCastException and a
		/// null id throws NullReferenceException at getKey. The key is written straight into bkf,
		/// bypassing SetId and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity castId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.bkf = castId.getKey();
		}

		/// <summary>
		/// Builds the id from this type and the current bkf, read directly rather than through a
		/// state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE), this.bkf);
		}

		/// <summary>
		/// Builds an id for this type from the given string without reading any field of this
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE), idString);
		}

		/// <summary>
		/// Creates a notice, attaches the state manager, pulls its flags and then copies the key
		/// from the id. Attaching must come before the flag step, because
		/// OpenAccessEnhancedReplaceFlags does nothing without a manager and would leave the flags
		/// at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without the key step, so bkf stays null until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_NOTICE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
