/*
 * Maps an element record onto the V_ELEMENT table through Telerik OpenAccess, with one public
 * property per column or relation, each backed by a private field. Each property goes through the
 * attached StateManager when one is present, so the manager can load unloaded values on demand and
 * see every change; without a manager the property works on the plain field. The manager pulls
 * values out with ProvideField and pushes them in with ReplaceField, both keyed by a slot number
 * from 0 to 32. The static constructor registers those 33 slots, the string key type and a factory
 * with the runtime, so the slot numbers in the properties, the two switches and the registry array
 * must stay in step.
 */
namespace BrateRex.Qx.VPP.Domain {
	using BrateRex.Qx.Module.Common.Domain;
	using System;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	/// <summary>
	/// 元素资产表
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("V_ELEMENT")]
	public class V_ELEMENT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Holds the ELEMENT_ID key. The static constructor finds this field, and every other
		/// backing field below, by its literal name through reflection, so renaming one makes
		/// GetField return null for that registry entry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String wr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String ws;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Decimal> wt;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Decimal> wu;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String wv;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Decimal> ww;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String wx;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Decimal> wy;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String wz;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Decimal> xa;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String xb;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Decimal> xc;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xd;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xe;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xf;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xg;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String xh;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String xi;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xj;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xk;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String xl;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.String xm;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xn;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xo;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xp;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xq;
		/// <summary>
		/// Holds the LU_EL_TY reference at slot 24. It is tied to EL_TY_ID (xm) only through the
		/// ForeignKeyAssociation attribute on the property; nothing in this class copies one value
		/// into the other.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LU_EL_TY xr;
		/// <summary>
		/// These three list fields hold the collection sides of relations whose items point back
		/// through a V_ELEMENT property, as the InverseProperty attributes state. No constructor
		/// here creates them, so they start as null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IList<LK_EL_ST> xs;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IList<LK_MA_EL> xt;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IList<LK_ET_AC> xu;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xv;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xw;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.Int32> xx;
		
		/// <summary>
		/// Nothing in this class assigns it, so it keeps its default of 0 and every field number
		/// equals its slot number. For example, EL_WI's field number is 18 + 0 = 18, and
		/// ReplaceField and ProvideField map that back to case 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has no manager, and every property then
		/// reads and writes the plain fields directly. OpenAccessEnhancedReplaceStateManager is the
		/// only method here that sets it.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, and refreshed only by OpenAccessEnhancedReplaceFlags. Scalar getters
		/// consult the manager only while this is positive, and scalar setters only while it is
		/// non-zero. A negative value therefore sends reads to the local fields but writes to the
		/// manager, and at 0 both go local even with a manager attached.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 33 in the static constructor, matching the length of the registry array and the
		/// count returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The primary key, at slot 2. Unlike the other scalar properties, its getter never asks
		/// the manager and always returns the local field. Its setter ignores the flags and hands
		/// the change to the manager whenever one is attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ELEMENT_ID", IsPrimaryKey=true, Length=20)]
		public System.String ELEMENT_ID {
			get {
				return this.wr;
			}
			set {
				// With a manager, the old value wr and the new value go to SetStringField, and the
				// return skips the local assignment, so this setter leaves wr unchanged in that
				// case.
				StateManager manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.wr, value);
					return;
				}
				this.wr = value;
			}
		}
		
		/// <summary>
		/// Slot 3, a nullable string column of length 20. It shows the pattern that every scalar
		/// property below repeats with its own slot and field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ELEMENT_NM", IsNullable=true, Length=20)]
		public System.String ELEMENT_NM {
			get {
				// The manager is asked only when the flags are positive, a manager is attached and
				// slot 3 is not yet loaded. In every other case, including a transient object, the
				// local field ws is returned as it stands.
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.ws);
					}
				}
				return this.ws;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				// Both conditions must hold for the change to go to the manager, which receives
				// the old and the new value. The early return means ws is not assigned by this
				// setter in that case.
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.ws, value);
					return;
				}
				this.ws = value;
			}
		}
		
		/// <summary>
		/// Slot 18, a nullable decimal mapped with length 10 and scale 4. Without a manager, or
		/// with flags at 0, it behaves as a plain field, so null stays null and is never turned
		/// into zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_WI", IsNullable=true, Length=10, Scale=4)]
		public System.Nullable<System.Decimal> EL_WI {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						// Slot 18 is not this property's position in the class. Slots follow the
						// ordinal order of the names registered in the static constructor, where
						// EL_WI sorts after EL_VI and before IS_ISO.
						int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Decimal>(this, fieldNo, this.wt);
					}
				}
				return this.wt;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Decimal>(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.wt, value);
					return;
				}
				this.wt = value;
			}
		}
		
		/// <summary>
		/// Slot 9, a nullable decimal with scale 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_HE", IsNullable=true, Length=10, Scale=4)]
		public System.Nullable<System.Decimal> EL_HE {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
						// Example: on a persistent object whose EL_HE has not been fetched, flags
						// 1 and IsLoaded false make the getter return GetNullableField's result.
						// Once IsLoaded reports true, the getter returns wu directly without
						// calling the manager.
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Decimal>(this, fieldNo, this.wu);
					}
				}
				return this.wu;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Decimal>(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.wu, value);
					return;
				}
				this.wu = value;
			}
		}
		
		/// <summary>
		/// Slot 7, a nullable string column of length 10, handled with the string variants of the
		/// manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_FO_CO", IsNullable=true, Length=10)]
		public System.String EL_FO_CO {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.wv);
					}
				}
				return this.wv;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.wv, value);
					return;
				}
				this.wv = value;
			}
		}
		
		/// <summary>
		/// Slot 8, a nullable decimal with length 10 and scale 4. It sorts directly after EL_FO_CO
		/// in the registry.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_FO_SZ", IsNullable=true, Length=10, Scale=4)]
		public System.Nullable<System.Decimal> EL_FO_SZ {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Decimal>(this, fieldNo, this.ww);
					}
				}
				return this.ww;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Decimal>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.ww, value);
					return;
				}
				this.ww = value;
			}
		}
		
		/// <summary>
		/// Slot 27, a nullable string of length 10. It sorts after NM_FO_SZ, which is why it has a
		/// high slot number despite being declared early in the class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UN_FO_CO", IsNullable=true, Length=10)]
		public System.String UN_FO_CO {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.wx);
					}
				}
				return this.wx;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 27 + OpenAccessEnhancedInheritedFieldCount, this.wx, value);
					return;
				}
				this.wx = value;
			}
		}
		
		/// <summary>
		/// Slot 28, a nullable decimal with scale 4, paired in the registry with UN_FO_CO at 27.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UN_FO_SZ", IsNullable=true, Length=10, Scale=4)]
		public System.Nullable<System.Decimal> UN_FO_SZ {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Decimal>(this, fieldNo, this.wy);
					}
				}
				return this.wy;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Decimal>(this, 28 + OpenAccessEnhancedInheritedFieldCount, this.wy, value);
					return;
				}
				this.wy = value;
			}
		}
		
		/// <summary>
		/// Slot 25, a nullable string of length 10. It is the first scalar slot after the four
		/// relation slots 21 to 24.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NM_FO_CO", IsNullable=true, Length=10)]
		public System.String NM_FO_CO {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.wz);
					}
				}
				return this.wz;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, this.wz, value);
					return;
				}
				this.wz = value;
			}
		}
		
		/// <summary>
		/// Slot 26, a nullable decimal with scale 4. Its case in both switches reads and writes xa.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NM_FO_SZ", IsNullable=true, Length=10, Scale=4)]
		public System.Nullable<System.Decimal> NM_FO_SZ {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Decimal>(this, fieldNo, this.xa);
					}
				}
				return this.xa;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Decimal>(this, 26 + OpenAccessEnhancedInheritedFieldCount, this.xa, value);
					return;
				}
				this.xa = value;
			}
		}
		
		/// <summary>
		/// Slot 4, a nullable string of length 10. It sorts right after ELEMENT_NM because ELEMENT_
		/// precedes EL_ in ordinal order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_BG_CO", IsNullable=true, Length=10)]
		public System.String EL_BG_CO {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.xb);
					}
				}
				return this.xb;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.xb, value);
					return;
				}
				this.xb = value;
			}
		}
		
		/// <summary>
		/// Slot 14, a nullable decimal with scale 4, stored in xc.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_SP", IsNullable=true, Length=10, Scale=4)]
		public System.Nullable<System.Decimal> EL_SP {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Decimal>(this, fieldNo, this.xc);
					}
				}
				return this.xc;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Decimal>(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.xc, value);
					return;
				}
				this.xc = value;
			}
		}
		
		/// <summary>
		/// Slot 10, a nullable Int32. It uses the Int32 form of GetNullableField and
		/// SetNullableField, so the type argument must match the field's type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_PR", IsNullable=true, Length=10)]
		public System.Nullable<System.Int32> EL_PR {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xd);
					}
				}
				return this.xd;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.xd, value);
					return;
				}
				this.xd = value;
			}
		}
		
		/// <summary>
		/// Slot 17, a nullable Int32 stored in xe.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_VI", IsNullable=true, Length=10)]
		public System.Nullable<System.Int32> EL_VI {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xe);
					}
				}
				return this.xe;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.xe, value);
					return;
				}
				this.xe = value;
			}
		}
		
		/// <summary>
		/// Slot 12, a nullable Int32 stored in xf. Despite the NM in its name it is numeric, not a
		/// string.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_SH_NM", IsNullable=true, Length=10)]
		public System.Nullable<System.Int32> EL_SH_NM {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xf);
					}
				}
				return this.xf;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.xf, value);
					return;
				}
				this.xf = value;
			}
		}
		
		/// <summary>
		/// Slot 13, a nullable Int32 stored in xg.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_SH_UN", IsNullable=true, Length=10)]
		public System.Nullable<System.Int32> EL_SH_UN {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xg);
					}
				}
				return this.xg;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.xg, value);
					return;
				}
				this.xg = value;
			}
		}
		
		/// <summary>
		/// Slot 6, a nullable string of length 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_CP", IsNullable=true, Length=20)]
		public System.String EL_CP {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.xh);
					}
				}
				return this.xh;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.xh, value);
					return;
				}
				this.xh = value;
			}
		}
		
		/// <summary>
		/// Slot 16, a nullable string of length 80, the longest string column in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_URL", IsNullable=true, Length=80)]
		public System.String EL_URL {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.xi);
					}
				}
				return this.xi;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.xi, value);
					return;
				}
				this.xi = value;
			}
		}
		
		/// <summary>
		/// Slot 11, a nullable Int32 mapped with length 1. The code does not restrict the values it
		/// holds; any Int32 or null passes through the setter.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_SH_BG", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> EL_SH_BG {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xj);
					}
				}
				return this.xj;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.xj, value);
					return;
				}
				this.xj = value;
			}
		}
		
		/// <summary>
		/// Slot 5, a nullable Int32 mapped with length 1, stored in xk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_BO", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> EL_BO {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xk);
					}
				}
				return this.xk;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.xk, value);
					return;
				}
				this.xk = value;
			}
		}
		
		/// <summary>
		/// Slot 0, the first registry entry because COMPANY_ID sorts first. Its field number is 0 +
		/// 0 = 0, which ReplaceField and ProvideField map to xl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
		public System.String COMPANY_ID {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.xl);
					}
				}
				return this.xl;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.xl, value);
					return;
				}
				this.xl = value;
			}
		}
		
		/// <summary>
		/// Slot 15, the string column that the LU_EL_TY association names in both SharedFields and
		/// TargetFields. Setting it here does not change the LU_EL_TY reference held in xr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EL_TY_ID", IsNullable=true, Length=20)]
		public System.String EL_TY_ID {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetStringField(this, fieldNo, this.xm);
					}
				}
				return this.xm;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.xm, value);
					return;
				}
				this.xm = value;
			}
		}
		
		/// <summary>
		/// Slot 1, a nullable Int32 mapped with length 1. This class reads and writes it like any
		/// other column and applies no filtering based on it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> DELETEFLAG {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xn);
					}
				}
				return this.xn;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.xn, value);
					return;
				}
				this.xn = value;
			}
		}
		
		/// <summary>
		/// Slot 29, a nullable Int32 mapped with length 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("V_IS_CH", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> V_IS_CH {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xo);
					}
				}
				return this.xo;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 29 + OpenAccessEnhancedInheritedFieldCount, this.xo, value);
					return;
				}
				this.xo = value;
			}
		}
		
		/// <summary>
		/// Slot 20, a nullable Int32 mapped with length 1. It sorts after IS_ISO, which takes slot
		/// 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_TOP", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> IS_TOP {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xp);
					}
				}
				return this.xp;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.xp, value);
					return;
				}
				this.xp = value;
			}
		}
		
		/// <summary>
		/// Slot 19, a nullable Int32 stored in xq.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_ISO", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> IS_ISO {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xq);
					}
				}
				return this.xq;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.xq, value);
					return;
				}
				this.xq = value;
			}
		}
		
		/// <summary>
		/// Slot 24. The relation properties check only for a manager, not the flags, so they go to
		/// the manager whenever one is attached and the slot is not loaded, even while the flags
		/// are 0.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EL_TY_ID", TargetFields="EL_TY_ID")]
		public LU_EL_TY LU_EL_TY {
			get {
				var manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					// Example: on a managed object with slot 24 unloaded, the getter returns
					// GetObjectField's result cast to LU_EL_TY. If that result were some other
					// type, the cast would throw InvalidCastException; a null result passes
					// through as null.
					if (!manager.IsLoaded(this, fieldNo))
						return ((LU_EL_TY)(manager.GetObjectField(this, fieldNo, this.xr)));
				}
				return this.xr;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetObjectField(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.xr, value);
					return;
				}
				this.xr = value;
			}
		}
		
		/// <summary>
		/// Slot 21. The setter replaces the whole list reference. Adding to or removing from the
		/// returned list goes through the list object itself, not through this setter.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="V_ELEMENT")]
		public System.Collections.Generic.IList<LK_EL_ST> LK_EL_STs {
			get {
				var manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, fieldNo))
						return ((System.Collections.Generic.IList<LK_EL_ST>)(manager.GetObjectField(this, fieldNo, this.xs)));
				}
				return this.xs;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetObjectField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.xs, value);
					return;
				}
				this.xs = value;
			}
		}
		
		/// <summary>
		/// Slot 23, although it is declared before LK_ET_ACs: ordinal order puts LK_ET_ACs at 22
		/// and LK_MA_ELs at 23.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="V_ELEMENT")]
		public System.Collections.Generic.IList<LK_MA_EL> LK_MA_ELs {
			get {
				var manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, fieldNo))
						return ((System.Collections.Generic.IList<LK_MA_EL>)(manager.GetObjectField(this, fieldNo, this.xt)));
				}
				return this.xt;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetObjectField(this, 23 + OpenAccessEnhancedInheritedFieldCount, this.xt, value);
					return;
				}
				this.xt = value;
			}
		}
		
		/// <summary>
		/// Slot 22. It follows the same manager-only checks as the other relation properties.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="V_ELEMENT")]
		public System.Collections.Generic.IList<LK_ET_AC> LK_ET_ACs {
			get {
				var manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(this, fieldNo))
						return ((System.Collections.Generic.IList<LK_ET_AC>)(manager.GetObjectField(this, fieldNo, this.xu)));
				}
				return this.xu;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (manager != null) {
					manager.SetObjectField(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.xu, value);
					return;
				}
				this.xu = value;
			}
		}
		
		/// <summary>
		/// Slot 32, the last slot. V_IS_RE sorts after V_IS_OP, so this property is declared before
		/// the two slots (30 and 31) that precede it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("V_IS_RE", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> V_IS_RE {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xv);
					}
				}
				return this.xv;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 32 + OpenAccessEnhancedInheritedFieldCount, this.xv, value);
					return;
				}
				this.xv = value;
			}
		}
		
		/// <summary>
		/// Reads column V_IS_RM. The registry in the static constructor lists this slot under the
		/// property name V_IS_MV, which places it at 30, between V_IS_CH and V_IS_OP.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("V_IS_RM", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> V_IS_MV {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xw);
					}
				}
				return this.xw;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 30 + OpenAccessEnhancedInheritedFieldCount, this.xw, value);
					return;
				}
				this.xw = value;
			}
		}
		
		/// <summary>
		/// Slot 31, a nullable Int32 mapped with length 1, stored in xx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("V_IS_OP", IsNullable=true, Length=1)]
		public System.Nullable<System.Int32> V_IS_OP {
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var manager = OpenAccessEnhancedStateManager;
					if (manager != null) {
						int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
						if (!manager.IsLoaded(this, fieldNo))
							return manager.GetNullableField<System.Int32>(this, fieldNo, this.xx);
					}
				}
				return this.xx;
			}
			set {
				StateManager manager = OpenAccessEnhancedStateManager;
				if (OpenAccessEnhancedFlags != 0 && manager != null) {
					manager.SetNullableField<System.Int32>(this, 31 + OpenAccessEnhancedInheritedFieldCount, this.xx, value);
					return;
				}
				this.xx = value;
			}
		}
		
		/// <summary>
		/// Installs or swaps the manager. Every property, the state queries and both switches
		/// depend on the manager this sets.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
			// An object that already has a manager lets that manager decide the replacement
			// through ReplacingStateManager, and stores whatever it returns. A fresh object simply
			// takes the given manager.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Lets the manager write one field: the slot is found and the value is fetched from the
		/// manager with the Replacing call that matches the field's type. It needs a manager;
		/// without one, any valid slot throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Converts the field number to a slot by subtracting the inherited count, which is 0
			// here. Example: fieldNumber 9 selects case 9 and assigns wu, the EL_HE field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.xl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.xn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 2:
					this.wr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.ws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.xb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.xk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 6:
					this.xh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.wv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.ww = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 9:
					this.wu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 10:
					this.xd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 11:
					this.xj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 12:
					this.xf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 13:
					this.xg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 14:
					this.xc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 15:
					this.xm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.xi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.xe = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 18:
					this.wt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 19:
					this.xq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 20:
					this.xp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 21:
					// The relation cases cast the manager's object to the field's declared type. A
					// null result is stored as null, and a result of another type throws
					// InvalidCastException.
					this.xs = ((System.Collections.Generic.IList<LK_EL_ST>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 22:
					this.xu = ((System.Collections.Generic.IList<LK_ET_AC>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 23:
					this.xt = ((System.Collections.Generic.IList<LK_MA_EL>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 24:
					this.xr = ((LU_EL_TY)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 25:
					this.wz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.xa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 27:
					this.wx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.wy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 29:
					this.xo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 30:
					this.xw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 31:
					this.xx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 32:
					this.xv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 32 lands here, for example fieldNumber 33. The message
					// always reports slot=-1, whatever number was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current local value of one slot to the manager
		/// without changing any field. Its cases must map slots to the same fields as
		/// ReplaceField's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xl);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xn);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wr);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ws);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xb);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xk);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xh);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wv);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.ww);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wu);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xd);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xj);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xf);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xg);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.xc);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xm);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xi);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xe);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wt);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xq);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xp);
					break;
				case 21:
					// The relation cases pass the raw field values, which are null for lists or
					// references that were never set.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xs);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xu);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xt);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.xr);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wz);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.xa);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wx);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.wy);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xo);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xw);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xx);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.xv);
					break;
				default:
					// Out-of-range numbers throw here, with the same fixed slot=-1 message as in
					// ReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare this object before serialization. It does nothing for a
		/// transient object; after deserialization the manager field is null anyway.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flags for this object into OpenAccessEnhancedFlags. Without a
		/// manager the flags keep their current value, which is 0 on a new instance, so the scalar
		/// properties stay local.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed field in array order. An empty array does nothing, a null array
		/// throws NullReferenceException, a duplicate number is replaced twice, and an invalid
		/// number throws after the earlier entries have been applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i=0;i<fieldNumbers.Length;i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed field in array order, with the same handling of empty, null,
		/// duplicate and invalid input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i=0;i<fieldNumbers.Length;i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// The factory handed to the registry. It returns a plain instance with no manager and
		/// flags at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new V_ELEMENT();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, so every instance shares this single
		/// registration.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static V_ELEMENT() {
			OpenAccessEnhancedSlotCount = 33;
			// Entry i must describe slot i. The entries are ordered by the ordinal order of the
			// names in their last argument, and the switch cases and property slot numbers follow
			// the same order.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[33];
			// Of the three flags, the first is set only for ELEMENT_ID. The second is set for
			// every other column-mapped field. None of them is set for the four relation fields.
			OpenAccessEnhancedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			OpenAccessEnhancedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			OpenAccessEnhancedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ELEMENT_ID");
			OpenAccessEnhancedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("ws", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ELEMENT_NM");
			OpenAccessEnhancedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_BG_CO");
			OpenAccessEnhancedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_BO");
			OpenAccessEnhancedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_CP");
			OpenAccessEnhancedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_FO_CO");
			OpenAccessEnhancedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("ww", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_FO_SZ");
			OpenAccessEnhancedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_HE");
			OpenAccessEnhancedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_PR");
			OpenAccessEnhancedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_SH_BG");
			OpenAccessEnhancedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_SH_NM");
			OpenAccessEnhancedFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_SH_UN");
			OpenAccessEnhancedFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_SP");
			OpenAccessEnhancedFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_TY_ID");
			OpenAccessEnhancedFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_URL");
			OpenAccessEnhancedFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_VI");
			OpenAccessEnhancedFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EL_WI");
			OpenAccessEnhancedFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_ISO");
			OpenAccessEnhancedFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_TOP");
			// The relation entries, at slots 21 to 24, pass false for all three flags, unlike
			// every column-mapped entry.
			OpenAccessEnhancedFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_EL_STs");
			OpenAccessEnhancedFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_ET_ACs");
			OpenAccessEnhancedFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LK_MA_ELs");
			OpenAccessEnhancedFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LU_EL_TY");
			OpenAccessEnhancedFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NM_FO_CO");
			OpenAccessEnhancedFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NM_FO_SZ");
			OpenAccessEnhancedFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UN_FO_CO");
			OpenAccessEnhancedFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("wy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UN_FO_SZ");
			OpenAccessEnhancedFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "V_IS_CH");
			OpenAccessEnhancedFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "V_IS_MV");
			OpenAccessEnhancedFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "V_IS_OP");
			OpenAccessEnhancedFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ELEMENT).GetField("xv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "V_IS_RE");
			// No persistent base type is registered, consistent with an inherited field count of
			// 0.
			System.Type OpenAccessEnhancedBaseType = null;
			// A single string key, so identities are StringIdentity values built from ELEMENT_ID.
			System.Type OpenAccessEnhancedIdClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the type, its identity class, the 33 field entries, the base type and the
			// factory delegate in a single call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_ELEMENT), OpenAccessEnhancedIdClass, OpenAccessEnhancedFields, OpenAccessEnhancedBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 33 + 0 = 33, the same count as the slot count and the registry array length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 33 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. For this single-field key, identities are built directly from wr in
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the identity to StringIdentity, so any other IObjectId type throws
		/// InvalidCastException. The key is then written into wr directly, without going through
		/// the ELEMENT_ID setter or the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity strId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.wr = ((string)(strId.getKey()));
		}
		
		/// <summary>
		/// Builds an identity from whatever wr holds right now, including null if the key was never
		/// set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_ELEMENT), this.wr);
		}
		
		/// <summary>
		/// Builds an identity from the given string alone. It does not read or check this
		/// instance's key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_ELEMENT), idString);
		}
		
		/// <summary>
		/// Creates a managed instance for an existing identity. The manager must be installed first
		/// so that ReplaceFlags has a manager to read from, and only then is the key copied from
		/// the identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			V_ELEMENT result = new V_ELEMENT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key unset, so wr stays null until it is
		/// assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
			V_ELEMENT result = new V_ELEMENT();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// A transient object, one with no manager, reports false here and in the other state
		/// queries below. Otherwise the manager answers for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name, not a slot number. It returns false when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing without a manager, so a transient object records no dirty state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a transient object; otherwise the manager reports the persistence
		/// manager that owns this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null without a manager. Unlike OpenAccessEnhancedNewObjectIdInstance, it asks
		/// the manager rather than building an identity from wr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	}
}
