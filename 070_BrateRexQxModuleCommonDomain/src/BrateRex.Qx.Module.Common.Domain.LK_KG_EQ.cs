#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain {
	
	
	/// <summary>
	/// Selects the Changed member of the library's optimistic concurrency strategy enum for this
	/// class; the TableAttribute on the next line binds the class to the LK_KG_EQ table, whose
	/// columns each property names in its own ColumnAttribute.
	/// </summary>
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[global::Telerik.OpenAccess.TableAttribute(@"LK_KG_EQ")]
	public class LK_KG_EQ : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing fields for slots 0 to 16, declared in slot order. DebuggerBrowsable Never hides
		/// them from debugger variable windows, so only the properties, which go through the
		/// state-manager check, are shown.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _kG_EQ_AQ;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_CC;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_CCNO;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_FN;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _kG_EQ_IN;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_IR;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_MC;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_MT;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_OW;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_PS;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_SC;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_SY;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_USERDEF1;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_USERDEF2;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_USERDEF3;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> _kG_EQ_WR;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _kG_EQ_ZY;
		/// <summary>
		/// Backing fields for slots 17 to 29, including the two key fields _kG_EQ_GP_NO (slot 18)
		/// and _kG_EQ_NO (slot 25). Unlike the fields above they are visible in the debugger, and
		/// their properties name them through StorageAttribute.
		/// </summary>
		private global::System.Nullable<int> _kG_EQ_EXIST;
		private string _kG_EQ_GP_NO;
		private string _kG_EQ_LEVEL;
		private string _kG_EQ_LN;
		private string _kG_EQ_LOCATION;
		private string _kG_EQ_MEMO;
		private string _kG_EQ_MODE;
		private string _kG_EQ_NAME;
		private string _kG_EQ_NO;
		private string _kG_EQ_PARENT;
		private global::System.Nullable<short> _kG_EQ_SE;
		private string _kG_EQ_TEAM;
		private string _kG_EQ_TYPE;

		/// <summary>
		/// KG_EQ_AQ, slot 0: a nullable DateTime column with no length. Reads and writes go through
		/// the static helpers rather than the field, so an attached manager sees both; null is
		/// accepted because the column is declared nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_AQ", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> KG_EQ_AQ {
			get {
				return OpenAccessEnhancedGet_kG_EQ_AQ(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_AQ(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_CC, slot 1, 20 characters by its ColumnAttribute. Neither the property nor its
		/// helper trims or checks the length, so a longer string reaches the state manager or the
		/// backing field exactly as given.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_CC", Length=20, IsNullable=true)]
		public string KG_EQ_CC {
			get {
				return OpenAccessEnhancedGet_kG_EQ_CC(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_CC(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_CCNO, slot 2, declared 30 characters long, the same length as the three USERDEF
		/// columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_CCNO", Length=30, IsNullable=true)]
		public string KG_EQ_CCNO {
			get {
				return OpenAccessEnhancedGet_kG_EQ_CCNO(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_CCNO(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_FN, slot 3, the longest column in the class at 300 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_FN", Length=300, IsNullable=true)]
		public string KG_EQ_FN {
			get {
				return OpenAccessEnhancedGet_kG_EQ_FN(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_FN(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_IN, slot 4, the second of the three nullable DateTime columns, between KG_EQ_AQ
		/// (slot 0) and KG_EQ_WR (slot 15).
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_IN", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> KG_EQ_IN {
			get {
				return OpenAccessEnhancedGet_kG_EQ_IN(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_IN(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_IR, slot 5, a nullable string of 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_IR", Length=20, IsNullable=true)]
		public string KG_EQ_IR {
			get {
				return OpenAccessEnhancedGet_kG_EQ_IR(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_IR(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_MC, slot 6, 50 characters, like KG_EQ_MT in the next slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_MC", Length=50, IsNullable=true)]
		public string KG_EQ_MC {
			get {
				return OpenAccessEnhancedGet_kG_EQ_MC(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_MC(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_MT, slot 7, 50 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_MT", Length=50, IsNullable=true)]
		public string KG_EQ_MT {
			get {
				return OpenAccessEnhancedGet_kG_EQ_MT(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_MT(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_OW, slot 8, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_OW", Length=20, IsNullable=true)]
		public string KG_EQ_OW {
			get {
				return OpenAccessEnhancedGet_kG_EQ_OW(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_OW(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_PS, slot 9, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_PS", Length=20, IsNullable=true)]
		public string KG_EQ_PS {
			get {
				return OpenAccessEnhancedGet_kG_EQ_PS(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_PS(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_SC, slot 10, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_SC", Length=20, IsNullable=true)]
		public string KG_EQ_SC {
			get {
				return OpenAccessEnhancedGet_kG_EQ_SC(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_SC(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_SY, slot 11, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_SY", Length=20, IsNullable=true)]
		public string KG_EQ_SY {
			get {
				return OpenAccessEnhancedGet_kG_EQ_SY(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_SY(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_USERDEF1, slot 12, first of three 30-character columns that occupy consecutive
		/// slots 12, 13 and 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_USERDEF1", Length=30, IsNullable=true)]
		public string KG_EQ_USERDEF1 {
			get {
				return OpenAccessEnhancedGet_kG_EQ_USERDEF1(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_USERDEF1(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_USERDEF2, slot 13, 30 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_USERDEF2", Length=30, IsNullable=true)]
		public string KG_EQ_USERDEF2 {
			get {
				return OpenAccessEnhancedGet_kG_EQ_USERDEF2(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_USERDEF2(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_USERDEF3, slot 14, 30 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_USERDEF3", Length=30, IsNullable=true)]
		public string KG_EQ_USERDEF3 {
			get {
				return OpenAccessEnhancedGet_kG_EQ_USERDEF3(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_USERDEF3(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_WR, slot 15, the third nullable DateTime column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_WR", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> KG_EQ_WR {
			get {
				return OpenAccessEnhancedGet_kG_EQ_WR(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_WR(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_ZY, slot 16, the last of the non-virtual properties; from KG_EQ_EXIST on, every
		/// mapped property is virtual and carries a StorageAttribute.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_ZY", Length=20, IsNullable=true)]
		public string KG_EQ_ZY {
			get {
				return OpenAccessEnhancedGet_kG_EQ_ZY(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_ZY(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_EXIST, slot 17: a nullable int declared with Length 1, Scale 0 and
		/// OpenAccessType.Int32. Being virtual, it can be overridden in a subclass, but an override
		/// that skips the helper also skips the state manager.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_EXIST")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_EXIST", Length=1, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		public virtual global::System.Nullable<int> KG_EQ_EXIST {
			get {
				return OpenAccessEnhancedGet_kG_EQ_EXIST(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_EXIST(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_GP_NO, slot 18, the first primary-key column and element 0 of the object id.
		/// Unlike the other columns it has no IsNullable=true, and its getter never consults the
		/// state manager.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_GP_NO")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_GP_NO", Length=20, Scale=0, IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_GP_NO {
			get {
				return OpenAccessEnhancedGet_kG_EQ_GP_NO(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_GP_NO(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_LEVEL, slot 19, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_LEVEL")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_LEVEL", Length=20, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_LEVEL {
			get {
				return OpenAccessEnhancedGet_kG_EQ_LEVEL(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_LEVEL(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_LN, slot 20, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_LN")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_LN", Length=20, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_LN {
			get {
				return OpenAccessEnhancedGet_kG_EQ_LN(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_LN(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_LOCATION, slot 21, 80 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_LOCATION")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_LOCATION", Length=80, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_LOCATION {
			get {
				return OpenAccessEnhancedGet_kG_EQ_LOCATION(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_LOCATION(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_MEMO, slot 22, declared only 20 characters long like most short columns here.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_MEMO")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_MEMO", Length=20, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_MEMO {
			get {
				return OpenAccessEnhancedGet_kG_EQ_MEMO(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_MEMO(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_MODE, slot 23, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_MODE")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_MODE", Length=20, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_MODE {
			get {
				return OpenAccessEnhancedGet_kG_EQ_MODE(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_MODE(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_NAME, slot 24, 255 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_NAME")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_NAME", Length=255, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_NAME {
			get {
				return OpenAccessEnhancedGet_kG_EQ_NAME(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_NAME(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_NO, slot 25, the second primary-key column and element 1 of the object id, 60
		/// characters and not nullable. Together with KG_EQ_GP_NO it identifies the row, so two
		/// objects with the same pair map to the same id.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_NO")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_NO", Length=60, Scale=0, IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_NO {
			get {
				return OpenAccessEnhancedGet_kG_EQ_NO(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_NO(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_PARENT, slot 26, 60 characters, the same declared length as KG_EQ_NO.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_PARENT")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_PARENT", Length=60, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_PARENT {
			get {
				return OpenAccessEnhancedGet_kG_EQ_PARENT(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_PARENT(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_SE, slot 27: the property and backing field are a nullable short, declared with
		/// Length 1 and Scale 0.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_SE")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_SE", Length=1, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		public virtual global::System.Nullable<short> KG_EQ_SE {
			get {
				return OpenAccessEnhancedGet_kG_EQ_SE(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_SE(this, value);
			}
		}

		/// <summary>
		/// KG_EQ_TEAM, slot 28, 20 characters.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_TEAM")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_TEAM", Length=20, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_TEAM {
			get {
				return OpenAccessEnhancedGet_kG_EQ_TEAM(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_TEAM(this, value);
			}
		}

		/// <summary>
		/// 机组: the unit an equipment belongs to, copied onto CM_EQ_MA.EQ_MA_JZ when a KKS list is taken over.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_JZ", Length=50, IsNullable=true)]
		public virtual string KG_EQ_JZ { get; set; }

		/// <summary>
		/// KG_EQ_TYPE, slot 29, the highest slot, matching the last case of both switches and the
		/// last registry entry.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute(@"_kG_EQ_TYPE")]
		[global::Telerik.OpenAccess.ColumnAttribute(@"KG_EQ_TYPE", Length=20, Scale=0, IsNullable=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength)]
		public virtual string KG_EQ_TYPE {
			get {
				return OpenAccessEnhancedGet_kG_EQ_TYPE(this);
			}
			set {
				OpenAccessEnhancedSet_kG_EQ_TYPE(this, value);
			}
		}

		/// <summary>
		/// Number of persistent slots owned by base classes, added to each local slot number. This
		/// class never assigns it, so it keeps the default 0 and local slot N is also global field
		/// number N; for example, slot 25 is field number 25 + 0 = 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The state manager tracking this instance: null until
		/// OpenAccessEnhancedReplaceStateManager attaches one. The field helpers and the Is...
		/// query methods test it for null first. Being NonSerialized, a serialized copy comes back
		/// without it and behaves as an object with no manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flags copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when the value is greater than 0, setters whenever it is not 0, so a
		/// negative value sends writes to the manager while reads return the backing field. As
		/// NonSerialized it is 0 after deserialization, which sends both paths to the backing
		/// fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Reads slot 0. The manager is asked only when flags are positive, a manager is attached
		/// and IsLoaded reports the slot as not loaded; GetNullableField then receives the current
		/// backing value and its result goes straight to the caller without being stored here.
		/// Otherwise, for instance on a freshly constructed object with flags 0, the backing field
		/// is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_kG_EQ_AQ(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner._kG_EQ_AQ);
					}
				}
			}
			return owner._kG_EQ_AQ;
		}
		
		/// <summary>
		/// Writes slot 0. With non-zero flags and a manager, SetNullableField gets the old backing
		/// value and the new one and the method returns without assigning the field, leaving
		/// storage to the manager; otherwise the value is assigned directly. Flags of 0 therefore
		/// bypass tracking even when a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_AQ(LK_KG_EQ owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_AQ, value);
					return;
				}
			}
			owner._kG_EQ_AQ = value;
		}
		
		/// <summary>
		/// Slot 1 read through GetStringField. For example, with flags 1, a manager attached and
		/// slot 1 unloaded, the manager's string is returned instead of _kG_EQ_CC; with slot 1
		/// already loaded the field itself is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_CC(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_CC);
					}
				}
			}
			return owner._kG_EQ_CC;
		}
		
		/// <summary>
		/// Slot 1 write through SetStringField. A null value is passed on unchanged, since the
		/// helper never inspects it; a null owner raises NullReferenceException when its flags are
		/// read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_CC(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_CC, value);
					return;
				}
			}
			owner._kG_EQ_CC = value;
		}
		
		/// <summary>
		/// Slot 2 read. The slot number is computed once into fieldNumber and reused for IsLoaded
		/// and GetStringField, so both calls refer to the same slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_CCNO(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_CCNO);
					}
				}
			}
			return owner._kG_EQ_CCNO;
		}
		
		/// <summary>
		/// Slot 2 write. The number passed here must equal the getter's, the ReplaceField and
		/// ProvideField cases and index 2 of the registry array, or the manager would record the
		/// change against another column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_CCNO(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_CCNO, value);
					return;
				}
			}
			owner._kG_EQ_CCNO = value;
		}
		
		/// <summary>
		/// Slot 3 read; being public and static, it can be called with any LK_KG_EQ instance and
		/// behaves exactly like the KG_EQ_FN getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_FN(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_FN);
					}
				}
			}
			return owner._kG_EQ_FN;
		}
		
		/// <summary>
		/// Slot 3 write; the old value passed to SetStringField is the raw backing field, which may
		/// not yet be loaded when the manager receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_FN(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_FN, value);
					return;
				}
			}
			owner._kG_EQ_FN = value;
		}
		
		/// <summary>
		/// Slot 4 read of a nullable DateTime, via the generic GetNullableField with DateTime as
		/// the type argument, the same call used for slots 0 and 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_kG_EQ_IN(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner._kG_EQ_IN);
					}
				}
			}
			return owner._kG_EQ_IN;
		}
		
		/// <summary>
		/// Slot 4 write through SetNullableField of DateTime; assigning null clears the value in
		/// the same way as any other value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_IN(LK_KG_EQ owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_IN, value);
					return;
				}
			}
			owner._kG_EQ_IN = value;
		}
		
		/// <summary>
		/// Slot 5 read. With no manager attached, the nested checks fall through and the backing
		/// field is returned even if flags are positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_IR(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_IR);
					}
				}
			}
			return owner._kG_EQ_IR;
		}
		
		/// <summary>
		/// Slot 5 write. When flags are non-zero but no manager is attached, the inner test fails
		/// and the value is stored in the backing field like an untracked object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_IR(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_IR, value);
					return;
				}
			}
			owner._kG_EQ_IR = value;
		}
		
		/// <summary>
		/// Slot 6 read using GetStringField with the current _kG_EQ_MC as the value the manager may
		/// return unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_MC(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_MC);
					}
				}
			}
			return owner._kG_EQ_MC;
		}
		
		/// <summary>
		/// Slot 6 write; returns right after handing the value to the manager, so _kG_EQ_MC changes
		/// only if the manager writes it back through ReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_MC(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_MC, value);
					return;
				}
			}
			owner._kG_EQ_MC = value;
		}
		
		/// <summary>
		/// Slot 7 read, same sequence of flag, manager and IsLoaded tests as the other non-key
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_MT(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_MT);
					}
				}
			}
			return owner._kG_EQ_MT;
		}
		
		/// <summary>
		/// Slot 7 write through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_MT(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_MT, value);
					return;
				}
			}
			owner._kG_EQ_MT = value;
		}
		
		/// <summary>
		/// Slot 8 read; the field number 8 + OpenAccessEnhancedInheritedFieldCount equals 8 here,
		/// because the inherited count stays 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_OW(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_OW);
					}
				}
			}
			return owner._kG_EQ_OW;
		}
		
		/// <summary>
		/// Slot 8 write using the same field number 8.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_OW(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_OW, value);
					return;
				}
			}
			owner._kG_EQ_OW = value;
		}
		
		/// <summary>
		/// Slot 9 read; note that the getter tests flags with greater-than-zero while the matching
		/// setter tests not-equal-to-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_PS(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_PS);
					}
				}
			}
			return owner._kG_EQ_PS;
		}
		
		/// <summary>
		/// Slot 9 write; a negative flag value still routes this write to the manager, although the
		/// getter would then skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_PS(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_PS, value);
					return;
				}
			}
			owner._kG_EQ_PS = value;
		}
		
		/// <summary>
		/// Slot 10 read through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_SC(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_SC);
					}
				}
			}
			return owner._kG_EQ_SC;
		}
		
		/// <summary>
		/// Slot 10 write through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_SC(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_SC, value);
					return;
				}
			}
			owner._kG_EQ_SC = value;
		}
		
		/// <summary>
		/// Slot 11 read; the manager call happens only after IsLoaded returns false, so a loaded
		/// slot never triggers a second fetch from this getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_SY(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_SY);
					}
				}
			}
			return owner._kG_EQ_SY;
		}
		
		/// <summary>
		/// Slot 11 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_SY(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_SY, value);
					return;
				}
			}
			owner._kG_EQ_SY = value;
		}
		
		/// <summary>
		/// Slot 12 read, first of the three consecutive USERDEF slots 12 to 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_USERDEF1(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_USERDEF1);
					}
				}
			}
			return owner._kG_EQ_USERDEF1;
		}
		
		/// <summary>
		/// Slot 12 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_USERDEF1(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_USERDEF1, value);
					return;
				}
			}
			owner._kG_EQ_USERDEF1 = value;
		}
		
		/// <summary>
		/// Slot 13 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_USERDEF2(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_USERDEF2);
					}
				}
			}
			return owner._kG_EQ_USERDEF2;
		}
		
		/// <summary>
		/// Slot 13 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_USERDEF2(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_USERDEF2, value);
					return;
				}
			}
			owner._kG_EQ_USERDEF2 = value;
		}
		
		/// <summary>
		/// Slot 14 read, the last USERDEF slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_USERDEF3(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_USERDEF3);
					}
				}
			}
			return owner._kG_EQ_USERDEF3;
		}
		
		/// <summary>
		/// Slot 14 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_USERDEF3(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_USERDEF3, value);
					return;
				}
			}
			owner._kG_EQ_USERDEF3 = value;
		}
		
		/// <summary>
		/// Slot 15 read of the third nullable DateTime; the same GetNullableField path as slots 0
		/// and 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_kG_EQ_WR(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner._kG_EQ_WR);
					}
				}
			}
			return owner._kG_EQ_WR;
		}
		
		/// <summary>
		/// Slot 15 write through SetNullableField of DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_WR(LK_KG_EQ owner, global::System.Nullable<global::System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_WR, value);
					return;
				}
			}
			owner._kG_EQ_WR = value;
		}
		
		/// <summary>
		/// Slot 16 read, the last slot whose backing field is hidden from the debugger.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_ZY(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_ZY);
					}
				}
			}
			return owner._kG_EQ_ZY;
		}
		
		/// <summary>
		/// Slot 16 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_ZY(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_ZY, value);
					return;
				}
			}
			owner._kG_EQ_ZY = value;
		}
		
		/// <summary>
		/// Slot 17 read, using GetNullableField with int as the type argument, matching the
		/// nullable int backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_kG_EQ_EXIST(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._kG_EQ_EXIST);
					}
				}
			}
			return owner._kG_EQ_EXIST;
		}
		
		/// <summary>
		/// Slot 17 write through SetNullableField of int; null is passed on as a nullable int with
		/// no value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_EXIST(LK_KG_EQ owner, global::System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_EXIST, value);
					return;
				}
			}
			owner._kG_EQ_EXIST = value;
		}
		
		/// <summary>
		/// Key slot 18 getter with no flag, manager or IsLoaded check: it returns whatever the
		/// backing field holds, as filled by the setter with no manager, by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_GP_NO(LK_KG_EQ owner) {
			return owner._kG_EQ_GP_NO;
		}
		
		/// <summary>
		/// Key slot 18 setter. Unlike the non-key setters it ignores the flags, so any attached
		/// manager receives the change through SetStringField even when flags are 0; only with no
		/// manager is _kG_EQ_GP_NO written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_GP_NO(LK_KG_EQ owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_GP_NO, value);
				return;
			}
			owner._kG_EQ_GP_NO = value;
		}
		
		/// <summary>
		/// Slot 19 read, the first non-key slot after the key slot 18, following the usual flag,
		/// manager and IsLoaded sequence.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_LEVEL(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_LEVEL);
					}
				}
			}
			return owner._kG_EQ_LEVEL;
		}
		
		/// <summary>
		/// Slot 19 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_LEVEL(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_LEVEL, value);
					return;
				}
			}
			owner._kG_EQ_LEVEL = value;
		}
		
		/// <summary>
		/// Slot 20 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_LN(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_LN);
					}
				}
			}
			return owner._kG_EQ_LN;
		}
		
		/// <summary>
		/// Slot 20 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_LN(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_LN, value);
					return;
				}
			}
			owner._kG_EQ_LN = value;
		}
		
		/// <summary>
		/// Slot 21 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_LOCATION(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_LOCATION);
					}
				}
			}
			return owner._kG_EQ_LOCATION;
		}
		
		/// <summary>
		/// Slot 21 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_LOCATION(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_LOCATION, value);
					return;
				}
			}
			owner._kG_EQ_LOCATION = value;
		}
		
		/// <summary>
		/// Slot 22 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_MEMO(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_MEMO);
					}
				}
			}
			return owner._kG_EQ_MEMO;
		}
		
		/// <summary>
		/// Slot 22 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_MEMO(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_MEMO, value);
					return;
				}
			}
			owner._kG_EQ_MEMO = value;
		}
		
		/// <summary>
		/// Slot 23 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_MODE(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_MODE);
					}
				}
			}
			return owner._kG_EQ_MODE;
		}
		
		/// <summary>
		/// Slot 23 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_MODE(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_MODE, value);
					return;
				}
			}
			owner._kG_EQ_MODE = value;
		}
		
		/// <summary>
		/// Slot 24 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_NAME(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_NAME);
					}
				}
			}
			return owner._kG_EQ_NAME;
		}
		
		/// <summary>
		/// Slot 24 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_NAME(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_NAME, value);
					return;
				}
			}
			owner._kG_EQ_NAME = value;
		}
		
		/// <summary>
		/// Key slot 25 getter: like slot 18, it always returns _kG_EQ_NO directly, regardless of
		/// flags or load state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_NO(LK_KG_EQ owner) {
			return owner._kG_EQ_NO;
		}
		
		/// <summary>
		/// Key slot 25 setter: with a manager attached the new key goes to SetStringField whatever
		/// the flags, and the backing field is left to the manager; with no manager it is assigned
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_NO(LK_KG_EQ owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_NO, value);
				return;
			}
			owner._kG_EQ_NO = value;
		}
		
		/// <summary>
		/// Slot 26 read through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_PARENT(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_PARENT);
					}
				}
			}
			return owner._kG_EQ_PARENT;
		}
		
		/// <summary>
		/// Slot 26 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_PARENT(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_PARENT, value);
					return;
				}
			}
			owner._kG_EQ_PARENT = value;
		}
		
		/// <summary>
		/// Slot 27 read, using GetNullableField with short as the type argument to match the
		/// nullable short backing field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_kG_EQ_SE(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetNullableField<short>(owner, fieldNumber, owner._kG_EQ_SE);
					}
				}
			}
			return owner._kG_EQ_SE;
		}
		
		/// <summary>
		/// Slot 27 write through SetNullableField of short.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_SE(LK_KG_EQ owner, global::System.Nullable<short> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<short>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_SE, value);
					return;
				}
			}
			owner._kG_EQ_SE = value;
		}
		
		/// <summary>
		/// Slot 28 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_TEAM(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_TEAM);
					}
				}
			}
			return owner._kG_EQ_TEAM;
		}
		
		/// <summary>
		/// Slot 28 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_TEAM(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_TEAM, value);
					return;
				}
			}
			owner._kG_EQ_TEAM = value;
		}
		
		/// <summary>
		/// Slot 29 read, the highest slot number and the last getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_kG_EQ_TYPE(LK_KG_EQ owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber)) {
						return stateManager.GetStringField(owner, fieldNumber, owner._kG_EQ_TYPE);
					}
				}
			}
			return owner._kG_EQ_TYPE;
		}
		
		/// <summary>
		/// Slot 29 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kG_EQ_TYPE(LK_KG_EQ owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._kG_EQ_TYPE, value);
					return;
				}
			}
			owner._kG_EQ_TYPE = value;
		}
		
		/// <summary>
		/// Returns false for an object with no manager, for example one created with new and never
		/// attached; otherwise the manager's IsPersistent decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same pattern: false when detached, otherwise the manager's IsTransactional answer for
		/// this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// False when detached, so a plain new object is not reported as new until a manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes fieldName to the manager unchanged; with no manager, every field reports as not
		/// dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached; otherwise asks the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing without a manager, so marking a detached object dirty has no effect; with a
		/// manager, fieldName is passed to MakeDirty as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached, otherwise the persistence manager the state manager reports
		/// for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. This differs from OpenAccessEnhancedNewObjectIdInstance,
		/// which builds an id from the key fields whether or not a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Attaches a state manager. If one is already present, that manager's
		/// ReplacingStateManager receives the request and its return value becomes the current
		/// manager, so it controls the hand-over; if none is present, the given manager is stored
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Loads the manager's value for one slot into its backing field, switching on the global
		/// field number minus the inherited count. For example, field number 25 selects case 25 and
		/// sets _kG_EQ_NO from ReplacingStringField. The manager is dereferenced without a null
		/// check, so it must be attached first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Each case assigns the backing field directly rather than the property, so a replaced
			// value does not travel back through a setter into the manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Nullable DateTime slots use the generic ReplacingNullableField; the string
					// slots use ReplacingStringField.
					this._kG_EQ_AQ = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 1:
					this._kG_EQ_CC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this._kG_EQ_CCNO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._kG_EQ_FN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._kG_EQ_IN = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 5:
					this._kG_EQ_IR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._kG_EQ_MC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._kG_EQ_MT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._kG_EQ_OW = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._kG_EQ_PS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._kG_EQ_SC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._kG_EQ_SY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this._kG_EQ_USERDEF1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this._kG_EQ_USERDEF2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this._kG_EQ_USERDEF3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._kG_EQ_WR = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 16:
					this._kG_EQ_ZY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this._kG_EQ_EXIST = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					// Key slot 18 is overwritten here like any other slot, bypassing the flag-free
					// key setter.
					this._kG_EQ_GP_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this._kG_EQ_LEVEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this._kG_EQ_LN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this._kG_EQ_LOCATION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this._kG_EQ_MEMO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this._kG_EQ_MODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this._kG_EQ_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this._kG_EQ_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this._kG_EQ_PARENT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this._kG_EQ_SE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case 28:
					this._kG_EQ_TEAM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this._kG_EQ_TYPE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 29 after subtracting the inherited count throws
				// MemberAccessException, so a caller that passes a wrong slot fails immediately
				// instead of writing the wrong field.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: passes the current backing value of one slot to the manager
		/// through the matching Provided call. Like ReplaceField, it dereferences the manager
		/// without a null check and uses the same slot order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// The value sent is the raw field, not the property result, so no load is
					// triggered while providing it.
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._kG_EQ_AQ);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_CC);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_CCNO);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_FN);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._kG_EQ_IN);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_IR);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_MC);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_MT);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_OW);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_PS);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_SC);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_SY);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_USERDEF1);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_USERDEF2);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_USERDEF3);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._kG_EQ_WR);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_ZY);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._kG_EQ_EXIST);
					break;
				case 18:
					// Key slot 18 is provided from its backing field just like the non-key slots.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_GP_NO);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_LEVEL);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_LN);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_LOCATION);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_MEMO);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_MODE);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_NAME);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_NO);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_PARENT);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._kG_EQ_SE);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_TEAM);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._kG_EQ_TYPE);
					break;
				// Same range rule as in ReplaceField: numbers outside 0 to 29 throw
				// MemberAccessException.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the manager prepare the object before serialization; a detached object is
		/// serialized as is, and because the manager and flags fields are NonSerialized the copy
		/// arrives detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Reloads the flags from the manager. It returns early when no manager is attached, so it
		/// has effect only after OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing; a null array
		/// throws NullReferenceException on Length; an invalid number throws partway, leaving the
		/// earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int i = 0;
			for (;(i < fieldNumbers.Length);i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same behaviour on empty, null or
		/// invalid input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int i = 0;
			for (;(i < fieldNumbers.Length);i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate: returns a bare object with
		/// no manager and flags 0, so its getters and setters use the backing fields until a
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_KG_EQ();
		}
		
		/// <summary>
		/// Slot count, set to 30 in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once before first use of the type and registers it with the library. Field names
		/// are looked up by reflection as non-public instance fields, so each string must match the
		/// backing field name exactly, since Type.GetField returns null for a name it cannot find.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_KG_EQ() {
			// Thirty slots, matching the size of the field-info array below and the count returned
			// by OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 30;
			// Array index equals slot number: entry N must describe the field the getters, setters
			// and switch cases use for slot N, with the column name as the last argument.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[30];
			// Non-key slots are registered with the flag arguments false, true, false.
			OpenAccessEnhancedFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_AQ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_AQ");
			OpenAccessEnhancedFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_CC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_CC");
			OpenAccessEnhancedFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_CCNO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_CCNO");
			OpenAccessEnhancedFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_FN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_FN");
			OpenAccessEnhancedFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_IN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_IN");
			OpenAccessEnhancedFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_IR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_IR");
			OpenAccessEnhancedFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_MC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_MC");
			OpenAccessEnhancedFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_MT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_MT");
			OpenAccessEnhancedFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_OW", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_OW");
			OpenAccessEnhancedFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_PS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_PS");
			OpenAccessEnhancedFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_SC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_SC");
			OpenAccessEnhancedFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_SY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_SY");
			OpenAccessEnhancedFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_USERDEF1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_USERDEF1");
			OpenAccessEnhancedFieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_USERDEF2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_USERDEF2");
			OpenAccessEnhancedFieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_USERDEF3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_USERDEF3");
			OpenAccessEnhancedFieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_WR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_WR");
			OpenAccessEnhancedFieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_ZY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_ZY");
			OpenAccessEnhancedFieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_EXIST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_EXIST");
			// Slot 18 (KG_EQ_GP_NO) is registered with true, false, false instead; slot 25, the
			// other primary-key column, is the only other entry with these values.
			OpenAccessEnhancedFieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_GP_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "KG_EQ_GP_NO");
			OpenAccessEnhancedFieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_LEVEL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_LEVEL");
			OpenAccessEnhancedFieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_LN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_LN");
			OpenAccessEnhancedFieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_LOCATION", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_LOCATION");
			OpenAccessEnhancedFieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_MEMO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_MEMO");
			OpenAccessEnhancedFieldInfo[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_MODE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_MODE");
			OpenAccessEnhancedFieldInfo[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_NAME");
			// Slot 25 (KG_EQ_NO), the second key column, with the same true, false, false
			// arguments as slot 18.
			OpenAccessEnhancedFieldInfo[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "KG_EQ_NO");
			OpenAccessEnhancedFieldInfo[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_PARENT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_PARENT");
			OpenAccessEnhancedFieldInfo[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_SE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_SE");
			OpenAccessEnhancedFieldInfo[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_TEAM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_TEAM");
			OpenAccessEnhancedFieldInfo[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KG_EQ).GetField("_kG_EQ_TYPE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "KG_EQ_TYPE");
			
			// No identity class is passed; ids use the library's general ObjectId type, which
			// holds the two key values as an object array.
			System.Type OpenAccessEnhancedIdentityClass = null;
			System.Type OpenAccessEnhancedObjectIdClass = typeof(global::Telerik.OpenAccess.ObjectId);
			
			// Registers the type, its id class, the thirty field entries and the factory delegate
			// with the library's PersistentClassesRegistry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_KG_EQ), OpenAccessEnhancedObjectIdClass, OpenAccessEnhancedFieldInfo, OpenAccessEnhancedIdentityClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_KG_EQ.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 30 + OpenAccessEnhancedInheritedFieldCount, which is 30 here since the inherited
		/// count is 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (30 + LK_KG_EQ.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		}
		
		/// <summary>
		/// Fills the key fields from an id. The id is cast to ObjectId, so any other IObjectId
		/// implementation raises InvalidCastException, and each element is cast to string. Element
		/// 0 becomes _kG_EQ_GP_NO and element 1 _kG_EQ_NO, the same order used by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Assigns the backing fields directly, bypassing the key setters, so no manager is
			// notified of these values.
			this._kG_EQ_GP_NO = ((string)(oid[0]));
			this._kG_EQ_NO = ((string)(oid[1]));
		}
		
		/// <summary>
		/// Builds an id from the current key fields in the order GP_NO, NO. For example, keys "G1"
		/// and "E7" give an ObjectId for LK_KG_EQ holding ["G1", "E7"], which
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId turns back into the same two fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.ObjectId(typeof(LK_KG_EQ), new object[] {
						this._kG_EQ_GP_NO,
						this._kG_EQ_NO});
		}
		
		/// <summary>
		/// Builds an id from its string form; parsing and validating idString are left to the
		/// ObjectId constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_KG_EQ));
		}
		
		/// <summary>
		/// Creates an object for the manager and fills in its key. The order matters: the manager
		/// is attached first because OpenAccessEnhancedReplaceFlags returns early without one, and
		/// the key fields are copied from the id last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			LK_KG_EQ newObject = new LK_KG_EQ();
			// Attaching to a fresh object takes the direct branch of ReplaceStateManager, because
			// the new instance has no previous manager.
			newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObject.OpenAccessEnhancedReplaceFlags();
			// Key values go straight into the backing fields, so the new object reports them
			// through its key getters before any other slot is loaded.
			newObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newObject;
		}
		
		/// <summary>
		/// Same as the overload above but without an id: the manager and flags are set, and the key
		/// fields stay null until they are set or replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			LK_KG_EQ newObject = new LK_KG_EQ();
			newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObject.OpenAccessEnhancedReplaceFlags();
			return newObject;
		}
	}
}
#pragma warning restore 1591
