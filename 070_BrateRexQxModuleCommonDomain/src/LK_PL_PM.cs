/*
 * Maps one row of the LK_PL_PM table onto an object with 35 private data fields, which are read
 * and written through a Telerik OpenAccess state manager once one is attached. Each public
 * property has a fixed slot number. Every getter except PL_PM_ID asks the state manager for slots
 * that are not loaded yet. Every setter except PL_PM_ID hands the old and new values to the
 * manager, and writes the plain field when no manager is attached or the flags are zero. The
 * static constructor registers the class, its fields in slot order and its string primary key with
 * the OpenAccess registry. Runtime-built instances attach the manager first, then read the flags,
 * then copy the key from a StringIdentity.
 */
using Telerik.OpenAccess;
using System;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// Serializable as a plain object. The state manager and flags fields are marked NonSerialized,
	/// so a deserialized copy starts detached with flags 0, and its properties read and write the
	/// private fields directly.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(@"LK_PL_PM")]
	public class LK_PL_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// These backing fields hold the column values. Their declaration order is not the slot
		/// order: slots follow the alphabetical column names in the static constructor's registry
		/// list, so axh, the PL_PM_ID field, is slot 15 rather than 0. They are hidden from the
		/// debugger, so inspect values through the properties, which may trigger a load when a
		/// state manager is attached.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> axi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> axo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> axp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axq;
		/// <summary>
		/// Backing field of PL_PM_AM, slot 4. The public constructor stores 0 here, so it is not
		/// null on a fresh object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> axr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axs;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string axy;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> axz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aya;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ayb;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayc;
		/// <summary>
		/// Backing field of DELETEFLAG, slot 2. The constructor sets it to false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> ayd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aye;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ayj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ayk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ayl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> aym;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ayn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ayo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> ayp;

		/// <summary>
		/// Runs before any state manager is attached, so OpenAccessEnhancedFlags is still 0 and
		/// both setters below write their fields directly with no tracking call.
		/// OpenAccessEnhancedNewInstance and OpenAccessEnhancedCreateInstance also go through this
		/// constructor, so every instance starts with PL_PM_AM = 0 and DELETEFLAG = false before
		/// any loaded values replace them.
		/// </summary>
		public LK_PL_PM() {
			decimal zero;
			// default(decimal) is 0m. Wrapping it below gives a Nullable<decimal> that has a
			// value, not null.
			zero = default(decimal);
			PL_PM_AM = new System.Nullable<decimal>(zero);
			DELETEFLAG = new System.Nullable<bool>(false);
		}

		/// <summary>
		/// Primary key, slot 15, and the identity value used by StringIdentity. Unlike the other
		/// properties, the getter never consults the state manager and returns axh as it stands.
		/// That field is filled directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by
		/// slot-15 replacement.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_ID", IsPrimaryKey=true, Length=20)]
		public string PL_PM_ID {
			get {
				return this.axh;
			}
			// Checks only for an attached state manager, not the flags. With a manager, the write
			// goes through SetStringField on slot 15 + 0 = 15 and axh is not assigned here.
			// Without one, as on a new or deserialized object, the key goes straight into axh. The
			// Length of 20 is not enforced, so a 25-character key passes through unchanged.
			set {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
					this.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.axh, value);
				}
				else {
					this.axh = value;
				}
			}
		}

		/// <summary>
		/// Slot 29, backed by axi. The getter and setter below are the pattern every remaining
		/// property repeats with its own slot and type. A slot number must agree across the
		/// accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
		/// fieldInfos order, so changing it means changing all four together.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_YEAR", IsNullable=true, Length=4)]
		public System.Nullable<int> PL_PM_YEAR {
			get {
				// Only a positive flag value leads to the load check. With flags 0, as on an
				// object just built by the constructor, or with a negative value, the getter
				// returns axi as it stands.
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
						// For a slot the manager reports as not loaded, the result comes from
						// GetNullableField<int>, which also receives the current axi. A loaded
						// slot falls through to the field, so reads of a loaded value make no
						// further Get call.
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<int>(this, fieldNumber, this.axi);
						}
					}
				}
				// Reached when the flags are not positive, no manager is attached, or the slot is
				// loaded. This may return null because the column is nullable.
				return this.axi;
			}
			set {
				// Unlike the getter, any nonzero flag value, negative included, routes the write
				// to the state manager.
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						// Passes slot 29 + 0 = 29, the old value axi and the new value. axi itself
						// is not assigned in this branch.
						stateManager.SetNullableField<int>(this, 29 + OpenAccessEnhancedInheritedFieldCount, this.axi, value);
					}
					else {
						// Covers nonzero flags with no manager attached. The field is written
						// directly and no tracking call happens.
						this.axi = value;
					}
				}
				else {
					// The flags-0 path, taken by writes on a detached fresh object. There is no
					// range check, so 12345 is stored even though the column declares Length 4.
					this.axi = value;
				}
			}
		}

		/// <summary>
		/// String column at slot 7, backed by axj. When a positive-flagged object has slot 7
		/// unloaded, GetStringField supplies the value, and when the flags are nonzero
		/// SetStringField receives writes. Null is accepted, as the nullable column allows, and
		/// there is no trimming or check against the length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CP", IsNullable=true, Length=20)]
		public string PL_PM_CP {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axj);
						}
					}
				}
				return this.axj;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.axj, value);
					}
					else {
						this.axj = value;
					}
				}
				else {
					this.axj = value;
				}
			}
		}

		/// <summary>
		/// Slot 19, backed by axk, and the entry at index 19 of fieldInfos. Worked through: with
		/// OpenAccessEnhancedInheritedFieldCount at 0, the getter asks IsLoaded for slot 19 + 0 =
		/// 19, and a state-manager reload of this column arrives through case 19 of
		/// OpenAccessEnhancedReplaceField into axk.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_NM", IsNullable=true, Length=100)]
		public string PL_PM_NM {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axk);
						}
					}
				}
				return this.axk;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.axk, value);
					}
					else {
						this.axk = value;
					}
				}
				else {
					this.axk = value;
				}
			}
		}

		/// <summary>
		/// Slot 6, backed by axl. Its declared Length of 30 differs from most neighbours' 20, yet
		/// the setter forwards any string unchanged, so no length limit is checked on this path.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CODE", IsNullable=true, Length=30)]
		public string PL_PM_CODE {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axl);
						}
					}
				}
				return this.axl;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.axl, value);
					}
					else {
						this.axl = value;
					}
				}
				else {
					this.axl = value;
				}
			}
		}

		/// <summary>
		/// Slot 27, stored in axm. Reads and writes follow the same logic as PL_PM_YEAR, but use
		/// the string variants of the state manager calls, which take no type argument.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_TY", IsNullable=true, Length=20)]
		public string PL_PM_TY {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axm);
						}
					}
				}
				return this.axm;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 27 + OpenAccessEnhancedInheritedFieldCount, this.axm, value);
					}
					else {
						this.axm = value;
					}
				}
				else {
					this.axm = value;
				}
			}
		}

		/// <summary>
		/// Slot 16, backed by axn, directly after PL_PM_ID at 15. The fieldInfos index, the switch
		/// case and the accessor constants must agree, so a new entry placed between them would
		/// mean renumbering every later slot in all four places.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_JZ", IsNullable=true, Length=20)]
		public string PL_PM_JZ {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axn);
						}
					}
				}
				return this.axn;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.axn, value);
					}
					else {
						this.axn = value;
					}
				}
				else {
					this.axn = value;
				}
			}
		}

		/// <summary>
		/// Nullable DateTime at slot 22, backed by axo. Reads of an unloaded slot go through
		/// GetNullableField&lt;System.DateTime&gt;. Neither this setter nor PL_PM_EDT's checks any
		/// relation between the two dates, such as their order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_SDT", IsNullable=true)]
		public System.Nullable<System.DateTime> PL_PM_SDT {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.axo);
						}
					}
				}
				return this.axo;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<System.DateTime>(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.axo, value);
					}
					else {
						this.axo = value;
					}
				}
				else {
					this.axo = value;
				}
			}
		}

		/// <summary>
		/// Slot 13, backed by axp, a nullable DateTime whose column attribute has no Length. A null
		/// assignment reaches SetNullableField as a Nullable without a value when the flags are
		/// nonzero; otherwise it is stored straight into axp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_EDT", IsNullable=true)]
		public System.Nullable<System.DateTime> PL_PM_EDT {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.axp);
						}
					}
				}
				return this.axp;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<System.DateTime>(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.axp, value);
					}
					else {
						this.axp = value;
					}
				}
				else {
					this.axp = value;
				}
			}
		}

		/// <summary>
		/// Slot 30, backed by axq, a string. This is the last slot of the PL_PM_ block; the SY_
		/// columns take slots 31 to 34 because they sort after every PL_PM_ name.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_ZY", IsNullable=true, Length=20)]
		public string PL_PM_ZY {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axq);
						}
					}
				}
				return this.axq;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 30 + OpenAccessEnhancedInheritedFieldCount, this.axq, value);
					}
					else {
						this.axq = value;
					}
				}
				else {
					this.axq = value;
				}
			}
		}

		/// <summary>
		/// Slot 4, backed by axr, a nullable decimal declared with Length 15 and Scale 2. The
		/// constructor sets it to 0 before any state manager exists, so a new row carries 0 rather
		/// than null unless null is assigned explicitly. The setter does not round to two decimals,
		/// so 1.005 stays 1.005 in axr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_AM", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_AM {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.axr);
						}
					}
				}
				return this.axr;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.axr, value);
					}
					else {
						this.axr = value;
					}
				}
				else {
					this.axr = value;
				}
			}
		}

		/// <summary>
		/// Slot 14, backed by axs. When the state manager collects values from this object, case 14
		/// of OpenAccessEnhancedProvideField hands axs to ProvidedStringField.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_FZ", IsNullable=true, Length=20)]
		public string PL_PM_FZ {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axs);
						}
					}
				}
				return this.axs;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.axs, value);
					}
					else {
						this.axs = value;
					}
				}
				else {
					this.axs = value;
				}
			}
		}

		/// <summary>
		/// Slot 26, backed by axt, the only column here with Length 50. As with the rest, the
		/// accessor neither validates nor formats the value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_TEL", IsNullable=true, Length=50)]
		public string PL_PM_TEL {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axt);
						}
					}
				}
				return this.axt;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 26 + OpenAccessEnhancedInheritedFieldCount, this.axt, value);
					}
					else {
						this.axt = value;
					}
				}
				else {
					this.axt = value;
				}
			}
		}

		/// <summary>
		/// Slot 12, backed by axu. While the flags are nonzero, writes go to SetStringField
		/// together with the previous axu, so the manager sees both old and new values; this
		/// accessor leaves axu untouched in that branch.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_DP", IsNullable=true, Length=20)]
		public string PL_PM_DP {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axu);
						}
					}
				}
				return this.axu;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.axu, value);
					}
					else {
						this.axu = value;
					}
				}
				else {
					this.axu = value;
				}
			}
		}

		/// <summary>
		/// Slot 10, backed by axv, one of three Length-500 string columns alongside PL_PM_ST and
		/// PL_PM_PS. Each read checks IsLoaded for slot 10 first, and once the slot counts as
		/// loaded it reads axv without a manager call.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CT", IsNullable=true, Length=500)]
		public string PL_PM_CT {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axv);
						}
					}
				}
				return this.axv;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.axv, value);
					}
					else {
						this.axv = value;
					}
				}
				else {
					this.axv = value;
				}
			}
		}

		/// <summary>
		/// Slot 25, backed by axw, Length 500. Fieldinfos index 25 and switch case 25 both point at
		/// axw, so this slot reaches the same field in all four places.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_ST", IsNullable=true, Length=500)]
		public string PL_PM_ST {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axw);
						}
					}
				}
				return this.axw;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, this.axw, value);
					}
					else {
						this.axw = value;
					}
				}
				else {
					this.axw = value;
				}
			}
		}

		/// <summary>
		/// Slot 21, backed by axx, Length 500. Reloads arrive through ReplacingStringField in case
		/// 21 and are written into axx without passing through this setter, so no SetStringField
		/// call is made for them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_PS", IsNullable=true, Length=500)]
		public string PL_PM_PS {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axx);
						}
					}
				}
				return this.axx;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.axx, value);
					}
					else {
						this.axx = value;
					}
				}
				else {
					this.axx = value;
				}
			}
		}

		/// <summary>
		/// Slot 31, backed by axy, a Length-20 string. The constructor does not set it, so it holds
		/// null until assigned or loaded.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20)]
		public string SY_IB {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.axy);
						}
					}
				}
				return this.axy;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 31 + OpenAccessEnhancedInheritedFieldCount, this.axy, value);
					}
					else {
						this.axy = value;
					}
				}
				else {
					this.axy = value;
				}
			}
		}

		/// <summary>
		/// Slot 32, backed by axz, a nullable DateTime with no constructor default. Any value
		/// assigned is stored as given, and its Kind is not changed by the accessor.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.axz);
						}
					}
				}
				return this.axz;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<System.DateTime>(this, 32 + OpenAccessEnhancedInheritedFieldCount, this.axz, value);
					}
					else {
						this.axz = value;
					}
				}
				else {
					this.axz = value;
				}
			}
		}

		/// <summary>
		/// Slot 33, stored in aya. The backing fields are declared axh through ayp, yet aya serves
		/// slot 33 while ayf serves slot 0, so a field's position in the declarations tells nothing
		/// about its slot.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=20)]
		public string SY_UB {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.aya);
						}
					}
				}
				return this.aya;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 33 + OpenAccessEnhancedInheritedFieldCount, this.aya, value);
					}
					else {
						this.aya = value;
					}
				}
				else {
					this.aya = value;
				}
			}
		}

		/// <summary>
		/// Slot 34, backed by ayb, the highest slot. OpenAccessEnhancedGetManagedFieldCount returns
		/// 35 because slots 0 to 34 are in use, and any higher number reaching the replace or
		/// provide switch throws MemberAccessException.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.ayb);
						}
					}
				}
				return this.ayb;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<System.DateTime>(this, 34 + OpenAccessEnhancedInheritedFieldCount, this.ayb, value);
					}
					else {
						this.ayb = value;
					}
				}
				else {
					this.ayb = value;
				}
			}
		}

		/// <summary>
		/// Slot 3, backed by ayc, a Length-20 string. Setting it does not touch DELETEFLAG or
		/// DELETEDATE; each of the three is a separate slot that callers assign on their own.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
		public string DELETEID {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.ayc);
						}
					}
				}
				return this.ayc;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.ayc, value);
					}
					else {
						this.ayc = value;
					}
				}
				else {
					this.ayc = value;
				}
			}
		}

		/// <summary>
		/// Slot 2, backed by ayd, a nullable bool with Length 1. The constructor sets it to false,
		/// so fresh objects report false rather than null. A loaded row may still hold null, which
		/// the getter returns as is.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<bool>(this, fieldNumber, this.ayd);
						}
					}
				}
				return this.ayd;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<bool>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.ayd, value);
					}
					else {
						this.ayd = value;
					}
				}
				else {
					this.ayd = value;
				}
			}
		}

		/// <summary>
		/// Slot 1, backed by aye. Unloaded reads are served by
		/// GetNullableField&lt;System.DateTime&gt;, which also receives the current aye, and
		/// tracked writes go to SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<System.DateTime>(this, fieldNumber, this.aye);
						}
					}
				}
				return this.aye;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<System.DateTime>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.aye, value);
					}
					else {
						this.aye = value;
					}
				}
				else {
					this.aye = value;
				}
			}
		}

		/// <summary>
		/// Slot 0, backed by ayf, the first entry in fieldInfos and case 0 in both switches. With
		/// no inherited slots, its absolute number is 0 + 0 = 0. It declares Length 40, twice that
		/// of the Length-20 columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=40)]
		public string COMPANYID {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.ayf);
						}
					}
				}
				return this.ayf;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.ayf, value);
					}
					else {
						this.ayf = value;
					}
				}
				else {
					this.ayf = value;
				}
			}
		}

		/// <summary>
		/// Slot 11, backed by ayg. Alphabetical order puts PL_PM_CTY right after PL_PM_CT at slot
		/// 10, so these two similar names hold neighbouring slots even though their backing fields,
		/// axv and ayg, are far apart in the declarations.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CTY", IsNullable=true, Length=20)]
		public string PL_PM_CTY {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.ayg);
						}
					}
				}
				return this.ayg;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.ayg, value);
					}
					else {
						this.ayg = value;
					}
				}
				else {
					this.ayg = value;
				}
			}
		}

		/// <summary>
		/// Slot 9, stored in ayh, a Length-200 string. It is one of two Length-200 columns, with
		/// PL_PM_CQX at slot 8, and each keeps its own IsLoaded check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CRK", IsNullable=true, Length=200)]
		public string PL_PM_CRK {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.ayh);
						}
					}
				}
				return this.ayh;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.ayh, value);
					}
					else {
						this.ayh = value;
					}
				}
				else {
					this.ayh = value;
				}
			}
		}

		/// <summary>
		/// Slot 8, backed by ayi. CQX sorts before CRK, which gives it the lower slot. Apart from
		/// this setter's fallback branches, case 8 in OpenAccessEnhancedReplaceField is the only
		/// place that writes ayi.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CQX", IsNullable=true, Length=200)]
		public string PL_PM_CQX {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.ayi);
						}
					}
				}
				return this.ayi;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.ayi, value);
					}
					else {
						this.ayi = value;
					}
				}
				else {
					this.ayi = value;
				}
			}
		}

		/// <summary>
		/// Slot 28, backed by ayj, a Length-20 string that sits between PL_PM_TY (27) and
		/// PL_PM_YEAR (29) in the sorted order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_XZ", IsNullable=true, Length=20)]
		public string PL_PM_XZ {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetStringField(this, fieldNumber, this.ayj);
						}
					}
				}
				return this.ayj;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetStringField(this, 28 + OpenAccessEnhancedInheritedFieldCount, this.ayj, value);
					}
					else {
						this.ayj = value;
					}
				}
				else {
					this.ayj = value;
				}
			}
		}

		/// <summary>
		/// Slot 20, backed by ayk, a nullable decimal declared 15/2 like PL_PM_AM. The constructor
		/// gives it no default, so a new object returns null here while PL_PM_AM returns 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_PJ_CO", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_PJ_CO {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.ayk);
						}
					}
				}
				return this.ayk;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.ayk, value);
					}
					else {
						this.ayk = value;
					}
				}
				else {
					this.ayk = value;
				}
			}
		}

		/// <summary>
		/// Slot 17, backed by ayl. Values pass through unchanged; this class computes no sum or
		/// other relation with PL_PM_MM_CO2 or the other decimal columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_MM_CO1", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_MM_CO1 {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.ayl);
						}
					}
				}
				return this.ayl;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.ayl, value);
					}
					else {
						this.ayl = value;
					}
				}
				else {
					this.ayl = value;
				}
			}
		}

		/// <summary>
		/// Slot 18, stored in aym. When the manager gathers this slot, case 18 of the provide
		/// switch sends aym to ProvidedNullableField&lt;decimal&gt;.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_MM_CO2", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_MM_CO2 {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.aym);
						}
					}
				}
				return this.aym;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.aym, value);
					}
					else {
						this.aym = value;
					}
				}
				else {
					this.aym = value;
				}
			}
		}

		/// <summary>
		/// Slot 23, backed by ayn. An unloaded read returns whatever
		/// GetNullableField&lt;decimal&gt; yields for slot 23 + 0, not necessarily the value
		/// currently in ayn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_SP_CO1", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_SP_CO1 {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.ayn);
						}
					}
				}
				return this.ayn;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 23 + OpenAccessEnhancedInheritedFieldCount, this.ayn, value);
					}
					else {
						this.ayn = value;
					}
				}
				else {
					this.ayn = value;
				}
			}
		}

		/// <summary>
		/// Slot 24, backed by ayo. With nonzero flags and a manager attached, the setter's only
		/// effect is the SetNullableField&lt;decimal&gt; call that carries ayo as the old value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_SP_CO2", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_SP_CO2 {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.ayo);
						}
					}
				}
				return this.ayo;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.ayo, value);
					}
					else {
						this.ayo = value;
					}
				}
				else {
					this.ayo = value;
				}
			}
		}

		/// <summary>
		/// Slot 5, backed by ayp. It is the last declared backing field but the sixth slot, because
		/// PL_PM_CM_CO sorts right after PL_PM_AM. It is a 15/2 decimal column with no constructor
		/// default.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PL_PM_CM_CO", IsNullable=true, Length=15, Scale=2)]
		public System.Nullable<decimal> PL_PM_CM_CO {
			get {
				if ((this.OpenAccessEnhancedFlags > 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
						if ((stateManager.IsLoaded(this, fieldNumber) == false)) {
							return stateManager.GetNullableField<decimal>(this, fieldNumber, this.ayp);
						}
					}
				}
				return this.ayp;
			}
			set {
				if ((this.OpenAccessEnhancedFlags != 0)) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =
						this.OpenAccessEnhancedStateManager;
					if ((stateManager != null)) {
						stateManager.SetNullableField<decimal>(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.ayp, value);
					}
					else {
						this.ayp = value;
					}
				}
				else {
					this.ayp = value;
				}
			}
		}

		/// <summary>
		/// Returns false for a detached object, such as one fresh from the constructor or from
		/// deserialization, without asking anything; otherwise the attached manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// A detached object reports false; otherwise the answer comes from the manager's
		/// IsTransactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A new object that has not yet been given a state manager reports false here, so a true
		/// answer comes only from objects that have a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchecked. With no manager the result is false for any name,
		/// including null or a name that matches no property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports false while detached. The deletion state queried here is the manager's and is
		/// separate from the DELETEFLAG column value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before attachment has no effect
		/// through this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached; otherwise it returns whatever identity object the manager
		/// reports for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// On first attachment the given manager is stored as is. Once one is attached, the current
		/// manager's ReplacingStateManager chooses what gets stored. OpenAccessEnhancedNewInstance
		/// calls this on a fresh object, so that path always takes the direct-assignment branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Lets the state manager push one slot's value into the matching private field, bypassing
		/// the property setters so no Set call is triggered. The switch subtracts the inherited
		/// count first, so with it at 0 a call with 19 lands in case 19 and fills axk. A manager
		/// must be attached, because the Replacing call is made on OpenAccessEnhancedStateManager
		/// without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				// Each case uses the Replacing call that matches its field type: string calls for
				// string fields, and the Nullable variant with the right type argument for the
				// others, such as int only for slot 29.
				this.ayf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.aye = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 2:
				this.ayd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
				break;
			case 3:
				this.ayc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.axr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 5:
				this.ayp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 6:
				this.axl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.axj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.ayi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.ayh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.axv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.ayg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.axu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this.axp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 14:
				this.axs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this.axh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				this.axn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				this.ayl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 18:
				this.aym = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 19:
				this.axk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 20:
				this.ayk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 21:
				this.axx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 22:
				this.axo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 23:
				this.ayn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 24:
				this.ayo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 25:
				this.axw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 26:
				this.axt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 27:
				this.axm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 28:
				this.ayj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 29:
				this.axi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 30:
				this.axq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 31:
				this.axy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 32:
				this.axz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 33:
				this.aya = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 34:
				this.ayb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			// Any slot outside 0 to 34, negative numbers included, throws MemberAccessException
			// before any field changes.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: it reads a private field and hands its current
		/// value to the state manager, without going through the property getters, so no IsLoaded
		/// check or lazy read happens. Its case numbers must match the replace switch; for example,
		/// case 4 moves axr in both directions.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayf);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aye);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.ayd);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayc);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.axr);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ayp);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axl);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axj);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayi);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayh);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axv);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayg);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axu);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.axp);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axs);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axh);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axn);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ayl);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.aym);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axk);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ayk);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axx);
				break;
			case 22:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.axo);
				break;
			case 23:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ayn);
				break;
			case 24:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ayo);
				break;
			case 25:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axw);
				break;
			case 26:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axt);
				break;
			case 27:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axm);
				break;
			case 28:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayj);
				break;
			case 29:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.axi);
				break;
			case 30:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axq);
				break;
			case 31:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axy);
				break;
			case 32:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.axz);
				break;
			case 33:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aya);
				break;
			case 34:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ayb);
				break;
			// Unknown slot numbers fail the same way as in the replace switch, and no value is
			// provided.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives an attached manager a call before the object is serialized. The manager reference
		/// itself is NonSerialized and does not travel with the data. Detached objects skip the
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags value returned by the manager into OpenAccessEnhancedFlags, which the
		/// property accessors test on every access. Detached objects keep their current flags,
		/// which is 0 on a fresh instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies slots in array order. An empty array does nothing, a null array throws
		/// NullReferenceException, and an invalid number stops the loop after the earlier slots
		/// have already been written.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The same loop over OpenAccessEnhancedProvideField. A duplicate number provides the same
		/// field again, and an invalid one throws after the earlier slots were provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory given to the registry as a CreateInstance delegate. It runs the public
		/// constructor, so registry-created objects also start detached, with flags 0, PL_PM_AM = 0
		/// and DELETEFLAG = false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_PL_PM();
		}

		/// <summary>
		/// Offset added to every local slot number. Neither an initializer nor the static
		/// constructor assigns it, so it keeps the default 0 and local and absolute slot numbers
		/// are equal; for example, COMPANYID is slot 0 + 0 = 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while detached. Every accessor and helper that uses it checks it first, except
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which need it set. As
		/// a NonSerialized field it is null again after deserialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Controls the accessors: positive values allow lazy reads, and any nonzero value routes
		/// writes to the manager. Only OpenAccessEnhancedReplaceFlags assigns it in this class, and
		/// being NonSerialized it is 0 after deserialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 35 in the static constructor, matching the 35 fieldInfos entries and the 35 cases
		/// in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once before the type is first used and registers the class with
		/// PersistentClassesRegistry. Each fieldInfos entry finds its private field by name through
		/// reflection, so renaming a backing field without updating its string here would make
		/// GetField return null for that entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_PL_PM() {
			OpenAccessEnhancedSlotCount = 35;
			// The array positions 0 to 34 equal the slot numbers and the switch cases, ordered by
			// column name. Only the axh entry for PL_PM_ID uses the true, false, false flag
			// pattern; the other 34 use false, true, false.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("aye", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_AM"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CM_CO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CODE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CP"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CQX"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CRK"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CT"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_CTY"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_DP"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_EDT"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_FZ"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PL_PM_ID"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_JZ"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_MM_CO1"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("aym", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_MM_CO2"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_NM"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_PJ_CO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_PS"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_SDT"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_SP_CO1"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_SP_CO2"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_ST"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_TEL"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_TY"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_XZ"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_YEAR"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_PM_ZY"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("axz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("aya", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PL_PM).GetField("ayb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US")};
			// Registers StringIdentity as the identity type, passes null as the fourth argument,
			// and supplies the CreateInstance factory for building objects.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PL_PM), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 35 + 0 = 35, the number of slots this class manages.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 35 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. This class copies the key only from an identity into axh, never from axh
		/// into an identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast requires a StringIdentity. Any other IObjectId type throws
			// InvalidCastException, and a null id throws NullReferenceException at the getKey
			// call.
			Telerik.OpenAccess.RT.OID.StringIdentity singleIdentity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Writes axh directly, bypassing the PL_PM_ID setter, so the key write makes no
			// SetStringField call.
			this.axh = singleIdentity.getKey();
		}

		/// <summary>
		/// Builds the identity from the current axh. On a new object whose key was never set, the
		/// identity is built with a null key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PL_PM), this.axh);
		}

		/// <summary>
		/// Uses idString as the key as given, with no check against axh or the 20-character column
		/// length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PL_PM), idString);
		}

		/// <summary>
		/// The order matters. The manager is attached before OpenAccessEnhancedReplaceFlags, which
		/// returns early when there is no manager, and the key is copied last, after the
		/// constructor's defaults. A non-StringIdentity id throws in
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			LK_PL_PM result = new LK_PL_PM();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same as the overload above but with no key: axh stays null until a slot-15 replace
			// or a PL_PM_ID assignment fills it.
			LK_PL_PM result = new LK_PL_PM();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
