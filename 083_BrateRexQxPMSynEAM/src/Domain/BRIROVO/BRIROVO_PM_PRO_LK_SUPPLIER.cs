/*
 * Maps one row of the BRIROVO_PM_PRO_LK_SUPPLIER table onto an object that Telerik OpenAccess can
 * track, keeping 42 persisted columns in private fields. When a state manager is attached and the
 * flags allow it, the property getters other than LK_ID's ask the manager for unloaded values, and
 * the setters pass the old and new value to the manager instead of writing the field. The manager
 * moves values out of the fields with OpenAccessEnhancedProvideField and into them with
 * OpenAccessEnhancedReplaceField. Both methods are keyed by the slot numbers that the static
 * constructor registers. A managed instance must be built in a fixed order: attach the state
 * manager, then copy the flags, then copy the key. The string key LK_ID travels as a
 * StringIdentity object id.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
	using System;
	using Telerik.OpenAccess;

	
	/// <summary>
	/// Each instance stores one row of BRIROVO_PM_PRO_LK_SUPPLIER. LK_ID, a string, is the single key
	/// column. Every property reads and writes its private field through the attached state manager
	/// whenever one is present, using a fixed slot number per column.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_LK_SUPPLIER")]
	public class BRIROVO_PM_PRO_LK_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Holds LK_ID in slot 10. It is the only field registered with the key-style flags in
		/// managedFieldList, and the only field read from and written to the StringIdentity object
		/// id. Field declaration order does not match slot order. The slot number is what ties a
		/// field to its property, to its switch cases and to its registry entry.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grq;
		/// <summary>
		/// Holds PROJECT_ID in slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grr;
		/// <summary>
		/// Holds SUPPLIER_ID in slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grs;
		/// <summary>
		/// Holds SUPPLIER_NAME in slot 31.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grt;
		/// <summary>
		/// Holds SUPPLIER_TEL in slot 32.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gru;
		/// <summary>
		/// Holds SUPPLIER_CONTACT in slot 28.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grv;
		/// <summary>
		/// Holds LK_NOTE in slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grw;
		/// <summary>
		/// Holds SELL_PRICE in slot 23 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> grx;
		/// <summary>
		/// Holds EVALUATE_PRICE in slot 7 as a nullable double.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gry;
		/// <summary>
		/// Holds PROJECT_DATE in slot 14 as a plain string, not a date type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string grz;
		/// <summary>
		/// Holds IS_RECOMMEND in slot 9 as a string, not a bool.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsa;
		/// <summary>
		/// Holds RECOMMEND_NOTE in slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsb;
		/// <summary>
		/// Holds COMPANY_ID in slot 4. The column is declared non-nullable.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsc;
		/// <summary>
		/// Holds QUALITY_GRADE in slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsd;
		/// <summary>
		/// Holds WORKDATE_GRADE in slot 40.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gse;
		/// <summary>
		/// Holds WORKFILE_GRADE in slot 41, the highest slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsf;
		/// <summary>
		/// Holds SERVICE_GRADE in slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsg;
		/// <summary>
		/// Holds SAFETY_GRADE in slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsh;
		/// <summary>
		/// Holds SAFETY_GRADE2 in slot 21, one below SAFETY_GRADE even though it is declared after
		/// it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsi;
		/// <summary>
		/// Holds TOTAL_SCORE in slot 37.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsj;
		/// <summary>
		/// Holds PROFESSION_NOTE in slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsk;
		/// <summary>
		/// Holds SHE_NOTE in slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsl;
		/// <summary>
		/// Holds PRICE_VALUE in slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsm;
		/// <summary>
		/// Holds TECH_VALUE in slot 34.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsn;
		/// <summary>
		/// Holds BUSI_VALUE in slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gso;
		/// <summary>
		/// Holds DELI_VALUE in slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsp;
		/// <summary>
		/// Holds SRV_VALUE in slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsq;
		/// <summary>
		/// Holds ACH_VALUE in slot 0, the first slot in both switch statements and in
		/// managedFieldList.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gsr;
		/// <summary>
		/// Holds TOTAL_VALUE in slot 38.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> gss;
		/// <summary>
		/// Holds RESULT_NOTE in slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gst;
		/// <summary>
		/// Holds REFERRER in slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsu;
		/// <summary>
		/// Holds DEPARTMENT_MANAGER in slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsv;
		/// <summary>
		/// Holds TEC_LIST in slot 35 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> gsw;
		/// <summary>
		/// Holds TES_LIST in slot 36 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> gsx;
		/// <summary>
		/// Holds ALL_LIST in slot 1 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> gsy;
		/// <summary>
		/// Holds UNIT in slot 39. The column is declared non-nullable.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gsz;
		/// <summary>
		/// Holds TAX in slot 33 as a string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gta;
		/// <summary>
		/// Holds BID_ID in slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtb;
		/// <summary>
		/// Holds IS_BID_WINNER in slot 8 as a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> gtc;
		/// <summary>
		/// Holds SUPPLIER_CELLPHONE in slot 27.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtd;
		/// <summary>
		/// Holds SUPPLIER_MAIL in slot 30.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gte;
		/// <summary>
		/// Holds RECOMMENDER in slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gtf;

		///<summary>
		/// There are no comments for Property LK_ID in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string LK_ID {
			// Returns grq directly, with no flags test and no load check, unlike every other
			// getter in this class. grq is filled from the object id by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId. Its registry entry, slot 10, is the
			// only one flagged true, false, false instead of false, true, false.
			get {
				return this.grq;
			}
			set {
				// Unlike the other setters, this one does not test OpenAccessEnhancedFlags. It
				// routes the write to the state manager whenever a manager is attached, even if
				// the flags are still zero.
				var stateManager = this.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Passes field number 10 + 0 = 10 together with the old grq and the new value.
					// The early return leaves grq unchanged on this path. In this class, grq
					// changes only through the assignment below, ReplaceField case 10, or
					// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
					stateManager.SetStringField(this, 10 + OpenAccessEnhancedInheritedFieldCount, this.grq, value);
					return;
				}
				// Used only when no manager is attached. Nothing here checks the value against the
				// column's IsNullable=false or Length=20.
				this.grq = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property PROJECT_ID in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
		public string PROJECT_ID {
			get {
				// The load check runs only when the flags are positive and a manager is attached.
				// With zero or negative flags, or no manager, the getter returns grr as it stands.
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						// Slot 15 plus OpenAccessEnhancedInheritedFieldCount gives field number
						// 15. That count is never assigned, so it is 0. This is the same number
						// that ReplaceField and ProvideField use for grr.
						int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
						// If the manager reports slot 15 as not loaded, the getter returns
						// GetStringField's result and passes the current grr as the third
						// argument. A loaded slot falls through to grr itself.
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.grr);
					}
				}
				// Reached for a detached object, for zero or negative flags, or when slot 15 is
				// already loaded.
				return this.grr;
			}
			set {
				// Setters test flags != 0, while getters test > 0. A negative flags value
				// therefore still sends writes through the manager, while reads skip the load
				// check and return the field.
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						// The manager receives field number 15, the old grr and the new value. The
						// early return leaves grr unchanged here. A slot number changed in one
						// place must also change in the getter, both switch statements and
						// managedFieldList, or reads and writes will reach another column's field.
						stateManager.SetStringField(this, 15 + OpenAccessEnhancedInheritedFieldCount, this.grr, value);
						return;
					}
				}
				// Runs when no manager is attached or the flags are zero. The value goes straight
				// into grr and no change is recorded anywhere.
				this.grr = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SUPPLIER_ID in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable=true, Length=20)]
		public string SUPPLIER_ID {
			// Uses field number 29 + 0 = 29, which matches managedFieldList[29] and the case 29
			// branches that replace and provide grs.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						// The getter and setter below must use the same constant, 29. A mismatch
						// would make reads and writes address different slots.
						int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.grs);
					}
				}
				return this.grs;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 29 + OpenAccessEnhancedInheritedFieldCount, this.grs, value);
						return;
					}
				}
				this.grs = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SUPPLIER_NAME in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NAME", IsNullable=true, Length=200)]
		public string SUPPLIER_NAME {
			// Uses field number 31 + 0 = 31, which matches managedFieldList[31] and the case 31
			// branches for grt.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.grt);
					}
				}
				return this.grt;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 31 + OpenAccessEnhancedInheritedFieldCount, this.grt, value);
						return;
					}
				}
				this.grt = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SUPPLIER_TEL in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_TEL", IsNullable=true, Length=100)]
		public string SUPPLIER_TEL {
			// Uses field number 32 + 0 = 32, which matches managedFieldList[32] and the case 32
			// branches for gru.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gru);
					}
				}
				return this.gru;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 32 + OpenAccessEnhancedInheritedFieldCount, this.gru, value);
						return;
					}
				}
				this.gru = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SUPPLIER_CONTACT in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CONTACT", IsNullable=true, Length=100)]
		public string SUPPLIER_CONTACT {
			// Uses field number 28 + 0 = 28, which matches managedFieldList[28] and the case 28
			// branches for grv.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.grv);
					}
				}
				return this.grv;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 28 + OpenAccessEnhancedInheritedFieldCount, this.grv, value);
						return;
					}
				}
				this.grv = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property LK_NOTE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_NOTE", IsNullable=true, Length=200)]
		public string LK_NOTE {
			// Uses field number 11 + 0 = 11, the slot right after the key LK_ID in
			// managedFieldList, with case 11 mapping to grw.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.grw);
					}
				}
				return this.grw;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 11 + OpenAccessEnhancedInheritedFieldCount, this.grw, value);
						return;
					}
				}
				this.grw = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SELL_PRICE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SELL_PRICE", IsNullable=true, Length=19)]
		public System.Nullable<double> SELL_PRICE {
			// Uses field number 23 + 0 = 23. The Nullable<double> variants of the manager calls
			// match ReplacingNullableField<double> and ProvidedNullableField<double> in case 23
			// for grx.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						// The type argument in GetNullableField and SetNullableField has to agree
						// with the one in this slot's switch cases. Changing the property type
						// means changing all of them together.
						int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.grx);
					}
				}
				return this.grx;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 23 + OpenAccessEnhancedInheritedFieldCount, this.grx, value);
						return;
					}
				}
				this.grx = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property EVALUATE_PRICE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_PRICE", IsNullable=true, Length=19)]
		public System.Nullable<double> EVALUATE_PRICE {
			// Uses field number 7 + 0 = 7. The double variants of the manager calls match case 7,
			// which reads and writes gry.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gry);
					}
				}
				return this.gry;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.gry, value);
						return;
					}
				}
				this.gry = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property PROJECT_DATE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DATE", IsNullable=true, Length=50)]
		public string PROJECT_DATE {
			// Uses field number 14 + 0 = 14 through the string variants of the manager calls. No
			// date parsing or formatting happens here; the value moves as text.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.grz);
					}
				}
				return this.grz;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 14 + OpenAccessEnhancedInheritedFieldCount, this.grz, value);
						return;
					}
				}
				this.grz = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property IS_RECOMMEND in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_RECOMMEND", IsNullable=true, Length=10)]
		public string IS_RECOMMEND {
			// Uses field number 9 + 0 = 9 for gsa. The value is an arbitrary string of up to the
			// declared length 10. No true/false check takes place in this class.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsa);
					}
				}
				return this.gsa;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.gsa, value);
						return;
					}
				}
				this.gsa = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property RECOMMEND_NOTE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("RECOMMEND_NOTE", IsNullable=true, Length=512)]
		public string RECOMMEND_NOTE {
			// Uses field number 18 + 0 = 18, which matches case 18 and managedFieldList[18] for
			// gsb.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsb);
					}
				}
				return this.gsb;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 18 + OpenAccessEnhancedInheritedFieldCount, this.gsb, value);
						return;
					}
				}
				this.gsb = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property COMPANY_ID in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID {
			// Uses field number 4 + 0 = 4, which matches case 4 for gsc.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsc);
					}
				}
				return this.gsc;
			}
			set {
				// As with UNIT and LK_ID, a null can be assigned in memory even though the column
				// attribute declares IsNullable=false. This class does not check it.
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.gsc, value);
						return;
					}
				}
				this.gsc = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property QUALITY_GRADE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("QUALITY_GRADE", IsNullable=true, Length=5)]
		public System.Nullable<double> QUALITY_GRADE {
			// Uses field number 16 + 0 = 16 with the Nullable<double> manager calls, matching case
			// 16 for gsd.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsd);
					}
				}
				return this.gsd;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 16 + OpenAccessEnhancedInheritedFieldCount, this.gsd, value);
						return;
					}
				}
				this.gsd = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property WORKDATE_GRADE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("WORKDATE_GRADE", IsNullable=true, Length=5)]
		public System.Nullable<double> WORKDATE_GRADE {
			// Uses field number 40 + 0 = 40, which matches case 40 for gse.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gse);
					}
				}
				return this.gse;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 40 + OpenAccessEnhancedInheritedFieldCount, this.gse, value);
						return;
					}
				}
				this.gse = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property WORKFILE_GRADE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("WORKFILE_GRADE", IsNullable=true, Length=5)]
		public System.Nullable<double> WORKFILE_GRADE {
			// Uses field number 41 + 0 = 41, the largest valid slot. Any higher number reaches the
			// default branch of both switch statements and throws.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsf);
					}
				}
				return this.gsf;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 41 + OpenAccessEnhancedInheritedFieldCount, this.gsf, value);
						return;
					}
				}
				this.gsf = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SERVICE_GRADE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SERVICE_GRADE", IsNullable=true, Length=5)]
		public System.Nullable<double> SERVICE_GRADE {
			// Uses field number 24 + 0 = 24, which matches case 24 for gsg.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsg);
					}
				}
				return this.gsg;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 24 + OpenAccessEnhancedInheritedFieldCount, this.gsg, value);
						return;
					}
				}
				this.gsg = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SAFETY_GRADE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE", IsNullable=true, Length=5)]
		public System.Nullable<double> SAFETY_GRADE {
			// Uses field number 22 + 0 = 22 for gsh. SAFETY_GRADE2 takes slot 21, so the two grade
			// slots are in reverse order of their declarations.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsh);
					}
				}
				return this.gsh;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 22 + OpenAccessEnhancedInheritedFieldCount, this.gsh, value);
						return;
					}
				}
				this.gsh = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SAFETY_GRADE2 in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE2", IsNullable=true, Length=5)]
		public System.Nullable<double> SAFETY_GRADE2 {
			// Uses field number 21 + 0 = 21, which matches case 21 and managedFieldList[21] for
			// gsi.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsi);
					}
				}
				return this.gsi;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 21 + OpenAccessEnhancedInheritedFieldCount, this.gsi, value);
						return;
					}
				}
				this.gsi = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property TOTAL_SCORE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTAL_SCORE", IsNullable=true, Length=5)]
		public System.Nullable<double> TOTAL_SCORE {
			// Uses field number 37 + 0 = 37 for gsj.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsj);
					}
				}
				return this.gsj;
			}
			set {
				// Stores whatever value is assigned. Nothing in this class derives TOTAL_SCORE
				// from the grade properties or updates it when they change.
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 37 + OpenAccessEnhancedInheritedFieldCount, this.gsj, value);
						return;
					}
				}
				this.gsj = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property PROFESSION_NOTE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROFESSION_NOTE", IsNullable=true, Length=512)]
		public string PROFESSION_NOTE {
			// Uses field number 13 + 0 = 13 for gsk through the string manager calls.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsk);
					}
				}
				return this.gsk;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 13 + OpenAccessEnhancedInheritedFieldCount, this.gsk, value);
						return;
					}
				}
				this.gsk = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SHE_NOTE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SHE_NOTE", IsNullable=true, Length=512)]
		public string SHE_NOTE {
			// Uses field number 25 + 0 = 25, which matches case 25 for gsl.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsl);
					}
				}
				return this.gsl;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 25 + OpenAccessEnhancedInheritedFieldCount, this.gsl, value);
						return;
					}
				}
				this.gsl = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property PRICE_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("PRICE_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> PRICE_VALUE {
			// Uses field number 12 + 0 = 12, which matches case 12 for gsm.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsm);
					}
				}
				return this.gsm;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 12 + OpenAccessEnhancedInheritedFieldCount, this.gsm, value);
						return;
					}
				}
				this.gsm = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property TECH_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> TECH_VALUE {
			// Uses field number 34 + 0 = 34 for gsn.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsn);
					}
				}
				return this.gsn;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 34 + OpenAccessEnhancedInheritedFieldCount, this.gsn, value);
						return;
					}
				}
				this.gsn = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property BUSI_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("BUSI_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> BUSI_VALUE {
			// Uses field number 3 + 0 = 3, which matches case 3 for gso.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gso);
					}
				}
				return this.gso;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.gso, value);
						return;
					}
				}
				this.gso = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property DELI_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("DELI_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> DELI_VALUE {
			// Uses field number 5 + 0 = 5, which matches case 5 for gsp.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsp);
					}
				}
				return this.gsp;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.gsp, value);
						return;
					}
				}
				this.gsp = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SRV_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SRV_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> SRV_VALUE {
			// Uses field number 26 + 0 = 26, which matches case 26 for gsq.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsq);
					}
				}
				return this.gsq;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 26 + OpenAccessEnhancedInheritedFieldCount, this.gsq, value);
						return;
					}
				}
				this.gsq = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property ACH_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("ACH_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> ACH_VALUE {
			// Uses field number 0 + 0 = 0, so this slot's field number is exactly
			// OpenAccessEnhancedInheritedFieldCount.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gsr);
					}
				}
				return this.gsr;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.gsr, value);
						return;
					}
				}
				this.gsr = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property TOTAL_VALUE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTAL_VALUE", IsNullable=true, Length=5)]
		public System.Nullable<double> TOTAL_VALUE {
			// Uses field number 38 + 0 = 38 for gss.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<double>(this, fieldIndex, this.gss);
					}
				}
				return this.gss;
			}
			set {
				// Like TOTAL_SCORE, this stores the assigned value as is. No sum over the *_VALUE
				// properties is computed or kept in step here.
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<double>(this, 38 + OpenAccessEnhancedInheritedFieldCount, this.gss, value);
						return;
					}
				}
				this.gss = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property RESULT_NOTE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=512)]
		public string RESULT_NOTE {
			// Uses field number 20 + 0 = 20, which matches case 20 for gst.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gst);
					}
				}
				return this.gst;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 20 + OpenAccessEnhancedInheritedFieldCount, this.gst, value);
						return;
					}
				}
				this.gst = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property REFERRER in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("REFERRER", IsNullable=true, Length=20)]
		public string REFERRER {
			// Uses field number 19 + 0 = 19, which matches case 19 for gsu.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsu);
					}
				}
				return this.gsu;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 19 + OpenAccessEnhancedInheritedFieldCount, this.gsu, value);
						return;
					}
				}
				this.gsu = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property DEPARTMENT_MANAGER in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("DEPARTMENT_MANAGER", IsNullable=true, Length=20)]
		public string DEPARTMENT_MANAGER {
			// Uses field number 6 + 0 = 6, which matches case 6 for gsv.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsv);
					}
				}
				return this.gsv;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.gsv, value);
						return;
					}
				}
				this.gsv = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property TEC_LIST in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("TEC_LIST", IsNullable=true, Length=22)]
		public System.Nullable<int> TEC_LIST {
			// Uses field number 35 + 0 = 35 with the Nullable<int> manager calls, which agree with
			// ReplacingNullableField<int> in case 35.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<int>(this, fieldIndex, this.gsw);
					}
				}
				return this.gsw;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<int>(this, 35 + OpenAccessEnhancedInheritedFieldCount, this.gsw, value);
						return;
					}
				}
				this.gsw = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property TES_LIST in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("TES_LIST", IsNullable=true, Length=22)]
		public System.Nullable<int> TES_LIST {
			// Uses field number 36 + 0 = 36 with the int variants, matching case 36 for gsx.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<int>(this, fieldIndex, this.gsx);
					}
				}
				return this.gsx;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<int>(this, 36 + OpenAccessEnhancedInheritedFieldCount, this.gsx, value);
						return;
					}
				}
				this.gsx = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property ALL_LIST in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("ALL_LIST", IsNullable=true, Length=22)]
		public System.Nullable<int> ALL_LIST {
			// Uses field number 1 + 0 = 1 with the int variants, matching case 1 for gsy.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<int>(this, fieldIndex, this.gsy);
					}
				}
				return this.gsy;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<int>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.gsy, value);
						return;
					}
				}
				this.gsy = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property UNIT in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable=false, Length=20)]
		public string UNIT {
			// Uses field number 39 + 0 = 39 for gsz.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gsz);
					}
				}
				return this.gsz;
			}
			set {
				// The column is declared non-nullable, but this setter accepts null both on the
				// direct path and when passing the value to the manager.
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 39 + OpenAccessEnhancedInheritedFieldCount, this.gsz, value);
						return;
					}
				}
				this.gsz = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property TAX in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=50)]
		public string TAX {
			// Uses field number 33 + 0 = 33 for gta. The value stays a string and is never
			// converted to a number here.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gta);
					}
				}
				return this.gta;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 33 + OpenAccessEnhancedInheritedFieldCount, this.gta, value);
						return;
					}
				}
				this.gta = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property BID_ID in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=true, Length=50)]
		public string BID_ID {
			// Uses field number 2 + 0 = 2, which matches case 2 for gtb.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gtb);
					}
				}
				return this.gtb;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.gtb, value);
						return;
					}
				}
				this.gtb = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property IS_BID_WINNER in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_BID_WINNER", IsNullable=true, Length=2)]
		public System.Nullable<int> IS_BID_WINNER {
			// Uses field number 8 + 0 = 8 with the Nullable<int> calls, matching case 8 for gtc.
			// Any int or null is accepted; no range check is made.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetNullableField<int>(this, fieldIndex, this.gtc);
					}
				}
				return this.gtc;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetNullableField<int>(this, 8 + OpenAccessEnhancedInheritedFieldCount, this.gtc, value);
						return;
					}
				}
				this.gtc = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SUPPLIER_CELLPHONE in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CELLPHONE", IsNullable=true, Length=50)]
		public string SUPPLIER_CELLPHONE {
			// Uses field number 27 + 0 = 27, which matches case 27 for gtd.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gtd);
					}
				}
				return this.gtd;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 27 + OpenAccessEnhancedInheritedFieldCount, this.gtd, value);
						return;
					}
				}
				this.gtd = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property SUPPLIER_MAIL in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_MAIL", IsNullable=true, Length=50)]
		public string SUPPLIER_MAIL {
			// Uses field number 30 + 0 = 30, which matches case 30 for gte.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gte);
					}
				}
				return this.gte;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 30 + OpenAccessEnhancedInheritedFieldCount, this.gte, value);
						return;
					}
				}
				this.gte = value;
			}
		}
		
		///<summary>
		/// There are no comments for Property RECOMMENDER in the schema.
		///</summary>
		[Telerik.OpenAccess.ColumnAttribute("RECOMMENDER", IsNullable=true, Length=50)]
		public string RECOMMENDER {
			// Uses field number 17 + 0 = 17, which matches case 17 for gtf.
			get {
				if (OpenAccessEnhancedFlags > 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(this, fieldIndex))
						    return stateManager.GetStringField(this, fieldIndex, this.gtf);
					}
				}
				return this.gtf;
			}
			set {
				if (OpenAccessEnhancedFlags != 0) {
					var stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null) {
						stateManager.SetStringField(this, 17 + OpenAccessEnhancedInheritedFieldCount, this.gtf, value);
						return;
					}
				}
				this.gtf = value;
			}
		}

		#region OpenAccessEnhanced

		/// <summary>
		/// Marked NonSerialized, so a deserialized copy has no manager. Every property on that copy
		/// falls back to its private field. A null here means detached, and the status methods
		/// below then answer false or null.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters act on it only when
		/// it is positive; setters act on it whenever it is nonzero. It is NonSerialized too, so it
		/// is 0 after deserialization and on any freshly constructed instance.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
	
		/// <summary>
		/// Never assigned, so it stays 0 and each field number equals its slot offset. It is added
		/// in every property's calculation and subtracted in both switch statements, so the two
		/// sides agree whatever its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary>
		/// Equals the length of managedFieldList and the 42 returned by
		/// OpenAccessEnhancedGetManagedFieldCount. Adding a column means growing these together
		/// with a new case in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 42;

		/// <summary>
		/// A detached object reports false. Otherwise the manager's IsPersistent answer is returned
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsPersistent(this); 
		}

		/// <summary>
		/// Returns false when detached; otherwise it forwards to the manager's IsTransactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsTransactional(this); 
		}

		/// <summary>
		/// Returns false when detached, so an object never attached to a manager does not count as
		/// new here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsNew(this); 
		}

		/// <summary>
		/// Takes a field name string, not a slot number, and passes it to the manager unchanged.
		/// The name is not checked against this class's fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
		}

		/// <summary>
		/// Returns false when detached; otherwise it forwards to the manager's IsDeleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			else
				return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached. A field marked dirty before a manager is attached is
		/// therefore not recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			else
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
		}

		/// <summary>
		/// Returns null when detached. Callers must handle null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			else
				return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
		/// an id from grq without needing a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			else
				return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// If a manager is already attached, that manager's ReplacingStateManager decides what is
		/// stored, and its return value is kept instead of the argument. With no manager attached,
		/// the argument is stored as given, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the manager into the private field for the given slot. For example,
		/// fieldNumber 23 gives case 23 and sets grx, the SELL_PRICE field. There is no null test,
		/// so a manager must already be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Subtracts the inherited count, 0, so the case label equals the slot used by the
			// property accessors.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					// Each case calls the manager method whose type matches the field: the string
					// variant for string fields, and NullableField with double or int for the
					// others.
					this.gsr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					this.gsy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.gtb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.gso = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 4:
					this.gsc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.gsp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					this.gsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.gry = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 8:
					this.gtc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.gsa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					// Case 10 is the only route besides the LK_ID setter and the object-id copy by
					// which grq changes.
					this.grq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.grw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.gsm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 13:
					this.gsk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.grz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.grr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.gsd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 17:
					this.gtf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.gsb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.gsu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.gst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.gsi = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 22:
					this.gsh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 23:
					this.grx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 24:
					this.gsg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 25:
					this.gsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.gsq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 27:
					this.gtd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.grv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.grs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.gte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this.grt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.gru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.gta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.gsn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					this.gsw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 36:
					this.gsx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 37:
					this.gsj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 38:
					this.gss = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 39:
					this.gsz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.gse = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 41:
					this.gsf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Any slot outside 0 to 41 after the subtraction, negative ones included, ends
				// here. Fields handled before the failure are not rolled back.
				default:
					// The message is a fixed string and does not contain the fieldNumber that was
					// passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the opposite direction from ReplaceField: it hands the current field value to
		/// the manager. For example, fieldNumber 31 passes grt, the SUPPLIER_NAME value. A manager
		/// must be attached, since it is used without a null test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Uses the same slot-to-field mapping as ReplaceField. The two switch statements must
			// stay case-for-case identical in which field each number names.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					// ProvidedNullableField<double> sends the field as is, including a null value,
					// without going through the property getter or its load check.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsr);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gsy);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtb);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gso);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsc);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsp);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsv);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gry);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gtc);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsa);
					break;
				case 10:
					// Reads grq directly, so the key is provided even though the LK_ID getter
					// never consults the manager.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grq);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grw);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsm);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsk);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grz);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grr);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsd);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtf);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsb);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsu);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gst);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsi);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsh);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.grx);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsg);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsl);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsq);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtd);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grv);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grs);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gte);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.grt);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gru);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gta);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsn);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gsw);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gsx);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsj);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gss);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gsz);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gse);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gsf);
					break;
				// An out-of-range slot throws here, after earlier calls in a ProvideFields loop
				// have already passed their values.
				default:
					// The message is fixed and does not include the slot number that was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}

		}

		/// <summary>
		/// Forwards to the manager's PreSerialize only when one is attached. A detached object goes
		/// to serialization with its fields as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the manager. With no manager, the flags keep
		/// their current value, which is 0 on a new instance. That is why both NewInstance
		/// overloads attach the manager first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);

		}
		
		/// <summary>
		/// Replaces the listed slots in array order. For example, {0, 10} sets gsr and then grq. A
		/// duplicate number is replaced twice, and a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An invalid number stops the loop with MemberAccessException, leaving the earlier
			// slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Provides the listed slots in array order through OpenAccessEnhancedProvideField. An
		/// empty array does nothing, and a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Stops at the first invalid slot; values already provided stay with the manager.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Passed to RegisterType as the factory. It returns a bare instance with no manager, zero
		/// flags and all fields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BRIROVO_PM_PRO_LK_SUPPLIER();
		}
		
		/// <summary>
		/// Runs once, before the type is first used, and registers the persistent field layout with
		/// OpenAccess. The registry therefore knows the slots before any instance is created
		/// through the factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static BRIROVO_PM_PRO_LK_SUPPLIER()
		{


			// The array index is the slot number. It must equal the constants used by the
			// properties and the case labels in both switch statements.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFieldList = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[42];
			// Each entry finds a private instance field by its exact name through reflection.
			// Renaming a field without updating this string makes GetField return null for that
			// entry. The last argument is the column name.
			managedFieldList[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACH_VALUE");
			managedFieldList[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALL_LIST");
			managedFieldList[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gtb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_ID");
			managedFieldList[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BUSI_VALUE");
			managedFieldList[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			managedFieldList[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELI_VALUE");
			managedFieldList[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPARTMENT_MANAGER");
			managedFieldList[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_PRICE");
			managedFieldList[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gtc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_BID_WINNER");
			managedFieldList[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_RECOMMEND");
			// The LK_ID entry is the only one flagged true, false, false. It matches the key field
			// that is copied to and from the StringIdentity.
			managedFieldList[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LK_ID");
			managedFieldList[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LK_NOTE");
			managedFieldList[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_VALUE");
			managedFieldList[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROFESSION_NOTE");
			managedFieldList[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_DATE");
			managedFieldList[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			managedFieldList[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QUALITY_GRADE");
			managedFieldList[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gtf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RECOMMENDER");
			managedFieldList[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RECOMMEND_NOTE");
			managedFieldList[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REFERRER");
			managedFieldList[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gst", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_NOTE");
			// SAFETY_GRADE2 sits at index 21, before SAFETY_GRADE at 22. The indices fix the
			// order, so this order must be kept as is to agree with the properties and switch
			// cases.
			managedFieldList[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_GRADE2");
			managedFieldList[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_GRADE");
			managedFieldList[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SELL_PRICE");
			managedFieldList[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SERVICE_GRADE");
			managedFieldList[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SHE_NOTE");
			managedFieldList[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SRV_VALUE");
			managedFieldList[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gtd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_CELLPHONE");
			managedFieldList[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_CONTACT");
			managedFieldList[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_ID");
			managedFieldList[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_MAIL");
			managedFieldList[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("grt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_NAME");
			managedFieldList[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gru", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_TEL");
			managedFieldList[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
			managedFieldList[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TECH_VALUE");
			managedFieldList[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TEC_LIST");
			managedFieldList[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TES_LIST");
			managedFieldList[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TOTAL_SCORE");
			managedFieldList[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TOTAL_VALUE");
			managedFieldList[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIT");
			managedFieldList[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKDATE_GRADE");
			// The last index is 41, filling all 42 entries. Leaving an entry unset would pass a
			// null element to RegisterType.
			managedFieldList[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_PM_PRO_LK_SUPPLIER).GetField("gsf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORKFILE_GRADE");

			// Passed to RegisterType as null.
			System.Type metadataContainer = null;
			// The id type must match the casts and constructors in the object-id methods below,
			// which all use StringIdentity.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

			// Registers the type, its id type, the 42 field descriptors and the factory in one
			// call. Later calls for this class, such as OpenAccessEnhancedNewInstance, rely on
			// this registration.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_PM_PRO_LK_SUPPLIER), idType, managedFieldList, metadataContainer, OpenAccessEnhancedCreateInstance);

		}
		
		/// <summary>
		/// Returns 42 + 0 = 42, the same count as managedFieldList and OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The literal 42 must be changed along with the array length if a column is added or
			// removed.
			return 42 + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion

		#region IOpenAccessEnhancedObject Members
		/// <summary>
		/// Throws on every call, with a message naming a single-field id. The key goes the other
		/// way through OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key out of a StringIdentity into grq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other type throws InvalidCastException here. A null id passes the cast
			// and then fails with NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.StringIdentity localId = (Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
			// Writes grq directly, bypassing the LK_ID setter, so the manager is not told about
			// this assignment.
			this.grq = localId.getKey();

		}

		/// <summary>
		/// Builds a StringIdentity from grq as it stands, without a manager and without the LK_ID
		/// getter. It works on detached objects too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_LK_SUPPLIER), this.grq);

		}

		/// <summary>
		/// Builds an id from the given string. It does not compare the string with this instance's
		/// grq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_LK_SUPPLIER), idString);

		}
	
		/// <summary>
		/// Creates a managed instance for an existing id. The order matters: ReplaceFlags does
		/// nothing without a manager, so moving it before the manager is attached would leave the
		/// flags at 0 and keep property access on the direct-field path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BRIROVO_PM_PRO_LK_SUPPLIER inst = new BRIROVO_PM_PRO_LK_SUPPLIER();
			// The new instance has no manager yet, so the argument is stored directly, without a
			// ReplacingStateManager call.
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, from the id, into grq. A non-StringIdentity id throws here
			// after the manager and flags are already set.
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}

		/// <summary>
		/// Same setup as the overload above but without a key. grq stays null until LK_ID is
		/// assigned or ReplaceField case 10 fills it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BRIROVO_PM_PRO_LK_SUPPLIER inst = new BRIROVO_PM_PRO_LK_SUPPLIER();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must follow the manager assignment for the same reason as in the other overload;
			// otherwise the flags stay 0.
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
		
		#endregion
	}
	
}
