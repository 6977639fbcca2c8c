/*
 * Reads and writes twenty-one fields of PO_PURCHASEHEADER, at positions 45 through 65 past
 * OpenAccessEnhancedInheritedFieldCount, through static accessors that take the entity as owner;
 * the field at position 45 has a setter only. A getter returns the backing field directly unless
 * the owner's flags are positive, a state manager is attached and that manager reports the field
 * as not loaded; in that case the manager's typed Get call supplies the value and receives the
 * current backing value. A setter passes the old and new value to the manager's typed Set call
 * when flags are nonzero and a manager exists, and otherwise assigns the backing field itself.
 * Warning 1591, raised for public members without XML doc comments, stays off until the matching
 * restore at the end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain
{
	#region Entity Class
	public partial class PO_PURCHASEHEADER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Field Accessors

		/// <summary>
		/// Setter for the string field at position 45. The index is the position plus the inherited
		/// count, so an inherited count of 2 would send index 47 to SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gjs(PO_PURCHASEHEADER owner, string value)
		{
			// Any nonzero flag value, negative included, routes the write toward the state
			// manager. The getters below test for a positive value instead, so a negative flag
			// reads directly but writes through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// When flags are nonzero but no manager is attached, the write falls back to a
				// plain assignment and the manager records nothing.
				if (sm != null)
				{
					// The current backing value goes in before the new one, so the manager
					// receives both. No assignment to gjs happens on this path; this call is the
					// only write.
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.gjs, value);
				}
				else
				{
					owner.gjs = value;
				}
			}
			else
			{
				owner.gjs = value;
			}
		}

		/// <summary>
		/// Getter for the int field at position 46. It pairs with the setter below, and both must
		/// use the same position or reads and writes would address different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_gju(PO_PURCHASEHEADER owner)
		{
			// Zero or negative flags skip the state manager entirely and return the backing field
			// as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is computed once and shared by IsLoaded and GetField, so both
					// address the same slot; with an inherited count of 5 it would be 51.
					int value = 46 + OpenAccessEnhancedInheritedFieldCount;
					// A field reported as loaded skips the manager and falls through to the direct
					// read at the end.
					if (!sm.IsLoaded(owner, value))
					{
						// The backing value is passed in as an argument. The result is returned
						// without being stored back into gju here.
						return sm.GetField<int>(owner, value, owner.gju);
					}
				}
			}
			// Reached when flags are not positive, no manager is attached, or the field is already
			// loaded.
			return owner.gju;
		}

		/// <summary>
		/// Setter for the int field at position 46, which uses the generic SetField&lt;int&gt;
		/// rather than the string-specific call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gju(PO_PURCHASEHEADER owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value is read from gju before anything changes it, so the manager is
					// given the pre-write value.
					sm.SetField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.gju, value);
				}
				else
				{
					owner.gju = value;
				}
			}
			else
			{
				// With zero flags, writes never touch the state manager, even if one is attached.
				owner.gju = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 47, which follows the same three checks as the
		/// int getter above but uses GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gjw(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With an inherited count of 0, this index is 47; a nonzero count shifts every
					// index in this class by the same amount.
					int value = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// A null gjw is still passed through to GetStringField, and whatever
						// string or null it returns becomes the result.
						return sm.GetStringField(owner, value, owner.gjw);
					}
				}
			}
			return owner.gjw;
		}

		/// <summary>
		/// Setter for the string field at position 47; the index here must match the getter's 47
		/// for the manager to track one slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gjw(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old and new strings go to the manager together; either may be null.
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.gjw, value);
				}
				else
				{
					owner.gjw = value;
				}
			}
			else
			{
				owner.gjw = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gkv(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Position 48 plus the inherited count; an inherited count of 10 would give
					// index 58.
					int value = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// Reached only with positive flags, a manager and an unloaded field; in
						// all other cases the final return reads gkv directly.
						return sm.GetStringField(owner, value, owner.gkv);
					}
				}
			}
			return owner.gkv;
		}

		/// <summary>
		/// Setter for the string field at position 48, with the same three-way choice between
		/// manager write and direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gkv(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.gkv, value);
				}
				else
				{
					// This branch and the else branch below both assign directly; they differ only
					// in whether the flags were nonzero.
					owner.gkv = value;
				}
			}
			else
			{
				owner.gkv = value;
			}
		}

		/// <summary>
		/// Getter for the nullable double field at position 49, which uses
		/// GetNullableField&lt;double&gt; so a null value can pass through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGet_gkw(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// A backing value of null is passed as-is, and a null result is returned
						// as-is.
						return sm.GetNullableField<double>(owner, value, owner.gkw);
					}
				}
			}
			return owner.gkw;
		}

		/// <summary>
		/// Setter for the nullable double at position 49; assigning null follows the same path as
		/// any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gkw(PO_PURCHASEHEADER owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<double> is given the old and new nullable values, either of
					// which may be null.
					sm.SetNullableField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.gkw, value);
				}
				else
				{
					owner.gkw = value;
				}
			}
			else
			{
				owner.gkw = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 50; its backing field gku is distinct from gju
		/// at position 46.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gku(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// The manager's result is returned, not written back into gku.
						return sm.GetStringField(owner, value, owner.gku);
					}
				}
			}
			return owner.gku;
		}

		/// <summary>
		/// Setter for the string field at position 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gku(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Position 50 here must stay in step with the getter's 50.
					sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.gku, value);
				}
				else
				{
					owner.gku = value;
				}
			}
			else
			{
				owner.gku = value;
			}
		}

		/// <summary>
		/// Getter for the int field at position 51. As with gju, a non-nullable int cannot be null,
		/// so an unset backing field reads as 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_gmi(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// GetField<int> receives the current gmi value along with index 51 plus
						// the inherited count.
						return sm.GetField<int>(owner, value, owner.gmi);
					}
				}
			}
			return owner.gmi;
		}

		/// <summary>
		/// Setter for the int field at position 51.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gmi(PO_PURCHASEHEADER owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old gmi value is read here, before any write, so the manager sees the
					// previous value.
					sm.SetField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.gmi, value);
				}
				else
				{
					owner.gmi = value;
				}
			}
			else
			{
				owner.gmi = value;
			}
		}

		/// <summary>
		/// Getter for the nullable DateTime field at position 52, which uses GetNullableField with
		/// DateTime as the type argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_gmj(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// A null date in the backing field is passed through unchanged.
						return sm.GetNullableField<global::System.DateTime>(owner, value, owner.gmj);
					}
				}
			}
			return owner.gmj;
		}

		/// <summary>
		/// Setter for the nullable DateTime at position 52.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gmj(PO_PURCHASEHEADER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old and new nullable dates go to the manager; the backing field is not
					// assigned on this path.
					sm.SetNullableField<global::System.DateTime>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.gmj, value);
				}
				else
				{
					owner.gmj = value;
				}
			}
			else
			{
				owner.gmj = value;
			}
		}

		/// <summary>
		/// Getter for the nullable double field at position 53, shaped like the position 49 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGet_gkr(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// The result comes from the manager only while the field is reported as
						// not loaded.
						return sm.GetNullableField<double>(owner, value, owner.gkr);
					}
				}
			}
			return owner.gkr;
		}

		/// <summary>
		/// Setter for the nullable double at position 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gkr(PO_PURCHASEHEADER owner, global::System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// An index of 53 plus the inherited count must agree with the getter's
					// computation.
					sm.SetNullableField<double>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.gkr, value);
				}
				else
				{
					owner.gkr = value;
				}
			}
			else
			{
				owner.gkr = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gkt(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// GetStringField receives the current gkt so it has the in-memory value
						// alongside the index.
						return sm.GetStringField(owner, value, owner.gkt);
					}
				}
			}
			return owner.gkt;
		}

		/// <summary>
		/// Setter for the string field at position 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gkt(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager call replaces the direct assignment; gkt is not written here.
					sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.gkt, value);
				}
				else
				{
					owner.gkt = value;
				}
			}
			else
			{
				owner.gkt = value;
			}
		}

		/// <summary>
		/// Getter for the nullable DateTime field at position 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_glc(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// A null glc is a valid input and a valid result.
						return sm.GetNullableField<global::System.DateTime>(owner, value, owner.glc);
					}
				}
			}
			return owner.glc;
		}

		/// <summary>
		/// Setter for the nullable DateTime at position 55.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_glc(PO_PURCHASEHEADER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Index 55 plus the inherited count; with an inherited count of 1 that is 56.
					sm.SetNullableField<global::System.DateTime>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.glc, value);
				}
				else
				{
					owner.glc = value;
				}
			}
			else
			{
				owner.glc = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_glb(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// The manager call is skipped once the field is reported as loaded.
						return sm.GetStringField(owner, value, owner.glb);
					}
				}
			}
			return owner.glb;
		}

		/// <summary>
		/// Setter for the string field at position 56.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_glb(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old glb and the new value are passed in that order.
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.glb, value);
				}
				else
				{
					owner.glb = value;
				}
			}
			else
			{
				owner.glb = value;
			}
		}

		/// <summary>
		/// Getter for the nullable DateTime field at position 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_gjz(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// Returned directly from the manager without updating gjz.
						return sm.GetNullableField<global::System.DateTime>(owner, value, owner.gjz);
					}
				}
			}
			return owner.gjz;
		}

		/// <summary>
		/// Setter for the nullable DateTime at position 57.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gjz(PO_PURCHASEHEADER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Uses the same index formula as the getter, 57 plus the inherited count.
					sm.SetNullableField<global::System.DateTime>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.gjz, value);
				}
				else
				{
					owner.gjz = value;
				}
			}
			else
			{
				owner.gjz = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_glt(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// Reached only when all three conditions hold: positive flags, an attached
						// manager and an unloaded field.
						return sm.GetStringField(owner, value, owner.glt);
					}
				}
			}
			return owner.glt;
		}

		/// <summary>
		/// Setter for the string field at position 58.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_glt(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old glt is read before the manager call, and the backing field is left
					// to the manager on this path.
					sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.glt, value);
				}
				else
				{
					owner.glt = value;
				}
			}
			else
			{
				owner.glt = value;
			}
		}

		/// <summary>
		/// Getter for the nullable int field at position 59, the only nullable int in this set,
		/// read with GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_glo(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// Unlike the plain int fields at 46 and 51, null here is a possible value
						// in both directions.
						return sm.GetNullableField<int>(owner, value, owner.glo);
					}
				}
			}
			return owner.glo;
		}

		/// <summary>
		/// Setter for the nullable int at position 59.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_glo(PO_PURCHASEHEADER owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<int> receives both nullable ints; null and 0 are distinct
					// values.
					sm.SetNullableField<int>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.glo, value);
				}
				else
				{
					owner.glo = value;
				}
			}
			else
			{
				owner.glo = value;
			}
		}

		/// <summary>
		/// Getter for the nullable DateTime field at position 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_gmw(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// The current gmw goes in together with index 60 plus the inherited count.
						return sm.GetNullableField<global::System.DateTime>(owner, value, owner.gmw);
					}
				}
			}
			return owner.gmw;
		}

		/// <summary>
		/// Setter for the nullable DateTime at position 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gmw(PO_PURCHASEHEADER owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With a manager attached and nonzero flags, this call stands in for the
					// direct assignment.
					sm.SetNullableField<global::System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.gmw, value);
				}
				else
				{
					owner.gmw = value;
				}
			}
			else
			{
				owner.gmw = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gkf(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// The string result is returned exactly as the manager gives it, null
						// included.
						return sm.GetStringField(owner, value, owner.gkf);
					}
				}
			}
			return owner.gkf;
		}

		/// <summary>
		/// Setter for the string field at position 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gkf(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 61 plus the inherited count must match the getter.
					sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.gkf, value);
				}
				else
				{
					owner.gkf = value;
				}
			}
			else
			{
				owner.gkf = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gkx(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// GetStringField runs only for an unloaded field; otherwise gkx is read at
						// the end.
						return sm.GetStringField(owner, value, owner.gkx);
					}
				}
			}
			return owner.gkx;
		}

		/// <summary>
		/// Setter for the string field at position 62.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gkx(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old gkx and the new value go to the manager together.
					sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.gkx, value);
				}
				else
				{
					owner.gkx = value;
				}
			}
			else
			{
				owner.gkx = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_gky(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// The manager's value is returned without being cached into gky.
						return sm.GetStringField(owner, value, owner.gky);
					}
				}
			}
			return owner.gky;
		}

		/// <summary>
		/// Setter for the string field at position 63.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gky(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Index 63 plus the inherited count; with an inherited count of 0 that is 63
					// itself.
					sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.gky, value);
				}
				else
				{
					owner.gky = value;
				}
			}
			else
			{
				owner.gky = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_glf(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int value = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// Queried with the current glf so the manager has the in-memory value at
						// hand.
						return sm.GetStringField(owner, value, owner.glf);
					}
				}
			}
			return owner.glf;
		}

		/// <summary>
		/// Setter for the string field at position 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_glf(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager write replaces the direct assignment to glf.
					sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.glf, value);
				}
				else
				{
					owner.glf = value;
				}
			}
			else
			{
				owner.glf = value;
			}
		}

		/// <summary>
		/// Getter for the string field at position 65, the highest position in this set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_glg(PO_PURCHASEHEADER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 65 plus the inherited count; an inherited count of 3 would give 68.
					int value = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, value))
					{
						// Reached only while the manager reports the field at that index as not
						// loaded.
						return sm.GetStringField(owner, value, owner.glg);
					}
				}
			}
			return owner.glg;
		}

		/// <summary>
		/// Setter for the string field at position 65.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_glg(PO_PURCHASEHEADER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old glg and the new value are passed in that order, as in every other setter
					// here.
					sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.glg, value);
				}
				else
				{
					owner.glg = value;
				}
			}
			else
			{
				// With zero flags the write is a plain assignment that no state manager sees.
				owner.glg = value;
			}
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
