#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization
{
	
	public partial class C_SUPPLIER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Reads the string at local index 37, stored in ahv, and is hidden from IntelliSense by
		/// EditorBrowsableState.Never. The manager is consulted only if the flags are positive and
		/// a manager is attached, so an instance with neither simply returns ahv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string alz(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The inherited count is added so that field numbers stay distinct across the
					// class hierarchy. With an inherited count of 0 this is 37; with 5 it would be
					// 42. The setter ama uses the same 37, and the two must stay equal or reads
					// and writes would address different fields.
					int field = (37 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					// Only a field that is not loaded triggers the manager call. Once it is
					// loaded, the backing field is returned directly at the end of the method
					// without another call.
					if ((local.IsLoaded(owner, field) == false))
					{
						// The current ahv is passed with the field number, and the string the
						// manager returns goes straight back to the caller without being checked,
						// so a null result is returned as null.
						return local.GetStringField(owner, field, owner.ahv);
					}
				}
			}
			// This direct path runs in three cases: the flags are zero or negative, no manager is
			// attached, or the field is already loaded.
			return owner.ahv;
		}
		
		/// <summary>
		/// Writes local index 37 and is the counterpart of alz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ama(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			// The test is != 0 rather than the getter's > 0. A negative flag value therefore sends
			// this write to the manager even though alz would read ahv directly in the same state.
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The old value owner.ahv and the new value are both passed. The early return
					// means ahv is not assigned in this method on the manager path, so any update
					// of the field is left to the manager.
					local.SetStringField(owner, (37 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahv, value);
					return;
				}
			}
			// Assigned directly only when the flags are zero or no manager exists, so no manager
			// is told about this change.
			owner.ahv = value;
		}
		
		/// <summary>
		/// Reads the string at local index 38, backed by aem, using the same load-on-demand
		/// sequence as alz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amb(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 2, for example, this resolves to 40. The literal
					// 38 must match the one in amc.
					int field = (38 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.aem);
					}
				}
			}
			return owner.aem;
		}
		
		/// <summary>
		/// Writes aem at index 38. The manager receives the previous aem before any change, so the
		/// old value is available to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amc(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (38 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aem, value);
					return;
				}
			}
			owner.aem = value;
		}
		
		/// <summary>
		/// Reads a DateTime? at local index 39, backed by ahc. GetNullableField keeps the Nullable
		/// type, so null can stand for an absent date on both the manager path and the direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> amd(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 0 this is 39. The setter ame uses the same index.
					int field = (39 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetNullableField<System.DateTime>(owner, field, owner.ahc);
					}
				}
			}
			return owner.ahc;
		}
		
		/// <summary>
		/// Writes ahc at index 39. Passing null is allowed by the Nullable&lt;DateTime&gt;
		/// parameter and reaches either the manager or the field unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ame(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, global::System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// SetNullableField<DateTime> is the typed call used for this column, and its
					// type argument must stay in line with GetNullableField<DateTime> in amd.
					local.SetNullableField<System.DateTime>(owner, (39 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahc, value);
					return;
				}
			}
			owner.ahc = value;
		}
		
		/// <summary>
		/// Reads the string at local index 40, backed by ail. If the flags are zero, no manager
		/// lookup takes place at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amf(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 3 this would be 43, which is a different number
					// from the local 43 used later by aml. Absolute numbers only match local ones
					// when the inherited count is 0.
					int field = (40 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.ail);
					}
				}
			}
			return owner.ail;
		}
		
		/// <summary>
		/// Writes ail at index 40. When a manager is present, it handles the write and the method
		/// returns before the direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amg(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (40 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ail, value);
					return;
				}
			}
			owner.ail = value;
		}
		
		/// <summary>
		/// Reads an int? at local index 41, backed by afm. GetNullableField&lt;int&gt; lets a
		/// missing number come back as null instead of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> amh(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The local index 41 is shared with ami, and the absolute number is 41 plus
					// the inherited count.
					int field = (41 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetNullableField<System.Int32>(owner, field, owner.afm);
					}
				}
			}
			return owner.afm;
		}
		
		/// <summary>
		/// Writes afm at index 41. A null value is passed through as is, with no conversion to 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ami(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, global::System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField<System.Int32>(owner, (41 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.afm, value);
					return;
				}
			}
			owner.afm = value;
		}
		
		/// <summary>
		/// Reads a DateTime? at local index 42, backed by aeg. It follows the same nullable path as
		/// amd but addresses a separate field number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> amj(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (42 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// The current aeg is passed alongside index 42, and the manager's result
						// is returned without any further handling.
						return local.GetNullableField<System.DateTime>(owner, field, owner.aeg);
					}
				}
			}
			return owner.aeg;
		}
		
		/// <summary>
		/// Writes aeg at index 42 and pairs with amj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amk(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, global::System.Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Old value aeg and new value are given to the manager together. Because of
					// the early return, aeg itself is left untouched here.
					local.SetNullableField<System.DateTime>(owner, (42 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aeg, value);
					return;
				}
			}
			owner.aeg = value;
		}
		
		/// <summary>
		/// Reads the string at local index 43, backed by afl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string aml(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 0 this is 43. A nonzero inherited count shifts it
					// by that amount.
					int field = (43 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.afl);
					}
				}
			}
			return owner.afl;
		}
		
		/// <summary>
		/// Writes afl at index 43. The != 0 flag test here differs from the &gt; 0 test in aml.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amm(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (43 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.afl, value);
					return;
				}
			}
			owner.afl = value;
		}
		
		/// <summary>
		/// Reads the string at local index 44, backed by afn, loading it through the manager on the
		/// first access while it is not yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amn(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (44 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// The manager call happens only when IsLoaded is false for index 44. Later
						// reads after loading return afn directly.
						return local.GetStringField(owner, field, owner.afn);
					}
				}
			}
			return owner.afn;
		}
		
		/// <summary>
		/// Writes afn at index 44. Without a manager, the value lands in afn and no change is
		/// reported.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amo(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (44 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.afn, value);
					return;
				}
			}
			owner.afn = value;
		}
		
		/// <summary>
		/// Reads the string at local index 45, backed by aee.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amp(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// For an inherited count of 1 this is 46. The setter amq computes the same
					// sum.
					int field = (45 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.aee);
					}
				}
			}
			return owner.aee;
		}
		
		/// <summary>
		/// Writes aee at index 45 and is the counterpart of amp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amq(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (45 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aee, value);
					return;
				}
			}
			owner.aee = value;
		}
		
		/// <summary>
		/// Reads the string at local index 46, backed by ahy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amr(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (46 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// ahy is passed in as the fallback current value, and the manager's string
						// is returned as the property value.
						return local.GetStringField(owner, field, owner.ahy);
					}
				}
			}
			return owner.ahy;
		}
		
		/// <summary>
		/// Writes ahy at index 46. When the manager is used, the return keeps ahy from also being
		/// assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ams(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (46 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahy, value);
					return;
				}
			}
			owner.ahy = value;
		}
		
		/// <summary>
		/// Reads the string at local index 47, backed by aia.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amt(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The index is recomputed on every call from the static inherited count, so
					// nothing is cached between calls.
					int field = (47 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.aia);
					}
				}
			}
			return owner.aia;
		}
		
		/// <summary>
		/// Writes aia at index 47 and pairs with amt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amu(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (47 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aia, value);
					return;
				}
			}
			owner.aia = value;
		}
		
		/// <summary>
		/// Reads the string at local index 48, backed by air.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amv(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (48 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// The manager is reached only after three checks in order: positive flags,
						// a non-null manager, and an unloaded field 48.
						return local.GetStringField(owner, field, owner.air);
					}
				}
			}
			return owner.air;
		}
		
		/// <summary>
		/// Writes air at index 48. A null string is accepted and forwarded unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amw(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (48 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.air, value);
					return;
				}
			}
			owner.air = value;
		}
		
		/// <summary>
		/// Reads the string at local index 49, backed by aeb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amx(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 0 this is 49. The setter amy uses 49 as well.
					int field = (49 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.aeb);
					}
				}
			}
			return owner.aeb;
		}
		
		/// <summary>
		/// Writes aeb at index 49. Either the manager takes the old and new values, or aeb is
		/// overwritten directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void amy(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (49 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aeb, value);
					return;
				}
			}
			owner.aeb = value;
		}
		
		/// <summary>
		/// Reads the string at local index 50, backed by age.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string amz(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// This index must stay unique among the pairs; a duplicate would let two
					// properties read and write the same field number.
					int field = (50 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.age);
					}
				}
			}
			return owner.age;
		}
		
		/// <summary>
		/// Writes age at index 50 and is the counterpart of amz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ana(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (50 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.age, value);
					return;
				}
			}
			owner.age = value;
		}
		
		/// <summary>
		/// Reads an int? at local index 51, backed by aim. Like amh, it can return null for an
		/// absent number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> anb(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (51 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// GetNullableField<int> receives aim and index 51. Its type argument must
						// match the Nullable<int> return type.
						return local.GetNullableField<System.Int32>(owner, field, owner.aim);
					}
				}
			}
			return owner.aim;
		}
		
		/// <summary>
		/// Writes aim at index 51. SetNullableField&lt;int&gt; is the setter counterpart of the
		/// typed read in anb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void anc(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, global::System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField<System.Int32>(owner, (51 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aim, value);
					return;
				}
			}
			owner.aim = value;
		}
		
		/// <summary>
		/// Reads the string at local index 52, backed by aiz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ane(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 4 this would be 56. The setter anf adds the same
					// count.
					int field = (52 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.aiz);
					}
				}
			}
			return owner.aiz;
		}
		
		/// <summary>
		/// Writes aiz at index 52. The manager path and the direct path are mutually exclusive
		/// because of the early return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void anf(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (52 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aiz, value);
					return;
				}
			}
			owner.aiz = value;
		}
		
		/// <summary>
		/// Reads the string at local index 53, backed by afs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ang(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (53 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// Reached only for an unloaded field 53; the current afs is supplied
						// alongside the index.
						return local.GetStringField(owner, field, owner.afs);
					}
				}
			}
			return owner.afs;
		}
		
		/// <summary>
		/// Writes afs at index 53 and pairs with ang.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void anh(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (53 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.afs, value);
					return;
				}
			}
			owner.afs = value;
		}
		
		/// <summary>
		/// Reads the string at local index 54, backed by agb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ani(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 0 this is 54, the same value the setter anj
					// computes.
					int field = (54 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.agb);
					}
				}
			}
			return owner.agb;
		}
		
		/// <summary>
		/// Writes agb at index 54. No manager, or zero flags, means a plain assignment to agb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void anj(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (54 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.agb, value);
					return;
				}
			}
			owner.agb = value;
		}
		
		/// <summary>
		/// Reads an int? at local index 55, backed by afv, using the nullable read path so null is
		/// preserved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> ank(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int field = (55 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// Index 55 together with the current afv goes to GetNullableField<int>,
						// and its result is returned as is.
						return local.GetNullableField<System.Int32>(owner, field, owner.afv);
					}
				}
			}
			return owner.afv;
		}
		
		/// <summary>
		/// Writes afv at index 55 and is the counterpart of ank.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void anl(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, global::System.Nullable<System.Int32> value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField<System.Int32>(owner, (55 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.afv, value);
					return;
				}
			}
			owner.afv = value;
		}
		
		/// <summary>
		/// Reads the string at local index 56, backed by afq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string anm(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 2 this would be 58. The setter ann uses the same
					// 56 plus the inherited count.
					int field = (56 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						return local.GetStringField(owner, field, owner.afq);
					}
				}
			}
			return owner.afq;
		}
		
		/// <summary>
		/// Writes afq at index 56. The manager receives the previous afq and the new value in that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ann(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (56 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.afq, value);
					return;
				}
			}
			owner.afq = value;
		}
		
		/// <summary>
		/// Reads the int at local index 57, backed by agy. Unlike the Nullable&lt;int&gt; readers,
		/// it returns a plain value type, so the result can never be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int ano(global::BrateRex.Qx.Public.Organization.C_SUPPLIER owner)
		{
			if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// With an inherited count of 0 this is 57, the highest local index among these
					// accessors.
					int field = (57 + global::BrateRex.Qx.Public.Organization.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, field) == false))
					{
						// GetField<int> is the non-nullable typed read and matches agy being a
						// plain int rather than Nullable<int>.
						return local.GetField<int>(owner, field, owner.agy);
					}
				}
			}
			return owner.agy;
		}
	}
}
