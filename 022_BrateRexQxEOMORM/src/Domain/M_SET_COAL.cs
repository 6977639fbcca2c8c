/*
 * Maps one row of the M_SET_COAL table onto an object that Telerik OpenAccess can track, load on
 * demand and persist. Each public property forwards to a static Get or Set helper. The helper
 * touches the private backing field directly while the object is detached; once a state manager
 * and nonzero flags are attached, it goes through that state manager, which can supply unloaded
 * values and record changes. The state manager in turn reads and writes fields by slot number
 * through ProvideField and ReplaceField, and the static constructor registers the same slot, field
 * and column mapping with the runtime registry. The single long key SET_ID moves in and out of
 * LongIdentity object ids, and slot numbers must agree in every one of these places.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EOMORM.Domain {
	
	
	/// <summary>
	/// Binds the class to the M_SET_COAL table. Serializable copies carry only the backing fields,
	/// because the state manager and flags below are NonSerialized; a deserialized copy comes back
	/// with a null manager and zero flags, so every accessor falls through to plain field access.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"M_SET_COAL")]
	[global::System.Serializable()]
	public class M_SET_COAL : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Backing field for SET_ID, slot 8. It is the only field copied into a LongIdentity by
		/// NewObjectIdInstance and filled back from one by CopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long mb;
		/// <summary>
		/// Backing field for BUS_ID, slot 0, read and written through GetBusId and SetBusId.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private long mc;
		/// <summary>
		/// Backing field for S_OPERATOR, slot 15; as a string it goes through the state manager's
		/// string-field calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string md;
		/// <summary>
		/// Backing field for S_DATE, slot 11; a nullable DateTime, so it uses the nullable-field
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> me;
		/// <summary>
		/// Backing field for S_NOTES, slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mf;
		/// <summary>
		/// Backing field for R_DATE, slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> mg;
		/// <summary>
		/// Backing field for S_COAL, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mh;
		/// <summary>
		/// Backing field for S_DANS, slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mi;
		/// <summary>
		/// Backing field for S_HORIZON, slot 12.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mj;
		/// <summary>
		/// Backing field for S_SHIP_NAME, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mk;
		/// <summary>
		/// Backing field for S_SHIP_NO, slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ml;
		/// <summary>
		/// Backing field for S_NUM, slot 14; like the other nullable decimals it keeps null
		/// distinct from zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> mm;
		/// <summary>
		/// Backing field for QLT_QNET, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> mn;
		/// <summary>
		/// Backing field for QLT_MT, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> mo;
		/// <summary>
		/// Backing field for QLT_FC, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> mp;
		/// <summary>
		/// Backing field for QLT_STAD, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> mq;
		/// <summary>
		/// Backing field for QLT_V, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> mr;
		/// <summary>
		/// Backing field for QLT_ST, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> ms;
		/// <summary>
		/// Backing field for S_PRO, slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string mt;
		/// <summary>
		/// Offset added to every local slot number to form the managed field number. Nothing in
		/// this class assigns it, so it reads as zero and field numbers equal local slots; for
		/// example, QLT_FC is field 1 + 0 = 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		
		/// <summary>
		/// A default constructor mostly used by OpenAccess
		/// </summary>
		public M_SET_COAL() {
		}
		
		
		/// <summary>
		/// Primary-key column, declared non-nullable with length 12; the registry entry and the
		/// LongIdentity key type both rest on this property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SET_ID", IsNullable=false, IsPrimaryKey=true, Length=12)]
		public long SET_ID {
			// GetSetId returns the backing field without asking the state manager, so the key is
			// never fetched lazily.
			get {
				return GetSetId(this);
			}
			// SetSetId reports to the state manager whenever one is attached, whatever the flags
			// hold; this differs from the other setters.
			set {
				SetSetId(this, value);
			}
		}
		
		/// <summary>
		/// Long column mapped to slot 0. A freshly constructed object reads 0 here until a value is
		/// set or loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"BUS_ID", IsNullable=true, IsPrimaryKey=false, Length=12)]
		public long BUS_ID {
			get {
				return GetBusId(this);
			}
			set {
				SetBusId(this, value);
			}
		}
		
		/// <summary>
		/// String columns of length 36, such as this one, share the string-field path in their
		/// helpers; null stays null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_OPERATOR", IsNullable=true, IsPrimaryKey=false, Length=36)]
		public string S_OPERATOR {
			get {
				return GetSOperator(this);
			}
			set {
				SetSOperator(this, value);
			}
		}
		
		/// <summary>
		/// DateTime columns declare no Length and map to nullable DateTime, so an unset date reads
		/// as null rather than DateTime.MinValue.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_DATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> S_DATE {
			get {
				return GetSDate(this);
			}
			set {
				SetSDate(this, value);
			}
		}
		
		/// <summary>
		/// One of the two columns declared with length 360; the other is S_PRO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_NOTES", IsNullable=true, IsPrimaryKey=false, Length=360)]
		public string S_NOTES {
			get {
				return GetSNotes(this);
			}
			set {
				SetSNotes(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"R_DATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> R_DATE {
			get {
				return GetRDate(this);
			}
			set {
				SetRDate(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_COAL", IsNullable=true, IsPrimaryKey=false, Length=36)]
		public string S_COAL {
			get {
				return GetSCoal(this);
			}
			set {
				SetSCoal(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_DANS", IsNullable=true, IsPrimaryKey=false, Length=36)]
		public string S_DANS {
			get {
				return GetSDans(this);
			}
			set {
				SetSDans(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_HORIZON", IsNullable=true, IsPrimaryKey=false, Length=36)]
		public string S_HORIZON {
			get {
				return GetSHorizon(this);
			}
			set {
				SetSHorizon(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_SHIP_NAME", IsNullable=true, IsPrimaryKey=false, Length=36)]
		public string S_SHIP_NAME {
			get {
				return GetSShipName(this);
			}
			set {
				SetSShipName(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_SHIP_NO", IsNullable=true, IsPrimaryKey=false, Length=36)]
		public string S_SHIP_NO {
			get {
				return GetSShipNo(this);
			}
			set {
				SetSShipNo(this, value);
			}
		}
		
		/// <summary>
		/// Decimal columns map to nullable decimal, which lets a missing value read as null rather
		/// than 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_NUM", IsNullable=true)]
		public global::System.Nullable<decimal> S_NUM {
			get {
				return GetSNum(this);
			}
			set {
				SetSNum(this, value);
			}
		}
		
		/// <summary>
		/// Slot 3; reaches its field through GetQltQnet and SetQltQnet like every other non-key
		/// property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"QLT_QNET", IsNullable=true)]
		public global::System.Nullable<decimal> QLT_QNET {
			get {
				return GetQltQnet(this);
			}
			set {
				SetQltQnet(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"QLT_MT", IsNullable=true)]
		public global::System.Nullable<decimal> QLT_MT {
			get {
				return GetQltMt(this);
			}
			set {
				SetQltMt(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"QLT_FC", IsNullable=true)]
		public global::System.Nullable<decimal> QLT_FC {
			get {
				return GetQltFc(this);
			}
			set {
				SetQltFc(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"QLT_STAD", IsNullable=true)]
		public global::System.Nullable<decimal> QLT_STAD {
			get {
				return GetQltStad(this);
			}
			set {
				SetQltStad(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"QLT_V", IsNullable=true)]
		public global::System.Nullable<decimal> QLT_V {
			get {
				return GetQltV(this);
			}
			set {
				SetQltV(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"QLT_ST", IsNullable=true)]
		public global::System.Nullable<decimal> QLT_ST {
			get {
				return GetQltSt(this);
			}
			set {
				SetQltSt(this, value);
			}
		}
		
		/// <summary>
		/// Slot 16, the last string slot before the S_SHIP columns in the alphabetical slot order.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"S_PRO", IsNullable=true, IsPrimaryKey=false, Length=360)]
		public string S_PRO {
			get {
				return GetSPro(this);
			}
			set {
				SetSPro(this, value);
			}
		}

		
		/// <summary>
		/// Reports false for any object with no state manager attached, such as one just
		/// constructed or deserialized; otherwise the answer comes from the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same detached rule as IsPersistent: no state manager gives false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// A detached object reports false here, so "new" refers to the state manager's view, not
		/// to the constructor having just run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed straight to the state manager; without a manager the answer is
		/// false for any name, including an unknown one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so marking a field dirty before the object is attached has
		/// no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object; callers must handle that case before using the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached, even if SET_ID already holds a value; NewObjectIdInstance
		/// builds an id from the key field without a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

#region OpenAccess Enhancement Helpers - should not be used directly
		/// <summary>
		/// Reads BUS_ID (slot 0 into the mc field); the other non-key getters follow the same
		/// three-step test with their own slot and field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long GetBusId(M_SET_COAL owner) {
			// Only a positive flags value leads to the state manager; zero or a negative value
			// reads the field directly. The setters test for nonzero instead.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// With the inherited count at zero, fieldNumber is 0 here; it must match case
					// 0 in ReplaceField and ProvideField and fields[0] in the static constructor.
					int fieldNumber = (0 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					// An unloaded field gets its value from the state manager, which receives the
					// current field value as its third argument; a loaded field skips this call.
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetField(owner, fieldNumber, owner.mc);
					}
				}
			}
			// Reached when detached, when flags are not positive, or when the slot is already
			// loaded.
			return owner.mc;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBusId(M_SET_COAL owner, long value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// The backing field is not written on this path, so it changes only if the
					// state manager writes it back; in this class ReplaceField is that path.
					stateManager.SetField(owner, (0 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mc, value);
					return;
				}
			}
			// Detached path: a plain assignment, with no dirty tracking.
			owner.mc = value;
		}

		
		/// <summary>
		/// QLT_FC uses slot 1 and the mp field; nullable values go through GetNullableField instead
		/// of GetField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetQltFc(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (1 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						// Example: with the inherited count at zero, an unloaded QLT_FC asks for
						// field 1, and ReplaceField(1) later lands in case 1, which writes mp.
						return stateManager.GetNullableField(owner, fieldNumber, owner.mp);
					}
				}
			}
			return owner.mp;
		}
		
		/// <summary>
		/// Nullable setter counterpart for slot 1; the old mp value is handed over so the state
		/// manager can compare or record it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQltFc(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (1 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mp, value);
					return;
				}
			}
			owner.mp = value;
		}

		
		/// <summary>
		/// QLT_MT getter, slot 2, backed by mo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetQltMt(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (2 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.mo);
					}
				}
			}
			return owner.mo;
		}
		
		/// <summary>
		/// QLT_MT setter, slot 2; a null value follows the same route as any decimal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQltMt(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (2 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mo, value);
					return;
				}
			}
			owner.mo = value;
		}

		
		/// <summary>
		/// QLT_QNET getter, slot 3, backed by mn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetQltQnet(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (3 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.mn);
					}
				}
			}
			return owner.mn;
		}
		
		/// <summary>
		/// QLT_QNET setter, slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQltQnet(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (3 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mn, value);
					return;
				}
			}
			owner.mn = value;
		}

		
		/// <summary>
		/// QLT_ST getter, slot 4, backed by ms. Alphabetical order puts QLT_ST before QLT_STAD.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetQltSt(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (4 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.ms);
					}
				}
			}
			return owner.ms;
		}
		
		/// <summary>
		/// QLT_ST setter, slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQltSt(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (4 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.ms, value);
					return;
				}
			}
			owner.ms = value;
		}

		
		/// <summary>
		/// QLT_STAD getter, slot 5, backed by mq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetQltStad(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (5 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.mq);
					}
				}
			}
			return owner.mq;
		}
		
		/// <summary>
		/// QLT_STAD setter, slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQltStad(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (5 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mq, value);
					return;
				}
			}
			owner.mq = value;
		}

		
		/// <summary>
		/// QLT_V getter, slot 6, backed by mr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetQltV(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (6 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.mr);
					}
				}
			}
			return owner.mr;
		}
		
		/// <summary>
		/// QLT_V setter, slot 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetQltV(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (6 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mr, value);
					return;
				}
			}
			owner.mr = value;
		}

		
		/// <summary>
		/// R_DATE getter, slot 7, backed by mg; nullable DateTime uses the same generic
		/// nullable-field call as the decimals.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> GetRDate(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (7 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.mg);
					}
				}
			}
			return owner.mg;
		}
		
		/// <summary>
		/// R_DATE setter, slot 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRDate(M_SET_COAL owner, global::System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (7 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mg, value);
					return;
				}
			}
			owner.mg = value;
		}

		
		/// <summary>
		/// Returns the key field with no flag test, no state manager and no load check, so it works
		/// the same attached or detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long GetSetId(M_SET_COAL owner) {
			return owner.mb;
		}
		
		/// <summary>
		/// Unlike the other setters this ignores the flags: any attached state manager receives the
		/// change to slot 8 and the field is left for it to update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSetId(M_SET_COAL owner, long value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField(owner, (8 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mb, value);
				return;
			}
			// Only a detached object gets its key assigned in place here;
			// CopyKeyFieldsFromObjectId also writes mb, but directly.
			owner.mb = value;
		}

		
		/// <summary>
		/// S_COAL getter, slot 9, backed by mh; string slots use GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSCoal(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (9 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.mh);
					}
				}
			}
			return owner.mh;
		}
		
		/// <summary>
		/// S_COAL setter, slot 9, through SetStringField when attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSCoal(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (9 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mh, value);
					return;
				}
			}
			owner.mh = value;
		}

		
		/// <summary>
		/// S_DANS getter, slot 10, backed by mi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSDans(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (10 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.mi);
					}
				}
			}
			return owner.mi;
		}
		
		/// <summary>
		/// S_DANS setter, slot 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSDans(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (10 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mi, value);
					return;
				}
			}
			owner.mi = value;
		}

		
		/// <summary>
		/// S_DATE getter, slot 11, backed by me. It sorts after S_DANS, so the slots follow column
		/// names, not property types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> GetSDate(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (11 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.me);
					}
				}
			}
			return owner.me;
		}
		
		/// <summary>
		/// S_DATE setter, slot 11.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSDate(M_SET_COAL owner, global::System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (11 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.me, value);
					return;
				}
			}
			owner.me = value;
		}

		
		/// <summary>
		/// S_HORIZON getter, slot 12, backed by mj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSHorizon(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (12 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.mj);
					}
				}
			}
			return owner.mj;
		}
		
		/// <summary>
		/// S_HORIZON setter, slot 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSHorizon(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (12 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mj, value);
					return;
				}
			}
			owner.mj = value;
		}

		
		/// <summary>
		/// S_NOTES getter, slot 13, backed by mf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSNotes(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (13 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.mf);
					}
				}
			}
			return owner.mf;
		}
		
		/// <summary>
		/// S_NOTES setter, slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSNotes(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (13 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mf, value);
					return;
				}
			}
			owner.mf = value;
		}

		
		/// <summary>
		/// S_NUM getter, slot 14, backed by mm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> GetSNum(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (14 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetNullableField(owner, fieldNumber, owner.mm);
					}
				}
			}
			return owner.mm;
		}
		
		/// <summary>
		/// S_NUM setter, slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSNum(M_SET_COAL owner, global::System.Nullable<decimal> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField(owner, (14 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mm, value);
					return;
				}
			}
			owner.mm = value;
		}

		
		/// <summary>
		/// S_OPERATOR getter, slot 15, backed by md.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSOperator(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (15 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.md);
					}
				}
			}
			return owner.md;
		}
		
		/// <summary>
		/// S_OPERATOR setter, slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSOperator(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (15 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.md, value);
					return;
				}
			}
			owner.md = value;
		}

		
		/// <summary>
		/// S_PRO getter, slot 16, backed by mt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSPro(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (16 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.mt);
					}
				}
			}
			return owner.mt;
		}
		
		/// <summary>
		/// S_PRO setter, slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSPro(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (16 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mt, value);
					return;
				}
			}
			owner.mt = value;
		}

		
		/// <summary>
		/// S_SHIP_NAME getter, slot 17, backed by mk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSShipName(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (17 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.mk);
					}
				}
			}
			return owner.mk;
		}
		
		/// <summary>
		/// S_SHIP_NAME setter, slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSShipName(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (17 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.mk, value);
					return;
				}
			}
			owner.mk = value;
		}

		
		/// <summary>
		/// S_SHIP_NO getter, slot 18, the highest slot; OpenAccessEnhancedGetManagedFieldCount
		/// returns one more than this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSShipNo(M_SET_COAL owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNumber = (18 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
						return stateManager.GetStringField(owner, fieldNumber, owner.ml);
					}
				}
			}
			return owner.ml;
		}
		
		/// <summary>
		/// S_SHIP_NO setter, slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSShipNo(M_SET_COAL owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (18 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount), owner.ml, value);
					return;
				}
			}
			owner.ml = value;
		}
#endregion

		/// <summary>
		/// Attaches a state manager. If one is already attached, that manager decides what replaces
		/// it through ReplacingStateManager; otherwise the argument is stored as given, and null
		/// leaves the object detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Lets the state manager push a value into one backing field by field number; case n
		/// writes the field that the accessors use for slot n. The state manager is dereferenced
		/// without a null test, so it must be attached first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the field number into a local slot; with the
			// count at zero, field 8 becomes case 8, which is SET_ID's mb.
			switch ((fieldNumber - M_SET_COAL.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.mc = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 1:
					this.mp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 2:
					this.mo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 3:
					this.mn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 4:
					this.ms = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 5:
					this.mq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 6:
					this.mr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 7:
					this.mg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				// The key field can be replaced here as well, which is how an attached SetSetId
				// change can reach mb.
				case 8:
					this.mb = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 9:
					this.mh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.mi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.me = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 12:
					this.mj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.mf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.mm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 15:
					this.md = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.mt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.mk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.ml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any number outside 0 to 18 after the subtraction throws MemberAccessException
				// rather than being ignored.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one backing field to the state
		/// manager, using the same slot-to-field mapping. It also needs an attached manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This switch must stay in step with the ReplaceField switch, or values would be read
			// from one field and written back to another.
			switch ((fieldNumber - M_SET_COAL.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.mc);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mp);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mo);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mn);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ms);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mq);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mr);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mg);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.mb);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mh);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mi);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.me);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mj);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mf);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.mm);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.md);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mt);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mk);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ml);
					return;
				// Unknown slots throw here too, so a wrong field number fails loudly in both
				// directions.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The attached state manager; null means detached. Being NonSerialized, it is dropped from
		/// serialized copies.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by ReplaceFlags from the state manager; it starts at zero and is not
		/// serialized, and zero keeps the non-key accessors on the direct-field path.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Gives an attached state manager a chance to act before serialization; while detached,
		/// nothing happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the flags from the state manager. While detached it returns early, leaving the
		/// old flags value in place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

#region OpenAccess .NET Tools Persistent Types Registry - should not be used directly
		/// <summary>
		/// Replaces each listed field in array order; an empty array does nothing, and an invalid
		/// number throws partway, after earlier fields have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed field in order, with the same partial-progress behaviour on an
		/// invalid number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry so the runtime can create blank instances; the object
		/// comes back detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new M_SET_COAL();
		}
		
		/// <summary>
		/// Registers the persistent layout once per type load. Array index, slot number and column
		/// name must match the accessors and both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static M_SET_COAL() {
			// Nineteen slots, matching the array length below and the 19 in
			// OpenAccessEnhancedGetManagedFieldCount.
			M_SET_COAL.OpenAccessEnhancedSlotCount = 19;
			// Entries are ordered by column name, and each index here is the slot number used
			// everywhere else.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// Each entry finds its backing field by reflection on the private instance field's
			// name, so renaming a field without updating this string leaves GetField returning
			// null.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"BUS_ID");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QLT_FC");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QLT_MT");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QLT_QNET");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("ms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QLT_ST");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QLT_STAD");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"QLT_V");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"R_DATE");
			// The key slot is the only entry whose first flag is true and second flag false.
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"SET_ID");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_COAL");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_DANS");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("me", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_DATE");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_HORIZON");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_NOTES");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_NUM");
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("md", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_OPERATOR");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_PRO");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("mk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_SHIP_NAME");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_SET_COAL).GetField("ml", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"S_SHIP_NO");
			// No base key type; the key is the single long SET_ID.
			global::System.Type baseKeyType = null;
			// LongIdentity matches the single long key and is the type the ObjectId methods below
			// cast to and create.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
			// Passes the type, key type, field table and factory to the registry in one call; the
			// runtime creates instances through the factory.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(M_SET_COAL), keyType, fields, baseKeyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(M_SET_COAL.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Set to 19 in the static constructor, the same count as the registry array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Total managed fields including inherited ones: 19 + 0 = 19 with the inherited count at
		/// zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (19 + M_SET_COAL.OpenAccessEnhancedInheritedFieldCount);
		}
#endregion

#region OpenAccess ObjectId support - should not be used directly

		/// <summary>
		/// Throws on every call; key values travel the other way, through CopyKeyFieldsFromObjectId
		/// and NewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to LongIdentity, so any other id type throws InvalidCastException, and a
		/// null id fails at getKey. The key is written straight into mb without notifying the state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.RT.OID.LongIdentity oid = ((global::Telerik.OpenAccess.RT.OID.LongIdentity)(id));
			this.mb = oid.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key field; on a fresh object that key is 0 until SET_ID is
		/// set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_SET_COAL), this.mb);
		}

		/// <summary>
		/// Builds an id from text; how the string is read is left to LongIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_SET_COAL), idString);
		}
		
		/// <summary>
		/// The order matters: ReplaceFlags returns early without a state manager, so the manager
		/// must be attached first. The key is copied last, straight into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			M_SET_COAL result = new M_SET_COAL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above without the key copy, so SET_ID stays 0 until it is set or
		/// loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			M_SET_COAL result = new M_SET_COAL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
#endregion
	}
}
#pragma warning restore 1591
