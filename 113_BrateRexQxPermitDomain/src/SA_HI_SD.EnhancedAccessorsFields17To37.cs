/*
 * Routes reads and writes of the persistent fields of SA_HI_SD through the OpenAccess state
 * manager, so the runtime can load values on demand and see every change. Each field has a static
 * setter and, from position 18 onward, a matching static getter. Each accessor addresses its field
 * by a fixed position plus OpenAccessEnhancedInheritedFieldCount. Getters call the manager only
 * when OpenAccessEnhancedFlags is positive, a manager is attached and the field is not yet loaded.
 * Setters hand the old and new value to the manager whenever the flags are nonzero and a manager
 * exists, and otherwise assign the backing field themselves. Positions 17 to 37 pair with the
 * fields aez down to aef, and both accessors of a field must use the same position.
 */
namespace BrateRex.Qx.Permit.Domain {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;


	public partial class SA_HI_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {	

		/// <summary>
		/// Writes position 17, backed by aez. The base position is offset by the inherited field
		/// count: with a count of 0 the manager sees index 17, with 4 it sees 21. When the flags
		/// are nonzero and a manager exists, the method returns right after the manager call and
		/// never assigns aez itself, so the manager alone decides how the stored value and change
		/// tracking are updated. An object with zero flags, or with no manager, is written
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			// The test is != 0, unlike the > 0 in the getters, so a negative flag value still
			// sends writes through the manager while reads go straight to the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					// The current aez is passed in next to the new value, giving the manager both
					// the old and the new state for this position.
					stateManager.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.aez, value);
					return;
				}
			}
			
			owner.aez = value;
		}

		/// <summary>
		/// Reads position 18, backed by aey. There are three exits: flags at or below zero, no
		/// manager, or a field already marked loaded all return aey as it stands. Only an unloaded
		/// field in a managed object is fetched through GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetVERIFY_USER_CODE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					
					// The load check is what makes the read lazy. Once the manager reports the
					// position as loaded, later reads skip the manager call entirely and cost only
					// a field access.
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						// The stored aey goes in as the fallback argument, and the manager's
						// result is returned without being copied back into aey here.
						return stateManager.GetStringField(owner, fieldIndex, owner.aey);
					}
				}
			}
			
			return owner.aey;
		}

		/// <summary>
		/// Writes position 18 (aey) through the same gate as the other setters. A null string is
		/// passed on unchanged to the manager or to the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_USER_CODE(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.aey, value);
					return;
				}
			}
			
			owner.aey = value;
		}

		/// <summary>
		/// Reads position 19, backed by aex. It follows the same lazy path through GetNullableField
		/// of DateTime, so a null date and an unloaded date both come from the manager until the
		/// position counts as loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetVERIFY_USER_DATE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aex);
					}
				}
			}
			
			return owner.aex;
		}

		/// <summary>
		/// Writes position 19 (aex). The index here must equal the one in the getter above; if the
		/// two diverge, a write would mark a different position than the one the read checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_USER_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.aex, value);
					return;
				}
			}
			
			owner.aex = value;
		}

		/// <summary>
		/// Reads position 20, backed by aew, with the same three direct-return cases as the other
		/// string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetVERIFY_USER_NAME(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aew);
					}
				}
			}
			
			return owner.aew;
		}

		/// <summary>
		/// Writes position 20 (aew), giving the manager the current aew and the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_USER_NAME(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aew, value);
					return;
				}
			}
			
			owner.aew = value;
		}

		/// <summary>
		/// Reads position 21, backed by aev. With an inherited count of 3, the manager is asked
		/// about index 24.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetVERIFY_USER_TEL(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aev);
					}
				}
			}
			
			return owner.aev;
		}

		/// <summary>
		/// Writes position 21 (aev). An attached manager takes over the write, and the backing
		/// field is assigned directly only when none is attached or the flags are zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_USER_TEL(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.aev, value);
					return;
				}
			}
			
			owner.aev = value;
		}

		/// <summary>
		/// Reads position 22, backed by the nullable date aeu, through GetNullableField of DateTime
		/// when the value is not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSIGN_DATE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aeu);
					}
				}
			}
			
			return owner.aeu;
		}

		/// <summary>
		/// Writes position 22 (aeu). A null value goes through the same path as any date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSIGN_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aeu, value);
					return;
				}
			}
			
			owner.aeu = value;
		}

		/// <summary>
		/// Reads position 23, backed by aet, with lazy loading through GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetSIGN_USER_CODE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aet);
					}
				}
			}
			
			return owner.aet;
		}

		/// <summary>
		/// Writes position 23 (aet) through the manager when one is attached and the flags are
		/// nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSIGN_USER_CODE(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.aet, value);
					return;
				}
			}
			
			owner.aet = value;
		}

		/// <summary>
		/// Reads position 24, backed by aes. An already loaded field is returned without any call
		/// into the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetSIGN_USER_LINK_TEL(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aes);
					}
				}
			}
			
			return owner.aes;
		}

		/// <summary>
		/// Writes position 24 (aes), with the old and new string sent to SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSIGN_USER_LINK_TEL(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.aes, value);
					return;
				}
			}
			
			owner.aes = value;
		}

		/// <summary>
		/// Reads position 25, backed by the nullable date aer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAPPLY_USER_DATE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aer);
					}
				}
			}
			
			return owner.aer;
		}

		/// <summary>
		/// Writes position 25 (aer) through SetNullableField of DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPLY_USER_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aer, value);
					return;
				}
			}
			
			owner.aer = value;
		}

		/// <summary>
		/// Reads position 26, backed by aeq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetAPPLY_USER_TEL(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aeq);
					}
				}
			}
			
			return owner.aeq;
		}

		/// <summary>
		/// Writes position 26 (aeq). Writing the same string again still goes through the manager,
		/// since no equality check is made here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPLY_USER_TEL(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.aeq, value);
					return;
				}
			}
			
			owner.aeq = value;
		}

		/// <summary>
		/// Reads position 27, backed by aep.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetAPPLY_USER_ADDR(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aep);
					}
				}
			}
			
			return owner.aep;
		}

		/// <summary>
		/// Writes position 27 (aep) under the same flag and manager gate as every other setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPLY_USER_ADDR(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.aep, value);
					return;
				}
			}
			
			owner.aep = value;
		}

		/// <summary>
		/// Reads position 28, backed by the nullable date aeo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAPPROVE_USER_DATE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aeo);
					}
				}
			}
			
			return owner.aeo;
		}

		/// <summary>
		/// Writes position 28 (aeo).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPROVE_USER_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.aeo, value);
					return;
				}
			}
			
			owner.aeo = value;
		}

		/// <summary>
		/// Reads position 29, backed by the nullable date aen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetPAYMENT_DATE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aen);
					}
				}
			}
			
			return owner.aen;
		}

		/// <summary>
		/// Writes position 29 (aen), giving the manager the previous aen and the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPAYMENT_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.aen, value);
					return;
				}
			}
			
			owner.aen = value;
		}

		/// <summary>
		/// Reads position 30, backed by aem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetAPPROVE_USER_NAME(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aem);
					}
				}
			}
			
			return owner.aem;
		}

		/// <summary>
		/// Writes position 30 (aem).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPROVE_USER_NAME(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.aem, value);
					return;
				}
			}
			
			owner.aem = value;
		}

		/// <summary>
		/// Reads position 31, backed by ael.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetAPPROVE_USER_TEL(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.ael);
					}
				}
			}
			
			return owner.ael;
		}

		/// <summary>
		/// Writes position 31 (ael).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPROVE_USER_TEL(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.ael, value);
					return;
				}
			}
			
			owner.ael = value;
		}

		/// <summary>
		/// Reads position 32, backed by the nullable date aek.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetAPPROVE_DATE(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.aek);
					}
				}
			}
			
			return owner.aek;
		}

		/// <summary>
		/// Writes position 32 (aek).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPROVE_DATE(SA_HI_SD owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.aek, value);
					return;
				}
			}
			
			owner.aek = value;
		}

		/// <summary>
		/// Reads position 33, backed by aej. This is the first nullable int, so the lazy path uses
		/// GetNullableField of int rather than the DateTime form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetAPPLY_PAYMENT(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.aej);
					}
				}
			}
			
			return owner.aej;
		}

		/// <summary>
		/// Writes position 33 (aej) through SetNullableField of int. A null value is forwarded as
		/// null and is not turned into zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPLY_PAYMENT(SA_HI_SD owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.aej, value);
					return;
				}
			}
			
			owner.aej = value;
		}

		/// <summary>
		/// Reads position 34, the nullable int aei.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetVERIFY_RESULT(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner.aei);
					}
				}
			}
			
			return owner.aei;
		}

		/// <summary>
		/// Writes position 34 (aei) with the same int form of SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_RESULT(SA_HI_SD owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.aei, value);
					return;
				}
			}
			
			owner.aei = value;
		}

		/// <summary>
		/// Reads position 35, backed by aeh, returning to string handling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetAPPLY_USER_ENAME(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aeh);
					}
				}
			}
			
			return owner.aeh;
		}

		/// <summary>
		/// Writes position 35 (aeh).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPLY_USER_ENAME(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.aeh, value);
					return;
				}
			}
			
			owner.aeh = value;
		}

		/// <summary>
		/// Reads position 36, backed by aeg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetAPPLY_USER_CNAME(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aeg);
					}
				}
			}
			
			return owner.aeg;
		}

		/// <summary>
		/// Writes position 36 (aeg).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPLY_USER_CNAME(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.aeg, value);
					return;
				}
			}
			
			owner.aeg = value;
		}

		/// <summary>
		/// Reads position 37, backed by aef. It is the highest position in this part of the class,
		/// so with an inherited count of n the manager index is 37 + n.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetVERIFY_USER_CNAME(SA_HI_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					
					if (!stateManager.IsLoaded(owner, fieldIndex)) {
						return stateManager.GetStringField(owner, fieldIndex, owner.aef);
					}
				}
			}
			
			return owner.aef;
		}

		/// <summary>
		/// Writes position 37 (aef). As in every setter, the direct assignment below runs only when
		/// the flags are zero or no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetVERIFY_USER_CNAME(SA_HI_SD owner, System.String value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				
				if (stateManager != null) {
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.aef, value);
					return;
				}
			}
			
			owner.aef = value;
		}
	}
}
