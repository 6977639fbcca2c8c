/*
 * Routes reads and writes of twenty-one persistent fields of TM_EQ_MA, at field indexes 46 to 66
 * counted past the inherited ones, through the object's OpenAccess state manager when one is
 * attached, and straight to the backing fields otherwise. Index 46 has only a static setter here,
 * and each of indexes 47 to 66 has a static getter and setter that share one index and one backing
 * field. Getters consult the state manager only when OpenAccessEnhancedFlags is positive and
 * IsLoaded reports the field as not yet loaded. Setters hand the write to the state manager
 * whenever the flags are nonzero and a manager exists, passing both the old and the new value.
 * Every index is offset by OpenAccessEnhancedInheritedFieldCount, so with an inherited count of 0
 * the range is 46 to 66, and with a count of 5 it is 51 to 71.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BrateRex.Qx.Public.Organization.Model.Domain;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.TM.Domain
{
	public partial class TM_EQ_MA : BrateRex.Qx.Public.Organization.Model.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Static setter for the nullable decimal at index 46 plus the inherited count, backed by
		/// alx. EditorBrowsable Never hides it from IntelliSense. When the instance is managed,
		/// writing through it rather than assigning alx directly keeps the state manager from being
		/// bypassed. With an inherited count of 5, the index passed on is 51.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atc(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, decimal? value)
		{
			// A flags value of zero sends the call straight to the plain assignment. Any nonzero
			// value, negative included, tries the managed path, which is broader than the getters'
			// test for a positive value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The state manager is read once into a local, so the null test and the call below
				// use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					// The current alx is passed as the old value, next to the new one. Once the
					// write is handed over, the method returns without assigning alx itself. If
					// the flags are set but no manager is attached, control drops through to the
					// direct write.
					local_owner.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.alx, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached. The value, null
			// included, is stored with no tracking.
			owner.alx = value;
		}

		/// <summary>
		/// Static getter for the string at index 47, backed by aly. It pairs with ate, which writes
		/// the same index and field, so the two index expressions must stay equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atd(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			// The getters test for a positive value, not for nonzero. A flags value of zero or
			// below returns aly without consulting the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				// IsLoaded decides whether the state manager is needed. A loaded field is read
				// straight from aly. Only an unloaded one goes to GetStringField, which gets aly
				// as the current value and whose result is returned as is.
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.aly);
			}
			// Covers unmanaged instances, a missing state manager and fields that are already
			// loaded.
			return owner.aly;
		}

		/// <summary>
		/// Setter for index 47, backed by aly. It routes through SetStringField with the old aly
		/// and the new value, and passes a null string on unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ate(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.aly, value);
					return;
				}
			}
			owner.aly = value;
		}

		/// <summary>
		/// Getter for the string at index 48, backed by alz and paired with atg. With an inherited
		/// count of 2, IsLoaded and GetStringField both receive index 50.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atf(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.alz);
			}
			return owner.alz;
		}

		/// <summary>
		/// Setter for index 48, backed by alz. Changing the index here without also changing it in
		/// atf would make reads and writes address different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atg(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.alz, value);
					return;
				}
			}
			owner.alz = value;
		}

		/// <summary>
		/// Getter for the nullable int at index 49, backed by aot. GetNullableField&lt;int&gt; is
		/// typed to the underlying int, and aot is supplied as the current value for an unloaded
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? ath(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				// As in the other getters, the state manager is asked only when the field is not
				// loaded. A loaded aot, null or not, is returned directly below.
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.aot);
			}
			return owner.aot;
		}

		/// <summary>
		/// Setter for the nullable int at index 49, backed by aot, through
		/// SetNullableField&lt;int&gt;. Assigning null follows the same path as any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ati(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.aot, value);
					return;
				}
			}
			owner.aot = value;
		}

		/// <summary>
		/// Getter for the string at index 50, backed by alf and paired with atk. The index is
		/// absolute only once the inherited count is added: 50 + 3 gives 53.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atj(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.alf);
			}
			return owner.alf;
		}

		/// <summary>
		/// Setter for index 50, backed by alf. It hands the old and new strings to the state
		/// manager when the instance is managed, and assigns alf directly otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atk(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.alf, value);
					return;
				}
			}
			owner.alf = value;
		}

		/// <summary>
		/// Getter for the string at index 51, backed by akf and paired with atm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atl(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.akf);
			}
			return owner.akf;
		}

		/// <summary>
		/// Setter for index 51, backed by akf. The early return after SetStringField means akf is
		/// not assigned here on the managed path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atm(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.akf, value);
					return;
				}
			}
			owner.akf = value;
		}

		/// <summary>
		/// Getter for the string at index 52, backed by aoo and paired with ato.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atn(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.aoo);
			}
			return owner.aoo;
		}

		/// <summary>
		/// Setter for index 52, backed by aoo. A zero flags value skips the state manager even if
		/// one is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ato(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.aoo, value);
					return;
				}
			}
			owner.aoo = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime at index 53, backed by akn. It uses
		/// GetNullableField&lt;System.DateTime&gt;, so the state manager sees the underlying
		/// DateTime type, not the nullable wrapper.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? atp(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 53 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.akn);
			}
			return owner.akn;
		}

		/// <summary>
		/// Setter for the nullable DateTime at index 53, backed by akn. The new value and the
		/// previous akn both go to SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atq(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.akn, value);
					return;
				}
			}
			owner.akn = value;
		}

		/// <summary>
		/// Getter for the string at index 54, backed by amb and paired with ats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atr(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 54 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.amb);
			}
			return owner.amb;
		}

		/// <summary>
		/// Setter for index 54, backed by amb. Like every setter here, it returns nothing and
		/// leaves any check for an unchanged value to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ats(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.amb, value);
					return;
				}
			}
			owner.amb = value;
		}

		/// <summary>
		/// Getter for the nullable bool at index 55, backed by aok, through
		/// GetNullableField&lt;bool&gt;. Callers must handle null as a third state besides true and
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? att(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				// aok is handed over as the current value. What comes back for an unloaded field
				// is whatever the state manager returns, not necessarily aok.
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 55 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.aok);
			}
			return owner.aok;
		}

		/// <summary>
		/// Setter for the nullable bool at index 55, backed by aok, through
		/// SetNullableField&lt;bool&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atu(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.aok, value);
					return;
				}
			}
			owner.aok = value;
		}

		/// <summary>
		/// Getter for the string at index 56, backed by ano and paired with atw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atv(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 56 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ano);
			}
			return owner.ano;
		}

		/// <summary>
		/// Setter for index 56, backed by ano.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void atw(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ano, value);
					return;
				}
			}
			owner.ano = value;
		}

		/// <summary>
		/// Getter for the string at index 57, backed by akw and paired with aty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string atx(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 57 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.akw);
			}
			return owner.akw;
		}

		/// <summary>
		/// Setter for index 57, backed by akw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aty(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.akw, value);
					return;
				}
			}
			owner.akw = value;
		}

		/// <summary>
		/// Getter for the nullable decimal at index 58, backed by ama. It is read through
		/// GetNullableField&lt;decimal&gt;, matching the type aua writes with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? atz(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 58 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ama);
			}
			return owner.ama;
		}

		/// <summary>
		/// Setter for the nullable decimal at index 58, backed by ama. With an inherited count of
		/// 4, the state manager receives index 62.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aua(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ama, value);
					return;
				}
			}
			owner.ama = value;
		}

		/// <summary>
		/// Getter for the string at index 59, backed by ape and paired with auc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aub(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 59 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.ape);
			}
			return owner.ape;
		}

		/// <summary>
		/// Setter for index 59, backed by ape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void auc(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.ape, value);
					return;
				}
			}
			owner.ape = value;
		}

		/// <summary>
		/// Getter for the string at index 60, backed by apk and paired with aue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aud(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 60 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.apk);
			}
			return owner.apk;
		}

		/// <summary>
		/// Setter for index 60, backed by apk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aue(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.apk, value);
					return;
				}
			}
			owner.apk = value;
		}

		/// <summary>
		/// Getter for the string at index 61, backed by amv and paired with aug.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string auf(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 61 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.amv);
			}
			return owner.amv;
		}

		/// <summary>
		/// Setter for index 61, backed by amv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aug(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.amv, value);
					return;
				}
			}
			owner.amv = value;
		}

		/// <summary>
		/// Getter for the nullable double at index 62, backed by anm, through
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? auh(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 62 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.anm);
			}
			return owner.anm;
		}

		/// <summary>
		/// Setter for the nullable double at index 62, backed by anm. No rounding or range check is
		/// applied here, so the value reaches either the state manager or anm unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aui(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.anm, value);
					return;
				}
			}
			owner.anm = value;
		}

		/// <summary>
		/// Getter for the nullable decimal at index 63, backed by amc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? auj(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 63 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.amc);
			}
			return owner.amc;
		}

		/// <summary>
		/// Setter for the nullable decimal at index 63, backed by amc, through
		/// SetNullableField&lt;decimal&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void auk(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetNullableField<decimal>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.amc, value);
					return;
				}
			}
			owner.amc = value;
		}

		/// <summary>
		/// Getter for the string at index 64, backed by ake and paired with aum.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aul(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 64 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.ake);
			}
			return owner.ake;
		}

		/// <summary>
		/// Setter for index 64, backed by ake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void aum(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.ake, value);
					return;
				}
			}
			owner.ake = value;
		}

		/// <summary>
		/// Getter for the string at index 65, backed by aki and paired with auo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aun(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.aki);
			}
			return owner.aki;
		}

		/// <summary>
		/// Setter for index 65, backed by aki.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void auo(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.aki, value);
					return;
				}
			}
			owner.aki = value;
		}

		/// <summary>
		/// Getter for the string at index 66, the highest index handled here, backed by akb and
		/// paired with auq. With an inherited count of 0, it asks the state manager for field 66.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string aup(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null && !local_owner.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount))
					return local_owner.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.akb);
			}
			return owner.akb;
		}

		/// <summary>
		/// Setter for index 66, backed by akb. Like the other setters, it stores directly when the
		/// flags are zero or no state manager is attached, and otherwise delegates and returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void auq(global::BrateRex.Qx.TM.Domain.TM_EQ_MA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local_owner = owner.OpenAccessEnhancedStateManager;
				if (local_owner != null)
				{
					local_owner.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.akb, value);
					return;
				}
			}
			owner.akb = value;
		}
	}
}
