/*
 * Static accessors that route reads and writes of this class's persistent fields at positions 36
 * to 56 through the object's StateManager when one is attached. Each field's position is the local
 * number plus OpenAccessEnhancedInheritedFieldCount, so fields declared in a base class keep their
 * own positions. Getters ask the state manager only when OpenAccessEnhancedFlags is positive, a
 * manager is present and IsLoaded reports the field as not loaded; otherwise they return the
 * backing field. Setters hand both the current and the new value to SetNullableField or
 * SetStringField whenever the flags are nonzero and a manager exists, and write the backing field
 * only when neither holds. A getter and setter for the same field must use the same number.
 */
using System;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	public partial class ZALRERIO_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Persistence Infrastructure
		/// <summary>
		/// Write path for the nullable double yyw at local position 36. It has no matching getter
		/// in this file. The state manager takes the write whenever the flags are nonzero and a
		/// manager is attached. Otherwise the value goes straight into the backing field. Each
		/// setter below follows this same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			// Setters test for any nonzero value, unlike the getters' positive-only test. Negative
			// flags therefore still send writes through the state manager, while reads under the
			// same flags go straight to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into a local, so the null test and the call that
				// follows use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// The cast to object forces a plain reference comparison, so any equality operator
				// that StateManager might define is not used for this null test.
				if  ((object)stateManager != null)
				{
					// The state manager receives the owner, the absolute position, the current
					// backing value and the new value. For example, if
					// OpenAccessEnhancedInheritedFieldCount were 4, yyw would be reported as
					// position 40. Giving this number to a different field would make the manager
					// record the change against the wrong column.
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.@yyw, value);
					// Returning here means this method does not assign yyw itself on the managed
					// path. Whether the field changes then depends entirely on what
					// SetNullableField does.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached, so the assignment happens
			// with no state-manager bookkeeping.
			owner.@yyw = value;
		}
		
		/// <summary>
		/// Read path for the string yyz at local position 37, paired with OpenAccessEnhancedSetyyz
		/// below. The state manager is consulted only when all three conditions hold: positive
		/// flags, an attached manager and the field not yet loaded. In every other case the backing
		/// field is returned as it stands, which may be null for a string that was never set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetyyz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			// Only a strictly positive flag value enables the managed read path. Zero and negative
			// values skip to the direct return at the end.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					// The position is computed once and used by both IsLoaded and GetStringField,
					// so both calls refer to the same field. With an inherited count of 0 this is
					// 37; with 12 it is 49.
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					// A field that the manager already reports as loaded is served from the
					// backing field with no further call. Only unloaded fields pay for the
					// GetStringField call.
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						// The current backing value is passed along with the position. The method
						// returns whatever GetStringField gives back, not necessarily the field's
						// content.
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yyz);
					}
				}
			}
			// Shared fallback for all the non-managed cases: flags at or below zero, no manager,
			// or a field that is already loaded.
			return owner.@yyz;
		}
		
		/// <summary>
		/// Writes yyz at local position 37, the same number its getter uses. With nonzero flags and
		/// a manager, SetStringField receives the old and new strings and the method returns
		/// without touching yyz; otherwise the string is stored directly, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.@yyz, value);
					return;
				}
			}
			owner.@yyz = value;
		}
		
		/// <summary>
		/// Reads the nullable double yzq at local position 38. A null result can come either from
		/// the backing field or from GetNullableField&lt;double&gt;, depending on which path the
		/// flags, the manager and IsLoaded select.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetyzq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					// With an inherited count of 2, for example, this evaluates to 40, the same
					// value OpenAccessEnhancedSetyzq passes for this field.
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yzq);
					}
				}
			}
			return owner.@yzq;
		}
		
		/// <summary>
		/// Writes yzq at position 38 plus the inherited count. A null value is handed to
		/// SetNullableField like any other on the managed path, or stored directly as null on the
		/// fallback path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyzq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.@yzq, value);
					return;
				}
			}
			owner.@yzq = value;
		}
		
		/// <summary>
		/// Reads the nullable double yys at local position 39. The generic argument double on
		/// GetNullableField must match the field's Nullable&lt;double&gt; type for the returned
		/// value to be assignable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetyys(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yys);
					}
				}
			}
			return owner.@yys;
		}
		
		/// <summary>
		/// Writes yys at local position 39. On the managed path the previous yys value travels with
		/// the new one, so the manager sees both before the method returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyys(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.@yys, value);
					return;
				}
			}
			owner.@yys = value;
		}
		
		/// <summary>
		/// Reads the string yyv at local position 40, using the same loaded test as the other
		/// getters. A loaded yyv is returned directly even when a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetyyv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yyv);
					}
				}
			}
			return owner.@yyv;
		}
		
		/// <summary>
		/// Writes yyv at local position 40 through SetStringField when the flags are nonzero and a
		/// manager exists. Direct assignment happens only when one of those checks fails.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.@yyv, value);
					return;
				}
			}
			owner.@yyv = value;
		}
		
		/// <summary>
		/// Reads the nullable double yyp at local position 41. With flags of zero, as well as
		/// negative flags, the method returns yyp without looking at the state manager at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetyyp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yyp);
					}
				}
			}
			return owner.@yyp;
		}
		
		/// <summary>
		/// Writes yyp at local position 41. Moving this field to another number would require
		/// changing both this line's counterpart in the getter and this setter together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.@yyp, value);
					return;
				}
			}
			owner.@yyp = value;
		}
		
		/// <summary>
		/// Reads the nullable double zcm at local position 42. Fields in this file are numbered by
		/// position, not by name, so zcm sits between yyp and zcs here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetzcm(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zcm);
					}
				}
			}
			return owner.@zcm;
		}
		
		/// <summary>
		/// Writes zcm at local position 42, returning right after SetNullableField on the managed
		/// path so that the direct assignment below is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzcm(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.@zcm, value);
					return;
				}
			}
			owner.@zcm = value;
		}
		
		/// <summary>
		/// Reads the nullable double zcs at local position 43. When the manager reports the field
		/// as unloaded, the current zcs value is passed along and the manager's result is returned
		/// in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetzcs(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zcs);
					}
				}
			}
			return owner.@zcs;
		}
		
		/// <summary>
		/// Writes zcs at local position 43. For example, with an inherited count of 5 the manager
		/// is told about position 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzcs(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.@zcs, value);
					return;
				}
			}
			owner.@zcs = value;
		}
		
		/// <summary>
		/// Reads the nullable double yyy at local position 44, with the same three-step gate as the
		/// other getters: positive flags, a non-null manager, and IsLoaded returning false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetyyy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yyy);
					}
				}
			}
			return owner.@yyy;
		}
		
		/// <summary>
		/// Writes yyy at local position 44. With no manager attached, even nonzero flags fall
		/// through to the direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.@yyy, value);
					return;
				}
			}
			owner.@yyy = value;
		}
		
		/// <summary>
		/// Reads the nullable double yyu at local position 45. This is the last double-valued field
		/// before a run of string fields at positions 46 to 51.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetyyu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yyu);
					}
				}
			}
			return owner.@yyu;
		}
		
		/// <summary>
		/// Writes yyu at local position 45 via SetNullableField, passing the old yyu and the new
		/// value together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.@yyu, value);
					return;
				}
			}
			owner.@yyu = value;
		}
		
		/// <summary>
		/// Reads the string zbl at local position 46, the first of six string fields in a row.
		/// Getters of this type use GetStringField rather than the generic nullable call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetzbl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zbl);
					}
				}
			}
			return owner.@zbl;
		}
		
		/// <summary>
		/// Writes zbl at local position 46. A string setter never boxes its value; SetStringField
		/// takes the old and new strings directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzbl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.@zbl, value);
					return;
				}
			}
			owner.@zbl = value;
		}
		
		/// <summary>
		/// Reads the string zbo at local position 47. If the field is loaded, the backing string is
		/// returned even when it is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetzbo(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zbo);
					}
				}
			}
			return owner.@zbo;
		}
		
		/// <summary>
		/// Writes zbo at local position 47, using the same position as OpenAccessEnhancedGetzbo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzbo(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.@zbo, value);
					return;
				}
			}
			owner.@zbo = value;
		}
		
		/// <summary>
		/// Reads the string yyq at local position 48. An inherited count of 0 gives 48, and a count
		/// of 8 gives 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetyyq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yyq);
					}
				}
			}
			return owner.@yyq;
		}
		
		/// <summary>
		/// Writes yyq at local position 48 through SetStringField when managed, or directly into
		/// yyq when not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyyq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.@yyq, value);
					return;
				}
			}
			owner.@yyq = value;
		}
		
		/// <summary>
		/// Reads the string zcv at local position 49, going to the state manager only for an
		/// unloaded field on an object with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetzcv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zcv);
					}
				}
			}
			return owner.@zcv;
		}
		
		/// <summary>
		/// Writes zcv at local position 49. The early return on the managed path means the backing
		/// field is never written twice by this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzcv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.@zcv, value);
					return;
				}
			}
			owner.@zcv = value;
		}
		
		/// <summary>
		/// Reads the string yzp at local position 50. If no manager is attached, the positive-flags
		/// branch ends without a value and control reaches the direct return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetyzp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@yzp);
					}
				}
			}
			return owner.@yzp;
		}
		
		/// <summary>
		/// Writes yzp at local position 50, passing the old and new strings to the state manager
		/// when one is attached and the flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetyzp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.@yzp, value);
					return;
				}
			}
			owner.@yzp = value;
		}
		
		/// <summary>
		/// Reads the string zca at local position 51, the last of the consecutive string fields
		/// before the DateTime field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetzca(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zca);
					}
				}
			}
			return owner.@zca;
		}
		
		/// <summary>
		/// Writes zca at local position 51. On the fallback path a null value simply clears the
		/// backing string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzca(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.@zca, value);
					return;
				}
			}
			owner.@zca = value;
		}
		
		/// <summary>
		/// Reads zbz at local position 52, the only Nullable&lt;DateTime&gt; field in this group.
		/// It goes through GetNullableField&lt;DateTime&gt;, so the type argument here differs from
		/// the double getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<DateTime> @OpenAccessEnhancedGetzbz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					// For example, with an inherited count of 3 this is 55, which must equal the
					// value computed in OpenAccessEnhancedSetzbz.
					int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zbz);
					}
				}
			}
			return owner.@zbz;
		}
		
		/// <summary>
		/// Writes the nullable DateTime zbz at local position 52. SetNullableField receives the old
		/// and new Nullable&lt;DateTime&gt; values together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzbz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.@zbz, value);
					return;
				}
			}
			owner.@zbz = value;
		}
		
		/// <summary>
		/// Reads the string zcx at local position 53, following the same loaded check and direct
		/// fallback as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetzcx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zcx);
					}
				}
			}
			return owner.@zcx;
		}
		
		/// <summary>
		/// Writes zcx at local position 53. Negative flags still take the managed path here because
		/// the test is for any nonzero value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzcx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.@zcx, value);
					return;
				}
			}
			owner.@zcx = value;
		}
		
		/// <summary>
		/// Reads the string zby at local position 54. A loaded field, or one with no manager, is
		/// returned straight from zby.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string @OpenAccessEnhancedGetzby(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zby);
					}
				}
			}
			return owner.@zby;
		}
		
		/// <summary>
		/// Writes zby at local position 54 via SetStringField, or by direct assignment when
		/// unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzby(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.@zby, value);
					return;
				}
			}
			owner.@zby = value;
		}
		
		/// <summary>
		/// Reads the nullable double zcl at local position 55. The file returns to
		/// GetNullableField&lt;double&gt; here after the string and DateTime fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetzcl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zcl);
					}
				}
			}
			return owner.@zcl;
		}
		
		/// <summary>
		/// Writes zcl at local position 55, handing the manager the previous zcl along with the new
		/// value before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzcl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.@zcl, value);
					return;
				}
			}
			owner.@zcl = value;
		}
		
		/// <summary>
		/// Reads the nullable double zcr at local position 56, the highest position handled in this
		/// file. With an inherited count of 10 it would be reported as 66.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> @OpenAccessEnhancedGetzcr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					int fieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
					if  (!stateManager.@IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
					{
						return stateManager.@GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex,  owner.@zcr);
					}
				}
			}
			return owner.@zcr;
		}
		
		/// <summary>
		/// Writes zcr at local position 56. This is the last managed write in the file, and it
		/// matches the position used by OpenAccessEnhancedGetzcr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void @OpenAccessEnhancedSetzcr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if  ((object)stateManager != null)
				{
					stateManager.@SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.@zcr, value);
					return;
				}
			}
			// Fallback for an object with zero flags or no manager: zcr is overwritten directly
			// and the state manager is not told about the change.
			owner.@zcr = value;
		}
		#endregion
	}
	
}
