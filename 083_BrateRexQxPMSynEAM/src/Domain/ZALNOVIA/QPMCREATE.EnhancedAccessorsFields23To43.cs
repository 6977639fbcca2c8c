/*
 * Provides static read and write routines for the twenty-one backing fields of the
 * persistence-capable QPMCREATE entity. Each routine takes the owning instance and maps its field
 * to a fixed slot, numbered 23 to 43, placed after OpenAccessEnhancedInheritedFieldCount. A getter
 * consults the instance's OpenAccessEnhancedStateManager only when OpenAccessEnhancedFlags is
 * positive, a manager is attached and IsLoaded reports the slot as not loaded; otherwise it
 * returns the backing field. A setter hands the old and new values to the manager whenever the
 * flags are non-zero and a manager is attached, and it writes the backing field itself only when
 * it does not. Where a field has both a getter and a setter here, the two use the same slot
 * number.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA {

	#region Entities

	public partial class QPMCREATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Writes the string field wgx at slot 23. If OpenAccessEnhancedInheritedFieldCount is 5,
		/// for example, the slot passed to the state manager is 23 + 5 + 0 = 28. A null owner
		/// throws a NullReferenceException at the first flag read, because nothing checks owner
		/// first.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wln(QPMCREATE owner, string value) {
			// Any non-zero flag value, negative included, sends the write toward the state
			// manager. Only zero skips straight to the plain assignment at the end.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				// The flags alone are not enough. With no state manager attached, the write falls
				// through to the direct assignment.
				if ((temporaryStateManager != null)) {
					// The current wgx is passed as the old value next to the new one. The method
					// then returns without assigning wgx itself, so the field changes only if the
					// state manager writes it.
					temporaryStateManager.SetStringField(owner, (23 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.wgx, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager exists. The value, null included, is
			// stored without any call to the state manager.
			owner.wgx = value;
		}

		/// <summary>
		/// Reads the string field wgy from slot 24, the same slot its setter wlp uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wlo(QPMCREATE owner) {
			// The setters test for non-zero, but the getters test for a positive value. A negative
			// flag value therefore makes this read return wgy directly while a write still goes to
			// the manager.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					// If OpenAccessEnhancedInheritedFieldCount is 3, lazyIndex is 24 + 3 + 0 = 27.
					// The trailing + 0 leaves the sum unchanged.
					lazyIndex = (24 + (OpenAccessEnhancedInheritedFieldCount + 0));
					// Only a slot that the state manager reports as not loaded is fetched through
					// it. A loaded slot falls through to the plain field read below.
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						// The in-memory wgy is passed to GetStringField, and the result is
						// whatever that call returns, which need not equal wgy.
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.wgy);
					}
				}
			}
			// Returned when the flags are zero or negative, when no manager is attached, or when
			// the slot is already loaded.
			return owner.wgy;
		}

		/// <summary>
		/// Writes wgy at slot 24 and is the counterpart of wlo. If the literal changes here but not
		/// in the getter, reads and writes will address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlp(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (24 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.wgy, value);
					return;
				}
			}
			owner.wgy = value;
		}

		/// <summary>
		/// Reads the string field wgz at slot 25 with the same flag, manager and IsLoaded checks as
		/// wlo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wlq(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (25 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.wgz);
					}
				}
			}
			return owner.wgz;
		}

		/// <summary>
		/// Writes wgz at slot 25. A null value goes to SetStringField or into the field as it is,
		/// with no check in this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlr(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (25 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.wgz, value);
					return;
				}
			}
			owner.wgz = value;
		}

		/// <summary>
		/// Reads the Nullable&lt;DateTime&gt; field whb at slot 26 and fetches lazily through
		/// GetNullableField instead of GetStringField. The result may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wls(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (26 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whb);
					}
				}
			}
			return owner.whb;
		}

		/// <summary>
		/// Writes whb at slot 26 through SetNullableField, passing the old and new nullable values.
		/// Assigning null stores an empty date and does not throw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlt(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (26 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whb, value);
					return;
				}
			}
			owner.whb = value;
		}

		/// <summary>
		/// Reads whc at slot 27. Slots follow the order of the methods, not the alphabetical order
		/// of the field names, so whc comes before wha.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wlu(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (27 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whc);
					}
				}
			}
			return owner.whc;
		}

		/// <summary>
		/// Writes whc at slot 27 under the same rules as wlt: the manager is used when the flags
		/// are non-zero and a manager is attached, and the field is assigned otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlv(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (27 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whc, value);
					return;
				}
			}
			owner.whc = value;
		}

		/// <summary>
		/// Reads wha at slot 28, which comes after whc's 27 even though its name sorts earlier. The
		/// slot is fixed only by the literal 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wlw(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (28 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.wha);
					}
				}
			}
			return owner.wha;
		}

		/// <summary>
		/// Writes wha at slot 28. When the state manager takes the write, wha is left for the
		/// manager to update.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlx(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (28 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.wha, value);
					return;
				}
			}
			owner.wha = value;
		}

		/// <summary>
		/// Reads the nullable date whd at slot 29. With two inherited fields, lazyIndex is 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wly(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (29 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whd);
					}
				}
			}
			return owner.whd;
		}

		/// <summary>
		/// Writes whd at slot 29. The old whd is read before the call, so it reflects the in-memory
		/// value even if the slot was never loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wlz(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (29 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whd, value);
					return;
				}
			}
			owner.whd = value;
		}

		/// <summary>
		/// Reads the nullable date whe at slot 30, falling back to the field once IsLoaded reports
		/// the slot as loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wma(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (30 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whe);
					}
				}
			}
			return owner.whe;
		}

		/// <summary>
		/// Writes whe at slot 30. The same slot literal must be kept in step with wma.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmb(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (30 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whe, value);
					return;
				}
			}
			owner.whe = value;
		}

		/// <summary>
		/// Reads the nullable date whf at slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wmc(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (31 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whf);
					}
				}
			}
			return owner.whf;
		}

		/// <summary>
		/// Writes whf at slot 31, routed through SetNullableField when the flags are non-zero and a
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmd(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (31 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whf, value);
					return;
				}
			}
			owner.whf = value;
		}

		/// <summary>
		/// Reads the nullable date whg at slot 32. With zero inherited fields the slot is simply
		/// 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wme(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (32 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whg);
					}
				}
			}
			return owner.whg;
		}

		/// <summary>
		/// Writes whg at slot 32. The method returns right after the manager call, so the direct
		/// assignment never runs on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmf(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (32 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whg, value);
					return;
				}
			}
			owner.whg = value;
		}

		/// <summary>
		/// Reads the nullable date whh at slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wmg(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (33 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whh);
					}
				}
			}
			return owner.whh;
		}

		/// <summary>
		/// Writes whh at slot 33, passing the current whh as the old value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmh(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (33 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whh, value);
					return;
				}
			}
			owner.whh = value;
		}

		/// <summary>
		/// Reads the nullable date whi at slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wmi(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (34 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whi);
					}
				}
			}
			return owner.whi;
		}

		/// <summary>
		/// Writes whi at slot 34 under the same non-zero flag test as the other setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmj(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (34 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whi, value);
					return;
				}
			}
			owner.whi = value;
		}

		/// <summary>
		/// Reads the nullable date whj at slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wmk(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (35 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whj);
					}
				}
			}
			return owner.whj;
		}

		/// <summary>
		/// Writes whj at slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wml(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (35 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whj, value);
					return;
				}
			}
			owner.whj = value;
		}

		/// <summary>
		/// Reads whk at slot 36, the last of the consecutive nullable date slots that run from 26
		/// to 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wmm(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (36 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whk);
					}
				}
			}
			return owner.whk;
		}

		/// <summary>
		/// Writes whk at slot 36. Like every setter here, it returns nothing and reports no
		/// failure.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmn(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (36 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whk, value);
					return;
				}
			}
			owner.whk = value;
		}

		/// <summary>
		/// Reads the string field whl at slot 37, where GetStringField takes over again from
		/// GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wmo(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (37 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.whl);
					}
				}
			}
			return owner.whl;
		}

		/// <summary>
		/// Writes whl at slot 37 through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmp(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (37 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whl, value);
					return;
				}
			}
			owner.whl = value;
		}

		/// <summary>
		/// Reads the string field whm at slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wmq(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (38 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.whm);
					}
				}
			}
			return owner.whm;
		}

		/// <summary>
		/// Writes whm at slot 38. An empty string and null are both passed on without any change.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmr(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (38 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whm, value);
					return;
				}
			}
			owner.whm = value;
		}

		/// <summary>
		/// Reads the string field whn at slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wms(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (39 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.whn);
					}
				}
			}
			return owner.whn;
		}

		/// <summary>
		/// Writes whn at slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmt(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (39 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whn, value);
					return;
				}
			}
			owner.whn = value;
		}

		/// <summary>
		/// Reads the string field who at slot 40. With ten inherited fields, lazyIndex is 50.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wmu(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (40 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.who);
					}
				}
			}
			return owner.who;
		}

		/// <summary>
		/// Writes who at slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmv(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (40 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.who, value);
					return;
				}
			}
			owner.who = value;
		}

		/// <summary>
		/// Reads the string field whp at slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wmw(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (41 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.whp);
					}
				}
			}
			return owner.whp;
		}

		/// <summary>
		/// Writes whp at slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmx(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (41 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whp, value);
					return;
				}
			}
			owner.whp = value;
		}

		/// <summary>
		/// Reads whq at slot 42, a single nullable date that sits between string slots, so it uses
		/// GetNullableField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> wmy(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (42 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetNullableField(owner, lazyIndex, owner.whq);
					}
				}
			}
			return owner.whq;
		}

		/// <summary>
		/// Writes whq at slot 42 through SetNullableField, unlike the string setters on either side
		/// of it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wmz(QPMCREATE owner, System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetNullableField(owner, (42 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whq, value);
					return;
				}
			}
			owner.whq = value;
		}

		/// <summary>
		/// Reads the string field whr at slot 43, the highest slot here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string wna(QPMCREATE owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					int lazyIndex;
					lazyIndex = (43 + (OpenAccessEnhancedInheritedFieldCount + 0));
					if ((!temporaryStateManager.IsLoaded(owner, lazyIndex))) {
						return temporaryStateManager.GetStringField(owner, lazyIndex, owner.whr);
					}
				}
			}
			return owner.whr;
		}

		/// <summary>
		/// Writes whr at slot 43. Like the others, it goes through SetStringField when the flags
		/// are non-zero and a manager is attached, and it assigns whr otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wnb(QPMCREATE owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager temporaryStateManager;
				temporaryStateManager = owner.OpenAccessEnhancedStateManager;
				if ((temporaryStateManager != null)) {
					temporaryStateManager.SetStringField(owner, (43 + (OpenAccessEnhancedInheritedFieldCount + 0)), owner.whr, value);
					return;
				}
			}
			owner.whr = value;
		}
	}

	#endregion
}
