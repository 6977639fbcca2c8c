/*
 * Keeps the per-column values of C_USER behind static read and write helpers that take the entity
 * as an argument and choose between its own backing fields and the OpenAccess state manager
 * attached to it. Each column region pairs a getter with a setter, except the first, which has
 * only a setter. Every helper works out its column index as a fixed number from 124 to 136 plus
 * OpenAccessEnhancedInheritedFieldCount. A read goes through the state manager only when the flags
 * are positive, a manager is attached and it reports the column as not loaded; otherwise the field
 * is read directly. A write goes through the manager when the flags are non-zero and a manager is
 * attached, and OpenAccessEnhancedReplaceStateManager decides which manager later calls reach.
 */
namespace BrateRex.Qx.Public.Organization
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Getters and Setters
		
		#region USERPASS
		/// <summary>
		/// Setter for column index 124; it follows the same two-way rule as the other setters, and
		/// only this setter is shown for the column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void pz(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			// Setters test the flags with != 0 while getters test > 0, so a negative flag value
			// sends reads straight to the field but still sends writes through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The manager gets the entity, the column index, the current field value and the
				// new value; this branch does not assign eh itself, so any change to it depends on
				// the manager's call.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.eh, value);
			}
			else
			{
				// With no flags set or no manager attached, the value is stored straight into the
				// field and nothing else is told of the change.
				owner.eh = value;
			}
		}
		#endregion
		#region VER
		/// <summary>
		/// Getter for column index 125. Because the base offset is added to every index, a class
		/// with an inherited count of 0 uses 125 here, and one with a count of 3 uses 128, while
		/// the order of the columns stays the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> qa(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			// All three conditions must hold for the manager to be asked; a column the manager
			// reports as loaded is read directly from the field.
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 125 + OpenAccessEnhancedInheritedFieldCount))
			{
				// The current field value is handed to the manager together with the index, and
				// whatever the manager returns is the result, in place of the field.
				return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Decimal>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.eo);
			}
			
			// Reached when the entity has no manager, its flags are zero or negative, or the
			// column is already loaded.
			return owner.eo;
		}
		/// <summary>
		/// Setter for column index 125, using the same nullable-decimal type as the getter above so
		/// that null can be stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qb(BrateRex.Qx.Public.Organization.C_USER owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Decimal>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.eo, value);
			}
			else
			{
				owner.eo = value;
			}
		}
		#endregion
		#region STD_ID
		/// <summary>
		/// Getter for column index 126; string columns go through GetStringField rather than the
		/// generic nullable call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qc(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 126 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.ec);
			}
			
			return owner.ec;
		}
		/// <summary>
		/// Setter for column index 126, passing the old value of ec and the new value to
		/// SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qd(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.ec, value);
			}
			else
			{
				owner.ec = value;
			}
		}
		#endregion
		#region REGDATE
		/// <summary>
		/// Getter for column index 127; this column is held as a string, not as a DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qe(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 127 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.er);
			}
			
			return owner.er;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qf(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.er, value);
			}
			else
			{
				owner.er = value;
			}
		}
		#endregion
		#region DELFLAG
		/// <summary>
		/// Getter for column index 128, read as a nullable int, so null comes back when neither the
		/// field nor the manager supplies a number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> qg(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 128 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.ef);
			}
			
			return owner.ef;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qh(BrateRex.Qx.Public.Organization.C_USER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.ef, value);
			}
			else
			{
				owner.ef = value;
			}
		}
		#endregion
		#region MOBILE
		/// <summary>
		/// Getter for column index 129, following the string pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qi(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 129 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.ee);
			}
			
			return owner.ee;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qj(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.ee, value);
			}
			else
			{
				owner.ee = value;
			}
		}
		#endregion
		#region CLASS
		/// <summary>
		/// Getter for column index 130, following the string pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qk(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 130 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.ed);
			}
			
			return owner.ed;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ql(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.ed, value);
			}
			else
			{
				owner.ed = value;
			}
		}
		#endregion
		#region DEPART
		/// <summary>
		/// Getter for column index 131, following the string pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qm(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 131 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.eg);
			}
			
			return owner.eg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qn(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.eg, value);
			}
			else
			{
				owner.eg = value;
			}
		}
		#endregion
		#region ACNT_NO
		/// <summary>
		/// Getter for column index 132, following the string pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qo(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 132 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.el);
			}
			
			return owner.el;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qp(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.el, value);
			}
			else
			{
				owner.el = value;
			}
		}
		#endregion
		#region CASHDATA
		/// <summary>
		/// Getter for column index 133, read as a nullable decimal through the generic call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> qq(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 133 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Decimal>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.ep);
			}
			
			return owner.ep;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qr(BrateRex.Qx.Public.Organization.C_USER owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Decimal>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.ep, value);
			}
			else
			{
				owner.ep = value;
			}
		}
		#endregion
		#region CASHFLAG
		/// <summary>
		/// Getter for column index 134, read as a nullable int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> qs(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 134 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.ej);
			}
			
			return owner.ej;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qt(BrateRex.Qx.Public.Organization.C_USER owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.Int32>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.ej, value);
			}
			else
			{
				owner.ej = value;
			}
		}
		#endregion
		#region CASHDUEDATE
		/// <summary>
		/// Getter for column index 135; unlike the column at 127, this one is a nullable DateTime
		/// and goes through GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qu(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 135 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.ei);
			}
			
			return owner.ei;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qv(BrateRex.Qx.Public.Organization.C_USER owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.ei, value);
			}
			else
			{
				owner.ei = value;
			}
		}
		#endregion
		#region HOSPID
		/// <summary>
		/// Getter for column index 136, the highest index in this part of the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string qw(BrateRex.Qx.Public.Organization.C_USER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 136 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.fx);
			}
			
			return owner.fx;
		}
		/// <summary>
		/// Setter for column index 136; if a column is added after it, the next index must be 137
		/// plus the same inherited offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void qx(BrateRex.Qx.Public.Organization.C_USER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.fx, value);
			}
			else
			{
				owner.fx = value;
			}
		}
		#endregion
		#endregion
		/// <summary>
		/// Swaps the state manager that all the helpers above consult, so it decides where later
		/// reads and writes go.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the current one is asked through
			// ReplacingStateManager to give the manager to keep, and its answer is stored rather
			// than the argument itself; only when none is attached is the argument stored
			// directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
	}
}
