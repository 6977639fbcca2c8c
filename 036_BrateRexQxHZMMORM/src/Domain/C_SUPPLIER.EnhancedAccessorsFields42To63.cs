/*
 * Routes reads and writes of C_SUPPLIER's persistent fields 42 to 63 through the Telerik
 * OpenAccess StateManager when one is attached, and through plain backing fields when none is.
 * Each getter adds a fixed offset to OpenAccessEnhancedInheritedFieldCount to get an absolute
 * field number. It returns the backing field directly unless the state manager reports that field
 * as not loaded; in that case it returns the state manager's Get result, passing in the current
 * backing value. Each setter hands the field number, old value and new value to the state
 * manager's Set method and returns, or assigns the backing field when there is no state manager.
 * Getters need OpenAccessEnhancedFlags to be positive, while setters only need it to be nonzero.
 * Number 42 is served by a setter alone and 63 by a getter alone, and each number between has a
 * getter and setter pair.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.HZMMORM.Domain
{
	/// <summary>
	/// C_SUPPLIER_InformationEntityfor供应商信息表
	/// </summary>
	public partial class C_SUPPLIER : IEntity, PersistenceCapable
	{
		#region Property Accessors
		/// <summary>
		/// Setter for field 42 + OpenAccessEnhancedInheritedFieldCount, stored in awe as a nullable
		/// int. With an inherited count of 3, the state manager is told field 45.
		/// EditorBrowsable(Never) keeps the helper out of IntelliSense listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void azw(C_SUPPLIER owner, System.Nullable<System.Int32> value)
		{
			// unchecked disables overflow checking for the field-number addition below, so an
			// oversized inherited count would wrap around instead of throwing.
			unchecked {
				{
					// When the flags are zero the state manager is never consulted, and the value
					// is stored directly at the bottom.
					if (owner.OpenAccessEnhancedFlags != 0) {
						// The flags can be nonzero while no state manager is attached. That case
						// also falls through to the direct assignment.
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							// The old value in awe is passed along with the new one, and this
							// method does not assign awe itself on this path.
							sm.SetNullableField<System.Int32>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.awe, value);
							// Returning here is what stops the fallback assignment from also
							// running once the state manager has handled the write.
							return;
						}
					}
					// Reached only when the flags are zero or the state manager is null.
					owner.awe = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 43, whose string value lives in avz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String azx(C_SUPPLIER owner)
		{
			unchecked {
				// The test is for a positive value, not just nonzero as in the setters. A negative
				// flags value therefore reads avz directly here, while the matching setter would
				// still route through the state manager.
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						// Example: an inherited count of 2 gives field number 45 for this string.
						var fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
						// Only an unloaded field goes to GetStringField, which receives the
						// current avz. Once IsLoaded reports true, avz is returned with no further
						// state-manager call.
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.avz) : 
							owner.avz;
					}
				}
				// Used when the flags are not positive or no state manager exists. The result may
				// be null.
				return owner.avz;
			}
		}
		
		/// <summary>
		/// Setter for field 43 (avz). It has the same shape as the other setters, with
		/// SetStringField used for the string type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void azy(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							// The old avz and the new value go to the state manager together, and
							// the early return skips the direct write.
							sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.avz, value);
							return;
						}
					}
					// Direct write used when the object has zero flags or no state manager.
					owner.avz = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 44, a nullable int in ate. It uses the generic GetNullableField, with
		/// the type argument inferred from ate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> azz(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
						// When the field is not loaded, the state manager's result is returned
						// with ate as the current value. When it is loaded, ate comes back
						// unchanged, null included.
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetNullableField(owner, fieldNo, owner.ate) : 
							owner.ate;
					}
				}
				return owner.ate;
			}
		}
		
		/// <summary>
		/// Setter for field 44 (ate). Int32 is given explicitly to SetNullableField, matching the
		/// backing field's type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void baa(C_SUPPLIER owner, System.Nullable<System.Int32> value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							// With an inherited count of 0 this reports field 44. The return right
							// after prevents the fallback assignment to ate.
							sm.SetNullableField<System.Int32>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.ate, value);
							return;
						}
					}
					owner.ate = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 45, string backing field ask, with the same positive-flags and IsLoaded
		/// checks as the other string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bab(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.ask) : 
							owner.ask;
					}
				}
				return owner.ask;
			}
		}
		
		/// <summary>
		/// Setter for field 45. A null value is passed along or stored in ask like any other
		/// string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bac(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.ask, value);
							return;
						}
					}
					owner.ask = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 46, reading the string field aur.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bad(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
						// An unloaded field is fetched through GetStringField with aur as the
						// current value.
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.aur) : 
							owner.aur;
					}
				}
				return owner.aur;
			}
		}
		
		/// <summary>
		/// Setter for field 46 (aur), using the nonzero-flags test shared by all setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bae(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.aur, value);
							return;
						}
					}
					owner.aur = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 47, a nullable double held in ath.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Double> baf(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
						// GetNullableField infers Double from ath, so the returned value keeps the
						// nullable double type.
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetNullableField(owner, fieldNo, owner.ath) : 
							owner.ath;
					}
				}
				return owner.ath;
			}
		}
		
		/// <summary>
		/// Setter for field 47. Double is the explicit type argument, matching ath.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bag(C_SUPPLIER owner, System.Nullable<System.Double> value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							// Example: an inherited count of 1 makes this field 48 for the state
							// manager.
							sm.SetNullableField<System.Double>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.ath, value);
							return;
						}
					}
					owner.ath = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 48, string backing field atd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bah(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.atd) : 
							owner.atd;
					}
				}
				return owner.atd;
			}
		}
		
		/// <summary>
		/// Setter for field 48. The state manager receives both the old atd and the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bai(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.atd, value);
							return;
						}
					}
					owner.atd = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 49, reading the string field asy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String baj(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.asy) : 
							owner.asy;
					}
				}
				return owner.asy;
			}
		}
		
		/// <summary>
		/// Setter for field 49 (asy). It returns early when a state manager takes the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bak(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.asy, value);
							return;
						}
					}
					owner.asy = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 50, a nullable DateTime kept in awi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bal(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
						// Unloaded values come from GetNullableField with awi passed in, and
						// loaded ones are returned from awi directly.
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetNullableField(owner, fieldNo, owner.awi) : 
							owner.awi;
					}
				}
				return owner.awi;
			}
		}
		
		/// <summary>
		/// Setter for field 50 (awi), using SetNullableField with DateTime as the type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bam(C_SUPPLIER owner, System.Nullable<System.DateTime> value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							// The old awi value goes along with the new one. A null new value is
							// passed as is.
							sm.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.awi, value);
							return;
						}
					}
					owner.awi = value;
				};
			}
		}
		
		#endregion
		#region Property Accessors
		/// <summary>
		/// Getter for field 51, string backing field asm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String ban(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.asm) : 
							owner.asm;
					}
				}
				return owner.asm;
			}
		}
		
		/// <summary>
		/// Setter for field 51 (asm). The direct assignment runs only without flags or without a
		/// state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bao(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.asm, value);
							return;
						}
					}
					owner.asm = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 52, reading the string field aun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bap(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.aun) : 
							owner.aun;
					}
				}
				return owner.aun;
			}
		}
		
		/// <summary>
		/// Setter for field 52 (aun).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void baq(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.aun, value);
							return;
						}
					}
					owner.aun = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 53, string backing field att.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bar(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.att) : 
							owner.att;
					}
				}
				return owner.att;
			}
		}
		
		/// <summary>
		/// Setter for field 53. SetStringField receives the old att together with the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bas(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.att, value);
							return;
						}
					}
					owner.att = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 54, reading the string field atq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bat(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.atq) : 
							owner.atq;
					}
				}
				return owner.atq;
			}
		}
		
		/// <summary>
		/// Setter for field 54 (atq).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bau(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.atq, value);
							return;
						}
					}
					owner.atq = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 55, string backing field atr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bav(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.atr) : 
							owner.atr;
					}
				}
				return owner.atr;
			}
		}
		
		/// <summary>
		/// Setter for field 55 (atr), using the same early-return pattern as the other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void baw(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.atr, value);
							return;
						}
					}
					owner.atr = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 56, reading the string field ats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bax(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.ats) : 
							owner.ats;
					}
				}
				return owner.ats;
			}
		}
		
		/// <summary>
		/// Setter for field 56 (ats).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bay(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ats, value);
							return;
						}
					}
					owner.ats = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 57, string backing field auh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String baz(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.auh) : 
							owner.auh;
					}
				}
				return owner.auh;
			}
		}
		
		/// <summary>
		/// Setter for field 57 (auh). Flags of zero, or a null state manager, make it assign auh
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bba(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.auh, value);
							return;
						}
					}
					owner.auh = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 58, a second nullable DateTime, held in auk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bbb(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetNullableField(owner, fieldNo, owner.auk) : 
							owner.auk;
					}
				}
				return owner.auk;
			}
		}
		
		/// <summary>
		/// Setter for field 58 (auk), typed through SetNullableField with DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bbc(C_SUPPLIER owner, System.Nullable<System.DateTime> value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							// Example: an inherited count of 5 reports field 63 to the state
							// manager for this value.
							sm.SetNullableField<System.DateTime>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.auk, value);
							return;
						}
					}
					owner.auk = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 59, reading the string field aul.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bbd(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.aul) : 
							owner.aul;
					}
				}
				return owner.aul;
			}
		}
		
		/// <summary>
		/// Setter for field 59 (aul).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bbe(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.aul, value);
							return;
						}
					}
					owner.aul = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 60, string backing field atx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bbf(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.atx) : 
							owner.atx;
					}
				}
				return owner.atx;
			}
		}
		
		/// <summary>
		/// Setter for field 60 (atx). Its old value is passed so the state manager sees both sides
		/// of the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bbg(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.atx, value);
							return;
						}
					}
					owner.atx = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 61, reading the string field atu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bbh(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.atu) : 
							owner.atu;
					}
				}
				return owner.atu;
			}
		}
		
		/// <summary>
		/// Setter for field 61 (atu).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bbi(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.atu, value);
							return;
						}
					}
					owner.atu = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 62, string backing field atv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bbj(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						var fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.atv) : 
							owner.atv;
					}
				}
				return owner.atv;
			}
		}
		
		/// <summary>
		/// Setter for field 62 (atv), following the same nonzero-flags test and early return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bbk(C_SUPPLIER owner, System.String value)
		{
			unchecked {
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
						Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
						if (sm != null) {
							sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.atv, value);
							return;
						}
					}
					owner.atv = value;
				};
			}
		}
		
		#endregion
		
		#region Property Accessors
		/// <summary>
		/// Getter for field 63, the highest offset handled here, reading the string field auj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String bbl(C_SUPPLIER owner)
		{
			unchecked {
				if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
					if (sm != null) {
						// Example: an inherited count of 4 gives field number 67.
						var fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
						return !sm.IsLoaded(owner, fieldNo) ?
							sm.GetStringField(owner, fieldNo, owner.auj) : 
							owner.auj;
					}
				}
				// Fallback read of auj when the flags are not positive or there is no state
				// manager.
				return owner.auj;
			}
		}
		
		#endregion
	}
}
