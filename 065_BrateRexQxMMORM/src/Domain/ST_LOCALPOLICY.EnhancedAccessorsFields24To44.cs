#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain {
	
	
	public partial class ST_LOCALPOLICY : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense only; it stays public and
		/// callable. This writes the double backing field ihw for local field 24 and uses the
		/// non-nullable SetField overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField24(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, double value) {
			// Only exactly zero flags bypass the state manager here. Any other value, negative
			// included, lets the write be routed when a manager is attached, which is a looser
			// test than the getters' greater-than-zero check.
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				// The property is read once into a local, so the null test and the SetField call
				// see the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					// Both the current ihw and the new value are passed, and the early return
					// means this method never assigns ihw on this path; any change to the backing
					// field is left to the state manager. With three inherited fields, for
					// example, the absolute number is 24 + 3 = 27.
					osm.SetField(owner, (24 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihw, value);
					return;
				}
			}
			// This is reached when flags are zero or no state manager is attached, and it is a
			// plain assignment with no state-manager involvement.
			owner.ihw = value;
		}
		
		/// <summary>
		/// Field 25 is read with no flag test, no state manager and no IsLoaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField25(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			// Returns igu exactly as it stands, so a value the state manager has not loaded into
			// igu is not fetched here, unlike the getters for fields 26 to 44.
			return owner.igu;
		}
		
		/// <summary>
		/// The setter for field 25 differs from the others in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField25(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, string value) {
			// There is no flag test before this lookup, so the write is routed whenever a state
			// manager is attached, even when OpenAccessEnhancedFlags is zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if ((osm != null)) {
				// SetStringField is the string overload; it receives the previous igu and the new
				// value, and this method returns without writing igu itself.
				osm.SetStringField(owner, (25 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.igu, value);
				return;
			}
			// This fallback runs only when no state manager is attached.
			owner.igu = value;
		}
		
		/// <summary>
		/// Getter for string field 26, following the lazy-load pattern repeated for fields 27 to
		/// 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField26(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			// The test is strictly greater than zero, so zero or negative flags return igw
			// directly. The matching setter routes any nonzero flags: with flags at -1 a read
			// skips the manager, while a write still goes through it.
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					// ofn is the absolute field number, 26 plus the inherited count. The setter
					// computes the same sum, so both address the same slot.
					int ofn = (26 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					// The state manager is consulted only while the field is reported as not
					// loaded. Once IsLoaded is true, reads return igw with no further manager
					// call.
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The current igw is passed as the in-memory value. The caller receives
						// whatever GetStringField returns, which this method does not store back
						// into igw.
						return osm.GetStringField(owner, ofn, owner.igw);
					}
				}
			}
			// This is reached when flags are zero or below, when no manager is attached, or when
			// the field is already loaded.
			return owner.igw;
		}
		
		/// <summary>
		/// Setter for field 26, the same routing rule as field 24 but with the string overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField26(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, string value) {
			// Zero flags skip the state manager entirely; any nonzero value routes the write when
			// a manager exists.
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					// The old igw and the new value go to SetStringField, and the return skips the
					// direct assignment below.
					osm.SetStringField(owner, (26 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.igw, value);
					return;
				}
			}
			// This is a direct write, used only when flags are zero or no manager is attached.
			owner.igw = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 27. A null in iie is an ordinary stored value and
		/// does not by itself trigger loading; only IsLoaded decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField27(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			// Reads with flags of zero or below never reach the state manager.
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (27 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// GetNullableField is the Nullable overload; the current iie is passed
						// along and the manager's result is returned unchanged.
						return osm.GetNullableField(owner, ofn, owner.iie);
					}
				}
			}
			// Returned when the field is loaded or no manager applies, including a null value.
			return owner.iie;
		}
		
		/// <summary>
		/// Setter for field 27, accepting null as a value like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField27(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					// Routed writes pass the old iie and the new value; iie is not assigned by
					// this method on this path.
					osm.SetNullableField(owner, (27 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iie, value);
					return;
				}
			}
			// This direct assignment happens only when flags are zero or no manager is attached.
			owner.iie = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 28, with the same flag, manager and IsLoaded gating as
		/// field 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField28(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					// The offset mirrors the setter's 28 + inherited count.
					int ofn = (28 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// This is called only for an unloaded field, with ijc passed as the
						// current value.
						return osm.GetNullableField(owner, ofn, owner.ijc);
					}
				}
			}
			return owner.ijc;
		}
		
		/// <summary>
		/// Setter for field 28, writing ijc through SetNullableField or directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField28(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			// Only zero flags force the direct path, even when a state manager is present.
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (28 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ijc, value);
					return;
				}
			}
			// This is the direct write when flags are zero or no manager is attached.
			owner.ijc = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 29, gated the same way as field 27.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField29(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (29 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The manager's answer is returned; iid is not updated by this method.
						return osm.GetNullableField(owner, ofn, owner.iid);
					}
				}
			}
			return owner.iid;
		}
		
		/// <summary>
		/// Setter for field 29; with nonzero flags and a manager attached, iid is left to the state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField29(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (29 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iid, value);
					return;
				}
			}
			// This is the plain assignment when flags are zero or no manager is attached.
			owner.iid = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 30, backed by ihh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField30(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (30 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					// IsLoaded is asked with the absolute number, so a wrong inherited count would
					// check a different slot.
					if ((osm.IsLoaded(owner, ofn) == false)) {
						return osm.GetNullableField(owner, ofn, owner.ihh);
					}
				}
			}
			return owner.ihh;
		}
		
		/// <summary>
		/// Setter for field 30, the routed or direct write to ihh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField30(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (30 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihh, value);
					return;
				}
			}
			// This assignment is skipped whenever the write was routed to the state manager.
			owner.ihh = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 31, backed by iip.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField31(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (31 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// Called only while the field is unloaded and flags are positive.
						return osm.GetNullableField(owner, ofn, owner.iip);
					}
				}
			}
			return owner.iip;
		}
		
		/// <summary>
		/// Setter for field 31; it passes old and new iip values when routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField31(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (31 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iip, value);
					return;
				}
			}
			owner.iip = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 32, backed by ihf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField32(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (32 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The current ihf is passed along with the absolute field number 32 plus
						// the inherited count.
						return osm.GetNullableField(owner, ofn, owner.ihf);
					}
				}
			}
			return owner.ihf;
		}
		
		/// <summary>
		/// Setter for field 32; any nonzero flags with a manager present route the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField32(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (32 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihf, value);
					return;
				}
			}
			owner.ihf = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 33, backed by iij.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField33(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (33 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// This delegates to the state manager only for an unloaded field.
						return osm.GetNullableField(owner, ofn, owner.iij);
					}
				}
			}
			return owner.iij;
		}
		
		/// <summary>
		/// Setter for field 33, with iij written directly only when flags are zero or no manager
		/// exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField33(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (33 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iij, value);
					return;
				}
			}
			owner.iij = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 34, backed by ihc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField34(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (34 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The manager's result is returned as-is and not copied into ihc here.
						return osm.GetNullableField(owner, ofn, owner.ihc);
					}
				}
			}
			return owner.ihc;
		}
		
		/// <summary>
		/// Setter for field 34, using the nullable overload with ihc as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField34(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (34 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihc, value);
					return;
				}
			}
			owner.ihc = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 35, backed by iio.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField35(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (35 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// Reached only when flags are positive, a manager is attached, and
						// IsLoaded is false.
						return osm.GetNullableField(owner, ofn, owner.iio);
					}
				}
			}
			return owner.iio;
		}
		
		/// <summary>
		/// Setter for field 35, writing iio through SetNullableField or directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField35(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (35 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iio, value);
					return;
				}
			}
			owner.iio = value;
		}
		
		/// <summary>
		/// Getter for field 36, a non-nullable int, so the plain GetField overload is used instead
		/// of the nullable one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetField36(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (36 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The current iho is passed as the in-memory value for the unloaded field
						// 36 plus the inherited count.
						return osm.GetField(owner, ofn, owner.iho);
					}
				}
			}
			return owner.iho;
		}
		
		/// <summary>
		/// Setter for field 36 using plain SetField. An int cannot be null here, so zero is an
		/// ordinary value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField36(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetField(owner, (36 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iho, value);
					return;
				}
			}
			// This is the direct write when flags are zero or no manager is attached.
			owner.iho = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 37, backed by ihl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField37(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (37 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The state manager is consulted only while the field is reported as not
						// loaded.
						return osm.GetNullableField(owner, ofn, owner.ihl);
					}
				}
			}
			return owner.ihl;
		}
		
		/// <summary>
		/// Setter for field 37, passing old ihl and new value when routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField37(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (37 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihl, value);
					return;
				}
			}
			owner.ihl = value;
		}
		
		/// <summary>
		/// Getter for string field 38, backed by ija, with the same gating as field 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField38(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (38 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// A null ija does not itself cause a load; IsLoaded alone decides.
						return osm.GetStringField(owner, ofn, owner.ija);
					}
				}
			}
			return owner.ija;
		}
		
		/// <summary>
		/// Setter for field 38; a null string is forwarded like any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField38(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetStringField(owner, (38 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ija, value);
					return;
				}
			}
			owner.ija = value;
		}
		
		/// <summary>
		/// Getter for string field 39, backed by iha.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField39(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (39 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// GetStringField receives the absolute number 39 plus the inherited count.
						return osm.GetStringField(owner, ofn, owner.iha);
					}
				}
			}
			return owner.iha;
		}
		
		/// <summary>
		/// Setter for field 39, routed through SetStringField or written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField39(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetStringField(owner, (39 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iha, value);
					return;
				}
			}
			owner.iha = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 40, backed by ihm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField40(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (40 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// This is called only for an unloaded field, and its result is not written
						// back into ihm here.
						return osm.GetNullableField(owner, ofn, owner.ihm);
					}
				}
			}
			return owner.ihm;
		}
		
		/// <summary>
		/// Setter for field 40; zero flags force the direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField40(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (40 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihm, value);
					return;
				}
			}
			owner.ihm = value;
		}
		
		/// <summary>
		/// Getter for the nullable int field 41, backed by igz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetField41(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (41 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The manager supplies the value while the field is unloaded.
						return osm.GetNullableField(owner, ofn, owner.igz);
					}
				}
			}
			return owner.igz;
		}
		
		/// <summary>
		/// Setter for field 41, the routed or direct write to igz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField41(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (41 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.igz, value);
					return;
				}
			}
			owner.igz = value;
		}
		
		/// <summary>
		/// Getter for string field 42, backed by iic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField42(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (42 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// This uses the string overload with the current iic for the unloaded slot
						// 42 plus the inherited count.
						return osm.GetStringField(owner, ofn, owner.iic);
					}
				}
			}
			return owner.iic;
		}
		
		/// <summary>
		/// Setter for field 42; nonzero flags with a manager attached route the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField42(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetStringField(owner, (42 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.iic, value);
					return;
				}
			}
			owner.iic = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 43, backed by ihs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField43(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (43 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The manager's value is returned only while IsLoaded reports false.
						return osm.GetNullableField(owner, ofn, owner.ihs);
					}
				}
			}
			return owner.ihs;
		}
		
		/// <summary>
		/// Setter for field 43, passing old ihs and new value when routed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField43(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (43 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihs, value);
					return;
				}
			}
			owner.ihs = value;
		}
		
		/// <summary>
		/// Getter for the nullable double field 44, the last field covered here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetField44(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner) {
			if ((owner.OpenAccessEnhancedFlags > ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					int ofn = (44 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount);
					if ((osm.IsLoaded(owner, ofn) == false)) {
						// The absolute number is 44 plus the inherited count, the same value the
						// setter below uses.
						return osm.GetNullableField(owner, ofn, owner.ihr);
					}
				}
			}
			return owner.ihr;
		}
		
		/// <summary>
		/// Setter for field 44, following the same nonzero-flags routing as fields 26 to 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField44(global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY owner, global::System.Nullable<double> value) {
			if ((owner.OpenAccessEnhancedFlags != ((short)(0)))) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if ((osm != null)) {
					osm.SetNullableField(owner, (44 + global::BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY.OpenAccessEnhancedInheritedFieldCount), owner.ihr, value);
					return;
				}
			}
			// This is the direct assignment, used only when flags are zero or no state manager is
			// attached.
			owner.ihr = value;
		}
	}
}

#pragma warning restore 1591
