/*
 * Provides static read and write accessors for fifteen persistent fields of
 * MELMEREN_PM_PO_PURCHASEHEADER_B, at slots 83 to 97 past the inherited field count, plus the
 * method that installs or swaps the object's Telerik OpenAccess state manager. A getter reads its
 * backing field directly unless three things hold: the enhanced flags are positive, a state
 * manager is attached, and the manager reports the field as not loaded. In that case the manager
 * supplies the value. A setter hands the current and new values to the state manager whenever the
 * flags are nonzero and a manager exists, and otherwise assigns the backing field. Every accessor
 * depends on OpenAccessEnhancedStateManager, which only OpenAccessEnhancedReplaceStateManager sets
 * here.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN {
	using System;
	#pragma warning disable 1591
	
	public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Getter for the nullable DateTime field qhf at slot 83. The EditorBrowsable attribute
		/// keeps these members out of editor completion lists, but they stay public and callable.
		/// The owner argument must not be null, because its flags are read before anything else.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qnq(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			// Only a strictly positive flag value enables the managed path here, so zero or a
			// negative value falls through to the backing field. The setters test != 0 instead.
			// With flags of -1, a read returns qhf directly while a write still goes to the state
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// The slot is offset by the inherited field count so this class's fields come
					// after any fields registered by a base type. For example, with an inherited
					// count of 10 this resolves to 93. A getter and its setter must use the same
					// literal, or reads and writes would address different slots.
					int fieldNumber = (83 + OpenAccessEnhancedInheritedFieldCount);
					// A field already reported as loaded is returned straight from qhf below; only
					// an unloaded field results in a call into the manager.
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						// The current in-memory value is passed along with the slot, and the
						// manager's answer is returned as is; qhf itself is not assigned in this
						// method.
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.qhf);
					}
				}
			}
			// Reached on three paths: flags not positive, no state manager attached, or the field
			// already loaded. Each returns whatever qhf holds, which may be null.
			return owner.qhf;
		}
		
		/// <summary>
		/// Setter for qhf, using the same slot 83 that qnq reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnr(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value) {
			// Any nonzero flag value, positive or negative, routes the write to the state manager
			// if one is attached.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// The manager receives both the old value qhf and the new value; a null value
					// is forwarded unchanged because the field type is nullable.
					stateManager.SetNullableField<System.DateTime>(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.qhf, value);
					// Returning here skips the direct assignment below, so on the managed path the
					// backing field changes only if the manager changes it.
					return ;
				}
			}
			// Unmanaged path: with flags of zero or no state manager, the value goes straight into
			// qhf and nothing records the change.
			owner.qhf = value;
		}
		
		/// <summary>
		/// Same read pattern as qnq, for the string field qhe at slot 84, with GetStringField in
		/// place of the generic nullable call. Null is a possible result on every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qns(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (84 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						// As with the DateTime getter, the existing qhe value travels with the
						// request, and the returned string is not written back into qhe here.
						return stateManager.GetStringField(owner, fieldNumber, owner.qhe);
					}
				}
			}
			return owner.qhe;
		}
		
		/// <summary>
		/// Writes qhe through SetStringField at slot 84, matching qns. Null and empty strings are
		/// forwarded or stored without any check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnt(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.qhe, value);
					return ;
				}
			}
			owner.qhe = value;
		}
		
		/// <summary>
		/// qnu and qnv form the DateTime pair for qhd at slot 85. The backing field names do not
		/// follow slot order (qhf, qhe and qhd for 83 to 85), so the slot literal, not the field
		/// name, ties a pair to its persistent position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> qnu(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (85 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.qhd);
					}
				}
			}
			return owner.qhd;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnv(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Like every setter here, this passes the slot expression inline rather than
					// through a local, so the offset is recomputed on each write from the current
					// OpenAccessEnhancedInheritedFieldCount.
					stateManager.SetNullableField<System.DateTime>(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.qhd, value);
					return ;
				}
			}
			owner.qhd = value;
		}
		
		/// <summary>
		/// qnw and qnx handle the string field qhc at slot 86.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qnw(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (86 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qhc);
					}
				}
			}
			return owner.qhc;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnx(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.qhc, value);
					return ;
				}
			}
			owner.qhc = value;
		}
		
		/// <summary>
		/// This is the only nullable double pair in this set: qny and qnz map qgm to slot 87. Both
		/// pass double as the type argument to the manager's nullable get and set calls, which must
		/// match the field's declared type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> qny(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (87 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.qgm);
					}
				}
			}
			return owner.qgm;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qnz(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<double>(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.qgm, value);
					return ;
				}
			}
			owner.qgm = value;
		}
		
		/// <summary>
		/// qoa and qob handle the nullable int qfq at slot 88. The getter and setter both use the
		/// int type argument so the manager treats the slot consistently on reads and writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> qoa(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (88 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						// If the manager returns null for an unloaded slot, that null is returned
						// to the caller even when qfq holds a value, because the backing field is
						// only the fallback when no manager call happens.
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.qfq);
					}
				}
			}
			return owner.qfq;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qob(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<int>(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.qfq, value);
					return ;
				}
			}
			owner.qfq = value;
		}
		
		/// <summary>
		/// Slots 89 through 94 are all string fields (qfh, qgi, qgh, qfr, qgo, qfm), each with the
		/// same getter and setter shape as qns and qnt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qoc(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (89 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qfh);
					}
				}
			}
			return owner.qfh;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qod(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// The old value qfh goes to the manager before any change, so the manager sees
					// the pre-write state of slot 89.
					stateManager.SetStringField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.qfh, value);
					return ;
				}
			}
			owner.qfh = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qoe(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (90 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qgi);
					}
				}
			}
			return owner.qgi;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qof(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.qgi, value);
					return ;
				}
			}
			owner.qgi = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qog(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (91 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qgh);
					}
				}
			}
			return owner.qgh;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qoh(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.qgh, value);
					return ;
				}
			}
			owner.qgh = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qoi(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (92 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qfr);
					}
				}
			}
			return owner.qfr;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qoj(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.qfr, value);
					return ;
				}
			}
			owner.qfr = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qok(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (93 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qgo);
					}
				}
			}
			return owner.qgo;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qol(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.qgo, value);
					return ;
				}
			}
			owner.qgo = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qom(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (94 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qfm);
					}
				}
			}
			return owner.qfm;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qon(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.qfm, value);
					return ;
				}
			}
			owner.qfm = value;
		}
		
		/// <summary>
		/// qoo and qop handle the nullable int qfl at slot 95.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> qoo(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (95 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.qfl);
					}
				}
			}
			return owner.qfl;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qop(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<int>(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.qfl, value);
					return ;
				}
			}
			owner.qfl = value;
		}
		
		/// <summary>
		/// qoq and qor handle the string field qhb at slot 96.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string qoq(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (96 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.qhb);
					}
				}
			}
			return owner.qhb;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qor(MELMEREN_PM_PO_PURCHASEHEADER_B owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.qhb, value);
					return ;
				}
			}
			owner.qhb = value;
		}
		
		/// <summary>
		/// qos reads the nullable int qgy at slot 97, the highest slot used by these accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> qos(MELMEREN_PM_PO_PURCHASEHEADER_B owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (97 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.qgy);
					}
				}
			}
			return owner.qgy;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void qot(MELMEREN_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slot 97 here must match the literal in qos; the manager receives qgy's
					// current value and the new one, and the early return keeps qgy untouched on
					// this path.
					stateManager.SetNullableField<int>(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.qgy, value);
					return ;
				}
			}
			owner.qgy = value;
		}
		
		/// <summary>
		/// Installs or swaps the state manager that every accessor above consults. It is virtual,
		/// so a subclass can change how the handover works. Until a manager is set, all reads and
		/// writes go directly to the backing fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, it chooses its successor. ReplacingStateManager
			// receives this object and the proposed manager, and whatever it returns becomes the
			// current manager, which may differ from the argument.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				// With no current manager the argument is installed as given. If that argument is
				// null, the object stays unmanaged, so later setters write fields directly.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
	}
	#pragma warning restore 1591
}
