/*
 * Maps one row of the LU_LW_RT table to an object with 21 persisted values, each kept in a private
 * backing field and addressed by a slot number from 0 to 20. Every property and every static
 * accessor pair follows the same routing rule. When OpenAccessEnhancedFlags is set and a
 * StateManager is attached, reads of unloaded slots and all writes go through the manager.
 * Otherwise they touch the backing field directly. The manager moves data in and out through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Those methods map slot
 * numbers to fields in the same order as the fields array that the static constructor registers.
 * OpenAccessEnhancedNewInstance wires a new object by attaching the manager, then pulling flags,
 * then copying the StringIdentity key.
 */
namespace BrateRex.EHS.Domain
{
	using System;
	using Telerik.OpenAccess;
	
	/// <summary>
	/// The type is registered with the OpenAccess runtime from its static constructor, and it
	/// exposes the PersistenceCapable hooks the runtime calls. Because the state manager and flags
	/// are marked NonSerialized, a serialized copy carries only the backing fields. On that copy
	/// every accessor falls through to plain field access.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LU_LW_RT")]
	public class LU_LW_RT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// This property is the primary key column, limited to 20 characters. It lives in slot 7 (7
		/// + OpenAccessEnhancedInheritedFieldCount, which is 0) and is backed by ioo. The setter
		/// passes the value through unchanged; the Length here is column metadata only.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_ID", IsPrimaryKey=true, Length=20)]
		public string LW_RT_ID {
			get {
				// The getter delegates to ipx, which returns ioo as is. It never consults flags or
				// the state manager, so reading the key never asks the manager for a value. A
				// fresh instance returns null.
				return ipx(this);
			}
			set {
				// The setter checks only whether a manager is attached and ignores
				// OpenAccessEnhancedFlags. This differs from the other setters, which also require
				// non-zero flags.
				global::BrateRex.EHS.Domain.LU_LW_RT pc1 = this;
				if ((pc1.OpenAccessEnhancedStateManager != null)) {
					// The manager receives the old key in ioo together with the new value. On this
					// path ioo is not assigned here, so any change to it has to come back through
					// the manager.
					pc1.OpenAccessEnhancedStateManager.SetStringField(pc1, 7 + OpenAccessEnhancedInheritedFieldCount, pc1.ioo, value);
				}
				else {
					// With no manager attached, for example on a new or deserialized object, the
					// key is stored straight into ioo.
					pc1.ioo = value;
				}
			}
		}

		/// <summary>
		/// This property is backed by iop and lives in slot 13. Slot numbers follow the ordinal
		/// order of column names in the static constructor's fields array, not declaration order.
		/// So LW_RT_TL falls between LW_RT_ST_DT (12) and LW_RT_TY (14).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_TL", IsNullable=true, Length=40)]
		public string LW_RT_TL {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				// Only a positive flag value lets the manager take part in the read. With zero or
				// negative flags the getter returns iop directly.
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// Worked example: 13 + OpenAccessEnhancedInheritedFieldCount (0) gives 13.
						// This matches fields[13], which is registered for "LW_RT_TL", and case 13
						// in the replace and provide switches.
						int slot = (13 + OpenAccessEnhancedInheritedFieldCount);
						// If the manager reports the slot as loaded, iop is already current and is
						// returned without another call. Otherwise GetStringField is handed the
						// slot and the present iop, and its result is returned.
						if (manager.IsLoaded(pc, slot)) {
							return pc.iop;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.iop)));
						}
					}
				}
				// This is reached when flags are zero or negative, or no manager is attached. The
				// raw backing value is returned, which is null until something assigns it.
				return pc.iop;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				// The setter tests flags != 0 while the getter tests flags > 0. With a negative
				// flag value, writes still go to the manager but reads come straight from iop.
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// SetStringField is given the old and new values for slot 13. The return
						// skips the direct assignment, so on this path the manager, not the
						// setter, decides what iop ends up holding.
						manager.SetStringField(pc, (13 + OpenAccessEnhancedInheritedFieldCount), pc.iop, value);
						return;
					}
				}
				// Direct store used when no manager is attached or flags are zero.
				pc.iop = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 120 characters, backed by ioq in slot 5. It sits
		/// between DELETEID (4) and LW_RT_ED_DT (6) in column-name order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_DE", IsNullable=true, Length=120)]
		public string LW_RT_DE {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				// Reads go to the manager only when the flag value is positive and a manager
				// exists. Every other case returns ioq.
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// Worked example: 5 + 0 = 5, which indexes fields[5] ("LW_RT_DE"). Case 5
						// in OpenAccessEnhancedReplaceField assigns ioq.
						int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ioq;
						}
						else {
							// When slot 5 is not yet loaded, the manager returns the value for it;
							// the current ioq is passed along with the request.
							return ((string)(manager.GetStringField(pc, slot, pc.ioq)));
						}
					}
				}
				return pc.ioq;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				// Non-zero flags plus an attached manager route the write through SetStringField
				// with the old ioq. Otherwise ioq is overwritten directly below.
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (5 + OpenAccessEnhancedInheritedFieldCount), pc.ioq, value);
						return;
					}
				}
				pc.ioq = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 40 characters, backed by ior in slot 11, between
		/// LW_RT_NB (10) and LW_RT_ST_DT (12).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_PT", IsNullable=true, Length=40)]
		public string LW_RT_PT {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 11 + 0 = 11, matching fields[11] ("LW_RT_PT") and case 11 in both switch
						// methods.
						int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ior;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.ior)));
						}
					}
				}
				return pc.ior;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				// Write routing uses flags != 0, the same rule as every setter except the key's.
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (11 + OpenAccessEnhancedInheritedFieldCount), pc.ior, value);
						return;
					}
				}
				pc.ior = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 40 characters, backed by ios in slot 14, between
		/// LW_RT_TL (13) and LW_RT_VS (15).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_TY", IsNullable=true, Length=40)]
		public string LW_RT_TY {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 14 + 0 = 14, the index of "LW_RT_TY" in the registered fields array.
						int slot = (14 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ios;
						}
						else {
							// For an unloaded slot 14, the value returned to the caller is
							// whatever GetStringField gives back for the current ios.
							return ((string)(manager.GetStringField(pc, slot, pc.ios)));
						}
					}
				}
				return pc.ios;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (14 + OpenAccessEnhancedInheritedFieldCount), pc.ios, value);
						return;
					}
				}
				pc.ios = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 40 characters, backed by iot in slot 10, which
		/// follows LW_RT_LS_DT (9) in column-name order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_NB", IsNullable=true, Length=40)]
		public string LW_RT_NB {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 10 + 0 = 10, matching fields[10] ("LW_RT_NB") and case 10 in the
						// switches.
						int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.iot;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.iot)));
						}
					}
				}
				return pc.iot;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// An attached manager with non-zero flags receives slot 10, the old iot
						// and the new value. The return then leaves iot untouched here.
						manager.SetStringField(pc, (10 + OpenAccessEnhancedInheritedFieldCount), pc.iot, value);
						return;
					}
				}
				pc.iot = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 20 characters, backed by iou in slot 15, the last of
		/// the LW_RT_ columns in name order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_VS", IsNullable=true, Length=20)]
		public string LW_RT_VS {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 15 + 0 = 15, matching fields[15] ("LW_RT_VS").
						int slot = (15 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.iou;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.iou)));
						}
					}
				}
				return pc.iou;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (15 + OpenAccessEnhancedInheritedFieldCount), pc.iou, value);
						return;
					}
				}
				pc.iou = value;
			}
		}

		/// <summary>
		/// This is a nullable date column with no length, backed by iov in slot 12. A null value
		/// stands for a NULL column, and a fresh instance starts with null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_ST_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> LW_RT_ST_DT {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 12 + 0 = 12, matching fields[12] ("LW_RT_ST_DT") and case 12, which uses
						// the nullable DateTime overloads.
						int slot = (12 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.iov;
						}
						else {
							// For date slots the manager is asked through
							// GetNullableField<DateTime> rather than GetStringField. The call
							// carries the current iov, and the cast only restates the return type.
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.iov)));
						}
					}
				}
				return pc.iov;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// SetNullableField<DateTime> gets the old iov and the new value. Passing
						// null is allowed and is forwarded like any other value.
						manager.SetNullableField<System.DateTime>(pc, (12 + OpenAccessEnhancedInheritedFieldCount), pc.iov, value);
						return;
					}
				}
				pc.iov = value;
			}
		}

		/// <summary>
		/// This is a nullable date column backed by iow in slot 6, between LW_RT_DE (5) and
		/// LW_RT_ID (7).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_ED_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> LW_RT_ED_DT {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 6 + 0 = 6, matching fields[6] ("LW_RT_ED_DT").
						int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.iow;
						}
						else {
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.iow)));
						}
					}
				}
				return pc.iow;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetNullableField<System.DateTime>(pc, (6 + OpenAccessEnhancedInheritedFieldCount), pc.iow, value);
						return;
					}
				}
				pc.iow = value;
			}
		}

		/// <summary>
		/// This is a nullable date column backed by iox in slot 8, immediately after the key slot
		/// 7.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_IP_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> LW_RT_IP_DT {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 8 + 0 = 8, matching fields[8] ("LW_RT_IP_DT") and case 8 in both
						// switches.
						int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.iox;
						}
						else {
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.iox)));
						}
					}
				}
				return pc.iox;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetNullableField<System.DateTime>(pc, (8 + OpenAccessEnhancedInheritedFieldCount), pc.iox, value);
						return;
					}
				}
				pc.iox = value;
			}
		}

		/// <summary>
		/// This is a nullable date column backed by ioy in slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LW_RT_LS_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> LW_RT_LS_DT {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 9 + 0 = 9, matching fields[9] ("LW_RT_LS_DT").
						int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ioy;
						}
						else {
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.ioy)));
						}
					}
				}
				return pc.ioy;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// A write with an attached manager and non-zero flags goes through
						// SetNullableField<DateTime> for slot 9. Otherwise ioy is assigned below.
						manager.SetNullableField<System.DateTime>(pc, (9 + OpenAccessEnhancedInheritedFieldCount), pc.ioy, value);
						return;
					}
				}
				pc.ioy = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 20 characters, backed by ioz in slot 17, between
		/// SY_AS (16) and SY_IS (18).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 17 + 0 = 17, matching fields[17] ("SY_IB").
						int slot = (17 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ioz;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.ioz)));
						}
					}
				}
				return pc.ioz;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (17 + OpenAccessEnhancedInheritedFieldCount), pc.ioz, value);
						return;
					}
				}
				pc.ioz = value;
			}
		}

		/// <summary>
		/// This is a nullable date column backed by ipa in slot 18.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 18 + 0 = 18, matching fields[18] ("SY_IS") and case 18.
						int slot = (18 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipa;
						}
						else {
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.ipa)));
						}
					}
				}
				return pc.ipa;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetNullableField<System.DateTime>(pc, (18 + OpenAccessEnhancedInheritedFieldCount), pc.ipa, value);
						return;
					}
				}
				pc.ipa = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 20 characters, backed by ipb in slot 19.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 19 + 0 = 19, matching fields[19] ("SY_UB").
						int slot = (19 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipb;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.ipb)));
						}
					}
				}
				return pc.ipb;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (19 + OpenAccessEnhancedInheritedFieldCount), pc.ipb, value);
						return;
					}
				}
				pc.ipb = value;
			}
		}

		/// <summary>
		/// This is a nullable date column backed by ipc in slot 20, the highest slot. 20 + 0 = 20
		/// is the last index of the 21-entry fields array.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// Any slot above 20 would fall into the default branch of the switch
						// methods. Adding a column therefore means extending the array, both
						// switches and OpenAccessEnhancedGetManagedFieldCount together.
						int slot = (20 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipc;
						}
						else {
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.ipc)));
						}
					}
				}
				return pc.ipc;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetNullableField<System.DateTime>(pc, (20 + OpenAccessEnhancedInheritedFieldCount), pc.ipc, value);
						return;
					}
				}
				pc.ipc = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 20 characters, backed by ipd in slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 4 + 0 = 4, matching fields[4] ("DELETEID").
						int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipd;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.ipd)));
						}
					}
				}
				return pc.ipd;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (4 + OpenAccessEnhancedInheritedFieldCount), pc.ipd, value);
						return;
					}
				}
				pc.ipd = value;
			}
		}

		/// <summary>
		/// This is a nullable integer column backed by ipe in slot 3. A null value stands for a
		/// NULL column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
		public System.Nullable<int> DELETEFLAG {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 3 + 0 = 3, matching fields[3] ("DELETEFLAG"). Integer slots use
						// GetNullableField<int>.
						int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipe;
						}
						else {
							// For an unloaded slot 3 the manager supplies the value, given the
							// current ipe; the cast only restates the return type.
							return ((System.Nullable<int>)(manager.GetNullableField<int>(pc, slot, pc.ipe)));
						}
					}
				}
				return pc.ipe;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// The write goes through SetNullableField<int> with the old ipe when a
						// manager is attached and flags are non-zero.
						manager.SetNullableField<int>(pc, (3 + OpenAccessEnhancedInheritedFieldCount), pc.ipe, value);
						return;
					}
				}
				pc.ipe = value;
			}
		}

		/// <summary>
		/// This is a nullable date column backed by ipf in slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 2 + 0 = 2, matching fields[2] ("DELETEDATE").
						int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipf;
						}
						else {
							return ((System.Nullable<System.DateTime>)(manager.GetNullableField<System.DateTime>(pc, slot, pc.ipf)));
						}
					}
				}
				return pc.ipf;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetNullableField<System.DateTime>(pc, (2 + OpenAccessEnhancedInheritedFieldCount), pc.ipf, value);
						return;
					}
				}
				pc.ipf = value;
			}
		}

		/// <summary>
		/// This is a nullable integer column backed by ipg in slot 0, the first registered slot.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true)]
		public System.Nullable<int> CM_TIMESTAMP {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 0 + 0 = 0. Slot 0 is the first case in both switch methods and the first
						// entry of the fields array.
						int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipg;
						}
						else {
							return ((System.Nullable<int>)(manager.GetNullableField<int>(pc, slot, pc.ipg)));
						}
					}
				}
				return pc.ipg;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// An attached manager with non-zero flags receives slot 0, the old ipg and
						// the new value.
						manager.SetNullableField<int>(pc, (0 + OpenAccessEnhancedInheritedFieldCount), pc.ipg, value);
						return;
					}
				}
				pc.ipg = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 20 characters, backed by iph in slot 16, the first of
		/// the SY_ columns in name order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 16 + 0 = 16, matching fields[16] ("SY_AS").
						int slot = (16 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.iph;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.iph)));
						}
					}
				}
				return pc.iph;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (16 + OpenAccessEnhancedInheritedFieldCount), pc.iph, value);
						return;
					}
				}
				pc.iph = value;
			}
		}

		/// <summary>
		/// This is a nullable column of up to 20 characters, backed by ipi in slot 1. It sorts
		/// after CM_TIMESTAMP because 'M' precedes 'O'.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID {
			get {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags > 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						// 1 + 0 = 1, matching fields[1] ("COMPANYID") and case 1.
						int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
						if (manager.IsLoaded(pc, slot)) {
							return pc.ipi;
						}
						else {
							return ((string)(manager.GetStringField(pc, slot, pc.ipi)));
						}
					}
				}
				return pc.ipi;
			}
			set {
				global::BrateRex.EHS.Domain.LU_LW_RT pc = this;
				int flags = pc.OpenAccessEnhancedFlags;
				if ((flags != 0)) {
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = pc.OpenAccessEnhancedStateManager;
					if ((manager != null)) {
						manager.SetStringField(pc, (1 + OpenAccessEnhancedInheritedFieldCount), pc.ipi, value);
						return;
					}
				}
				pc.ipi = value;
			}
		}

		/// <summary>
		/// This method attaches a manager to the instance or swaps it out. With a manager already
		/// attached, the current one's ReplacingStateManager decides the result and its return
		/// value is stored. Only a detached instance takes the argument as is.
		/// OpenAccessEnhancedNewInstance calls it before OpenAccessEnhancedReplaceFlags, which
		/// needs the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// The manager calls this to push a value into one slot; the case label is the slot number.
		/// Example: fieldNumber 13 minus the inherited count 0 gives case 13, so iop receives
		/// ReplacingStringField's result. A manager must be attached, since every case dereferences
		/// OpenAccessEnhancedStateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The subtraction turns a manager-wide field number into this type's local slot. It is
			// 0 here, so the numbers are used unchanged.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.ipg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					this.ipi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.ipf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.ipe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this.ipd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.ioq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.iow = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 7:
					// Case 7 writes the key field ioo directly. This is one of the two places
					// besides the key setter path that change it; the other is
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
					this.ioo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.iox = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 9:
					this.ioy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 10:
					this.iot = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.ior = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.iov = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 13:
					this.iop = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.ios = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.iou = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.iph = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.ioz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.ipa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 19:
					this.ipb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.ipc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				// A number outside 0 to 20 leaves every field unchanged and throws
				// MemberAccessException. The message text is fixed and does not include the number
				// passed in.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// This is the reverse of OpenAccessEnhancedReplaceField. It hands the current backing
		/// value of one slot to the manager through the matching Provided*Field overload and
		/// changes nothing on the instance. Example: fieldNumber 0 provides ipg as a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ipg);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipi);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ipf);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ipe);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipd);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ioq);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iow);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ioo);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iox);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ioy);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iot);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ior);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iov);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iop);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ios);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iou);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iph);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ioz);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ipa);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ipb);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ipc);
					return;
				// An unknown slot throws before anything is provided, with the same fixed message
				// text as the replace switch.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// This method lets an attached manager prepare the object before serialization. A detached
		/// instance does nothing, because nothing outside the backing fields needs preparing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}

		/// <summary>
		/// This method refreshes OpenAccessEnhancedFlags from the manager. Without a manager the
		/// flags keep their value, which is 0 on a new instance, so every accessor keeps using the
		/// backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// This method applies OpenAccessEnhancedReplaceField to each number in order. An empty
		/// array does nothing and a null array throws NullReferenceException. If one number is
		/// invalid, the slots before it stay replaced and the rest are skipped.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// This method provides each listed slot in order. As with the replace loop, an invalid
		/// entry throws partway, after the earlier slots have already been provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// This is the manager that owns the instance's persistence state, or null when detached.
		/// NonSerialized means a deserialized copy always starts with null here.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// The getters consult the manager only when this value is greater than 0, and the setters
		/// only when it is non-zero. It is set through OpenAccessEnhancedReplaceFlags, and
		/// NonSerialized resets it to 0 on a deserialized copy.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// This is the backing field for the key LW_RT_ID, slot 7. Like the other backing fields it
		/// is hidden from debugger windows, so inspect the properties instead. Note that reading
		/// those properties may call into the manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ioo;

		/// <summary>
		/// Backing field for LW_RT_TL, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iop;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ioq;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ior;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ios;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iot;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iou;

		/// <summary>
		/// Backing field for LW_RT_ST_DT, slot 12; null means no date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iov;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iow;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> iox;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ioy;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ioz;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ipa;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ipb;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ipc;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ipd;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ipe;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ipf;

		/// <summary>
		/// Backing field for CM_TIMESTAMP, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ipg;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iph;

		/// <summary>
		/// Backing field for COMPANYID, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ipi;

		/// <summary>
		/// A detached instance reports false. Otherwise the answer comes from the manager. The same
		/// null check guards each query method below.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field is identified by name rather than slot number, and that name is passed to the
		/// manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// This method marks the named field dirty through the manager. On a detached instance it
		/// silently does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when no manager is attached, so callers must handle a detached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// A detached instance has no object id and returns null. Otherwise the manager supplies
		/// the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// This is the static read accessor for slot 0 (ipg). It is equivalent to the CM_TIMESTAMP
		/// getter with the load test inverted: the manager is asked only for an unloaded slot, and
		/// every other path returns the field. A null owner throws NullReferenceException, as in
		/// every static accessor here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ipj(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<int>(owner, slot, owner.ipg);
					}
				}
			}
			return owner.ipg;
		}

		/// <summary>
		/// This is the static write accessor for slot 0. It follows the same flags != 0 and manager
		/// rule as the CM_TIMESTAMP setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipk(LU_LW_RT owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ipg, value);
					return;
				}
			}
			owner.ipg = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 1 (ipi, COMPANYID).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ipl(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ipi);
					}
				}
			}
			return owner.ipi;
		}

		/// <summary>
		/// This is the static write accessor for slot 1. The manager path returns without touching
		/// ipi.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipm(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ipi, value);
					return;
				}
			}
			owner.ipi = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 2 (ipf, DELETEDATE), using the nullable
		/// DateTime overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ipn(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.ipf);
					}
				}
			}
			return owner.ipf;
		}

		/// <summary>
		/// This is the static write accessor for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipo(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ipf, value);
					return;
				}
			}
			owner.ipf = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 3 (ipe, DELETEFLAG), using the nullable int
		/// overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> ipp(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<int>(owner, slot, owner.ipe);
					}
				}
			}
			return owner.ipe;
		}

		/// <summary>
		/// This is the static write accessor for slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipq(LU_LW_RT owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ipe, value);
					return;
				}
			}
			owner.ipe = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 4 (ipd, DELETEID).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ipr(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ipd);
					}
				}
			}
			return owner.ipd;
		}

		/// <summary>
		/// This is the static write accessor for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ips(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ipd, value);
					return;
				}
			}
			owner.ipd = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 5 (ioq, LW_RT_DE).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ipt(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ioq);
					}
				}
			}
			return owner.ioq;
		}

		/// <summary>
		/// This is the static write accessor for slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipu(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ioq, value);
					return;
				}
			}
			owner.ioq = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 6 (iow, LW_RT_ED_DT).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ipv(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.iow);
					}
				}
			}
			return owner.iow;
		}

		/// <summary>
		/// This is the static write accessor for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipw(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.iow, value);
					return;
				}
			}
			owner.iow = value;
		}

		/// <summary>
		/// This is the read accessor for the key slot 7. Unlike the other static getters, it checks
		/// neither flags nor load state and always returns ioo as stored. The LW_RT_ID getter uses
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string ipx(LU_LW_RT owner) {
			return owner.ioo;
		}

		/// <summary>
		/// This is the write accessor for slot 7. It ignores flags and routes through
		/// SetStringField whenever a manager is attached, which mirrors the LW_RT_ID setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void ipy(LU_LW_RT owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if ((manager != null)) {
				manager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.ioo, value);
				return;
			}
			owner.ioo = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 8 (iox, LW_RT_IP_DT).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ipz(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.iox);
					}
				}
			}
			return owner.iox;
		}

		/// <summary>
		/// This is the static write accessor for slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqa(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.iox, value);
					return;
				}
			}
			owner.iox = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 9 (ioy, LW_RT_LS_DT).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> iqb(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.ioy);
					}
				}
			}
			return owner.ioy;
		}

		/// <summary>
		/// This is the static write accessor for slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqc(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.ioy, value);
					return;
				}
			}
			owner.ioy = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 10 (iot, LW_RT_NB).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqd(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.iot);
					}
				}
			}
			return owner.iot;
		}

		/// <summary>
		/// This is the static write accessor for slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqe(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.iot, value);
					return;
				}
			}
			owner.iot = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 11 (ior, LW_RT_PT).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqf(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ior);
					}
				}
			}
			return owner.ior;
		}

		/// <summary>
		/// This is the static write accessor for slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqg(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.ior, value);
					return;
				}
			}
			owner.ior = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 12 (iov, LW_RT_ST_DT).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> iqh(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (12 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.iov);
					}
				}
			}
			return owner.iov;
		}

		/// <summary>
		/// This is the static write accessor for slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqi(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.iov, value);
					return;
				}
			}
			owner.iov = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 13 (iop, LW_RT_TL).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqj(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (13 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.iop);
					}
				}
			}
			return owner.iop;
		}

		/// <summary>
		/// This is the static write accessor for slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqk(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.iop, value);
					return;
				}
			}
			owner.iop = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 14 (ios, LW_RT_TY).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iql(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (14 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ios);
					}
				}
			}
			return owner.ios;
		}

		/// <summary>
		/// This is the static write accessor for slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqm(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.ios, value);
					return;
				}
			}
			owner.ios = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 15 (iou, LW_RT_VS).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqn(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (15 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.iou);
					}
				}
			}
			return owner.iou;
		}

		/// <summary>
		/// This is the static write accessor for slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqo(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.iou, value);
					return;
				}
			}
			owner.iou = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 16 (iph, SY_AS).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqp(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (16 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.iph);
					}
				}
			}
			return owner.iph;
		}

		/// <summary>
		/// This is the static write accessor for slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqq(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.iph, value);
					return;
				}
			}
			owner.iph = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 17 (ioz, SY_IB).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqr(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (17 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ioz);
					}
				}
			}
			return owner.ioz;
		}

		/// <summary>
		/// This is the static write accessor for slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqs(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.ioz, value);
					return;
				}
			}
			owner.ioz = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 18 (ipa, SY_IS).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> iqt(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (18 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.ipa);
					}
				}
			}
			return owner.ipa;
		}

		/// <summary>
		/// This is the static write accessor for slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqu(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.ipa, value);
					return;
				}
			}
			owner.ipa = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 19 (ipb, SY_UB).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string iqv(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (19 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetStringField(owner, slot, owner.ipb);
					}
				}
			}
			return owner.ipb;
		}

		/// <summary>
		/// This is the static write accessor for slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqw(LU_LW_RT owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.ipb, value);
					return;
				}
			}
			owner.ipb = value;
		}

		/// <summary>
		/// This is the static read accessor for slot 20 (ipc, SY_US), the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> iqx(LU_LW_RT owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					int slot = (20 + OpenAccessEnhancedInheritedFieldCount);
					if (!manager.IsLoaded(owner, slot)) {
						return manager.GetNullableField<System.DateTime>(owner, slot, owner.ipc);
					}
				}
			}
			return owner.ipc;
		}

		/// <summary>
		/// This is the static write accessor for slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void iqy(LU_LW_RT owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null)) {
					manager.SetNullableField<System.DateTime>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.ipc, value);
					return;
				}
			}
			owner.ipc = value;
		}

		/// <summary>
		/// This factory is handed to RegisterType as the CreateInstance delegate. It returns a
		/// plain instance with no manager and flags 0, so its accessors act on the backing fields
		/// until a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::BrateRex.EHS.Domain.LU_LW_RT();
		}

		/// <summary>
		/// The static constructor describes every persisted field to the runtime before first use.
		/// It builds one RegistryFieldInfo per slot, finding each private instance field by its
		/// name through reflection, and then registers the type with its identity class and
		/// factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_LW_RT() {
			// The array length of 21 must equal the slot count. The array index of each entry is
			// the slot number used by the accessors and switch methods.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[21];
			// Each entry pairs a backing field name with its column name. Renaming a backing field
			// without updating this string makes GetField return null for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ioq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_DE");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_ED_DT");
			// The key entry for ioo and "LW_RT_ID" uses a different boolean triple (true, false,
			// false) from every other entry (false, true, false). It is also the only property
			// marked IsPrimaryKey.
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ioo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LW_RT_ID");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iox", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_IP_DT");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ioy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_LS_DT");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_NB");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ior", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_PT");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_ST_DT");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_TL");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ios", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_TY");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iou", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LW_RT_VS");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("iph", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ioz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LW_RT).GetField("ipc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			// No persistent base type is registered. That is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0, so slot numbers start at 0.
			System.Type base0 = null;
			// The identity class is StringIdentity, matching the single string key that
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId work with.
			System.Type idType0 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_LW_RT), idType0, fields, base0, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// This field has no initializer and the static constructor never assigns it, so it holds
		/// 0. Every "n + OpenAccessEnhancedInheritedFieldCount" expression therefore equals n.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Holds 21, the same count as the fields array and the highest case plus one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 21;

		/// <summary>
		/// Returns 21 + 0 = 21, the number of slots this type manages.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (21 + OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// This method throws MemberAccessException for every input. For this type, key values move
		/// through OpenAccessEnhancedNewObjectIdInstance and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// This method copies the key from an id into ioo by direct assignment, without going
		/// through the manager. An id of another identity type fails the cast with
		/// InvalidCastException. A null id passes the cast and then throws NullReferenceException
		/// at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.RT.OID.StringIdentity typedId = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.ioo = typedId.getKey();
		}

		/// <summary>
		/// This method builds a StringIdentity for this type from ioo as currently stored. On an
		/// instance whose key was never set, the key passed along is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_LW_RT), this.ioo);
		}

		/// <summary>
		/// This overload builds an identity from a caller-supplied key string without reading or
		/// changing the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_LW_RT), idString);
		}

		/// <summary>
		/// This method creates a managed instance for an existing id. The order matters: the
		/// manager is attached first so that OpenAccessEnhancedReplaceFlags can read flags from it;
		/// otherwise the flags stay 0. The key is copied last, straight into ioo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			global::BrateRex.EHS.Domain.LU_LW_RT instance = new global::BrateRex.EHS.Domain.LU_LW_RT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// This method is the same as the overload above but copies no key, so ioo stays null until
		/// it is assigned or provided by the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			global::BrateRex.EHS.Domain.LU_LW_RT instance = new global::BrateRex.EHS.Domain.LU_LW_RT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
