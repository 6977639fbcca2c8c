/*
 * Maps one row of the RA_RA_MJ table to an object that keeps its six columns in private fields.
 * Each public property goes through a static getter and setter pair. When a Telerik OpenAccess
 * state manager is attached and the flags allow it, that pair asks the manager for the value;
 * otherwise it reads or writes the field directly. The manager reaches the fields by slot number
 * through the replace and provide methods, and slots 0 to 5 follow the order set in the static
 * constructor. The static constructor registers the type, its field list, its string identity
 * class and a factory before the type is first used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
namespace BrateRex.Qx.JSA.Domain
{
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("RA_RA_MJ")]
	[global::Telerik.OpenAccess.CacheStrategyAttribute(global::Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
	public class RA_RA_MJ : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds RA_MJ_SC, slot 5. Null stands for an empty column, matching IsNullable on the
		/// property.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Nullable<int> apf;
		
		/// <summary>
		/// Holds the primary key RA_MJ_ID, slot 4. This is the value wrapped in and copied from the
		/// object's StringIdentity.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string apg;
		
		/// <summary>
		/// Holds RA_MJ_DE, slot 3.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string aph;
		
		/// <summary>
		/// Holds MJ_TY_ID, slot 2.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string api;
		
		/// <summary>
		/// Holds MJ_GP_ID, slot 1.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string apj;
		
		/// <summary>
		/// Holds COMPANYID, slot 0.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private string apk;

		
		/// <summary>
		/// Added to every local slot number. It is not assigned in this class, so it keeps the
		/// default 0 and the slot numbers used here are exactly 0 to 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy comes back with no manager. Every status
		/// query then returns false or null until a manager is set again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when the value is positive, and setters whenever it is non-zero. Zero, the
		/// default and the value after deserialization, means plain field access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 6 by the static constructor, matching the six entries of the registry field
		/// array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Leaves every field null and no state manager attached, so the accessors work on the
		/// fields alone.
		/// </summary>
		public RA_RA_MJ()
		{
		}

		/// <summary>
		/// Reads and writes go through apv and apw on slot 5, so a value not yet loaded can still
		/// be fetched from the state manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RA_MJ_SC", IsNullable=true, Length=2)]
		public Nullable<int> RA_MJ_SC
		{
			get
			{
				return RA_RA_MJ.apv(this);
			}

			set
			{
RA_RA_MJ.apw(this, value);
			}
		}
		/// <summary>
		/// Marked as the key. Its getter apt returns apg directly with no load check. Its setter
		/// apu goes to the state manager whenever one is attached, whatever the flags hold.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RA_MJ_ID", IsPrimaryKey=true, Length=20)]
		public string RA_MJ_ID
		{
			get
			{
				return RA_RA_MJ.apt(this);
			}

			set
			{
RA_RA_MJ.apu(this, value);
			}
		}
		/// <summary>
		/// Backed by aph through apr and aps on slot 3.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RA_MJ_DE", IsNullable=true, Length=50)]
		public string RA_MJ_DE
		{
			get
			{
				return RA_RA_MJ.apr(this);
			}

			set
			{
RA_RA_MJ.aps(this, value);
			}
		}
		/// <summary>
		/// Backed by api through app and apq on slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"MJ_TY_ID", IsNullable=true, Length=20)]
		public string MJ_TY_ID
		{
			get
			{
				return RA_RA_MJ.app(this);
			}

			set
			{
RA_RA_MJ.apq(this, value);
			}
		}
		/// <summary>
		/// Backed by apj through apn and apo on slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"MJ_GP_ID", IsNullable=true, Length=20)]
		public string MJ_GP_ID
		{
			get
			{
				return RA_RA_MJ.apn(this);
			}

			set
			{
RA_RA_MJ.apo(this, value);
			}
		}
		/// <summary>
		/// Backed by apk through apl and apm on slot 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				return RA_RA_MJ.apl(this);
			}

			set
			{
RA_RA_MJ.apm(this, value);
			}
		}
/// <summary>
/// This and the status queries below all forward to the state manager and return false when none is
/// attached. An object built with new therefore reports not persistent, not transactional, not new,
/// not dirty and not deleted.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed on unchanged; the state manager decides how it is matched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing at all on a detached object, so no change is recorded for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object rather than throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, so a new object has no identity here until it is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// Worked case: with the flags at 1 and a manager attached, count is 0 + 0 = 0. If slot 0
		/// is not loaded, the manager is asked for it, with the cached apk passed along. If the
		/// flags are 0 or negative, or no manager is attached, apk is returned as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string apl(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0 plus the inherited offset gives the absolute field number the manager
					// uses.
					int count = 0 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, count))
						return (string)(stateManager.GetStringField(owner, count, owner.apk));
				}
			}
			return owner.apk;
		}

		/// <summary>
		/// Any non-zero flags value with an attached manager hands the write to SetStringField
		/// along with the old value, and the method returns without touching apk. Otherwise apk is
		/// assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void apm(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount, owner.apk, value);
					return;
				}
			}
			owner.apk = value;
		}

		/// <summary>
		/// Same lazy read as apl, on slot 1 with apj as the cached value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string apn(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int count = 1 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, count))
						return (string)(stateManager.GetStringField(owner, count, owner.apj));
				}
			}
			return owner.apj;
		}

		/// <summary>
		/// Same routing as apm, for slot 1 and apj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void apo(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount, owner.apj, value);
					return;
				}
			}
			owner.apj = value;
		}

		/// <summary>
		/// Same lazy read, on slot 2 with api.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string app(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int count = 2 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, count))
						return (string)(stateManager.GetStringField(owner, count, owner.api));
				}
			}
			return owner.api;
		}

		/// <summary>
		/// Same write routing, for slot 2 and api.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void apq(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount, owner.api, value);
					return;
				}
			}
			owner.api = value;
		}

		/// <summary>
		/// Same lazy read, on slot 3 with aph. For example, with nothing loaded it calls
		/// GetStringField(owner, 3, aph).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string apr(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int count = 3 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, count))
						return (string)(stateManager.GetStringField(owner, count, owner.aph));
				}
			}
			return owner.aph;
		}

		/// <summary>
		/// Same write routing, for slot 3 and aph.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void aps(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount, owner.aph, value);
					return;
				}
			}
			owner.aph = value;
		}

		/// <summary>
		/// Returns the key field directly: there is no flags test and no load check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string apt(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner)
		{
			return owner.apg;
		}

		/// <summary>
		/// Has no flags test. Any attached manager receives the key write on slot 4, and only a
		/// detached object stores it straight into apg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void apu(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner, string value)
		{
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount, owner.apg, value);
					return;
				}
			}
			owner.apg = value;
		}

		/// <summary>
		/// Same lazy read as the string getters, using the nullable-int call on slot 5 with apf as
		/// the cached value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> apv(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int count = 5 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, count))
						return (Nullable<int>)(stateManager.GetNullableField<int>(owner, count, owner.apf));
				}
			}
			return owner.apf;
		}

		/// <summary>
		/// Same write routing as the string setters, using SetNullableField on slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void apw(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount, owner.apf, value);
					return;
				}
			}
			owner.apf = value;
		}
		/// <summary>
		/// On first attachment the given manager is simply stored. Once one is attached, the
		/// current manager's ReplacingStateManager decides which manager the object keeps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a value from the state manager into a field. For example, field number 3 minus the
		/// offset 0 selects case 3 and overwrites aph. Needs an attached manager, since the cases
		/// call it unguarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
apk = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 1:
apj = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 2:
api = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 3:
aph = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 4:
apg = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					break;
				case 5:
apf = (Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
					break;
				// Any number outside 0 to 5 after subtracting the offset, such as 6 or -1, ends
				// here with a MemberAccessException.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current field value to the
		/// state manager using the same slot mapping. A number outside 0 to 5 throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.apk);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.apj);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.api);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aph);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.apg);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.apf);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the attached manager act before the object is serialized. On a detached object this
		/// is a no-op.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags that the accessors test. When detached, the flags keep their current
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing, and
		/// an invalid number stops the loop at that entry after the earlier entries have been
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in order. It stops with an exception at the first number
		/// outside the six slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate, so the registry can build a
		/// detached instance without reflection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new RA_RA_MJ();
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers the slot layout that every
		/// accessor and switch in this class relies on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static RA_RA_MJ()
		{
			RA_RA_MJ.OpenAccessEnhancedSlotCount = 6;
			// Array positions are the slot numbers. Reordering these entries would desynchronize
			// them from the getter offsets and the switch cases.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedRegistryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			openAccessEnhancedRegistryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ).GetField("apk", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			openAccessEnhancedRegistryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ).GetField("apj", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "MJ_GP_ID");
			openAccessEnhancedRegistryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ).GetField("api", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "MJ_TY_ID");
			openAccessEnhancedRegistryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ).GetField("aph", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_MJ_DE");
			// The key field apg is the only entry registered with the flag pattern true, false,
			// false; the other five use false, true, false.
			openAccessEnhancedRegistryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ).GetField("apg", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), true, false, false, "RA_MJ_ID");
			openAccessEnhancedRegistryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ).GetField("apf", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_MJ_SC");
			// No separate id type is given. Identities use StringIdentity around the single string
			// key.
			global::System.Type idtype = null;
			global::System.Type idclass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ), idclass, openAccessEnhancedRegistryFieldInfos, idtype, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(RA_RA_MJ.OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Six own fields plus the inherited offset: 6 + 0 = 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + RA_RA_MJ.OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws MemberAccessException. This class builds identities from apg in
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Any identity that is not a StringIdentity fails the cast with InvalidCastException. On
		/// success the key is written straight into apg, bypassing the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity key = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
apg = (string)(key.getKey());
		}

		/// <summary>
		/// Wraps the current apg, which may still be null on a fresh object, in a StringIdentity
		/// for this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ), this.apg);
		}

		/// <summary>
		/// Builds an identity from a caller-supplied string without checking it against any stored
		/// row.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.JSA.Domain.RA_RA_MJ), idString);
		}

		/// <summary>
		/// Order matters here. OpenAccessEnhancedReplaceFlags returns early without a manager, so
		/// the manager must be set first, and the key is copied last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			RA_RA_MJ newObj = new RA_RA_MJ();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newObj;
		}

		/// <summary>
		/// Same as the overload above without copying a key, so apg stays null until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			RA_RA_MJ newObj = new RA_RA_MJ();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			return newObj;
		}
	}
}
