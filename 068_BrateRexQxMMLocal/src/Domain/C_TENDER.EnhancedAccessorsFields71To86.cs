/*
 * Routes reads and writes of C_TENDER's persistent fields at indexes 71 to 86 through the Telerik
 * OpenAccess StateManager attached to an instance, and falls back to the plain backing fields when
 * no manager is attached or OpenAccessEnhancedFlags rules it out. Each static getter asks the
 * manager for a value only while that field is not yet loaded, and otherwise returns the backing
 * field. Each setter hands the manager both the current and the new value and then skips the
 * direct write. Every index is a fixed number plus OpenAccessEnhancedInheritedFieldCount, so a
 * getter and setter pair must use the same number. The three collection pairs ignore the flags and
 * depend only on a manager being present, and OpenAccessEnhancedReplaceStateManager swaps the
 * manager that all of these accessors read.
 */
#region MVDomain

using System;
using System.Collections.Generic;

namespace BrateRex.Qx.MM.Local.Domain
{
	public partial class C_TENDER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess internal members

		/// <summary>
		/// Setter for the int field at index 71 (bzr). When the flags are nonzero and a manager is
		/// attached, it passes the index, the current bzr and the new value to SetField, then
		/// returns without assigning bzr, so what ends up stored is decided by the manager.
		/// Otherwise it assigns bzr directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chc(C_TENDER owner, int value) {
			// Setters test for any nonzero flag value, including negative ones, while the getters
			// test only for positive values; with negative flags a write still goes through the
			// manager but a read returns the backing field directly.
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					// The index is offset by the count of fields in base classes: with an
					// inherited count of 3, this call reports field 74 to the manager.
					stateManager.SetField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.bzr, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached, for example on an
			// instance that has never been given a manager.
			owner.bzr = value;
		}

		/// <summary>
		/// Getter for the string field at index 72 (caf). It calls the manager only if the flags
		/// are positive, a manager exists and IsLoaded reports the field as not loaded, passing caf
		/// as the current value. A loaded field, zero or negative flags, or a null manager all lead
		/// to returning caf without any manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chd(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    // Computed once so that IsLoaded and GetStringField are asked about the same
                    // index.
                    int fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.caf);
					}
				}
			}
			return owner.caf;
		}

		/// <summary>
		/// Setter for index 72, matching chd. It uses SetStringField with the old caf and the new
		/// value, and passes a null value on unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void che(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.caf, value);
					return;
				}
			}
			owner.caf = value;
		}

		/// <summary>
		/// Getter for the nullable int at index 73 (bzg). It follows the same load check as chd but
		/// goes through GetNullableField&lt;int&gt;, so the result may be null both from the
		/// manager and from the backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> chf(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 73 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.bzg);
					}
				}
			}
			return owner.bzg;
		}

		/// <summary>
		/// Setter for index 73. A null value is treated like any other and handed to
		/// SetNullableField&lt;int&gt; when a manager applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chg(C_TENDER owner, System.Nullable<int> value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetNullableField<int>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.bzg, value);
					return;
				}
			}
			owner.bzg = value;
		}

		/// <summary>
		/// Getter for the string at index 74 (bzm). Its index must stay equal to the one used in
		/// chi, or reads and writes would refer to different fields in the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chh(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 74 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.bzm);
					}
				}
			}
			return owner.bzm;
		}

		/// <summary>
		/// Setter for index 74. It writes bzm directly only when the flags are zero or no manager
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chi(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.bzm, value);
					return;
				}
			}
			owner.bzm = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime at index 75 (bzb). It uses
		/// GetNullableField&lt;DateTime&gt; while the field is unloaded and bzb otherwise, so a
		/// null date is a possible result on either path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> chj(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNo, owner.bzb);
					}
				}
			}
			return owner.bzb;
		}

		/// <summary>
		/// Setter for index 75. It passes the old bzb and the new nullable DateTime to the manager,
		/// or assigns bzb when there is no manager or the flags are zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chk(C_TENDER owner, System.Nullable<global::System.DateTime> value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetNullableField<global::System.DateTime>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.bzb, value);
					return;
				}
			}
			owner.bzb = value;
		}

		/// <summary>
		/// Getter for the nullable int at index 76 (cam). It has the same shape as chf with a
		/// different index and backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> chl(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.cam);
					}
				}
			}
			return owner.cam;
		}

		/// <summary>
		/// Setter for index 76. As with the other setters, once a manager handles the write, the
		/// method returns before cam is touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chm(C_TENDER owner, System.Nullable<int> value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetNullableField<int>(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.cam, value);
					return;
				}
			}
			owner.cam = value;
		}

		/// <summary>
		/// Getter for the string at index 77 (bzx). It is paired with cho. When the field is
		/// already loaded, the manager is never asked and bzx is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chn(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.bzx);
					}
				}
			}
			return owner.bzx;
		}

		/// <summary>
		/// Setter for index 77 (bzx). It routes the write to SetStringField or falls back to a
		/// direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cho(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.bzx, value);
					return;
				}
			}
			owner.bzx = value;
		}

		/// <summary>
		/// Getter for the string at index 78 (bys). It is paired with chq and uses the same
		/// load-check path as the other string getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chp(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.bys);
					}
				}
			}
			return owner.bys;
		}

		/// <summary>
		/// Setter for index 78. It passes the current bys so the manager receives both the old and
		/// the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chq(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.bys, value);
					return;
				}
			}
			owner.bys = value;
		}

		/// <summary>
		/// Getter for the string at index 79 (bzn). It is paired with chs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chr(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.bzn);
					}
				}
			}
			return owner.bzn;
		}

		/// <summary>
		/// Setter for index 79 (bzn).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chs(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.bzn, value);
					return;
				}
			}
			owner.bzn = value;
		}

		/// <summary>
		/// Getter for the string at index 80 (cbh). It is paired with chu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string cht(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.cbh);
					}
				}
			}
			return owner.cbh;
		}

		/// <summary>
		/// Setter for index 80 (cbh).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chu(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.cbh, value);
					return;
				}
			}
			owner.cbh = value;
		}

		/// <summary>
		/// Getter for the string at index 81 (cbe). It is paired with chw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chv(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.cbe);
					}
				}
			}
			return owner.cbe;
		}

		/// <summary>
		/// Setter for index 81 (cbe).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chw(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.cbe, value);
					return;
				}
			}
			owner.cbe = value;
		}

		/// <summary>
		/// Getter for the string at index 82 (byw). It is paired with chy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chx(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.byw);
					}
				}
			}
			return owner.byw;
		}

		/// <summary>
		/// Setter for index 82 (byw).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void chy(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.byw, value);
					return;
				}
			}
			owner.byw = value;
		}

		/// <summary>
		/// Getter for the string at index 83 (cbd), the last scalar field in this range. It is
		/// paired with cia.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string chz(C_TENDER owner) {
			if(owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
                    int fieldNo = 83 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) {
						return stateManager.GetStringField(owner, fieldNo, owner.cbd);
					}
				}
			}
			return owner.cbd;
		}

		/// <summary>
		/// Setter for index 83 (cbd).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void cia(C_TENDER owner, string value) {
			if(owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {     
					stateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.cbd, value);
					return;
				}
			}
			owner.cbd = value;
		}

		/// <summary>
		/// Getter for the Experts collection at index 84. Unlike the scalar getters, it does not
		/// check OpenAccessEnhancedFlags: any attached manager is asked whenever the field is not
		/// loaded. Without a manager, or once the field is loaded, it returns Experts directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<LK_TE_EXPERT> OpenAccessEnhancedGetExperts(C_TENDER owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
                int fieldNo = 84 + OpenAccessEnhancedInheritedFieldCount;
				if(!stateManager.IsLoaded(owner, fieldNo)) {
					// GetObjectField returns an untyped object, so it is cast to
					// IList<LK_TE_EXPERT>; a result of any other type throws InvalidCastException
					// here, and a null result passes through as null.
					return (global::System.Collections.Generic.IList<LK_TE_EXPERT>)stateManager.GetObjectField(owner, fieldNo, owner.Experts);
				}
			}
			return owner.Experts;
		}

		/// <summary>
		/// Setter for Experts at index 84. With a manager attached, it always calls SetObjectField
		/// with the old and new list, whatever the flags are, and returns without assigning
		/// Experts. Only a null manager leads to a direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetExperts(C_TENDER owner, global::System.Collections.Generic.IList<LK_TE_EXPERT> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
                int fieldNo = 84 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetObjectField(owner, fieldNo, owner.Experts, value);
				return;
			}
			owner.Experts = value;
		}

		/// <summary>
		/// Getter for the Suppliers collection at index 85. It has the same flag-free load check as
		/// OpenAccessEnhancedGetExperts, with the manager's result cast to IList&lt;LK_TE_SU&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<LK_TE_SU> OpenAccessEnhancedGetSuppliers(C_TENDER owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
                int fieldNo = 85 + OpenAccessEnhancedInheritedFieldCount;
				if(!stateManager.IsLoaded(owner, fieldNo)) {
					return (global::System.Collections.Generic.IList<LK_TE_SU>)stateManager.GetObjectField(owner, fieldNo, owner.Suppliers);
				}
			}
			return owner.Suppliers;
		}

		/// <summary>
		/// Setter for Suppliers at index 85. Any attached manager takes the write, and only a null
		/// manager leads to assigning the list directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSuppliers(C_TENDER owner, global::System.Collections.Generic.IList<LK_TE_SU> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
                int fieldNo = 85 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetObjectField(owner, fieldNo, owner.Suppliers, value);
				return;
			}
			owner.Suppliers = value;
		}

		/// <summary>
		/// Getter for the Terms collection at index 86, the highest index in this range. The
		/// manager's result is cast to IList&lt;LK_TE_TM&gt; while the field is unloaded, and Terms
		/// is returned otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<LK_TE_TM> OpenAccessEnhancedGetTerms(C_TENDER owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
                int fieldNo = 86 + OpenAccessEnhancedInheritedFieldCount;
				if(!stateManager.IsLoaded(owner, fieldNo)) {
					return (global::System.Collections.Generic.IList<LK_TE_TM>)stateManager.GetObjectField(owner, fieldNo, owner.Terms);
				}
			}
			return owner.Terms;
		}

		/// <summary>
		/// Setter for Terms at index 86. It follows the same manager-or-direct rule as the other
		/// collection setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTerms(C_TENDER owner, global::System.Collections.Generic.IList<LK_TE_TM> value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
                int fieldNo = 86 + OpenAccessEnhancedInheritedFieldCount;
				stateManager.SetObjectField(owner, fieldNo, owner.Terms, value);
				return;
			}
			owner.Terms = value;
		}

		/// <summary>
		/// Installs a new state manager, which every accessor above then reads through
		/// OpenAccessEnhancedStateManager. If a manager is already attached, that manager's
		/// ReplacingStateManager decides which manager to keep, given this instance and the
		/// proposed one, and its answer is stored. With no current manager, the argument is stored
		/// as is, and that includes null, which sends all of the accessors to their direct-field
		/// paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
            // The current manager is checked first because ReplacingStateManager is called on it;
            // on a fresh instance with no manager, that call would throw a NullReferenceException.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		#endregion

	}
}
#pragma warning restore 1591
#endregion
