/*
 * Maps one row of the ST_PREALLOCATIONS table to an object that keeps its 31 persistent values in
 * private fields. Each value is reached through a public property that forwards to a pair of
 * static get and set helpers. When no state manager is attached, or the flags value is zero, those
 * helpers use the fields directly. Otherwise they hand the access to the attached StateManager,
 * which can supply a value not yet loaded or take a new one. Values also move in and out by slot
 * number through the replace and provide switches, and those slot numbers must match the order of
 * the field list registered in the static constructor. Identity is a single string key held in the
 * PA_PREALLOCNO_P field, and the ST_LOCALPOLICY reference is linked through the PA_LOCALPOLICYNO
 * column to PY_LOCALPOLICYNO on the other side.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


using System.ComponentModel;
using BrateRex.Qx.HZMMORM.Domain;


#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain {
	/// <summary>
	/// Entity whose persistent state is split between plain fields and the attached state manager.
	/// The static constructor registers the class with the persistence registry, and the language
	/// runs it before first use of the type, so the slot layout is known before any instance
	/// exists. Because the class is marked serializable, binary serialization can copy an instance,
	/// but the two non-serialized members below are left out of that copy.
	/// </summary>
	[Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("ST_PREALLOCATIONS")]
	public class ST_PREALLOCATIONS:IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Link to the state manager that currently owns this instance, or null while the object is
		/// detached. All status methods and nearly all accessors test it before doing anything
		/// else. It is excluded from serialization, so a deserialized copy starts detached and its
		/// properties read and write the fields directly.
		/// </summary>
		[NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags value stored by OpenAccessEnhancedReplaceFlags. Scalar getters consult the state
		/// manager only when this value is greater than zero, and scalar setters only when it is
		/// nonzero. At the default of 0, an object with a state manager attached still uses its
		/// plain fields. It is not serialized, so a deserialized copy has 0 here.
		/// </summary>
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Offset added to every slot number in this class. Nothing here assigns it, and the
		/// registration passes no base class, so it keeps its default of 0 and a field number
		/// equals the case label. For example, field number 15 gives 15 - 0 = 15, which reaches the
		/// key field fay.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		#region Relations

		/// <summary>
		/// One-to-many relationship with ST_LOCALPOLICY
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(
			SharedFields="PA_LOCALPOLICYNO",
			TargetFields="PY_LOCALPOLICYNO")]
		public virtual ST_LOCALPOLICY ST_LOCALPOLICY {
			// Reads through fcc_OpenAccessEnhancedGet, which asks an attached state manager for
			// the reference whenever slot 24 is not loaded, whatever the flags value.
			get {
				return fcc_OpenAccessEnhancedGet(this);
			}
			// Writes through fcc_OpenAccessEnhancedSet, so an attached state manager receives the
			// new reference; null is passed along unchanged.
			set {
				fcc_OpenAccessEnhancedSet(this,value);
			}
		}

		#endregion

		/// <summary>
		/// Backing value of the key PA_PREALLOCNO_P. OpenAccessEnhancedNewObjectIdInstance builds
		/// the StringIdentity from it, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes the
		/// key back into it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fay;
		/// <summary>
		/// Backing value of PA_LOCALPOLICYNO, slot 11; the ST_LOCALPOLICY association names this
		/// column as its shared field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String faz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fba;
		/// <summary>
		/// Backing value of PA_QUANTITYTRANS, slot 17, the only slot of type decimal, so only its
		/// accessors and switch cases use the Decimal variants of the nullable calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Decimal> fbb;
		/// <summary>
		/// Nullable int for PA_PERCENTAGE, slot 12; null and 0 are distinct values here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> fbc;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbd;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbe;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbg;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbh;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbi;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbj;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbk;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> fbl;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> fbm;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbn;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> fbo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbs;
		/// <summary>
		/// Nullable DateTime for SY_IS, slot 28; it is one of five DateTime slots, along with those
		/// at 1, 26 and 30.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fbt;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbu;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fbv;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fbw;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> fbx;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fby;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.Int32> fbz;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.String fca;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> fcb;
		/// <summary>
		/// Reference to the related ST_LOCALPOLICY, slot 24. Unlike the scalar fields, its
		/// accessors ignore the flags value and check only whether a state manager is attached.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY fcc;
		/// <summary>
		/// Number of slots this class declares, set to 31 in the static constructor. It matches the
		/// length of the registered field array, the 31 cases in each switch, and the count
		/// returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Slot 0, first because the registered slots follow the alphabetical order of the names.
		/// The Length in the column attribute describes the column; nothing in these accessors
		/// checks it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public global::System.Nullable<global::System.Int32> CM_TIMESTAMP {
			get {
				return fbz_OpenAccessEnhancedGet(this);
			}
			set {
				fbz_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> DELETEDATE {
			get {
				return fby_OpenAccessEnhancedGet(this);
			}
			set {
				fby_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public global::System.Nullable<global::System.Int32> DELETEFLAG {
			get {
				return fbx_OpenAccessEnhancedGet(this);
			}
			set {
				fbx_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public global::System.String DELETEID {
			get {
				return fbw_OpenAccessEnhancedGet(this);
			}
			set {
				fbw_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 4, which comes before PA_BONDBINNO at 5 and PA_BONDDONE at 6 even though the
		/// backing fields are declared as fbl, fbm, fbn.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_BOND", IsNullable = true, Length = 1)]
		public global::System.Nullable<global::System.Int32> PA_BOND {
			get {
				return fbl_OpenAccessEnhancedGet(this);
			}
			set {
				fbl_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_BONDDONE", IsNullable = true, Length = 1)]
		public global::System.Nullable<global::System.Int32> PA_BONDDONE {
			get {
				return fbm_OpenAccessEnhancedGet(this);
			}
			set {
				fbm_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_BONDBINNO", IsNullable = true, Length = 20)]
		public global::System.String PA_BONDBINNO {
			get {
				return fbn_OpenAccessEnhancedGet(this);
			}
			set {
				fbn_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_COMMODQTYNO_P", IsNullable = true, Length = 20)]
		public global::System.String PA_COMMODQTYNO_P {
			get {
				return fba_OpenAccessEnhancedGet(this);
			}
			set {
				fba_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_EQUIPNO", IsNullable = true, Length = 50)]
		public global::System.String PA_EQUIPNO {
			get {
				return fbd_OpenAccessEnhancedGet(this);
			}
			set {
				fbd_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_FAULTNO", IsNullable = true, Length = 20)]
		public global::System.String PA_FAULTNO {
			get {
				return fbh_OpenAccessEnhancedGet(this);
			}
			set {
				fbh_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_ISSUED", IsNullable = true, Length = 1)]
		public global::System.Nullable<global::System.Int32> PA_ISSUED {
			get {
				return fbo_OpenAccessEnhancedGet(this);
			}
			set {
				fbo_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 11, the column the ST_LOCALPOLICY association shares. Setting it here writes only
		/// this slot and leaves the fcc reference as it is.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_LOCALPOLICYNO", IsNullable = true, Length = 20)]
		public global::System.String PA_LOCALPOLICYNO {
			get {
				return faz_OpenAccessEnhancedGet(this);
			}
			set {
				faz_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 12, an int column with a declared length of 6; no range check is made on the way
		/// in.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_PERCENTAGE", IsNullable = true, Length = 6)]
		public global::System.Nullable<global::System.Int32> PA_PERCENTAGE {
			get {
				return fbc_OpenAccessEnhancedGet(this);
			}
			set {
				fbc_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_PERSON", IsNullable = true, Length = 20)]
		public global::System.String PA_PERSON {
			get {
				return fbj_OpenAccessEnhancedGet(this);
			}
			set {
				fbj_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_PMNO", IsNullable = true, Length = 20)]
		public global::System.String PA_PMNO {
			get {
				return fbf_OpenAccessEnhancedGet(this);
			}
			set {
				fbf_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// The only column declared non-nullable and the primary key, at slot 15. Its getter never
		/// calls the state manager, and its setter uses an attached state manager whatever the
		/// flags value. This is unlike the other scalar properties.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_PREALLOCNO_P", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public global::System.String PA_PREALLOCNO_P {
			get {
				return fay_OpenAccessEnhancedGet(this);
			}
			set {
				fay_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_PROJECTNO", IsNullable = true, Length = 20)]
		public global::System.String PA_PROJECTNO {
			get {
				return fbi_OpenAccessEnhancedGet(this);
			}
			set {
				fbi_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 17, the only decimal property, with a declared column length of 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_QUANTITYTRANS", IsNullable = true, Length = 22)]
		public global::System.Nullable<global::System.Decimal> PA_QUANTITYTRANS {
			get {
				return fbb_OpenAccessEnhancedGet(this);
			}
			set {
				fbb_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_STORESISSUENOTENO", IsNullable = true, Length = 20)]
		public global::System.String PA_STORESISSUENOTENO {
			get {
				return fbk_OpenAccessEnhancedGet(this);
			}
			set {
				fbk_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 19, the first of three 60-character columns at slots 19 to 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PA_USERDEF1", IsNullable = true, Length = 60)]
		public global::System.String PA_USERDEF1 {
			get {
				return fbp_OpenAccessEnhancedGet(this);
			}
			set {
				fbp_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_USERDEF2", IsNullable = true, Length = 60)]
		public global::System.String PA_USERDEF2 {
			get {
				return fbq_OpenAccessEnhancedGet(this);
			}
			set {
				fbq_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_USERDEF3", IsNullable = true, Length = 60)]
		public global::System.String PA_USERDEF3 {
			get {
				return fbr_OpenAccessEnhancedGet(this);
			}
			set {
				fbr_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_WORKORDERNO", IsNullable = true, Length = 20)]
		public global::System.String PA_WORKORDERNO {
			get {
				return fbe_OpenAccessEnhancedGet(this);
			}
			set {
				fbe_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("PA_WORKSPECNO", IsNullable = true, Length = 20)]
		public global::System.String PA_WORKSPECNO {
			get {
				return fbg_OpenAccessEnhancedGet(this);
			}
			set {
				fbg_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 25; the SY_ properties take slots 25 to 30 because they sort after ST_LOCALPOLICY
		/// at slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
		public global::System.String SY_AS {
			get {
				return fca_OpenAccessEnhancedGet(this);
			}
			set {
				fca_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_FI_DA {
			get {
				return fcb_OpenAccessEnhancedGet(this);
			}
			set {
				fcb_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public global::System.String SY_IB {
			get {
				return fbs_OpenAccessEnhancedGet(this);
			}
			set {
				fbs_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_IS {
			get {
				return fbt_OpenAccessEnhancedGet(this);
			}
			set {
				fbt_OpenAccessEnhancedSet(this,value);
			}
		}

		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public global::System.String SY_UB {
			get {
				return fbu_OpenAccessEnhancedGet(this);
			}
			set {
				fbu_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Slot 30, the highest slot, which is why the slot count and the managed field count are
		/// both 31.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SY_US {
			get {
				return fbv_OpenAccessEnhancedGet(this);
			}
			set {
				fbv_OpenAccessEnhancedSet(this,value);
			}
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public ST_PREALLOCATIONS() {
		}

		/// <summary>
		/// Replaces the StateManager
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// With a state manager already attached, the current one gets to answer the
			// replacement request, and whatever it returns becomes the new link. That may not be
			// the manager passed in. A detached object simply takes the given one, even if it is
			// null.
			if (this.OpenAccessEnhancedStateManager!=null)
				this.OpenAccessEnhancedStateManager=this.OpenAccessEnhancedStateManager.ReplacingStateManager(this,stateManager);
			else
				this.OpenAccessEnhancedStateManager=stateManager;
		}

		/// <summary>
		/// Replaces a field of this
		/// </summary>
		/// <param name="fieldNumber">the field number</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracts the inherited offset, which is 0 here, to turn the field number into a
			// local slot. The case order must stay aligned with the fieldinfo indexes in the
			// static constructor, or a supplied value would land in the wrong field.
			switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount)) {
				// Slot 0 (CM_TIMESTAMP) stores the value the state manager supplies straight into
				// the field, without going through the property setter.
				case	0: {
						fbz=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					}
				
				case	1: {
						fby=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
						break;
					}
				
				// Slot 2 (DELETEFLAG) follows DELETEDATE at slot 1 because the slot order follows
				// the names.
				case	2: {
						fbx=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					}
				
				case	3: {
						fbw=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				// Slots 4, 5 and 6 assign fbl, fbn and fbm, which shows that the name order of the
				// columns, not the field declaration order, sets the numbering.
				case	4: {
						fbl=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					}
				
				case	5: {
						fbn=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	6: {
						fbm=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					}
				
				case	7: {
						fba=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	8: {
						fbd=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	9: {
						fbh=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	10: {
						fbo=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					}
				
				case	11: {
						faz=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	12: {
						fbc=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
						break;
					}
				
				case	13: {
						fbj=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	14: {
						fbf=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				// Slot 15 writes the key field directly, the same way the other string slots do.
				case	15: {
						fay=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	16: {
						fbi=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				// Slot 17 is the only case that asks for a Decimal.
				case	17: {
						fbb=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
						break;
					}
				
				case	18: {
						fbk=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	19: {
						fbp=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	20: {
						fbq=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	21: {
						fbr=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	22: {
						fbe=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	23: {
						fbg=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				// Slot 24 receives an untyped object and casts it. A value of another type would
				// throw InvalidCastException, while null passes the cast.
				case	24: {
						fcc=(global::BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						break;
					}
				
				case	25: {
						fca=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	26: {
						fcb=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
						break;
					}
				
				case	27: {
						fbs=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	28: {
						fbt=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
						break;
					}
				
				case	29: {
						fbu=OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				
				case	30: {
						fbv=OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
						break;
					}
				// Any number outside 0 to 30 after the offset, such as 31 or -1, ends here. The
				// message text stays the same whatever number was passed.
				default: {
						throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
					}
			}
		}

		/// <summary>
		/// Provides a field of this to the StateManager
		/// </summary>
		/// <param name="fieldNumber">the field number</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Mirror of the replace switch, with the same offset and the same slot-to-field table.
			// Here the current field value is handed to the state manager instead of being
			// overwritten. A new persistent field would need a matching case in both switches.
			switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount)) {
				case	0: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, fbz);
						break;
					}
				
				case	1: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, fby);
						break;
					}
				
				case	2: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, fbx);
						break;
					}
				
				case	3: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbw);
						break;
					}
				
				case	4: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, fbl);
						break;
					}
				
				case	5: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbn);
						break;
					}
				
				case	6: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, fbm);
						break;
					}
				
				case	7: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fba);
						break;
					}
				
				case	8: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbd);
						break;
					}
				
				case	9: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbh);
						break;
					}
				
				case	10: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, fbo);
						break;
					}
				
				case	11: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, faz);
						break;
					}
				
				case	12: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, fbc);
						break;
					}
				
				case	13: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbj);
						break;
					}
				
				case	14: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbf);
						break;
					}
				
				// Slot 15 hands over the raw key field.
				case	15: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fay);
						break;
					}
				
				case	16: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbi);
						break;
					}
				
				case	17: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, fbb);
						break;
					}
				
				case	18: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbk);
						break;
					}
				
				case	19: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbp);
						break;
					}
				
				case	20: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbq);
						break;
					}
				
				case	21: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbr);
						break;
					}
				
				case	22: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbe);
						break;
					}
				
				case	23: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbg);
						break;
					}
				
				// Slot 24 hands over the reference as stored in fcc, without reading it through
				// its getter first.
				case	24: {
						OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fcc);
						break;
					}
				
				case	25: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fca);
						break;
					}
				
				case	26: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, fcb);
						break;
					}
				
				case	27: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbs);
						break;
					}
				
				case	28: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, fbt);
						break;
					}
				
				case	29: {
						OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fbu);
						break;
					}
				
				case	30: {
						OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, fbv);
						break;
					}
				// Same fixed error text as the replace switch, with provideField in place of
				// replaceField.
				default: {
						throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
					}
			}
		}

		/// <summary>
		/// Called by the StateManager.
		/// Is used to acquire a lock before serialization
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// A detached instance has nothing to prepare, so serialization goes ahead without any
			// call.
			if (this.OpenAccessEnhancedStateManager==null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Replaces the flags variable with then one supplied by the StateManager
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Without a state manager the flags keep their current value. This lets
			// OpenAccessEnhancedNewInstance call this method even when it was given a null state
			// manager.
			if (this.OpenAccessEnhancedStateManager==null) return;
			// The value stored here decides, in every scalar accessor below, whether the state
			// manager is consulted.
			this.OpenAccessEnhancedFlags=OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the supplied fields
		/// </summary>
		/// <param name="fieldNumbers">the field numbers</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Processes the slots in array order. An empty array does nothing, and a null array
			// throws NullReferenceException on Length. An invalid number throws
			// MemberAccessException after the earlier slots have already been replaced.
			for(int i=0;i<fieldNumbers.Length;++i) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provide the supplied fields
		/// </summary>
		/// <param name="fieldNumbers">the field numbers</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same loop for providing values. If an invalid slot number appears partway through,
			// the earlier slots have already been provided.
			for(int i=0;i<fieldNumbers.Length;++i) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to the registry as the CreateInstance delegate in the static constructor.
		/// It returns a bare instance with no state manager and flags of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS();
		}

		/// <summary>
		/// Describes every slot to the persistence registry. Each entry pairs a private field,
		/// found by reflection, with the name used in its column attribute or, for the relation,
		/// with the property name. The array index is the slot number, so entry 15 must be fay,
		/// because case 15 of both switches and the key accessors use 15.
		/// </summary>
		static ST_PREALLOCATIONS() {
			OpenAccessEnhancedSlotCount=31;
			// GetField looks up names given as strings, so renaming a private field without also
			// changing its string here would leave null in that entry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[31];fieldinfo[0]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbz",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"CM_TIMESTAMP");
			fieldinfo[1]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fby",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"DELETEDATE");
			fieldinfo[2]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbx",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"DELETEFLAG");
			fieldinfo[3]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbw",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"DELETEID");
			fieldinfo[4]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbl",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_BOND");
			fieldinfo[5]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbn",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_BONDBINNO");
			fieldinfo[6]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbm",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_BONDDONE");
			fieldinfo[7]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fba",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_COMMODQTYNO_P");
			fieldinfo[8]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbd",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_EQUIPNO");
			fieldinfo[9]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbh",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_FAULTNO");
			fieldinfo[10]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbo",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_ISSUED");
			fieldinfo[11]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("faz",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_LOCALPOLICYNO");
			fieldinfo[12]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbc",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_PERCENTAGE");
			fieldinfo[13]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbj",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_PERSON");
			fieldinfo[14]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbf",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_PMNO");
			// The key entry is the only one with the first flag set and the second cleared; every
			// other scalar entry uses false, true, false.
			fieldinfo[15]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fay",BindingFlags.Instance|BindingFlags.NonPublic),true,false,false,"PA_PREALLOCNO_P");
			fieldinfo[16]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbi",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_PROJECTNO");
			fieldinfo[17]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbb",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_QUANTITYTRANS");
			fieldinfo[18]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbk",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_STORESISSUENOTENO");
			fieldinfo[19]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbp",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_USERDEF1");
			fieldinfo[20]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbq",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_USERDEF2");
			fieldinfo[21]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbr",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_USERDEF3");
			fieldinfo[22]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbe",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_WORKORDERNO");
			fieldinfo[23]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbg",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"PA_WORKSPECNO");
			// The relation entry clears all three flags and carries the property name
			// ST_LOCALPOLICY.
			fieldinfo[24]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fcc",BindingFlags.Instance|BindingFlags.NonPublic),false,false,false,"ST_LOCALPOLICY");
			fieldinfo[25]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fca",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"SY_AS");
			fieldinfo[26]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fcb",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"SY_FI_DA");
			fieldinfo[27]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbs",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"SY_IB");
			fieldinfo[28]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbt",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"SY_IS");
			fieldinfo[29]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbu",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"SY_UB");
			fieldinfo[30]=new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS).GetField("fbv",BindingFlags.Instance|BindingFlags.NonPublic),false,true,false,"SY_US");
			// No base class is registered, which is consistent with
			// OpenAccessEnhancedInheritedFieldCount staying 0.
			Type baseClass=null;
			// Single-field string identity, the same StringIdentity type that the object id
			// methods build from fay.
			Type idClass=typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Hands the registry the type, its id type, the 31 field entries and the factory. From
			// then on the registry can create instances through OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS),idClass,fieldinfo,baseClass,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns the managed fieldCount 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 31 own slots plus the offset of 0, giving 31.
			return 31+OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// copy the key fields to the ObjectId
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Throws on every call. The identity is a single string field, which
			// OpenAccessEnhancedNewObjectIdInstance builds directly instead of copying the key
			// into a given id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// copy the key fields from the ObjectId
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Casts the id to StringIdentity, so any other IObjectId type throws
			// InvalidCastException, and a null id passes the cast but fails on getKey. The key
			// goes straight into the field without passing through the state manager.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid=(global::Telerik.OpenAccess.RT.OID.StringIdentity)id;this.fay=oid.getKey();	}

		/// <summary>
		/// creates a new ObjectId instance
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Wraps the current key field, read directly rather than through the getter. On a new
			// instance whose key was never set, the key passed in is null.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS),this.fay);
		}

		/// <summary>
		/// creates a new ObjectId instance and initializes with the given string
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds an id from the given string alone; this instance's own key is not read.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS),idString);
		}

		/// <summary>
		/// creates a new persistent-capable instance using the given state manager
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			// Creates a fresh instance rather than copying this one, so none of this instance's
			// field values carry over.
			global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS instance=new global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS();
			// The state manager is set first, because ReplaceFlags reads it and returns early when
			// it is null.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come second, so the new instance's accessors use the state manager from here
			// on when the flags value allows it.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is set last and written straight into the field. With a null id this throws
			// NullReferenceException after the instance is already linked to the state manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// creates a new persistent-capable instance using the given state manager
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same first two steps without an id, so the key field stays null until it is set
			// through the key property or the replace switch.
			global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS instance=new global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// Is this instance persistent?
		/// </summary>
		/// <returns> <c>true</c> if the instance is persistent</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A detached object reports false for every status query; only an attached state
			// manager can report true.
			if (this.OpenAccessEnhancedStateManager==null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Is this instance transactional?
		/// </summary>
		/// <returns> <c>true</c> if the instance is transactional</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			// Detached means not transactional, whatever the field values are.
			if (this.OpenAccessEnhancedStateManager==null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Is this instance new?
		/// </summary>
		/// <returns> <c>true</c> if the instance is new</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			// An object built with the public constructor and never attached reports false here,
			// not true.
			if (this.OpenAccessEnhancedStateManager==null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Is the given field dirty?
		/// </summary>
		/// <param name="fieldName">the name of the field</param>
		/// <returns> <c>true</c> when the field is dirty</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// The field name is passed on as given. A detached object reports every field as
			// clean, whatever name is asked for.
			if (this.OpenAccessEnhancedStateManager==null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Is this instance deleted?
		/// </summary>
		/// <returns> <c>true</c> if the instance is deleted</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// Deletion state is known only to the state manager; a detached object reports false.
			if (this.OpenAccessEnhancedStateManager==null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Mark a field as dirty
		/// </summary>
		/// <param name="fieldName">the name of the field</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// On a detached object the request is dropped, so nothing records the named field as
			// changed.
			if (this.OpenAccessEnhancedStateManager==null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Get the PersistenceManager managing this instance
		/// </summary>
		/// <returns> the managing PersistenceManager</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Null means detached, so a caller must check for it before using the result.
			if (this.OpenAccessEnhancedStateManager==null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Get the ObjectId for this instance
		/// </summary>
		/// <returns> the ObjectId</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// Asks the state manager rather than building an id from the key; the result is null
			// when detached.
			if (this.OpenAccessEnhancedStateManager==null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Getter for slot 0 (CM_TIMESTAMP). The field is the answer unless three things hold:
		/// flags above zero, a state manager attached, and slot 0 not yet loaded. Only then does
		/// the value come from the state manager, which also receives the current field value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> fbz_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			// A flags value of 0 or below skips the state manager even when one is attached.
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					// The index is 0 plus the inherited offset, so 0. The same number appears in
					// case 0 of both switches and in the registry entry at index 0.
					int index=0+OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot falls through and returns the field as it stands.
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Int32>(owner,index,owner.fbz);
				}
			}
			return owner.fbz;
		}

		/// <summary>
		/// Setter for slot 0. With nonzero flags and an attached state manager, the old and new
		/// values both go to the state manager, and this method returns without assigning the
		/// field. Otherwise the field takes the value directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbz_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Int32> value) {
			// Tests for nonzero, not for positive as the getter does. A negative flags value
			// therefore sends writes to the state manager while reads still use the field.
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					// Hands over both the current field value and the new one; the field is not
					// assigned on this path.
					sm.SetNullableField<global::System.Int32>(owner,0+OpenAccessEnhancedInheritedFieldCount,owner.fbz,value);
					return;
				}
			}
			// Reached when detached or when flags are 0, for example on a freshly constructed
			// object: setting CM_TIMESTAMP to 5 then stores 5 in fbz at once.
			owner.fbz=value;
		}

		/// <summary>
		/// Slot 1, DELETEDATE: the same three-part test as slot 0, with index 1 and the DateTime
		/// variant of the nullable call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> fby_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=1+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.DateTime>(owner,index,owner.fby);
				}
			}
			return owner.fby;
		}

		/// <summary>
		/// Slot 1 writer; null is a valid value and is passed on like any date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fby_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.DateTime>(owner,1+OpenAccessEnhancedInheritedFieldCount,owner.fby,value);
					return;
				}
			}
			owner.fby=value;
		}

		/// <summary>
		/// Slot 2, DELETEFLAG: reads through the state manager only for an unloaded slot 2 with
		/// positive flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> fbx_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=2+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Int32>(owner,index,owner.fbx);
				}
			}
			return owner.fbx;
		}

		/// <summary>
		/// Slot 2 writer. Nothing here restricts the integer, despite the column length of 1, so 7
		/// or -3 is passed on unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbx_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.Int32>(owner,2+OpenAccessEnhancedInheritedFieldCount,owner.fbx,value);
					return;
				}
			}
			owner.fbx=value;
		}

		/// <summary>
		/// Slot 3, DELETEID: the string variant of the read, at index 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbw_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=3+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbw);
				}
			}
			return owner.fbw;
		}

		/// <summary>
		/// Slot 3 writer. An empty string and null are both passed on as given, with no trimming
		/// and no check against the 20 characters declared for the column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbw_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,3+OpenAccessEnhancedInheritedFieldCount,owner.fbw,value);
					return;
				}
			}
			owner.fbw=value;
		}

		/// <summary>
		/// Slot 4, PA_BOND, backed by fbl; a loaded slot or zero flags returns fbl as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> fbl_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=4+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Int32>(owner,index,owner.fbl);
				}
			}
			return owner.fbl;
		}

		/// <summary>
		/// Slot 4 writer. The 4 here must match case 4 in both switches, or a change would be
		/// recorded against another column's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbl_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.Int32>(owner,4+OpenAccessEnhancedInheritedFieldCount,owner.fbl,value);
					return;
				}
			}
			owner.fbl=value;
		}

		/// <summary>
		/// Slot 5, PA_BONDBINNO, backed by fbn. It takes slot 5 before fbm at slot 6 because slots
		/// follow column names, not field declarations.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbn_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=5+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbn);
				}
			}
			return owner.fbn;
		}

		/// <summary>
		/// Slot 5 writer. With flags 0 the assignment falls through to fbn even if a state manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbn_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,5+OpenAccessEnhancedInheritedFieldCount,owner.fbn,value);
					return;
				}
			}
			owner.fbn=value;
		}

		/// <summary>
		/// Slot 6, PA_BONDDONE, backed by fbm and read under the same flags and load tests.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> fbm_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=6+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Int32>(owner,index,owner.fbm);
				}
			}
			return owner.fbm;
		}

		/// <summary>
		/// Slot 6 writer. Like every setter that reaches the state manager, it leaves fbm untouched
		/// on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbm_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.Int32>(owner,6+OpenAccessEnhancedInheritedFieldCount,owner.fbm,value);
					return;
				}
			}
			owner.fbm=value;
		}

		/// <summary>
		/// Slot 7, PA_COMMODQTYNO_P, backed by fba: an ordinary string slot read under the usual
		/// flags and load tests, unlike the key at slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fba_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=7+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fba);
				}
			}
			return owner.fba;
		}

		/// <summary>
		/// Slot 7 writer. The column allows 20 characters, but a longer string reaches the field or
		/// the state manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fba_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,7+OpenAccessEnhancedInheritedFieldCount,owner.fba,value);
					return;
				}
			}
			owner.fba=value;
		}

		/// <summary>
		/// Slot 8, PA_EQUIPNO, backed by fbd, with a declared column length of 50.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbd_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=8+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbd);
				}
			}
			return owner.fbd;
		}

		/// <summary>
		/// Slot 8 writer; the index 8 must match the fieldinfo entry for fbd.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbd_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,8+OpenAccessEnhancedInheritedFieldCount,owner.fbd,value);
					return;
				}
			}
			owner.fbd=value;
		}

		/// <summary>
		/// Slot 9, PA_FAULTNO, backed by fbh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbh_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=9+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbh);
				}
			}
			return owner.fbh;
		}

		/// <summary>
		/// Slot 9 writer; a detached object keeps the value only in fbh.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbh_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,9+OpenAccessEnhancedInheritedFieldCount,owner.fbh,value);
					return;
				}
			}
			owner.fbh=value;
		}

		/// <summary>
		/// Slot 10, PA_ISSUED, a nullable integer read through GetNullableField&lt;int&gt; when the
		/// slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> fbo_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=10+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Int32>(owner,index,owner.fbo);
				}
			}
			return owner.fbo;
		}

		/// <summary>
		/// Slot 10 writer; null and 0 are passed on as different values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbo_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.Int32>(owner,10+OpenAccessEnhancedInheritedFieldCount,owner.fbo,value);
					return;
				}
			}
			owner.fbo=value;
		}

		/// <summary>
		/// Slot 11, PA_LOCALPOLICYNO. This string and the ST_LOCALPOLICY reference at slot 24 are
		/// read through separate slots with separate load checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String faz_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=11+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.faz);
				}
			}
			return owner.faz;
		}

		/// <summary>
		/// Slot 11 writer. It goes to slot 11 only; this code does not update fcc when the number
		/// changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void faz_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,11+OpenAccessEnhancedInheritedFieldCount,owner.faz,value);
					return;
				}
			}
			owner.faz=value;
		}

		/// <summary>
		/// Slot 12, PA_PERCENTAGE, held as a whole int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> fbc_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=12+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Int32>(owner,index,owner.fbc);
				}
			}
			return owner.fbc;
		}

		/// <summary>
		/// Slot 12 writer. A column length of 6 is declared, but no range is checked, so 150 or -5
		/// pass.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbc_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Int32> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.Int32>(owner,12+OpenAccessEnhancedInheritedFieldCount,owner.fbc,value);
					return;
				}
			}
			owner.fbc=value;
		}

		/// <summary>
		/// Slot 13, PA_PERSON, backed by fbj.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbj_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=13+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbj);
				}
			}
			return owner.fbj;
		}

		/// <summary>
		/// Slot 13 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbj_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,13+OpenAccessEnhancedInheritedFieldCount,owner.fbj,value);
					return;
				}
			}
			owner.fbj=value;
		}

		/// <summary>
		/// Slot 14, PA_PMNO, backed by fbf; it is the last ordinary slot before the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbf_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=14+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbf);
				}
			}
			return owner.fbf;
		}

		/// <summary>
		/// Slot 14 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbf_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,14+OpenAccessEnhancedInheritedFieldCount,owner.fbf,value);
					return;
				}
			}
			owner.fbf=value;
		}

		/// <summary>
		/// Key getter. It returns the field directly, with no flags or load test and no state
		/// manager call, so the key is always whatever fay holds in memory.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fay_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			return owner.fay;
		}

		/// <summary>
		/// Key setter. It checks only for an attached state manager and ignores the flags value, so
		/// even with flags 0 an attached state manager receives the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fay_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			// No flags test here, unlike the other scalar setters.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
			if (sm!=null) {
				sm.SetStringField(owner,15+OpenAccessEnhancedInheritedFieldCount,owner.fay,value);
				return;
			}
			// Only a detached object gets the key assigned directly.
			owner.fay=value;
		}

		/// <summary>
		/// Slot 16, PA_PROJECTNO, the first slot after the key, returns to the usual pattern of
		/// flags check, then load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbi_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=16+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbi);
				}
			}
			return owner.fbi;
		}

		/// <summary>
		/// Slot 16 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbi_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,16+OpenAccessEnhancedInheritedFieldCount,owner.fbi,value);
					return;
				}
			}
			owner.fbi=value;
		}

		/// <summary>
		/// Slot 17, PA_QUANTITYTRANS, the only decimal slot. A loaded slot returns fbb as stored,
		/// for example 12.50m.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> fbb_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=17+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.Decimal>(owner,index,owner.fbb);
				}
			}
			return owner.fbb;
		}

		/// <summary>
		/// Slot 17 writer, through SetNullableField&lt;Decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbb_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.Decimal> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.Decimal>(owner,17+OpenAccessEnhancedInheritedFieldCount,owner.fbb,value);
					return;
				}
			}
			owner.fbb=value;
		}

		/// <summary>
		/// Slot 18, PA_STORESISSUENOTENO, backed by fbk.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbk_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=18+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbk);
				}
			}
			return owner.fbk;
		}

		/// <summary>
		/// Slot 18 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbk_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,18+OpenAccessEnhancedInheritedFieldCount,owner.fbk,value);
					return;
				}
			}
			owner.fbk=value;
		}

		/// <summary>
		/// Slot 19, PA_USERDEF1, the first of three 60-character string slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbp_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=19+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbp);
				}
			}
			return owner.fbp;
		}

		/// <summary>
		/// Slot 19 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbp_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,19+OpenAccessEnhancedInheritedFieldCount,owner.fbp,value);
					return;
				}
			}
			owner.fbp=value;
		}

		/// <summary>
		/// Slot 20, PA_USERDEF2, backed by fbq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbq_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=20+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbq);
				}
			}
			return owner.fbq;
		}

		/// <summary>
		/// Slot 20 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbq_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,20+OpenAccessEnhancedInheritedFieldCount,owner.fbq,value);
					return;
				}
			}
			owner.fbq=value;
		}

		/// <summary>
		/// Slot 21, PA_USERDEF3, backed by fbr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbr_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=21+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbr);
				}
			}
			return owner.fbr;
		}

		/// <summary>
		/// Slot 21 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbr_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,21+OpenAccessEnhancedInheritedFieldCount,owner.fbr,value);
					return;
				}
			}
			owner.fbr=value;
		}

		/// <summary>
		/// Slot 22, PA_WORKORDERNO, backed by fbe.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbe_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=22+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbe);
				}
			}
			return owner.fbe;
		}

		/// <summary>
		/// Slot 22 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbe_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,22+OpenAccessEnhancedInheritedFieldCount,owner.fbe,value);
					return;
				}
			}
			owner.fbe=value;
		}

		/// <summary>
		/// Slot 23, PA_WORKSPECNO, backed by fbg; it is the last PA_ slot before the relation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbg_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=23+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbg);
				}
			}
			return owner.fbg;
		}

		/// <summary>
		/// Slot 23 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbg_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,23+OpenAccessEnhancedInheritedFieldCount,owner.fbg,value);
					return;
				}
			}
			owner.fbg=value;
		}

		/// <summary>
		/// Relation getter for slot 24. An attached state manager is asked whenever the slot is not
		/// loaded, even with flags 0, and its untyped result is cast to ST_LOCALPOLICY. When
		/// detached, the stored reference is returned, even if it is null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY fcc_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
			if (sm!=null) {
				int index=24+OpenAccessEnhancedInheritedFieldCount;
				// Hands over the current reference along with the slot. A result of another type
				// throws InvalidCastException.
				if (!sm.IsLoaded(owner,index)) return (global::BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY)sm.GetObjectField(owner,index,owner.fcc);
			}
			return owner.fcc;
		}

		/// <summary>
		/// Relation setter. Like the key setter it ignores flags, so an attached state manager
		/// always receives a new reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fcc_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::BrateRex.Qx.HZMMORM.Domain.ST_LOCALPOLICY value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
			if (sm!=null) {
				sm.SetObjectField(owner,24+OpenAccessEnhancedInheritedFieldCount,owner.fcc,value);
				return;
			}
			owner.fcc=value;
		}

		/// <summary>
		/// Slot 25, SY_AS, backed by fca; from here on, slots follow the SY_ column names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fca_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=25+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fca);
				}
			}
			return owner.fca;
		}

		/// <summary>
		/// Slot 25 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fca_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,25+OpenAccessEnhancedInheritedFieldCount,owner.fca,value);
					return;
				}
			}
			owner.fca=value;
		}

		/// <summary>
		/// Slot 26, SY_FI_DA, a nullable DateTime read through the DateTime variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> fcb_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=26+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.DateTime>(owner,index,owner.fcb);
				}
			}
			return owner.fcb;
		}

		/// <summary>
		/// Slot 26 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fcb_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.DateTime>(owner,26+OpenAccessEnhancedInheritedFieldCount,owner.fcb,value);
					return;
				}
			}
			owner.fcb=value;
		}

		/// <summary>
		/// Slot 27, SY_IB, backed by fbs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbs_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=27+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbs);
				}
			}
			return owner.fbs;
		}

		/// <summary>
		/// Slot 27 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbs_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,27+OpenAccessEnhancedInheritedFieldCount,owner.fbs,value);
					return;
				}
			}
			owner.fbs=value;
		}

		/// <summary>
		/// Slot 28, SY_IS, a nullable DateTime backed by fbt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> fbt_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=28+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.DateTime>(owner,index,owner.fbt);
				}
			}
			return owner.fbt;
		}

		/// <summary>
		/// Slot 28 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbt_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.DateTime>(owner,28+OpenAccessEnhancedInheritedFieldCount,owner.fbt,value);
					return;
				}
			}
			owner.fbt=value;
		}

		/// <summary>
		/// Slot 29, SY_UB, backed by fbu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.String fbu_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=29+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetStringField(owner,index,owner.fbu);
				}
			}
			return owner.fbu;
		}

		/// <summary>
		/// Slot 29 writer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbu_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.String value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetStringField(owner,29+OpenAccessEnhancedInheritedFieldCount,owner.fbu,value);
					return;
				}
			}
			owner.fbu=value;
		}

		/// <summary>
		/// Slot 30, SY_US, the highest slot and the last case in both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> fbv_OpenAccessEnhancedGet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner) {
			if (owner.OpenAccessEnhancedFlags>0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					int index=30+OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner,index)) return sm.GetNullableField<global::System.DateTime>(owner,index,owner.fbv);
				}
			}
			return owner.fbv;
		}

		/// <summary>
		/// Slot 30 writer; 30 plus the offset of 0 stays below the slot count of 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void fbv_OpenAccessEnhancedSet(global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags!=(short)(0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
				if (sm!=null) {
					sm.SetNullableField<global::System.DateTime>(owner,30+OpenAccessEnhancedInheritedFieldCount,owner.fbv,value);
					return;
				}
			}
			owner.fbv=value;
		}

	}
}
#pragma warning restore 1591
