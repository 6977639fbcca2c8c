/*
 * Maps one row of the LK_RA_HA table to an object that Telerik OpenAccess can track, load and
 * save, with a one-to-many link to LK_RA_CT rows. Each public property forwards to a static get or
 * set helper. That helper either uses the private backing field directly or, when a state manager
 * is attached and the flags allow it, routes the access through the manager so it can load missing
 * values and record changes. The manager reaches the fields by slot number through ReplaceField
 * and ProvideField. The static constructor registers the slot table, the string key type and a
 * factory, so slot numbers must agree across all of these.
 */
namespace BrateRex.Qx.JSA.Domain
{
	
	
	/// <summary>
	/// Marked serializable, while the state manager and flags are marked NonSerialized. A
	/// deserialized copy therefore arrives with a null manager and flags of 0, and every accessor
	/// then falls back to the plain backing fields, so the copy behaves as a detached object.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("LK_RA_HA")]
	public class LK_RA_HA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds RA_ST_NO, slot 26. Whenever no state manager is attached, it is read and written
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raStNoField;
		
		/// <summary>
		/// Holds RA_RA_NO, slot 25. Its column is declared without IsNullable, unlike most text
		/// columns in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raRaNoField;
		
		/// <summary>
		/// Holds RA_HA_SV_INO, slot 21, a nullable text column of up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaSvInoField;
		
		/// <summary>
		/// Holds RA_HA_SV_FNO, slot 20, a nullable text column of up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaSvFnoField;
		
		/// <summary>
		/// Holds RA_HA_NO, slot 19. Its column is declared without IsNullable and allows up to 20
		/// characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaNoField;
		
		/// <summary>
		/// Holds RA_HA_LV_INO, slot 18, a nullable text column of up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaLvInoField;
		
		/// <summary>
		/// Holds RA_HA_LV_FNO, slot 17, a nullable text column of up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaLvFnoField;
		
		/// <summary>
		/// Holds RA_HA_LH_INO, slot 15, a nullable text column of up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaLhInoField;
		
		/// <summary>
		/// Holds RA_HA_LH_FNO, slot 14, a nullable text column of up to 10 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaLhFnoField;
		
		/// <summary>
		/// Holds the primary key RA_HA_HA_NO, slot 12. Its getter reads it without asking the state
		/// manager, and CopyKeyFieldsFromObjectId writes it directly from an object id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaHaNoField;
		
		/// <summary>
		/// Holds RA_HA_DE, slot 10, the widest text column in this class at up to 200 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaDeField;
		
		/// <summary>
		/// Holds RA_GP_NO, slot 7, a nullable text column of up to 20 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raGpNoField;
		
		/// <summary>
		/// Holds RA_MJ_SC as a nullable int, slot 24. A null here stands for a database NULL, not
		/// zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> raMjScField;
		
		/// <summary>
		/// Holds RA_TY_ID, slot 27, the highest slot number; it is the last case in both switch
		/// statements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raTyIdField;
		
		/// <summary>
		/// Holds RA_L_INO as a nullable decimal, slot 23, accessed through the decimal variants of
		/// the nullable field calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> raLInoField;
		
		/// <summary>
		/// Holds RA_E_INO as a nullable decimal, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> raEInoField;
		
		/// <summary>
		/// Holds RA_C_INO as a nullable decimal, slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> raCInoField;
		
		/// <summary>
		/// Holds RA_B2_INO as a nullable decimal, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<decimal> raB2InoField;
		
		/// <summary>
		/// Holds RA_L_FNO as a nullable int, slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> raLFnoField;
		
		/// <summary>
		/// Holds RA_E_FNO as a nullable int, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> raEFnoField;
		
		/// <summary>
		/// Holds RA_C_FNO as a nullable int, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> raCFnoField;
		
		/// <summary>
		/// Holds RA_B2_FNO as a nullable int, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> raB2FnoField;
		
		/// <summary>
		/// Holds RA_HA_HA_OR, slot 13, the only non-nullable number column. It starts at 0 on a new
		/// object and uses the non-nullable GetField, SetField, ReplacingField and ProvidedField
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int raHaHaOrField;
		
		/// <summary>
		/// Holds RA_HA_FX, slot 11, a nullable text column of up to 100 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaFxField;
		
		/// <summary>
		/// Holds RA_HA_AT, slot 8, a nullable text column of up to 20 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaAtField;
		
		/// <summary>
		/// Holds RA_HA_LV, slot 16, a nullable text column of up to 20 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string raHaLvField;
		
		/// <summary>
		/// Holds RA_HA_D as a nullable int, slot 9, declared with column length 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> raHaDField;
		
		/// <summary>
		/// Holds the child LK_RA_CT collection, slot 0. The constructor fills it with an empty
		/// List, so a newly built object never starts with a null list.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<LK_RA_CT> lkRaCtListField;
		
		/// <summary>
		/// Offset added to each local slot to form the absolute field number the state manager
		/// uses. This class never assigns it, so it keeps its default of 0 here, and absolute
		/// numbers equal slot numbers; for example RA_GP_NO is field 7.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is transient. Once set, the accessors and lifecycle queries
		/// delegate to it. Its value is replaced only through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Gate for the accessors: getters consult the manager only when the value is above 0, and
		/// setters when it is anything but 0. It is written only by OpenAccessEnhancedReplaceFlags
		/// from the manager, so it stays 0 on fresh and deserialized objects.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 28 in the static constructor, matching the 28 entries of the registry array and
		/// the 28 cases of each switch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Builds a transient object with no state manager and all columns at their defaults.
		/// </summary>
		public LK_RA_HA()
		{
			// Goes through the private setter, which, with no manager attached yet, stores the new
			// list straight into lkRaCtListField. OpenAccessEnhancedNewInstance relies on this,
			// since it attaches the manager only after the constructor returns.
			this.LK_RA_CT_List = new global::System.Collections.Generic.List<LK_RA_CT>();
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 26. Both accessors defer to the static
		/// helpers so that loading on demand and change tracking apply to ordinary property use.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_ST_NO", IsNullable = true, Length = 10)]
		public string RA_ST_NO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_ST_NO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_ST_NO(this, value);
			}
		}
		
		/// <summary>
		/// Text column of up to 20 characters declared without IsNullable, slot 25. The accessors
		/// go through the manager when one is attached. GetClone does not copy this property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_RA_NO", Length = 20)]
		public string RA_RA_NO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_RA_NO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_RA_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 21. It follows the same helper path as
		/// the other text columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_SV_INO", IsNullable = true, Length = 10)]
		public string RA_HA_SV_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_SV_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_SV_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 20. Reads may trigger a load through
		/// the manager when the slot is not yet loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_SV_FNO", IsNullable = true, Length = 10)]
		public string RA_HA_SV_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_SV_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_SV_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Text column of up to 20 characters without IsNullable, slot 19. It is the first value
		/// GetClone copies.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_NO", Length = 20)]
		public string RA_HA_NO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_NO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 18, routed through
		/// OpenAccessEnhancedGetRA_HA_LV_INO and OpenAccessEnhancedSetRA_HA_LV_INO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_LV_INO", IsNullable = true, Length = 10)]
		public string RA_HA_LV_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_LV_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_LV_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 17, routed through its static helper
		/// pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_LV_FNO", IsNullable = true, Length = 10)]
		public string RA_HA_LV_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_LV_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_LV_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 15, routed through its static helper
		/// pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_LH_INO", IsNullable = true, Length = 10)]
		public string RA_HA_LH_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_LH_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_LH_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 10 characters, slot 14, routed through its static helper
		/// pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_LH_FNO", IsNullable = true, Length = 10)]
		public string RA_HA_LH_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_LH_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_LH_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Primary key column, slot 12. Its getter returns the field with no lazy load, and its
		/// setter reports each change to an attached manager whatever the flags hold.
		/// OpenAccessEnhancedNewObjectIdInstance wraps this value in a StringIdentity.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_HA_NO", IsPrimaryKey = true, Length = 20)]
		public string RA_HA_HA_NO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_HA_NO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_HA_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 200 characters, slot 10. Values longer than the declared
		/// length are not checked by the accessors here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_DE", IsNullable = true, Length = 200)]
		public string RA_HA_DE
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_DE(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_DE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 20 characters, slot 7, routed through its static helper
		/// pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_GP_NO", IsNullable = true, Length = 20)]
		public string RA_GP_NO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_GP_NO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_GP_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column, slot 24. Assigning null stores null rather than 0, and GetClone
		/// copies the nullable value as is.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_MJ_SC", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> RA_MJ_SC
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_MJ_SC(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_MJ_SC(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 20 characters, slot 27, routed through its static helper
		/// pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_TY_ID", IsNullable = true, Length = 20)]
		public string RA_TY_ID
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_TY_ID(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_TY_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column, slot 23, using the decimal variants of the nullable manager
		/// calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_L_INO", IsNullable = true, Length = 2)]
		public global::System.Nullable<decimal> RA_L_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_L_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_L_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column, slot 6, using the decimal variants of the nullable manager
		/// calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_E_INO", IsNullable = true, Length = 2)]
		public global::System.Nullable<decimal> RA_E_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_E_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_E_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column, slot 4, using the decimal variants of the nullable manager
		/// calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_C_INO", IsNullable = true, Length = 2)]
		public global::System.Nullable<decimal> RA_C_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_C_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_C_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable decimal column, slot 2, using the decimal variants of the nullable manager
		/// calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_B2_INO", IsNullable = true, Length = 2)]
		public global::System.Nullable<decimal> RA_B2_INO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_B2_INO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_B2_INO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column, slot 22, using the int variants of the nullable manager calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_L_FNO", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> RA_L_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_L_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_L_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column, slot 5, using the int variants of the nullable manager calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_E_FNO", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> RA_E_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_E_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_E_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column, slot 3, using the int variants of the nullable manager calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_C_FNO", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> RA_C_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_C_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_C_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column, slot 1, using the int variants of the nullable manager calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_B2_FNO", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> RA_B2_FNO
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_B2_FNO(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_B2_FNO(this, value);
			}
		}
		
		/// <summary>
		/// Non-nullable int column, slot 13. An object that has never been assigned reads 0 here,
		/// and null cannot be stored.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_HA_OR", Length = 2)]
		public int RA_HA_HA_OR
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_HA_OR(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_HA_OR(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 100 characters, slot 11. It is the last value GetClone
		/// copies.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_FX", IsNullable = true, Length = 100)]
		public string RA_HA_FX
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_FX(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_FX(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 20 characters, slot 8. GetClone leaves it null on the
		/// copy.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_AT", IsNullable = true, Length = 20)]
		public string RA_HA_AT
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_AT(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_AT(this, value);
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 20 characters, slot 16. GetClone leaves it null on the
		/// copy.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_LV", IsNullable = true, Length = 20)]
		public string RA_HA_LV
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_LV(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_LV(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int column with declared length 4, slot 9. GetClone leaves it null on the copy.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RA_HA_D", IsNullable = true, Length = 4)]
		public global::System.Nullable<int> RA_HA_D
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetRA_HA_D(this);
			}
			set
			{
				LK_RA_HA.OpenAccessEnhancedSetRA_HA_D(this, value);
			}
		}
		
		/// <summary>
		/// Child LK_RA_CT rows, linked back through their LK_RA_HA property. The setter is private,
		/// so only the constructor and the static helpers can swap the list itself; callers change
		/// its contents instead.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty = "LK_RA_HA", IsManaged = true)]
		public global::System.Collections.Generic.IList<LK_RA_CT> LK_RA_CT_List
		{
			get
			{
				return LK_RA_HA.OpenAccessEnhancedGetLK_RA_CT_List(this);
			}
			private set
			{
				LK_RA_HA.OpenAccessEnhancedSetLK_RA_CT_List(this, value);
			}
		}
		
		/// <summary>
		/// Returns a new detached object with 22 of the 27 columns copied through the public
		/// properties. Reading the source may load values through its manager, while the clone has
		/// no manager and so stores plain values. RA_HA_HA_NO, RA_RA_NO, RA_HA_AT, RA_HA_LV and
		/// RA_HA_D keep their defaults, and the clone holds its own empty LK_RA_CT_List, not the
		/// source's children.
		/// </summary>
		public LK_RA_HA GetClone()
		{
			LK_RA_HA clone = new LK_RA_HA()
			{
				RA_HA_NO = this.RA_HA_NO,
				RA_HA_DE = this.RA_HA_DE,
				RA_ST_NO = this.RA_ST_NO,
				RA_HA_LH_INO = this.RA_HA_LH_INO,
				RA_HA_SV_INO = this.RA_HA_SV_INO,
				RA_HA_LH_FNO = this.RA_HA_LH_FNO,
				RA_HA_SV_FNO = this.RA_HA_SV_FNO,
				RA_HA_LV_INO = this.RA_HA_LV_INO,
				RA_HA_LV_FNO = this.RA_HA_LV_FNO,
				RA_GP_NO = this.RA_GP_NO,
				RA_MJ_SC = this.RA_MJ_SC,
				RA_TY_ID = this.RA_TY_ID,
				RA_L_INO = this.RA_L_INO,
				RA_E_INO = this.RA_E_INO,
				RA_C_INO = this.RA_C_INO,
				RA_B2_INO = this.RA_B2_INO,
				RA_L_FNO = this.RA_L_FNO,
				RA_E_FNO = this.RA_E_FNO,
				RA_C_FNO = this.RA_C_FNO,
				RA_B2_FNO = this.RA_B2_FNO,
				RA_HA_HA_OR = this.RA_HA_HA_OR,
				RA_HA_FX = this.RA_HA_FX
			};
			return clone;
		}
		
		/// <summary>
		/// Reports false for a transient object with no state manager. Otherwise it returns the
		/// manager's IsPersistent answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Reports false when no manager is attached. Otherwise it asks the manager whether the
		/// object takes part in a transaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Reports false when no manager is attached, so a freshly constructed object is not
		/// reported as new until a manager takes it over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Takes a field name, not a slot number. It returns false with no manager; otherwise the
		/// manager decides whether that field has unsaved changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Reports false with no manager; otherwise it returns the manager's deleted state for this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field as changed through the manager. With no manager the call does
		/// nothing, so it cannot fail on a transient object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a transient object. Otherwise it returns the persistence manager the
		/// state manager reports for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when no manager is attached. Otherwise it returns the manager's object id,
		/// as opposed to OpenAccessEnhancedNewObjectIdInstance, which builds a fresh id from the
		/// key field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0, the child list. Unlike the column getters it ignores
		/// OpenAccessEnhancedFlags and checks only that a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<LK_RA_CT> OpenAccessEnhancedGetLK_RA_CT_List(LK_RA_HA instance)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
			if ((OpenAccessEnhancedLocalDatastoreManager != null))
			{
				int OpenAccessEnhancedFieldAbsoluteNumber = (0 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
				// When slot 0 is not loaded, the manager supplies the list, receiving the current
				// field as a fallback value. Otherwise, or with no manager, the stored list is
				// returned.
				if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
				{
					return ((global::System.Collections.Generic.IList<LK_RA_CT>)(OpenAccessEnhancedLocalDatastoreManager.GetObjectField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.lkRaCtListField)));
				}
			}
			return instance.lkRaCtListField;
		}
		
		/// <summary>
		/// Writes slot 0. With a manager attached, the manager receives both the old and the new
		/// list, and the field is not assigned here. With no manager, the field is assigned
		/// directly; the constructor takes this path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLK_RA_CT_List(LK_RA_HA instance, global::System.Collections.Generic.IList<LK_RA_CT> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
			if ((OpenAccessEnhancedLocalDatastoreManager != null))
			{
				OpenAccessEnhancedLocalDatastoreManager.SetObjectField(instance, (0 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.lkRaCtListField, value);
			}
			else
			{
				instance.lkRaCtListField = value;
			}
		}
		
		/// <summary>
		/// Reads slot 1. This is the pattern of every column getter except the key's: take the
		/// manager path only when flags are positive, a manager is attached and the slot is not
		/// loaded, else return the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetRA_B2_FNO(LK_RA_HA instance)
		{
			// A flags value of 0, or a negative one, skips the manager completely and returns the
			// stored field even on a managed object.
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					// With the inherited count at 0 the absolute number is 1 + 0 = 1, the same
					// number the switch statements and infos[1] use for this field.
					int OpenAccessEnhancedFieldAbsoluteNumber = (1 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						// Only reached for an unloaded slot. The current field value goes along,
						// and what the manager returns becomes the result.
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raB2FnoField);
					}
				}
			}
			return instance.raB2FnoField;
		}
		
		/// <summary>
		/// Writes slot 1. Any nonzero flags value with a manager attached hands old and new values
		/// to the manager and returns early; otherwise the field takes the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_B2_FNO(LK_RA_HA instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					// The early return below leaves the backing field untouched in this method;
					// whatever the manager does with the value decides what later reads see.
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<int>(instance, (1 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raB2FnoField, value);
					return;
				}
			}
			instance.raB2FnoField = value;
		}
		
		/// <summary>
		/// Reads slot 2 as a nullable decimal, following the same three checks as the other column
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetRA_B2_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (2 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<decimal>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raB2InoField);
					}
				}
			}
			return instance.raB2InoField;
		}
		
		/// <summary>
		/// Writes slot 2, passing the old and new nullable decimal to the manager when flags are
		/// nonzero and a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_B2_INO(LK_RA_HA instance, global::System.Nullable<decimal> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<decimal>(instance, (2 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raB2InoField, value);
					return;
				}
			}
			instance.raB2InoField = value;
		}
		
		/// <summary>
		/// Reads slot 3 as a nullable int, asking the manager only for an unloaded slot on a
		/// managed object with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetRA_C_FNO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (3 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raCFnoField);
					}
				}
			}
			return instance.raCFnoField;
		}
		
		/// <summary>
		/// Writes slot 3, going to the manager when one is attached and flags are nonzero, and
		/// otherwise to raCFnoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_C_FNO(LK_RA_HA instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<int>(instance, (3 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raCFnoField, value);
					return;
				}
			}
			instance.raCFnoField = value;
		}
		
		/// <summary>
		/// Reads slot 4 as a nullable decimal. Slot 4 here must match case 4 in both switch
		/// statements and infos[4].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetRA_C_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (4 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<decimal>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raCInoField);
					}
				}
			}
			return instance.raCInoField;
		}
		
		/// <summary>
		/// Writes slot 4 through SetNullableField when managed, or into raCInoField otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_C_INO(LK_RA_HA instance, global::System.Nullable<decimal> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<decimal>(instance, (4 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raCInoField, value);
					return;
				}
			}
			instance.raCInoField = value;
		}
		
		/// <summary>
		/// Reads slot 5 as a nullable int with the usual flags, manager and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetRA_E_FNO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (5 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raEFnoField);
					}
				}
			}
			return instance.raEFnoField;
		}
		
		/// <summary>
		/// Writes slot 5. With flags at 0 the value goes straight into raEFnoField even if a
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_E_FNO(LK_RA_HA instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<int>(instance, (5 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raEFnoField, value);
					return;
				}
			}
			instance.raEFnoField = value;
		}
		
		/// <summary>
		/// Reads slot 6 as a nullable decimal, passing the current field as the fallback for an
		/// unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetRA_E_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (6 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<decimal>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raEInoField);
					}
				}
			}
			return instance.raEInoField;
		}
		
		/// <summary>
		/// Writes slot 6 through the manager when allowed, otherwise directly into raEInoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_E_INO(LK_RA_HA instance, global::System.Nullable<decimal> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<decimal>(instance, (6 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raEInoField, value);
					return;
				}
			}
			instance.raEInoField = value;
		}
		
		/// <summary>
		/// Reads slot 7 as text. For example, on a managed object with positive flags and slot 7
		/// unloaded, GetStringField supplies the value; in every other case raGpNoField is
		/// returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_GP_NO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (7 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raGpNoField);
					}
				}
			}
			return instance.raGpNoField;
		}
		
		/// <summary>
		/// Writes slot 7 with SetStringField, which receives both old and new text, or assigns
		/// raGpNoField when unmanaged or flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_GP_NO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (7 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raGpNoField, value);
					return;
				}
			}
			instance.raGpNoField = value;
		}
		
		/// <summary>
		/// Reads slot 8 as text, with the manager consulted only for an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_AT(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (8 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaAtField);
					}
				}
			}
			return instance.raHaAtField;
		}
		
		/// <summary>
		/// Writes slot 8 through SetStringField when managed and flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_AT(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (8 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaAtField, value);
					return;
				}
			}
			instance.raHaAtField = value;
		}
		
		/// <summary>
		/// Reads slot 9 as a nullable int with the usual three checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetRA_HA_D(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (9 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaDField);
					}
				}
			}
			return instance.raHaDField;
		}
		
		/// <summary>
		/// Writes slot 9 through SetNullableField when managed, else directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_D(LK_RA_HA instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<int>(instance, (9 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaDField, value);
					return;
				}
			}
			instance.raHaDField = value;
		}
		
		/// <summary>
		/// Reads slot 10, the 200-character text column, loading through the manager only if the
		/// slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_DE(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (10 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaDeField);
					}
				}
			}
			return instance.raHaDeField;
		}
		
		/// <summary>
		/// Writes slot 10 through SetStringField when managed and flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_DE(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (10 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaDeField, value);
					return;
				}
			}
			instance.raHaDeField = value;
		}
		
		/// <summary>
		/// Reads slot 11 as text with the usual flags, manager and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_FX(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (11 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaFxField);
					}
				}
			}
			return instance.raHaFxField;
		}
		
		/// <summary>
		/// Writes slot 11 through the manager when allowed, otherwise directly into raHaFxField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_FX(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (11 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaFxField, value);
					return;
				}
			}
			instance.raHaFxField = value;
		}
		
		/// <summary>
		/// Reads the key in slot 12 straight from the field, with no flags check and no loading, so
		/// the key is whatever was last stored or copied from an object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_HA_NO(LK_RA_HA instance)
		{
			return instance.raHaHaNoField;
		}
		
		/// <summary>
		/// Writes the key in slot 12. Unlike the other column setters it ignores the flags: any
		/// attached manager receives the old and new key, and only an unmanaged object assigns the
		/// field here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_HA_NO(LK_RA_HA instance, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
			if ((OpenAccessEnhancedLocalDatastoreManager != null))
			{
				OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (12 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaHaNoField, value);
			}
			else
			{
				instance.raHaHaNoField = value;
			}
		}
		
		/// <summary>
		/// Reads slot 13 with GetField&lt;int&gt;, the non-nullable variant, since this column
		/// cannot hold null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetRA_HA_HA_OR(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (13 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaHaOrField);
					}
				}
			}
			return instance.raHaHaOrField;
		}
		
		/// <summary>
		/// Writes slot 13 with SetField&lt;int&gt; when managed and flags are nonzero, else
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_HA_OR(LK_RA_HA instance, int value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetField<int>(instance, (13 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaHaOrField, value);
					return;
				}
			}
			instance.raHaHaOrField = value;
		}
		
		/// <summary>
		/// Reads slot 14 as text with the usual three checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_LH_FNO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (14 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaLhFnoField);
					}
				}
			}
			return instance.raHaLhFnoField;
		}
		
		/// <summary>
		/// Writes slot 14 through SetStringField when managed, otherwise into raHaLhFnoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_LH_FNO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (14 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaLhFnoField, value);
					return;
				}
			}
			instance.raHaLhFnoField = value;
		}
		
		/// <summary>
		/// Reads slot 15 as text, asking the manager only for an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_LH_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (15 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaLhInoField);
					}
				}
			}
			return instance.raHaLhInoField;
		}
		
		/// <summary>
		/// Writes slot 15 through the manager when allowed, else directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_LH_INO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (15 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaLhInoField, value);
					return;
				}
			}
			instance.raHaLhInoField = value;
		}
		
		/// <summary>
		/// Reads slot 16 as text with the usual flags, manager and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_LV(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (16 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaLvField);
					}
				}
			}
			return instance.raHaLvField;
		}
		
		/// <summary>
		/// Writes slot 16 through SetStringField when managed and flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_LV(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (16 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaLvField, value);
					return;
				}
			}
			instance.raHaLvField = value;
		}
		
		/// <summary>
		/// Reads slot 17 as text, passing the current value as the fallback for an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_LV_FNO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (17 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaLvFnoField);
					}
				}
			}
			return instance.raHaLvFnoField;
		}
		
		/// <summary>
		/// Writes slot 17 through the manager when allowed, otherwise into raHaLvFnoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_LV_FNO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (17 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaLvFnoField, value);
					return;
				}
			}
			instance.raHaLvFnoField = value;
		}
		
		/// <summary>
		/// Reads slot 18 as text with the usual three checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_LV_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (18 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaLvInoField);
					}
				}
			}
			return instance.raHaLvInoField;
		}
		
		/// <summary>
		/// Writes slot 18 through SetStringField when managed, else directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_LV_INO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (18 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaLvInoField, value);
					return;
				}
			}
			instance.raHaLvInoField = value;
		}
		
		/// <summary>
		/// Reads slot 19 as text. Although its column is not nullable, a new unmanaged object
		/// returns null until a value is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_NO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (19 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaNoField);
					}
				}
			}
			return instance.raHaNoField;
		}
		
		/// <summary>
		/// Writes slot 19 through the manager when allowed, else directly into raHaNoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_NO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (19 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaNoField, value);
					return;
				}
			}
			instance.raHaNoField = value;
		}
		
		/// <summary>
		/// Reads slot 20 as text with the usual flags, manager and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_SV_FNO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (20 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaSvFnoField);
					}
				}
			}
			return instance.raHaSvFnoField;
		}
		
		/// <summary>
		/// Writes slot 20 through SetStringField when managed and flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_SV_FNO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (20 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaSvFnoField, value);
					return;
				}
			}
			instance.raHaSvFnoField = value;
		}
		
		/// <summary>
		/// Reads slot 21 as text, asking the manager only for an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_HA_SV_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (21 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raHaSvInoField);
					}
				}
			}
			return instance.raHaSvInoField;
		}
		
		/// <summary>
		/// Writes slot 21 through the manager when allowed, otherwise into raHaSvInoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_HA_SV_INO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (21 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raHaSvInoField, value);
					return;
				}
			}
			instance.raHaSvInoField = value;
		}
		
		/// <summary>
		/// Reads slot 22 as a nullable int with the usual three checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetRA_L_FNO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (22 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raLFnoField);
					}
				}
			}
			return instance.raLFnoField;
		}
		
		/// <summary>
		/// Writes slot 22 through SetNullableField when managed, else directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_L_FNO(LK_RA_HA instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<int>(instance, (22 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raLFnoField, value);
					return;
				}
			}
			instance.raLFnoField = value;
		}
		
		/// <summary>
		/// Reads slot 23 as a nullable decimal, passing the current value as the fallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetRA_L_INO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (23 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<decimal>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raLInoField);
					}
				}
			}
			return instance.raLInoField;
		}
		
		/// <summary>
		/// Writes slot 23 through the manager when allowed, else into raLInoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_L_INO(LK_RA_HA instance, global::System.Nullable<decimal> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<decimal>(instance, (23 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raLInoField, value);
					return;
				}
			}
			instance.raLInoField = value;
		}
		
		/// <summary>
		/// Reads slot 24 as a nullable int with the usual flags, manager and loaded checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetRA_MJ_SC(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (24 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetNullableField<int>(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raMjScField);
					}
				}
			}
			return instance.raMjScField;
		}
		
		/// <summary>
		/// Writes slot 24 through SetNullableField when managed and flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_MJ_SC(LK_RA_HA instance, global::System.Nullable<int> value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetNullableField<int>(instance, (24 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raMjScField, value);
					return;
				}
			}
			instance.raMjScField = value;
		}
		
		/// <summary>
		/// Reads slot 25 as text with the usual three checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_RA_NO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (25 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raRaNoField);
					}
				}
			}
			return instance.raRaNoField;
		}
		
		/// <summary>
		/// Writes slot 25 through SetStringField when managed, otherwise into raRaNoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_RA_NO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (25 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raRaNoField, value);
					return;
				}
			}
			instance.raRaNoField = value;
		}
		
		/// <summary>
		/// Reads slot 26 as text, asking the manager only for an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_ST_NO(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (26 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raStNoField);
					}
				}
			}
			return instance.raStNoField;
		}
		
		/// <summary>
		/// Writes slot 26 through the manager when allowed, else directly into raStNoField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_ST_NO(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (26 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raStNoField, value);
					return;
				}
			}
			instance.raStNoField = value;
		}
		
		/// <summary>
		/// Reads slot 27, the last slot, as text with the usual three checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRA_TY_ID(LK_RA_HA instance)
		{
			if ((instance.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					int OpenAccessEnhancedFieldAbsoluteNumber = (27 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
					if ((OpenAccessEnhancedLocalDatastoreManager.IsLoaded(instance, OpenAccessEnhancedFieldAbsoluteNumber) == false))
					{
						return OpenAccessEnhancedLocalDatastoreManager.GetStringField(instance, OpenAccessEnhancedFieldAbsoluteNumber, instance.raTyIdField);
					}
				}
			}
			return instance.raTyIdField;
		}
		
		/// <summary>
		/// Writes slot 27 through SetStringField when managed and flags are nonzero, else directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRA_TY_ID(LK_RA_HA instance, string value)
		{
			if ((instance.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalDatastoreManager = instance.OpenAccessEnhancedStateManager;
				if ((OpenAccessEnhancedLocalDatastoreManager != null))
				{
					OpenAccessEnhancedLocalDatastoreManager.SetStringField(instance, (27 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount), instance.raTyIdField, value);
					return;
				}
			}
			instance.raTyIdField = value;
		}
		
		/// <summary>
		/// Installs or swaps the state manager. A null argument on an unmanaged object simply
		/// leaves it unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager decides the outcome through ReplacingStateManager, and its
			// return value, not the argument, becomes the stored manager.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Lets the state manager write one field by absolute number, pulling the value from the
		/// manager with the call that matches the field's type. It dereferences the manager without
		/// a null check, so it needs a manager attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute number to a local slot. With the inherited count at 0,
			// fieldNumber 10 selects case 10 and fills raHaDeField.
			switch ((fieldNumber - LK_RA_HA.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					// Slot 0 comes back as an object and is cast to the list interface. A value of
					// another type would raise InvalidCastException here.
					this.lkRaCtListField = ((global::System.Collections.Generic.IList<LK_RA_CT>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 1:
					this.raB2FnoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.raB2InoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3:
					this.raCFnoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.raCInoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 5:
					this.raEFnoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.raEInoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 7:
					this.raGpNoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.raHaAtField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.raHaDField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.raHaDeField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.raHaFxField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.raHaHaNoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					// Slot 13 uses ReplacingField<int>, the only non-nullable numeric case,
					// matching the GetField and SetField calls in its accessors.
					this.raHaHaOrField = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 14:
					this.raHaLhFnoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.raHaLhInoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.raHaLvField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.raHaLvFnoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.raHaLvInoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.raHaNoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.raHaSvFnoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.raHaSvInoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.raLFnoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 23:
					this.raLInoField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 24:
					this.raMjScField = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 25:
					this.raRaNoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.raStNoField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.raTyIdField = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 through 27, for example 28 or -1, lands here and raises
				// MemberAccessException with a fixed message.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Counterpart of OpenAccessEnhancedReplaceField: hands the current raw value of one field
		/// to the state manager by absolute number, reading the backing field without going through
		/// the accessors. It also needs a manager attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot mapping as OpenAccessEnhancedReplaceField. The two switches must
			// list each field under an identical case number, or values would cross between
			// fields.
			switch ((fieldNumber - LK_RA_HA.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lkRaCtListField);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.raB2FnoField);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.raB2InoField);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.raCFnoField);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.raCInoField);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.raEFnoField);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.raEInoField);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raGpNoField);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaAtField);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.raHaDField);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaDeField);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaFxField);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaHaNoField);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.raHaHaOrField);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaLhFnoField);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaLhInoField);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaLvField);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaLvFnoField);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaLvInoField);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaNoField);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaSvFnoField);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raHaSvInoField);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.raLFnoField);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.raLInoField);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.raMjScField);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raRaNoField);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raStNoField);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.raTyIdField);
					break;
				default:
					// Numbers outside 0 through 27 raise MemberAccessException rather than being
					// ignored.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gives an attached manager a chance to prepare the object before it is serialized. With
		/// no manager the call does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which opens or closes the
		/// manager path in the accessors. Without a manager the flags keep their current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces several fields in array order by calling OpenAccessEnhancedReplaceField for
		/// each number. An empty array does nothing, a null array throws NullReferenceException,
		/// and one bad number stops the loop after the earlier fields are already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides several fields in array order. Like OpenAccessEnhancedReplaceFields, an invalid
		/// number throws partway through, after the earlier fields were already handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory given to the persistence registry. It returns a bare object with an empty child
		/// list and no manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_RA_HA();
		}
		
		/// <summary>
		/// Runs once per type, before first use, and registers this class with the OpenAccess
		/// registry. The order of the infos array fixes the slot numbers used throughout the class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_RA_HA()
		{
			// Set to the same count as the array below and as the number of switch cases.
			LK_RA_HA.OpenAccessEnhancedSlotCount = 28;
			// Entries are sorted by backing field, from lkRaCtListField at 0 to raTyIdField at 27.
			// Adding a column means renumbering every later slot in the accessors and both
			// switches too.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[28];
			// The list entry has all three flags false, unlike the columns, whose second flag is
			// true. The last argument names the property each field belongs to.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("lkRaCtListField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_RA_CT_List");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raB2FnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_B2_FNO");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raB2InoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_B2_INO");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raCFnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_C_FNO");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raCInoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_C_INO");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raEFnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_E_FNO");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raEInoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_E_INO");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raGpNoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_GP_NO");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaAtField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_AT");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaDField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_D");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaDeField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_DE");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaFxField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_FX");
			// The key entry is the only one with the first flag true and the second false,
			// matching its IsPrimaryKey column and its flag-free accessors.
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaHaNoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "RA_HA_HA_NO");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaHaOrField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_HA_OR");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaLhFnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_LH_FNO");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaLhInoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_LH_INO");
			infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaLvField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_LV");
			infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaLvFnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_LV_FNO");
			infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaLvInoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_LV_INO");
			infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaNoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_NO");
			infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaSvFnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_SV_FNO");
			infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raHaSvInoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_HA_SV_INO");
			infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raLFnoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_L_FNO");
			infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raLInoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_L_INO");
			infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raMjScField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_MJ_SC");
			infos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raRaNoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_RA_NO");
			infos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raStNoField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_ST_NO");
			infos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_RA_HA).GetField("raTyIdField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RA_TY_ID");
			// A null base class registers this type with no persistent parent, consistent with an
			// inherited field count of 0.
			global::System.Type baseClass = null;
			// The identity type is StringIdentity, which fits the single text key RA_HA_HA_NO. The
			// key copy and new-id methods cast to and build this type.
			global::System.Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration links the type, identity class, field table and factory. After this,
			// the registry can create instances through OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RA_HA), idClass, infos, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_RA_HA.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns the total of managed fields: 28 own slots plus the inherited count, so 28 here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (28 + LK_RA_HA.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws MemberAccessException, because this class has a single-field string key
		/// and supports no copy in this direction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets the key field from an object id. It is used by OpenAccessEnhancedNewInstance when
		/// the manager builds an object for a known id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id of any type other than StringIdentity throws InvalidCastException. A null id
			// passes the cast but fails with NullReferenceException on the next line.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Writes the field directly rather than through the key setter, so the manager is not
			// told of a change while it is itself building the object.
			this.raHaHaNoField = oid.getKey();
		}
		
		/// <summary>
		/// Builds a fresh StringIdentity from the key field as currently stored, without loading
		/// through the manager. It carries whatever key was last assigned, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RA_HA), this.raHaHaNoField);
		}
		
		/// <summary>
		/// Builds a StringIdentity from text supplied by the caller, without reading any field of
		/// this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RA_HA), idString);
		}
		
		/// <summary>
		/// Creates a managed object for an existing id, and the order matters. Attaching the
		/// manager first lets OpenAccessEnhancedReplaceFlags fetch real flags, since it returns
		/// early without one; the key is copied last, directly into the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_RA_HA instance = new LK_RA_HA();
			// The new object has no manager yet, so the argument is stored as is.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// From here the accessors may route through the manager, depending on the flag value
			// it returns.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied after the manager is attached, but still straight into the field,
			// bypassing the tracked key setter.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Creates a managed object without a key. It attaches the manager, then reads the flags,
		/// leaving RA_HA_HA_NO null until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_RA_HA instance = new LK_RA_HA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
