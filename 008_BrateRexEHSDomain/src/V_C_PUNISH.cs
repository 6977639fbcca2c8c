/*
 * Maps one row of the V_C_PUNISH table, keyed by the string PU_NO, onto 52 private backing fields,
 * each reachable both through a public property and through a numbered slot. Every property
 * forwards to a static get/set pair that either touches the backing field directly or, when a
 * Telerik OpenAccess StateManager is attached and the flags allow it, hands the read or write to
 * that manager with the slot's field number. The runtime moves values in and out through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which switch on the same slot
 * numbers. The static constructor registers every field in slot order, and the identity methods
 * build or read a StringIdentity from PU_NO.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// There are no comments for BrateRex.EHS.Domain.V_C_PUNISH in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("V_C_PUNISH")]
	[global::System.Serializable()]
	public class V_C_PUNISH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Private Fields
		
		/// <summary>
		/// Backing field of the key column PU_NO, slot 27. Unlike every other field, its getter
		/// never consults the state manager. Its setter hands the write to the manager whenever one
		/// is attached, whatever the flags hold. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes
		/// it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_NO;
		/// <summary>
		/// Slot 40. String slots are read through GetStringField and written through SetStringField
		/// when the state manager is involved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_TYPE;
		/// <summary>
		/// Slot 43. Slot numbers follow an ordinal sort of the column names, not this declaration
		/// order, so this list cannot be used to find a slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_ZY;
		/// <summary>
		/// Slot 39. PU_TY sorts ahead of PU_TYPE because it is a prefix of it, so it gets the lower
		/// slot even though it is declared later.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_TY;
		/// <summary>
		/// Slot 36, one of two Nullable&lt;int&gt; slots (the other is PU_ONLINE at 28). Both use
		/// the GetNullableField&lt;int&gt;/SetNullableField&lt;int&gt; calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> @__PU_STATUS;
		/// <summary>
		/// Slot 31, a plain string slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_RAISE;
		/// <summary>
		/// Slot 32, one of six Nullable&lt;DateTime&gt; slots, all handled through
		/// GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @__PU_RAISEDATE;
		/// <summary>
		/// Slot 25, Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @__PU_FINISHDATE;
		/// <summary>
		/// Slot 30, string. Its column is declared with Length 50, the widest of the PU_ string
		/// columns apart from PU_REASON and PU_DESC.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_PROJECT;
		/// <summary>
		/// Slot 37, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_SUCODE;
		/// <summary>
		/// Slot 33, string. Its column is declared with Length 250.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_REASON;
		/// <summary>
		/// Slot 41, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_VINO;
		/// <summary>
		/// Slot 28, Nullable&lt;int&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> @__PU_ONLINE;
		/// <summary>
		/// Slot 35, one of the Nullable&lt;double&gt; slots handled through
		/// GetNullableField&lt;double&gt;/SetNullableField&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_SCORE;
		/// <summary>
		/// Slot 26, Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_MONEY;
		/// <summary>
		/// Slot 23, string. Its column is declared with Length 250.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_DESC;
		/// <summary>
		/// Slot 29, string. Its column is declared without IsNullable, although the C# type still
		/// accepts null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_PLATE;
		/// <summary>
		/// Slot 22, string. Its column is declared with Length 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_COMPANY;
		/// <summary>
		/// Slot 42, string. Its column is declared without IsNullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PU_WF_VE;
		/// <summary>
		/// Slot 1, the only Nullable&lt;bool&gt; field, so it alone goes through the bool overloads
		/// of the nullable accessors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<bool> @__DELETEFLAG;
		/// <summary>
		/// Slot 49, string. Its column is declared with Length 100 and without IsNullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__TY_NAME;
		/// <summary>
		/// Slot 12, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PROJECT_NO;
		/// <summary>
		/// Slot 11, string. Its column is declared with Length 300.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PROJECT_NAME;
		/// <summary>
		/// Slot 13. It is held as a string, not a number, with a declared Length of 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PROJECT_YEAR;
		/// <summary>
		/// Slot 6, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PROJECT_CREATER_ID;
		/// <summary>
		/// Slot 7, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PROJECT_CREATER_NAME;
		/// <summary>
		/// Slot 10, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PROJECT_MANAGER;
		/// <summary>
		/// Slot 8, Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @__PROJECT_DO_TIME;
		/// <summary>
		/// Slot 9, Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @__PROJECT_END_TIME;
		/// <summary>
		/// Slot 0. It is declared near the end but sorts first by column name, so it owns the
		/// lowest slot and case 0 of both switches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @__BEGIN_TIME;
		/// <summary>
		/// Slot 3, Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> @__END_TIME;
		/// <summary>
		/// Slot 14. PROJECT_ names sort before PR_EX_ names because 'O' precedes '_' in ordinal
		/// order, which puts this after PROJECT_YEAR at 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PR_EX_LEADER;
		/// <summary>
		/// Slot 15, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PR_EX_LENAME;
		/// <summary>
		/// Slot 16, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__PR_EX_LETEL;
		/// <summary>
		/// Slot 51, the highest slot. Any field number past 51 plus the inherited offset reaches
		/// the default branch of the switches and throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__WORK_RA;
		/// <summary>
		/// Slot 17, Nullable&lt;double&gt;. Its column carries Length 10 and Scale 2, but the value
		/// is held as a double with no rounding in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PR_EX_MINUS;
		/// <summary>
		/// Slot 18, Nullable&lt;double&gt;. It has the same Length 10 and Scale 2 column
		/// declaration as PR_EX_MINUS.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PR_EX_PLUS;
		/// <summary>
		/// Slot 47, string. Its column is declared with Length 480.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__SU_NAME;
		/// <summary>
		/// Slot 48, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__SU_SHORTNAME;
		/// <summary>
		/// Slot 45, string. Its column is declared with Length 480.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__SU_COMNAME;
		/// <summary>
		/// Slot 46, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__SU_COMSHORTNAME;
		/// <summary>
		/// Slot 5, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__LU_DESC;
		/// <summary>
		/// Slot 4, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__GN_ST_DE;
		/// <summary>
		/// Slot 50, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__US_NAME;
		/// <summary>
		/// Slot 2. DELETEFLAG takes slot 1 ahead of it because 'L' sorts before '_' in ordinal
		/// comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__DE_NAME;
		/// <summary>
		/// Slot 44, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string @__RI_NAME;
		/// <summary>
		/// Slot 21, Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_COEFFICIENT;
		/// <summary>
		/// Slot 20, Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_BEFSCORE;
		/// <summary>
		/// Slot 38, Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_TOTALSCORE;
		/// <summary>
		/// Slot 19, Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_ACSCORE;
		/// <summary>
		/// Slot 24, Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_FACTOR;
		/// <summary>
		/// Slot 34, Nullable&lt;double&gt;, the last field in declaration order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> @__PU_RISKCOF;
		/// <summary>
		/// Offset added to each local slot to form the absolute field number given to the state
		/// manager, and subtracted again in the replace/provide switches. It is static readonly and
		/// the static constructor here never assigns it, so it keeps its default of 0. Local slot N
		/// is therefore field N; for example PU_SCORE, slot 35, is field 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Null while the object is transient. Each accessor and Is* helper tests it before use,
		/// except ReplaceField and ProvideField, which need it to be present. It is marked
		/// NonSerialized, so a deserialized copy starts with none and works purely on its backing
		/// fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceFlags from the attached manager. Getters
		/// consult the manager when it is greater than zero, setters when it is non-zero. So 0
		/// bypasses the manager both ways, a positive value engages it both ways, and a negative
		/// value engages it for writes only. It is NonSerialized, so it reads 0 after
		/// deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 52 in the static constructor, matching the 52 registry entries and the cases 0 to
		/// 51 in the replace and provide switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion

		#region Primary Key
		
		/// <summary>
		/// There are no comments for PU_NO in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_NO", IsPrimaryKey=true, Length=20)]
		public string PU_NO
		{
			// The column is declared IsPrimaryKey with Length 20 and no IsNullable. Its value
			// becomes the key of the StringIdentity built by
			// OpenAccessEnhancedNewObjectIdInstance().
			get
			{
				// OpenAccessEnhancedGetPU_NO returns the backing field with no loaded check.
				// Instances made by OpenAccessEnhancedNewInstance(stateManager, id) already have
				// it copied from the id.
				return OpenAccessEnhancedGetPU_NO(this);
			}
			// Once a state manager is attached, the write is always passed to it. Only a detached
			// instance stores the new key directly.
			set
			{
				OpenAccessEnhancedSetPU_NO(this, value);
			}
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// There are no comments for PU_TYPE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_TYPE", IsNullable=true, Length=20)]
		public string PU_TYPE
		{
			// Column PU_TYPE: nullable, Length 20. Both accessors only forward to the static pair
			// for slot 40, so behaviour changes belong in that pair.
			get
			{
				return OpenAccessEnhancedGetPU_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_TYPE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_ZY in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_ZY", IsNullable=true, Length=20)]
		public string PU_ZY
		{
			// Column PU_ZY: nullable, Length 20. It forwards to the slot 43 pair, whose getter may
			// return a value fetched by the manager instead of the backing field.
			get
			{
				return OpenAccessEnhancedGetPU_ZY(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_ZY(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_TY in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_TY", IsNullable=true, Length=20)]
		public string PU_TY
		{
			// Column PU_TY: nullable, Length 20. It forwards to the slot 39 pair; do not confuse
			// it with PU_TYPE at slot 40.
			get
			{
				return OpenAccessEnhancedGetPU_TY(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_TY(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_STATUS in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_STATUS", IsNullable=true, Length=22)]
		public global::System.Nullable<int> PU_STATUS
		{
			// Column PU_STATUS: nullable with a declared Length of 22 on an int. No range check is
			// made on the int before it reaches the manager or the field.
			get
			{
				return OpenAccessEnhancedGetPU_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_STATUS(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_RAISE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_RAISE", IsNullable=true, Length=20)]
		public string PU_RAISE
		{
			// Column PU_RAISE: nullable, Length 20, slot 31.
			get
			{
				return OpenAccessEnhancedGetPU_RAISE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_RAISE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_RAISEDATE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_RAISEDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> PU_RAISEDATE
		{
			// Column PU_RAISEDATE: nullable with no Length. It forwards to the slot 32
			// Nullable<DateTime> pair.
			get
			{
				return OpenAccessEnhancedGetPU_RAISEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_RAISEDATE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_FINISHDATE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_FINISHDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> PU_FINISHDATE
		{
			// Column PU_FINISHDATE: nullable, slot 25. A null date is stored and returned as null
			// with no default substituted.
			get
			{
				return OpenAccessEnhancedGetPU_FINISHDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_FINISHDATE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_PROJECT in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_PROJECT", IsNullable=true, Length=50)]
		public string PU_PROJECT
		{
			// Column PU_PROJECT: nullable, Length 50, slot 30.
			get
			{
				return OpenAccessEnhancedGetPU_PROJECT(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_PROJECT(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_SUCODE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_SUCODE", IsNullable=true, Length=20)]
		public string PU_SUCODE
		{
			// Column PU_SUCODE: nullable, Length 20, slot 37.
			get
			{
				return OpenAccessEnhancedGetPU_SUCODE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_SUCODE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_REASON in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_REASON", IsNullable=true, Length=250)]
		public string PU_REASON
		{
			// Column PU_REASON: nullable, Length 250, slot 33. The text length is not checked on
			// this path.
			get
			{
				return OpenAccessEnhancedGetPU_REASON(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_REASON(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_VINO in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_VINO", IsNullable=true, Length=20)]
		public string PU_VINO
		{
			// Column PU_VINO: nullable, Length 20, slot 41.
			get
			{
				return OpenAccessEnhancedGetPU_VINO(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_VINO(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_ONLINE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_ONLINE", IsNullable=true)]
		public global::System.Nullable<int> PU_ONLINE
		{
			// Column PU_ONLINE: nullable int, slot 28.
			get
			{
				return OpenAccessEnhancedGetPU_ONLINE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_ONLINE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_SCORE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_SCORE", IsNullable=true)]
		public global::System.Nullable<double> PU_SCORE
		{
			// Column PU_SCORE: nullable double, slot 35.
			get
			{
				return OpenAccessEnhancedGetPU_SCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_SCORE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_MONEY in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_MONEY", IsNullable=true)]
		public global::System.Nullable<double> PU_MONEY
		{
			// Column PU_MONEY: nullable double with no Scale declared, slot 26.
			get
			{
				return OpenAccessEnhancedGetPU_MONEY(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_MONEY(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_DESC in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_DESC", IsNullable=true, Length=250)]
		public string PU_DESC
		{
			// Column PU_DESC: nullable, Length 250, slot 23.
			get
			{
				return OpenAccessEnhancedGetPU_DESC(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_DESC(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_PLATE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_PLATE", Length=20)]
		public string PU_PLATE
		{
			// Column PU_PLATE: Length 20 and no IsNullable flag, slot 29. Assigning null is still
			// accepted by the accessor.
			get
			{
				return OpenAccessEnhancedGetPU_PLATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_PLATE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_COMPANY in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_COMPANY", IsNullable=true, Length=10)]
		public string PU_COMPANY
		{
			// Column PU_COMPANY: nullable, Length 10, slot 22.
			get
			{
				return OpenAccessEnhancedGetPU_COMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_COMPANY(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_WF_VE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_WF_VE", Length=20)]
		public string PU_WF_VE
		{
			// Column PU_WF_VE: Length 20 and no IsNullable flag, slot 42.
			get
			{
				return OpenAccessEnhancedGetPU_WF_VE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_WF_VE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for DELETEFLAG in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
		public global::System.Nullable<bool> DELETEFLAG
		{
			// Column DELETEFLAG: nullable bool, slot 1. This class keeps it as an ordinary value;
			// nothing here filters or deletes on it.
			get
			{
				return OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}
		/// <summary>
		/// There are no comments for TY_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("TY_NAME", Length=100)]
		public string TY_NAME
		{
			// Column TY_NAME: Length 100 and no IsNullable flag, slot 49.
			get
			{
				return OpenAccessEnhancedGetTY_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetTY_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_NO in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", Length=50)]
		public string PROJECT_NO
		{
			// Column PROJECT_NO: Length 50, slot 12. It is independent of PU_PROJECT; no code here
			// keeps the two in step.
			get
			{
				return OpenAccessEnhancedGetPROJECT_NO(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_NO(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", Length=300)]
		public string PROJECT_NAME
		{
			// Column PROJECT_NAME: Length 300, slot 11.
			get
			{
				return OpenAccessEnhancedGetPROJECT_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_YEAR in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", Length=4)]
		public string PROJECT_YEAR
		{
			// Column PROJECT_YEAR: Length 4, slot 13, held as text.
			get
			{
				return OpenAccessEnhancedGetPROJECT_YEAR(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_YEAR(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_CREATER_ID in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_ID", Length=150)]
		public string PROJECT_CREATER_ID
		{
			// Column PROJECT_CREATER_ID: Length 150, slot 6. The name is kept exactly as the
			// column spells it.
			get
			{
				return OpenAccessEnhancedGetPROJECT_CREATER_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_CREATER_ID(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_CREATER_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_NAME", Length=30)]
		public string PROJECT_CREATER_NAME
		{
			// Column PROJECT_CREATER_NAME: Length 30, slot 7.
			get
			{
				return OpenAccessEnhancedGetPROJECT_CREATER_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_CREATER_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_MANAGER in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_MANAGER", Length=60)]
		public string PROJECT_MANAGER
		{
			// Column PROJECT_MANAGER: Length 60, slot 10.
			get
			{
				return OpenAccessEnhancedGetPROJECT_MANAGER(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_MANAGER(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_DO_TIME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", Length=8)]
		public global::System.Nullable<global::System.DateTime> PROJECT_DO_TIME
		{
			// Column PROJECT_DO_TIME: declared Length 8 on a DateTime, slot 8.
			get
			{
				return OpenAccessEnhancedGetPROJECT_DO_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_DO_TIME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PROJECT_END_TIME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", Length=8)]
		public global::System.Nullable<global::System.DateTime> PROJECT_END_TIME
		{
			// Column PROJECT_END_TIME: Length 8, slot 9.
			get
			{
				return OpenAccessEnhancedGetPROJECT_END_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_END_TIME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for BEGIN_TIME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", Length=8)]
		public global::System.Nullable<global::System.DateTime> BEGIN_TIME
		{
			// Column BEGIN_TIME: Length 8, slot 0. No ordering against END_TIME is checked here.
			get
			{
				return OpenAccessEnhancedGetBEGIN_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetBEGIN_TIME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for END_TIME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("END_TIME", Length=8)]
		public global::System.Nullable<global::System.DateTime> END_TIME
		{
			// Column END_TIME: Length 8, slot 3.
			get
			{
				return OpenAccessEnhancedGetEND_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetEND_TIME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PR_EX_LEADER in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PR_EX_LEADER", Length=20)]
		public string PR_EX_LEADER
		{
			// Column PR_EX_LEADER: Length 20, slot 14.
			get
			{
				return OpenAccessEnhancedGetPR_EX_LEADER(this);
			}
			set
			{
				OpenAccessEnhancedSetPR_EX_LEADER(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PR_EX_LENAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PR_EX_LENAME", Length=30)]
		public string PR_EX_LENAME
		{
			// Column PR_EX_LENAME: Length 30, slot 15.
			get
			{
				return OpenAccessEnhancedGetPR_EX_LENAME(this);
			}
			set
			{
				OpenAccessEnhancedSetPR_EX_LENAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PR_EX_LETEL in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PR_EX_LETEL", Length=20)]
		public string PR_EX_LETEL
		{
			// Column PR_EX_LETEL: Length 20, slot 16.
			get
			{
				return OpenAccessEnhancedGetPR_EX_LETEL(this);
			}
			set
			{
				OpenAccessEnhancedSetPR_EX_LETEL(this, value);
			}
		}
		/// <summary>
		/// There are no comments for WORK_RA in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("WORK_RA", Length=20)]
		public string WORK_RA
		{
			// Column WORK_RA: Length 20, slot 51.
			get
			{
				return OpenAccessEnhancedGetWORK_RA(this);
			}
			set
			{
				OpenAccessEnhancedSetWORK_RA(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PR_EX_MINUS in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PR_EX_MINUS", IsNullable=true, Length=10, Scale=2)]
		public global::System.Nullable<double> PR_EX_MINUS
		{
			// Column PR_EX_MINUS: nullable, Length 10, Scale 2, slot 17.
			get
			{
				return OpenAccessEnhancedGetPR_EX_MINUS(this);
			}
			set
			{
				OpenAccessEnhancedSetPR_EX_MINUS(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PR_EX_PLUS in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PR_EX_PLUS", IsNullable=true, Length=10, Scale=2)]
		public global::System.Nullable<double> PR_EX_PLUS
		{
			// Column PR_EX_PLUS: nullable, Length 10, Scale 2, slot 18.
			get
			{
				return OpenAccessEnhancedGetPR_EX_PLUS(this);
			}
			set
			{
				OpenAccessEnhancedSetPR_EX_PLUS(this, value);
			}
		}
		/// <summary>
		/// There are no comments for SU_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("SU_NAME", Length=480)]
		public string SU_NAME
		{
			// Column SU_NAME: Length 480, slot 47.
			get
			{
				return OpenAccessEnhancedGetSU_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetSU_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for SU_SHORTNAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("SU_SHORTNAME", Length=120)]
		public string SU_SHORTNAME
		{
			// Column SU_SHORTNAME: Length 120, slot 48.
			get
			{
				return OpenAccessEnhancedGetSU_SHORTNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetSU_SHORTNAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for SU_COMNAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("SU_COMNAME", Length=480)]
		public string SU_COMNAME
		{
			// Column SU_COMNAME: Length 480, slot 45.
			get
			{
				return OpenAccessEnhancedGetSU_COMNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetSU_COMNAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for SU_COMSHORTNAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("SU_COMSHORTNAME", Length=120)]
		public string SU_COMSHORTNAME
		{
			// Column SU_COMSHORTNAME: Length 120, slot 46.
			get
			{
				return OpenAccessEnhancedGetSU_COMSHORTNAME(this);
			}
			set
			{
				OpenAccessEnhancedSetSU_COMSHORTNAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for LU_DESC in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("LU_DESC", Length=40)]
		public string LU_DESC
		{
			// Column LU_DESC: Length 40, slot 5.
			get
			{
				return OpenAccessEnhancedGetLU_DESC(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_DESC(this, value);
			}
		}
		/// <summary>
		/// There are no comments for GN_ST_DE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("GN_ST_DE", Length=60)]
		public string GN_ST_DE
		{
			// Column GN_ST_DE: Length 60, slot 4.
			get
			{
				return OpenAccessEnhancedGetGN_ST_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetGN_ST_DE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for US_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("US_NAME", Length=20)]
		public string US_NAME
		{
			// Column US_NAME: Length 20, slot 50.
			get
			{
				return OpenAccessEnhancedGetUS_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetUS_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for DE_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("DE_NAME", Length=30)]
		public string DE_NAME
		{
			// Column DE_NAME: Length 30, slot 2.
			get
			{
				return OpenAccessEnhancedGetDE_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetDE_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for RI_NAME in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("RI_NAME", Length=30)]
		public string RI_NAME
		{
			// Column RI_NAME: Length 30, slot 44.
			get
			{
				return OpenAccessEnhancedGetRI_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetRI_NAME(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_COEFFICIENT in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_COEFFICIENT", IsNullable=true)]
		public global::System.Nullable<double> PU_COEFFICIENT
		{
			// Column PU_COEFFICIENT: nullable double, slot 21.
			get
			{
				return OpenAccessEnhancedGetPU_COEFFICIENT(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_COEFFICIENT(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_BEFSCORE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_BEFSCORE", IsNullable=true)]
		public global::System.Nullable<double> PU_BEFSCORE
		{
			// Column PU_BEFSCORE: nullable double, slot 20.
			get
			{
				return OpenAccessEnhancedGetPU_BEFSCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_BEFSCORE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_TOTALSCORE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_TOTALSCORE", IsNullable=true)]
		public global::System.Nullable<double> PU_TOTALSCORE
		{
			// Column PU_TOTALSCORE: nullable double, slot 38. It is stored as given; nothing here
			// derives it from the other score fields.
			get
			{
				return OpenAccessEnhancedGetPU_TOTALSCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_TOTALSCORE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_ACSCORE in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_ACSCORE", IsNullable=true)]
		public global::System.Nullable<double> PU_ACSCORE
		{
			// Column PU_ACSCORE: nullable double, slot 19.
			get
			{
				return OpenAccessEnhancedGetPU_ACSCORE(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_ACSCORE(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_FACTOR in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_FACTOR", IsNullable=true)]
		public global::System.Nullable<double> PU_FACTOR
		{
			// Column PU_FACTOR: nullable double, slot 24.
			get
			{
				return OpenAccessEnhancedGetPU_FACTOR(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_FACTOR(this, value);
			}
		}
		/// <summary>
		/// There are no comments for PU_RISKCOF in the schema.
		/// </summary>
				[global::Telerik.OpenAccess.ColumnAttribute("PU_RISKCOF", IsNullable=true)]
		public global::System.Nullable<double> PU_RISKCOF
		{
			// Column PU_RISKCOF: nullable double, slot 34.
			get
			{
				return OpenAccessEnhancedGetPU_RISKCOF(this);
			}
			set
			{
				OpenAccessEnhancedSetPU_RISKCOF(this, value);
			}
		}
		#endregion
		
		#region Public Constructors

		/// <summary>
		/// Leaves every field at its default: null state manager, flags 0, all values null. A new
		/// instance is therefore transient, and every accessor reads and writes its backing fields
		/// directly until a manager is attached.
		/// </summary>
		public V_C_PUNISH()
		{
		}
		#endregion

		#region Static Type Properties

		#region OpenAccess Internal

		/// <summary>
		/// Returns false for an instance with no state manager, such as one just constructed or
		/// deserialized; otherwise the attached manager answers. The Is*, MakeDirty and getter
		/// helpers below share this null guard, so they can be called on transient objects without
		/// throwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return false;
			return _sm.IsPersistent(this);
		}

		/// <summary>
		/// Same guard as the persistence check: no manager means false, otherwise the manager
		/// reports the transactional state for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return false;
			return _sm.IsTransactional(this);
		}

		/// <summary>
		/// With no manager it returns false even for an object never saved. "New" here reflects
		/// only what an attached manager reports.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return false;
			return _sm.IsNew(this);
		}

		/// <summary>
		/// Takes a field name, not a slot number. With no manager every name, known or not, yields
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return false;
			return _sm.IsDirty(this, fieldName);
		}

		/// <summary>
		/// With no manager it returns false; otherwise the manager reports whether this instance is
		/// marked deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return false;
			return _sm.IsDeleted(this);
		}

		/// <summary>
		/// On a transient object this returns without doing anything, and nothing is recorded on
		/// the instance itself. A later attach does not learn about the earlier call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return;
			_sm.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when no manager is attached, so callers must handle null before using the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return null;
			return _sm.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a transient object. For an attached one the id comes from the manager,
		/// not from OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = this.OpenAccessEnhancedStateManager;
			if (_sm == null) return null;
			return _sm.GetObjectId(this);
		}

		#endregion
		#endregion

		#region Static Field Reader Methods

		/// <summary>
		/// Read path for slot 0. The manager is consulted only when flags are positive, a manager
		/// is attached and IsLoaded says the slot is not yet loaded. In that case
		/// GetNullableField&lt;DateTime&gt; receives the current backing value and its result is
		/// returned. Otherwise the backing field itself comes back. Trace: flags 1, manager
		/// attached, slot 0 loaded, so __BEGIN_TIME is returned with no fetch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetBEGIN_TIME(V_C_PUNISH __owner)
		{
			// The flag test comes first, so an instance with flags 0 never reads the manager field
			// at all.
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Absolute field number is local slot plus inherited offset. It must agree
					// with case 0 of both switches and with registryFieldInfos[0], or the manager
					// would read or write the wrong field.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The fetched value is returned directly and is not stored into __BEGIN_TIME
					// by this method.
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(__owner, fieldNo, __owner.@__BEGIN_TIME);
				}
			}
			return (__owner.@__BEGIN_TIME);
		}

		/// <summary>
		/// Write path for slot 0. With non-zero flags and a manager,
		/// SetNullableField&lt;DateTime&gt; receives the field number, the old backing value and
		/// the new one, and the method returns without assigning __BEGIN_TIME itself. Otherwise the
		/// value is stored directly. Trace: new instance, flags 0, so BEGIN_TIME = x stores x.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBEGIN_TIME(V_C_PUNISH __owner, global::System.Nullable<global::System.DateTime> __value)
		{
			// This uses != 0 where the getter uses > 0. With a negative flags value, writes go to
			// the manager while reads still come straight from the field.
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The return keeps the direct assignment below from also running, so on this
					// path the manager is the only writer.
					sm.SetNullableField<global::System.DateTime>(__owner, 0 + OpenAccessEnhancedInheritedFieldCount, __owner.@__BEGIN_TIME, __value); return;
				}
			}
			__owner.@__BEGIN_TIME = __value;
		}

		/// <summary>
		/// Slot 1 read. This is the only bool slot; a null flag is returned as null, with no
		/// default of false applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<bool>(__owner, fieldNo, __owner.@__DELETEFLAG);
				}
			}
			return (__owner.@__DELETEFLAG);
		}

		/// <summary>
		/// Slot 1 write. Null is passed to the manager or stored exactly like true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(V_C_PUNISH __owner, global::System.Nullable<bool> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<bool>(__owner, 1 + OpenAccessEnhancedInheritedFieldCount, __owner.@__DELETEFLAG, __value); return;
				}
			}
			__owner.@__DELETEFLAG = __value;
		}

		/// <summary>
		/// Slot 2 read through GetStringField when the slot is unloaded. A loaded slot returns
		/// __DE_NAME even if it is null or empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDE_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__DE_NAME);
				}
			}
			return (__owner.@__DE_NAME);
		}

		/// <summary>
		/// Slot 2 write. The value is stored as given; the declared Length of 30 is not checked in
		/// this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDE_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 2 + OpenAccessEnhancedInheritedFieldCount, __owner.@__DE_NAME, __value); return;
				}
			}
			__owner.@__DE_NAME = __value;
		}

		/// <summary>
		/// Slot 3 read. It follows the same flag, manager and loaded order as BEGIN_TIME at slot 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetEND_TIME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(__owner, fieldNo, __owner.@__END_TIME);
				}
			}
			return (__owner.@__END_TIME);
		}

		/// <summary>
		/// Slot 3 write. Field number 3 plus offset must stay equal to case 3 in both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEND_TIME(V_C_PUNISH __owner, global::System.Nullable<global::System.DateTime> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(__owner, 3 + OpenAccessEnhancedInheritedFieldCount, __owner.@__END_TIME, __value); return;
				}
			}
			__owner.@__END_TIME = __value;
		}

		/// <summary>
		/// Slot 4 read, a string via GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetGN_ST_DE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__GN_ST_DE);
				}
			}
			return (__owner.@__GN_ST_DE);
		}

		/// <summary>
		/// Slot 4 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetGN_ST_DE(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 4 + OpenAccessEnhancedInheritedFieldCount, __owner.@__GN_ST_DE, __value); return;
				}
			}
			__owner.@__GN_ST_DE = __value;
		}

		/// <summary>
		/// Slot 5 read. Trace with no manager: flags 0, so the outer test fails and __LU_DESC is
		/// returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetLU_DESC(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__LU_DESC);
				}
			}
			return (__owner.@__LU_DESC);
		}

		/// <summary>
		/// Slot 5 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_DESC(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 5 + OpenAccessEnhancedInheritedFieldCount, __owner.@__LU_DESC, __value); return;
				}
			}
			__owner.@__LU_DESC = __value;
		}

		/// <summary>
		/// Slot 6 read. An unloaded slot is fetched through the manager, with the current backing
		/// value passed along.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_CREATER_ID(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PROJECT_CREATER_ID);
				}
			}
			return (__owner.@__PROJECT_CREATER_ID);
		}

		/// <summary>
		/// Slot 6 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_CREATER_ID(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 6 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_CREATER_ID, __value); return;
				}
			}
			__owner.@__PROJECT_CREATER_ID = __value;
		}
		
		/// <summary>
		/// Slot 7 read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_CREATER_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PROJECT_CREATER_NAME);
				}
			}
			return (__owner.@__PROJECT_CREATER_NAME);
		}

		/// <summary>
		/// Slot 7 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_CREATER_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 7 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_CREATER_NAME, __value); return;
				}
			}
			__owner.@__PROJECT_CREATER_NAME = __value;
		}
		
		/// <summary>
		/// Slot 8 read, a Nullable&lt;DateTime&gt; via GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetPROJECT_DO_TIME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(__owner, fieldNo, __owner.@__PROJECT_DO_TIME);
				}
			}
			return (__owner.@__PROJECT_DO_TIME);
		}

		/// <summary>
		/// Slot 8 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_DO_TIME(V_C_PUNISH __owner, global::System.Nullable<global::System.DateTime> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(__owner, 8 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_DO_TIME, __value); return;
				}
			}
			__owner.@__PROJECT_DO_TIME = __value;
		}
		
		/// <summary>
		/// Slot 9 read, a Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetPROJECT_END_TIME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(__owner, fieldNo, __owner.@__PROJECT_END_TIME);
				}
			}
			return (__owner.@__PROJECT_END_TIME);
		}

		/// <summary>
		/// Slot 9 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_END_TIME(V_C_PUNISH __owner, global::System.Nullable<global::System.DateTime> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(__owner, 9 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_END_TIME, __value); return;
				}
			}
			__owner.@__PROJECT_END_TIME = __value;
		}
		
		/// <summary>
		/// Slot 10 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_MANAGER(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PROJECT_MANAGER);
				}
			}
			return (__owner.@__PROJECT_MANAGER);
		}

		/// <summary>
		/// Slot 10 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_MANAGER(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 10 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_MANAGER, __value); return;
				}
			}
			__owner.@__PROJECT_MANAGER = __value;
		}
		
		/// <summary>
		/// Slot 11 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PROJECT_NAME);
				}
			}
			return (__owner.@__PROJECT_NAME);
		}

		/// <summary>
		/// Slot 11 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 11 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_NAME, __value); return;
				}
			}
			__owner.@__PROJECT_NAME = __value;
		}
		
		/// <summary>
		/// Slot 12 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_NO(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PROJECT_NO);
				}
			}
			return (__owner.@__PROJECT_NO);
		}

		/// <summary>
		/// Slot 12 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_NO(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 12 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_NO, __value); return;
				}
			}
			__owner.@__PROJECT_NO = __value;
		}
		
		/// <summary>
		/// Slot 13 read. The year is text, so no numeric parsing or validation happens on either
		/// path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_YEAR(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PROJECT_YEAR);
				}
			}
			return (__owner.@__PROJECT_YEAR);
		}

		/// <summary>
		/// Slot 13 write. A value longer than the declared 4 characters is not rejected here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_YEAR(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 13 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PROJECT_YEAR, __value); return;
				}
			}
			__owner.@__PROJECT_YEAR = __value;
		}
		
		/// <summary>
		/// Slot 14 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPR_EX_LEADER(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PR_EX_LEADER);
				}
			}
			return (__owner.@__PR_EX_LEADER);
		}

		/// <summary>
		/// Slot 14 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPR_EX_LEADER(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 14 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PR_EX_LEADER, __value); return;
				}
			}
			__owner.@__PR_EX_LEADER = __value;
		}
		
		/// <summary>
		/// Slot 15 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPR_EX_LENAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PR_EX_LENAME);
				}
			}
			return (__owner.@__PR_EX_LENAME);
		}

		/// <summary>
		/// Slot 15 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPR_EX_LENAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 15 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PR_EX_LENAME, __value); return;
				}
			}
			__owner.@__PR_EX_LENAME = __value;
		}
		
		/// <summary>
		/// Slot 16 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPR_EX_LETEL(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PR_EX_LETEL);
				}
			}
			return (__owner.@__PR_EX_LETEL);
		}

		/// <summary>
		/// Slot 16 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPR_EX_LETEL(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 16 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PR_EX_LETEL, __value); return;
				}
			}
			__owner.@__PR_EX_LETEL = __value;
		}
		
		/// <summary>
		/// Slot 17 read via GetNullableField&lt;double&gt;. The double is returned unrounded
		/// despite the Scale 2 column declaration.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPR_EX_MINUS(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PR_EX_MINUS);
				}
			}
			return (__owner.@__PR_EX_MINUS);
		}

		/// <summary>
		/// Slot 17 write. Values with more than two decimals are passed on as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPR_EX_MINUS(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 17 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PR_EX_MINUS, __value); return;
				}
			}
			__owner.@__PR_EX_MINUS = __value;
		}
		
		/// <summary>
		/// Slot 18 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPR_EX_PLUS(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PR_EX_PLUS);
				}
			}
			return (__owner.@__PR_EX_PLUS);
		}

		/// <summary>
		/// Slot 18 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPR_EX_PLUS(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 18 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PR_EX_PLUS, __value); return;
				}
			}
			__owner.@__PR_EX_PLUS = __value;
		}
		
		/// <summary>
		/// Slot 19 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_ACSCORE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_ACSCORE);
				}
			}
			return (__owner.@__PU_ACSCORE);
		}

		/// <summary>
		/// Slot 19 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_ACSCORE(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 19 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_ACSCORE, __value); return;
				}
			}
			__owner.@__PU_ACSCORE = __value;
		}
		
		/// <summary>
		/// Slot 20 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_BEFSCORE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_BEFSCORE);
				}
			}
			return (__owner.@__PU_BEFSCORE);
		}

		/// <summary>
		/// Slot 20 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_BEFSCORE(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 20 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_BEFSCORE, __value); return;
				}
			}
			__owner.@__PU_BEFSCORE = __value;
		}
		
		/// <summary>
		/// Slot 21 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_COEFFICIENT(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_COEFFICIENT);
				}
			}
			return (__owner.@__PU_COEFFICIENT);
		}

		/// <summary>
		/// Slot 21 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_COEFFICIENT(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 21 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_COEFFICIENT, __value); return;
				}
			}
			__owner.@__PU_COEFFICIENT = __value;
		}
		
		/// <summary>
		/// Slot 22 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_COMPANY(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_COMPANY);
				}
			}
			return (__owner.@__PU_COMPANY);
		}

		/// <summary>
		/// Slot 22 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_COMPANY(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 22 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_COMPANY, __value); return;
				}
			}
			__owner.@__PU_COMPANY = __value;
		}
		
		/// <summary>
		/// Slot 23 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_DESC(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_DESC);
				}
			}
			return (__owner.@__PU_DESC);
		}

		/// <summary>
		/// Slot 23 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_DESC(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 23 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_DESC, __value); return;
				}
			}
			__owner.@__PU_DESC = __value;
		}
		
		/// <summary>
		/// Slot 24 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_FACTOR(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_FACTOR);
				}
			}
			return (__owner.@__PU_FACTOR);
		}

		/// <summary>
		/// Slot 24 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_FACTOR(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 24 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_FACTOR, __value); return;
				}
			}
			__owner.@__PU_FACTOR = __value;
		}
		
		/// <summary>
		/// Slot 25 read, a Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetPU_FINISHDATE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(__owner, fieldNo, __owner.@__PU_FINISHDATE);
				}
			}
			return (__owner.@__PU_FINISHDATE);
		}

		/// <summary>
		/// Slot 25 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_FINISHDATE(V_C_PUNISH __owner, global::System.Nullable<global::System.DateTime> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(__owner, 25 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_FINISHDATE, __value); return;
				}
			}
			__owner.@__PU_FINISHDATE = __value;
		}
		
		/// <summary>
		/// Slot 26 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_MONEY(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_MONEY);
				}
			}
			return (__owner.@__PU_MONEY);
		}

		/// <summary>
		/// Slot 26 write. No sign or range check is made on the amount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_MONEY(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 26 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_MONEY, __value); return;
				}
			}
			__owner.@__PU_MONEY = __value;
		}
		
		/// <summary>
		/// Key read for slot 27. There are no flag, manager or loaded checks, so the backing field
		/// is always what comes back, even on an attached instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_NO(V_C_PUNISH __owner)
		{
			return (__owner.@__PU_NO);
		}

		/// <summary>
		/// Key write for slot 27. Unlike every other setter there is no flag test: any attached
		/// manager receives the change, even with flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_NO(V_C_PUNISH __owner, string __value)
		{
			// The manager is read once into a local, so one consistent reference is both tested
			// and used.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// SetStringField gets the old key and the new one. The return means __PU_NO is not
				// assigned here on this path.
				sm.SetStringField(__owner, 27 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_NO, __value); return;
			}
			// This is reached only when no manager is attached, for example while preparing a new
			// instance before it is handed to the runtime.
			__owner.@__PU_NO = __value;
		}
		
		/// <summary>
		/// Slot 28 read, a Nullable&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetPU_ONLINE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<int>(__owner, fieldNo, __owner.@__PU_ONLINE);
				}
			}
			return (__owner.@__PU_ONLINE);
		}

		/// <summary>
		/// Slot 28 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_ONLINE(V_C_PUNISH __owner, global::System.Nullable<int> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(__owner, 28 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_ONLINE, __value); return;
				}
			}
			__owner.@__PU_ONLINE = __value;
		}
		
		/// <summary>
		/// Slot 29 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_PLATE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_PLATE);
				}
			}
			return (__owner.@__PU_PLATE);
		}

		/// <summary>
		/// Slot 29 write. Null is accepted even though the column lacks IsNullable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_PLATE(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 29 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_PLATE, __value); return;
				}
			}
			__owner.@__PU_PLATE = __value;
		}
		
		/// <summary>
		/// Slot 30 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_PROJECT(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_PROJECT);
				}
			}
			return (__owner.@__PU_PROJECT);
		}

		/// <summary>
		/// Slot 30 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_PROJECT(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 30 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_PROJECT, __value); return;
				}
			}
			__owner.@__PU_PROJECT = __value;
		}
		
		/// <summary>
		/// Slot 31 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_RAISE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_RAISE);
				}
			}
			return (__owner.@__PU_RAISE);
		}

		/// <summary>
		/// Slot 31 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_RAISE(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 31 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_RAISE, __value); return;
				}
			}
			__owner.@__PU_RAISE = __value;
		}
		
		/// <summary>
		/// Slot 32 read, a Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetPU_RAISEDATE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<global::System.DateTime>(__owner, fieldNo, __owner.@__PU_RAISEDATE);
				}
			}
			return (__owner.@__PU_RAISEDATE);
		}

		/// <summary>
		/// Slot 32 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_RAISEDATE(V_C_PUNISH __owner, global::System.Nullable<global::System.DateTime> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>(__owner, 32 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_RAISEDATE, __value); return;
				}
			}
			__owner.@__PU_RAISEDATE = __value;
		}
		
		/// <summary>
		/// Slot 33 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_REASON(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_REASON);
				}
			}
			return (__owner.@__PU_REASON);
		}

		/// <summary>
		/// Slot 33 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_REASON(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 33 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_REASON, __value); return;
				}
			}
			__owner.@__PU_REASON = __value;
		}
		
		/// <summary>
		/// Slot 34 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_RISKCOF(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_RISKCOF);
				}
			}
			return (__owner.@__PU_RISKCOF);
		}

		/// <summary>
		/// Slot 34 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_RISKCOF(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 34 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_RISKCOF, __value); return;
				}
			}
			__owner.@__PU_RISKCOF = __value;
		}
		
		/// <summary>
		/// Slot 35 read. With the offset at 0 the manager is asked about field 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_SCORE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_SCORE);
				}
			}
			return (__owner.@__PU_SCORE);
		}

		/// <summary>
		/// Slot 35 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_SCORE(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 35 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_SCORE, __value); return;
				}
			}
			__owner.@__PU_SCORE = __value;
		}
		
		/// <summary>
		/// Slot 36 read, a Nullable&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetPU_STATUS(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<int>(__owner, fieldNo, __owner.@__PU_STATUS);
				}
			}
			return (__owner.@__PU_STATUS);
		}

		/// <summary>
		/// Slot 36 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_STATUS(V_C_PUNISH __owner, global::System.Nullable<int> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(__owner, 36 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_STATUS, __value); return;
				}
			}
			__owner.@__PU_STATUS = __value;
		}
		
		/// <summary>
		/// Slot 37 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_SUCODE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_SUCODE);
				}
			}
			return (__owner.@__PU_SUCODE);
		}

		/// <summary>
		/// Slot 37 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_SUCODE(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 37 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_SUCODE, __value); return;
				}
			}
			__owner.@__PU_SUCODE = __value;
		}
		
		/// <summary>
		/// Slot 38 read, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPU_TOTALSCORE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetNullableField<double>(__owner, fieldNo, __owner.@__PU_TOTALSCORE);
				}
			}
			return (__owner.@__PU_TOTALSCORE);
		}

		/// <summary>
		/// Slot 38 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_TOTALSCORE(V_C_PUNISH __owner, global::System.Nullable<double> __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(__owner, 38 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_TOTALSCORE, __value); return;
				}
			}
			__owner.@__PU_TOTALSCORE = __value;
		}
		
		/// <summary>
		/// Slot 39 read. The PU_TY slot is one below PU_TYPE.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_TY(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_TY);
				}
			}
			return (__owner.@__PU_TY);
		}

		/// <summary>
		/// Slot 39 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_TY(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 39 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_TY, __value); return;
				}
			}
			__owner.@__PU_TY = __value;
		}
		
		/// <summary>
		/// Slot 40 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_TYPE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_TYPE);
				}
			}
			return (__owner.@__PU_TYPE);
		}

		/// <summary>
		/// Slot 40 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_TYPE(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 40 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_TYPE, __value); return;
				}
			}
			__owner.@__PU_TYPE = __value;
		}
		
		/// <summary>
		/// Slot 41 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_VINO(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_VINO);
				}
			}
			return (__owner.@__PU_VINO);
		}

		/// <summary>
		/// Slot 41 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_VINO(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 41 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_VINO, __value); return;
				}
			}
			__owner.@__PU_VINO = __value;
		}
		
		/// <summary>
		/// Slot 42 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_WF_VE(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_WF_VE);
				}
			}
			return (__owner.@__PU_WF_VE);
		}

		/// <summary>
		/// Slot 42 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_WF_VE(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 42 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_WF_VE, __value); return;
				}
			}
			__owner.@__PU_WF_VE = __value;
		}
		
		/// <summary>
		/// Slot 43 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPU_ZY(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__PU_ZY);
				}
			}
			return (__owner.@__PU_ZY);
		}

		/// <summary>
		/// Slot 43 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPU_ZY(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 43 + OpenAccessEnhancedInheritedFieldCount, __owner.@__PU_ZY, __value); return;
				}
			}
			__owner.@__PU_ZY = __value;
		}
		
		/// <summary>
		/// Slot 44 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRI_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__RI_NAME);
				}
			}
			return (__owner.@__RI_NAME);
		}

		/// <summary>
		/// Slot 44 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRI_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 44 + OpenAccessEnhancedInheritedFieldCount, __owner.@__RI_NAME, __value); return;
				}
			}
			__owner.@__RI_NAME = __value;
		}
		
		/// <summary>
		/// Slot 45 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_COMNAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__SU_COMNAME);
				}
			}
			return (__owner.@__SU_COMNAME);
		}

		/// <summary>
		/// Slot 45 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_COMNAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 45 + OpenAccessEnhancedInheritedFieldCount, __owner.@__SU_COMNAME, __value); return;
				}
			}
			__owner.@__SU_COMNAME = __value;
		}
		
		/// <summary>
		/// Slot 46 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_COMSHORTNAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__SU_COMSHORTNAME);
				}
			}
			return (__owner.@__SU_COMSHORTNAME);
		}

		/// <summary>
		/// Slot 46 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_COMSHORTNAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 46 + OpenAccessEnhancedInheritedFieldCount, __owner.@__SU_COMSHORTNAME, __value); return;
				}
			}
			__owner.@__SU_COMSHORTNAME = __value;
		}
		
		/// <summary>
		/// Slot 47 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__SU_NAME);
				}
			}
			return (__owner.@__SU_NAME);
		}

		/// <summary>
		/// Slot 47 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 47 + OpenAccessEnhancedInheritedFieldCount, __owner.@__SU_NAME, __value); return;
				}
			}
			__owner.@__SU_NAME = __value;
		}
		
		/// <summary>
		/// Slot 48 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSU_SHORTNAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__SU_SHORTNAME);
				}
			}
			return (__owner.@__SU_SHORTNAME);
		}

		/// <summary>
		/// Slot 48 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSU_SHORTNAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 48 + OpenAccessEnhancedInheritedFieldCount, __owner.@__SU_SHORTNAME, __value); return;
				}
			}
			__owner.@__SU_SHORTNAME = __value;
		}
		
		/// <summary>
		/// Slot 49 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTY_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__TY_NAME);
				}
			}
			return (__owner.@__TY_NAME);
		}

		/// <summary>
		/// Slot 49 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTY_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 49 + OpenAccessEnhancedInheritedFieldCount, __owner.@__TY_NAME, __value); return;
				}
			}
			__owner.@__TY_NAME = __value;
		}
		
		/// <summary>
		/// Slot 50 read, a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetUS_NAME(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__US_NAME);
				}
			}
			return (__owner.@__US_NAME);
		}

		/// <summary>
		/// Slot 50 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetUS_NAME(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 50 + OpenAccessEnhancedInheritedFieldCount, __owner.@__US_NAME, __value); return;
				}
			}
			__owner.@__US_NAME = __value;
		}
		
		/// <summary>
		/// Slot 51 read, the last slot. Its number 51 matches the last registry index and the last
		/// switch case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWORK_RA(V_C_PUNISH __owner)
		{
			if (__owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(__owner, fieldNo)) return sm.GetStringField(__owner, fieldNo, __owner.@__WORK_RA);
				}
			}
			return (__owner.@__WORK_RA);
		}

		/// <summary>
		/// Slot 51 write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWORK_RA(V_C_PUNISH __owner, string __value)
		{
			if (__owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = __owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(__owner, 51 + OpenAccessEnhancedInheritedFieldCount, __owner.@__WORK_RA, __value); return;
				}
			}
			__owner.@__WORK_RA = __value;
		}
		
		#endregion
		#region Static Field Replaced Methods

		/// <summary>
		/// Attaches or swaps the state manager. If one is already attached, that manager is asked
		/// through ReplacingStateManager what the new reference should be. Only a detached instance
		/// takes the argument as is. It must run before OpenAccessEnhancedReplaceFlags, which does
		/// nothing while no manager is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// With an existing manager, its return value becomes the new reference, so the
			// outgoing manager controls the handover.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called by the manager to load one field by absolute number. It subtracts the offset to
		/// get the local slot and assigns the value the manager supplies straight into the backing
		/// field, bypassing the property setters. A manager must be attached, since it is used
		/// without a null test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Trace: fieldNumber 35 with offset 0 gives case 35, so __PU_SCORE is filled from
			// ReplacingNullableField<double>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case pairs a slot with its field and the manager method for its type:
				// string, or nullable DateTime, bool, int or double. A case number change has to
				// be mirrored in the accessors, ProvideField and the registry.
				case 0:
					this.@__BEGIN_TIME = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 1:
					this.@__DELETEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 2:
					this.@__DE_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.@__END_TIME = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this.@__GN_ST_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.@__LU_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.@__PROJECT_CREATER_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.@__PROJECT_CREATER_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.@__PROJECT_DO_TIME = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 9:
					this.@__PROJECT_END_TIME = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 10:
					this.@__PROJECT_MANAGER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.@__PROJECT_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.@__PROJECT_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.@__PROJECT_YEAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.@__PR_EX_LEADER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.@__PR_EX_LENAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.@__PR_EX_LETEL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.@__PR_EX_MINUS = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 18:
					this.@__PR_EX_PLUS = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 19:
					this.@__PU_ACSCORE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 20:
					this.@__PU_BEFSCORE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 21:
					this.@__PU_COEFFICIENT = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 22:
					this.@__PU_COMPANY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.@__PU_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.@__PU_FACTOR = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 25:
					this.@__PU_FINISHDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 26:
					this.@__PU_MONEY = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// The key is reloaded like any other field here, with no special handling despite
				// its different accessors.
				case 27:
					this.@__PU_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.@__PU_ONLINE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 29:
					this.@__PU_PLATE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.@__PU_PROJECT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this.@__PU_RAISE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.@__PU_RAISEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 33:
					this.@__PU_REASON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.@__PU_RISKCOF = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					this.@__PU_SCORE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 36:
					this.@__PU_STATUS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 37:
					this.@__PU_SUCODE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this.@__PU_TOTALSCORE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 39:
					this.@__PU_TY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.@__PU_TYPE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					this.@__PU_VINO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					this.@__PU_WF_VE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this.@__PU_ZY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					this.@__RI_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					this.@__SU_COMNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					this.@__SU_COMSHORTNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					this.@__SU_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					this.@__SU_SHORTNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					this.@__TY_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					this.@__US_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					this.@__WORK_RA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any local slot outside 0 to 51, such as fieldNumber 52 or a negative value,
					// ends here with a MemberAccessException.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

		/// <summary>
		/// Mirror of ReplaceField. For the requested absolute number it hands the current backing
		/// value to the manager through the matching Provided* call, reading the field directly
		/// rather than through a getter, so no load is triggered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The same offset subtraction as ReplaceField, so both switches must keep identical
			// slot-to-field pairs.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@__BEGIN_TIME);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.@__DELETEFLAG);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__DE_NAME);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@__END_TIME);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__GN_ST_DE);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__LU_DESC);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PROJECT_CREATER_ID);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PROJECT_CREATER_NAME);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@__PROJECT_DO_TIME);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@__PROJECT_END_TIME);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PROJECT_MANAGER);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PROJECT_NAME);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PROJECT_NO);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PROJECT_YEAR);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PR_EX_LEADER);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PR_EX_LENAME);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PR_EX_LETEL);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PR_EX_MINUS);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PR_EX_PLUS);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_ACSCORE);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_BEFSCORE);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_COEFFICIENT);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_COMPANY);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_DESC);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_FACTOR);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@__PU_FINISHDATE);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_MONEY);
					break;
				// The key value is provided from the backing field exactly as stored.
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_NO);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__PU_ONLINE);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_PLATE);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_PROJECT);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_RAISE);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.@__PU_RAISEDATE);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_REASON);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_RISKCOF);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_SCORE);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.@__PU_STATUS);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_SUCODE);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.@__PU_TOTALSCORE);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_TY);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_TYPE);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_VINO);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_WF_VE);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__PU_ZY);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__RI_NAME);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SU_COMNAME);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SU_COMSHORTNAME);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SU_NAME);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__SU_SHORTNAME);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__TY_NAME);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__US_NAME);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.@__WORK_RA);
					break;
				default:
					// Out-of-range slots throw here as they do in ReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

		/// <summary>
		/// Lets an attached manager act on this instance before it is serialized. A transient
		/// object is serialized from its fields with nothing else done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags value from the manager. With no manager the flags keep their current
		/// value, which is 0 on a new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order by calling ReplaceField. A null array throws
		/// on Length, an empty one does nothing, and a repeated number is replaced again each time
		/// it appears.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Length is read once before the loop, so the count is fixed at entry.
			for (int i = 0, fieldCount = fieldNumbers.Length; i < fieldCount; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in array order, with the same null, empty and duplicate
		/// behaviour as ReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0, fieldCount = fieldNumbers.Length; i < fieldCount; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#endregion
	
		#region Static Meta Data
		#region OpenAccess Internal
		
        /// <summary>
        /// Factory handed to the runtime at registration. It returns a bare instance with no
        /// manager, flags 0 and null key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new V_C_PUNISH();
		}

		/// <summary>
		/// Runs once per type, before the first use of V_C_PUNISH. It describes the 52 fields to
		/// PersistentClassesRegistry in slot order, declares a string identity, and supplies the
		/// factory above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static V_C_PUNISH()
		{
			#region register type and provide callbacks to allow interaction of the enhanced type with OpenAccess runtime
			
			// Passed to RegisterType as null.
			global::System.Type @class = null;
			// Slot count 52 equals the length of the registry array below.
			OpenAccessEnhancedSlotCount = 52;
			// The identity type is StringIdentity, matching the single string key PU_NO used by
			// the identity methods further down.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Array index equals local slot number. Entry i must describe the field that case i of
			// both switches reads and writes.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [52];
			// Each entry finds its private field by name through reflection. Type.GetField returns
			// null for an unknown name, so renaming a backing field without updating this string
			// breaks the lookup. The last argument is the column name.
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__BEGIN_TIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BEGIN_TIME");
			registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__DELETEFLAG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__DE_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DE_NAME");
			registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__END_TIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "END_TIME");
			registryFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__GN_ST_DE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GN_ST_DE");
			registryFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__LU_DESC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
			registryFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_CREATER_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CREATER_ID");
			registryFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_CREATER_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CREATER_NAME");
			registryFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_DO_TIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_DO_TIME");
			registryFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_END_TIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_END_TIME");
			registryFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_MANAGER", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_MANAGER");
			registryFieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NAME");
			registryFieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NO");
			registryFieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PROJECT_YEAR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_YEAR");
			registryFieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PR_EX_LEADER", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PR_EX_LEADER");
			registryFieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PR_EX_LENAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PR_EX_LENAME");
			registryFieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PR_EX_LETEL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PR_EX_LETEL");
			registryFieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PR_EX_MINUS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PR_EX_MINUS");
			registryFieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PR_EX_PLUS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PR_EX_PLUS");
			registryFieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_ACSCORE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_ACSCORE");
			registryFieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_BEFSCORE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_BEFSCORE");
			registryFieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_COEFFICIENT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_COEFFICIENT");
			registryFieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_COMPANY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_COMPANY");
			registryFieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_DESC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_DESC");
			registryFieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_FACTOR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_FACTOR");
			registryFieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_FINISHDATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_FINISHDATE");
			registryFieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_MONEY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_MONEY");
			// The only entry whose flag triple is true, false, false. Every other entry uses
			// false, true, false; this one is the field whose column is declared IsPrimaryKey.
			registryFieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PU_NO");
			registryFieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_ONLINE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_ONLINE");
			registryFieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_PLATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_PLATE");
			registryFieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_PROJECT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_PROJECT");
			registryFieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_RAISE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_RAISE");
			registryFieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_RAISEDATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_RAISEDATE");
			registryFieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_REASON", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_REASON");
			registryFieldInfos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_RISKCOF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_RISKCOF");
			registryFieldInfos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_SCORE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_SCORE");
			registryFieldInfos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_STATUS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_STATUS");
			registryFieldInfos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_SUCODE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_SUCODE");
			registryFieldInfos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_TOTALSCORE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_TOTALSCORE");
			registryFieldInfos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_TY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_TY");
			registryFieldInfos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_TYPE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_TYPE");
			registryFieldInfos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_VINO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_VINO");
			registryFieldInfos[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_WF_VE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_WF_VE");
			registryFieldInfos[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__PU_ZY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PU_ZY");
			registryFieldInfos[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__RI_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RI_NAME");
			registryFieldInfos[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__SU_COMNAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_COMNAME");
			registryFieldInfos[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__SU_COMSHORTNAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_COMSHORTNAME");
			registryFieldInfos[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__SU_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_NAME");
			registryFieldInfos[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__SU_SHORTNAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SU_SHORTNAME");
			registryFieldInfos[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__TY_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TY_NAME");
			registryFieldInfos[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__US_NAME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "US_NAME");
			// The last entry, index 51. Adding a field would need a new index here, a larger array
			// and count, and new switch cases.
			registryFieldInfos[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(V_C_PUNISH).GetField("__WORK_RA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORK_RA");

			// Registers the type, its identity type, the field table, the null class argument and
			// the factory delegate in one call.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
	typeof(V_C_PUNISH),
	identityType,
	registryFieldInfos,
        @class,
	new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(V_C_PUNISH.OpenAccessEnhancedCreateInstance));
			#endregion
		}

		
        /// <summary>
        /// Returns this class's 52 fields plus the inherited offset, so with the offset at 0 the
        /// result is 52.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 52 + OpenAccessEnhancedInheritedFieldCount;
		}

        #endregion		
		
		#region Identity Methods

        /// <summary>
        /// Always throws, whatever id is passed. Key values flow only from an id into the object,
        /// through the method below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key from an id into __PU_NO directly, without the setter, so no manager is
		/// told. The id must be a StringIdentity: another type throws InvalidCastException, and
		/// null throws when getKey is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
            // The cast is the check on the id type; there is no separate type test.
            Telerik.OpenAccess.RT.OID.StringIdentity singleField = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.@__PU_NO = singleField.getKey();
		}
		
		/// <summary>
		/// Builds a StringIdentity for this type from the current backing key. A null key is passed
		/// through as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_C_PUNISH), this.@__PU_NO);
		}

        /// <summary>
        /// Builds a StringIdentity for this type from a caller-supplied string, without reading
        /// this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_C_PUNISH), idString);
		}

		/// <summary>
		/// Creates an instance for the runtime with a manager and a known key. The order matters:
		/// the manager is attached first so the flags can be fetched, then the key is copied from
		/// the id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, 
			global::Telerik.OpenAccess.IObjectId id)
		{
			V_C_PUNISH instance = new V_C_PUNISH();
			// A new instance has no manager, so the argument is stored as is.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
// This works only because the manager was attached on the line above; with none the flags would
// stay 0.
instance.OpenAccessEnhancedReplaceFlags();
// The key is written straight to the backing field. Reading PU_NO afterwards returns it with no
// manager call.
instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but with no id, so the new instance keeps a null key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			V_C_PUNISH instance = new V_C_PUNISH();
			// The manager must be attached before the flags are fetched.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
// Fetches the flags from the manager just attached, deciding how the accessors behave from now on.
instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion	
		#endregion
	} 
}

#pragma warning restore 1591
