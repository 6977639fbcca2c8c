/*
 * Maps one row of the C_PROJECT table to an object that the Telerik OpenAccess persistence layer
 * can load, track and save, marked as a PersistenceCapable type. Row data sits in private fields
 * of nullable value types or strings, so a database NULL can be held as null. Five further fields
 * hold references to related objects rather than raw key values. Public properties carry
 * ColumnAttribute mappings and pass the instance to static Get/Set helpers instead of touching the
 * fields directly. The constructor gives several properties non-null starting values, and the
 * state manager and flags are excluded from serialization.
 */
using System;
using System.Diagnostics;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.EHS.Domain
{
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("C_PROJECT")]
	public partial class C_PROJECT: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Every column field is marked DebuggerBrowsable Never, so debugger variable windows list
		/// the public properties instead of these raw fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column0;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column4;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column5;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column6;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column7;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column8;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column9;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column10;
		/// <summary>
		/// Date columns are Nullable&lt;DateTime&gt;, so an unset date is null and not
		/// DateTime.MinValue; comparisons against a null date yield false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column11;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column12;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column13;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column14;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column15;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column16;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column17;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column18;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column19;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column20;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column21;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column22;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column23;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column24;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column25;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column26;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column27;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column28;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column29;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column30;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column31;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column32;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column33;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column34;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column35;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column36;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column37;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column38;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column39;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column40;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column41;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column42;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column43;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column44;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column45;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column46;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column47;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column48;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column49;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column50;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column51;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column52;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column53;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column54;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column55;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column56;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column57;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column58;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column59;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column60;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column61;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column62;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column63;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column64;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column65;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column66;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column67;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column68;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column69;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column70;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column71;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column72;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column73;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column74;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column75;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column76;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column77;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column78;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column79;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column80;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column81;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column82;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column83;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column84;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column85;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column86;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column87;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column88;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column89;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column90;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column91;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column92;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column93;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column94;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column95;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column96;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column97;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column98;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column99;
		/// <summary>
		/// Nullable&lt;int&gt; columns start as null unless the constructor sets them; column100 is
		/// not given a default there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> column100;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column101;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column102;
		/// <summary>
		/// Nullable&lt;bool&gt; has three states: true, false and null, so a test like "== true"
		/// treats null the same as false while "!= false" treats it like true.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> column103;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column104;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column105;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column106;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> column107;
		/// <summary>
		/// These four double fields are the only floating-point columns here; double, unlike
		/// decimal, can show rounding differences when values are compared for equality.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> column108;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> column109;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> column110;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> column111;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> column112;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column113;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column114;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column115;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column116;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column117;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column118;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> column119;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> column120;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column121;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column122;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column123;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column124;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column125;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column126;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> column127;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> column128;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column129;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column130;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column131;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column132;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column133;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column134;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string column135;
		/// <summary>
		/// Holds a whole LU_PR_ST object rather than a key string, so reading it can hand back a
		/// related object instead of an identifier.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LU_PR_ST projectStatus;
		/// <summary>
		/// Two C_SUPPLIER references and two C_USER references coexist; each is its own
		/// association, so swapping firstSupplier and secondSupplier or the two users changes which
		/// related row each slot points to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER firstSupplier;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER firstUser;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_USER secondUser;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BrateRex.Qx.Public.Organization.C_SUPPLIER secondSupplier;
		
		#region Persistence PropertyDefinitions
		/// <summary>
		/// EditorBrowsable Never hides these persistence members from IntelliSense; this static
		/// readonly field has no assignment in the code here, so it holds its default of 0 unless
		/// set elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Marked NonSerialized, so a serialized copy of a project carries its column values but
		/// not this state manager; after deserialization the field is null and the copy is no
		/// longer linked to a persistence context.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also NonSerialized, so these flags come back as 0 on a deserialized copy regardless of
		/// their value on the original object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected global::System.Int16 OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Like the inherited field count, this static readonly int has no assignment in the shown
		/// code and stays 0 unless set elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion

		#region default constructor
		/// <summary>
		/// Public parameterless constructor; it assigns through the properties, so the values go
		/// through the same Set path as any later assignment.
		/// </summary>
		public C_PROJECT()
		{
			// The four PR_EX_ values start at 0 rather than null, so a new object reports 0 for
			// each until set, and reading .Value on them does not throw.
			this.PR_EX_MINUS = new Nullable<double>(0);
			this.PR_EX_PLUS = new Nullable<double>(0);
			this.PR_EX_UMINUS = new Nullable<double>(0);
			this.PR_EX_UPLUS = new Nullable<double>(0);
			// PR_ORIGIN and PR_SYNCHRO likewise start at 0 instead of null, while the other
			// Nullable<int> columns stay null.
			this.PR_ORIGIN = new Nullable<int>(0);
			this.PR_SYNCHRO = new Nullable<int>(0);
			// DELETEFLAG starts as false, so on a new object DELETEFLAG == true is false and
			// DELETEFLAG.Value returns false instead of throwing.
			this.DELETEFLAG = new Nullable<bool>(false);
		}
		#endregion    

		/// <summary>
		/// IsPrimaryKey marks PROJECT_ID as the row identity; it has no IsNullable setting, unlike
		/// the other mapped columns here, and Length 50 is the declared column size, which this
		/// property does not check itself.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsPrimaryKey = true, Length = 50)]
		public string PROJECT_ID
		{
			// Reading goes through GetProjectId with the instance rather than returning a field,
			// so any new property should follow the same Get/Set pattern as its neighbours.
			get { return GetProjectId(this); }
			// Assignment passes the instance and value to SetProjectId; nothing here trims,
			// validates or rejects null before that call.
			set { SetProjectId(this, value); }
		}

		/// <summary>
		/// PRO_POCODE is mapped as nullable with a declared length of 50, so null is an allowed
		/// value for this column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_POCODE", IsNullable = true, Length = 50)]
		public string PRO_POCODE
		{
			// Same Get helper pattern as PROJECT_ID, with the instance passed so the helper can
			// act on this particular object.
			get { return GetProPoCode(this); }
			// No length check happens in this setter; a value over 50 characters is passed on
			// unchanged.
			set { SetProPoCode(this, value); }
		}

		/// <summary>
		/// PR_SY_QX is nullable with the same declared length of 50 as the key and PRO_POCODE.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PR_SY_QX", IsNullable = true, Length = 50)]
		public string PR_SY_QX
		{
			// Read through its own static helper, following the pattern of the properties above.
			get { return GetPrSyQx(this); }
			// Setter forwards the value without validation, like the other setters.
			set { SetPrSyQx(this, value); }
		}

		/// <summary>
		/// BUDGET_ID is declared with length 30, shorter than the other mapped strings, so a
		/// 40-character value that fits the 50-length columns exceeds this one.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 30)]
		public string BUDGET_ID
		{
			// Getter delegates to GetBudgetId with this instance, matching the other accessors.
			get { return GetBudgetId(this); }
			// As with the other setters, the declared length of 30 is not checked here before the
			// value is passed on.
			set { SetBudgetId(this, value); }
		}
	}
}
