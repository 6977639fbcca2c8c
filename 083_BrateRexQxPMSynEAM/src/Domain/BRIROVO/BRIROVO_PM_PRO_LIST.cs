/*
 * Maps one row of the BRIROVO_PM_PRO_LIST table to an object for the Telerik OpenAccess
 * persistence layer. The layer takes the table name from the class attribute, and each column's
 * name, nullability, length and key status from the attributes on the public properties. Every
 * public property forwards its get and set to a pair of helper methods, passing the entity itself,
 * instead of touching its private backing field directly. Every private field is a string or a
 * Nullable type, so null can stand for an empty column. Alongside them sit a protected state
 * manager and flags that are excluded from serialization, and two static slot counts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	/// <summary>
	/// Class BRIROVO_PM_PRO_LIST.
	/// </summary>
	[Serializable, Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PRO_LIST")]
	public partial class BRIROVO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region primitive field declarations
		/// <summary>
		/// Backing store for the PROJECT_ENV column. The DebuggerBrowsable Never attribute keeps
		/// the field out of the debugger's variable windows, so inspect values through the public
		/// property instead. The same attribute, and the doubled column-name pattern, apply to the
		/// backing fields that follow.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_ENV__PROJECT_ENV;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_HEALTHY__PROJECT_HEALTHY;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_SAFETY__PROJECT_SAFETY;

		/// <summary>
		/// Backing field for EVALUATEEXPERTS, whose column allows up to 1000 characters according
		/// to the attribute on its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string EVALUATEEXPERTS__EVALUATEEXPERTS;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PMCHILDCOMPANY__PMCHILDCOMPANY;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_BF__PROJECT_BF;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_CBYJ__PROJECT_CBYJ;

		/// <summary>
		/// Holds the primary key value; its column is declared non-nullable and limited to 50
		/// characters.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_ID__PROJECT_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string BUDGET_ID__BUDGET_ID;

		/// <summary>
		/// Backing field for COMPANY_ID; in the shown mappings this and PROJECT_ID are the only two
		/// columns declared non-nullable.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string COMPANY_ID__COMPANY_ID;

		/// <summary>
		/// Nullable int, so an empty PROJECT_ITEM_ID column stays distinct from a stored zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> PROJECT_ITEM_ID__PROJECT_ITEM_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_TYPE__PROJECT_TYPE;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_NO__PROJECT_NO;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_NAME__PROJECT_NAME;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_PARENT__PROJECT_PARENT;

		/// <summary>
		/// PROJECT_YEAR is held as text, and its column allows four characters, so a four-digit
		/// value fits while anything longer exceeds the declared length.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string PROJECT_YEAR__PROJECT_YEAR;

		/// <summary>
		/// This and the next two DateTime? fields back PROJECT_DO_TIME, PROJECT_END_TIME and
		/// BEGIN_TIME; unlike the string columns, their column attributes carry no Length.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> PROJECT_DO_TIME__PROJECT_DO_TIME;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> PROJECT_END_TIME__PROJECT_END_TIME;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> BEGIN_TIME__BEGIN_TIME;

		/// <summary>
		/// From here on the fields carry numbered names rather than column names. Their types still
		/// mix string, DateTime?, double? and int?, so null is a possible value for each of them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field20;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field21;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field22;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field23;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field24;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field25;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field26;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field27;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field28;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field29;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field30;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field31;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field32;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field33;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field34;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field35;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field36;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field37;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field38;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field39;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field40;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field41;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field42;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field43;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field44;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field45;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field46;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field47;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field48;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field49;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field50;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field51;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field52;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field53;

		/// <summary>
		/// Nullable int slot; null and zero remain distinct values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> field54;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field55;

		/// <summary>
		/// Nullable double slot; reading .Value while it holds null throws
		/// InvalidOperationException, so test HasValue first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field56;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field57;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field58;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field59;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field60;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field61;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field62;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field63;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field64;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field65;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field66;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field67;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field68;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field69;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field70;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field71;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field72;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field73;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field74;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field75;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field76;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field77;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field78;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field79;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field80;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field81;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field82;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field83;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field84;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field85;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field86;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field87;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field88;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field89;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field90;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field91;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> field92;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field93;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field94;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field95;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field96;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field97;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field98;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field99;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field100;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field101;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field102;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field103;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field104;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> field105;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field106;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field107;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field108;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field109;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field110;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field111;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field112;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field113;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field114;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field115;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field116;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field117;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field118;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string field119;

		/// <summary>
		/// Last of the numbered slots, a nullable DateTime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<System.DateTime> field120;
		#endregion
		#region property declarations
		#region PROJECT_SAFETY
		/// <summary>Maps the PROJECT_SAFETY property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable = true, Length = 2048)]
		public string PROJECT_SAFETY
		{
			// Neither accessor reads or writes PROJECT_SAFETY__PROJECT_SAFETY by name. Both hand
			// the entity itself to the itv/itw pair, so any change to how this column is read or
			// stored belongs in that pair, not here. Every property below follows the same pattern
			// with its own pair.
			get
			{
				return itv(this);
			}
			set
			{
				itw(this, value);
			}
		}
		#endregion
		#region PROJECT_HEALTHY
		/// <summary>Maps the PROJECT_HEALTHY property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable = true, Length = 2048)]
		public string PROJECT_HEALTHY
		{
			// PROJECT_HEALTHY pairs irv with irw. The helper names bear no relation to the field
			// names, so trace a column through its property rather than by matching names.
			get
			{
				return irv(this);
			}
			set
			{
				irw(this, value);
			}
		}
		#endregion
		#region PROJECT_ENV
		/// <summary>Maps the PROJECT_ENV property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable = true, Length = 2048)]
		public string PROJECT_ENV
		{
			get
			{
				return irl(this);
			}
			set
			{
				irm(this, value);
			}
		}
		#endregion
		#region EVALUATEEXPERTS
		/// <summary>
		/// 专家
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable = true, Length = 1000)]
		public string EVALUATEEXPERTS
		{
			// The Chinese summary above is the only description of this column. Its 1000-character
			// limit is narrower than the 2048 allowed for PROJECT_SAFETY, PROJECT_HEALTHY and
			// PROJECT_ENV.
			get
			{
				return iov(this);
			}
			set
			{
				iow(this, value);
			}
		}
		#endregion
		#region PMCHILDCOMPANY
		/// <summary>Maps the PMCHILDCOMPANY property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable = true, Length = 100)]
		public string PMCHILDCOMPANY
		{
			get
			{
				return ipv(this);
			}
			set
			{
				ipw(this, value);
			}
		}
		#endregion
		#region PROJECT_BF
		/// <summary>
		/// 拨付人
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable = true, Length = 10)]
		public string PROJECT_BF
		{
			// PROJECT_BF allows only 10 characters, the shortest string column mapped here apart
			// from PROJECT_YEAR's 4.
			get
			{
				return iqn(this);
			}
			set
			{
				iqo(this, value);
			}
		}
		#endregion
		#region PROJECT_CBYJ
		/// <summary>Maps the PROJECT_CBYJ property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable = true, Length = 1024)]
		public string PROJECT_CBYJ
		{
			get
			{
				return iqv(this);
			}
			set
			{
				iqw(this, value);
			}
		}
		#endregion
		#region PROJECT_ID
		/// <summary>Maps the PROJECT_ID property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string PROJECT_ID
		{
			// IsPrimaryKey marks this column as the row identity for OpenAccess. With IsNullable =
			// false, the column definition requires every row to carry a value.
			get
			{
				return irx(this);
			}
			set
			{
				iry(this, value);
			}
		}
		#endregion
		#region BUDGET_ID
		/// <summary>Maps the BUDGET_ID property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 30)]
		public string BUDGET_ID
		{
			get
			{
				return inz(this);
			}
			set
			{
				ioa(this, value);
			}
		}
		#endregion
		#region COMPANY_ID
		/// <summary>Maps the COMPANY_ID property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
			// COMPANY_ID is also declared non-nullable, limited to 20 characters, though it is not
			// part of the key.
			get
			{
				return iop(this);
			}
			set
			{
				ioq(this, value);
			}
		}
		#endregion
		#region PROJECT_ITEM_ID
		/// <summary>Maps the PROJECT_ITEM_ID property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable = true, Length = 38)]
		public Nullable<int> PROJECT_ITEM_ID
		{
			// The getter returns int?, matching the type of the backing field
			// PROJECT_ITEM_ID__PROJECT_ITEM_ID, so callers must handle null.
			get
			{
				return isd(this);
			}
			set
			{
				ise(this, value);
			}
		}
		#endregion
		#region PROJECT_TYPE
		/// <summary>Maps the PROJECT_TYPE property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE
		{
			get
			{
				return iup(this);
			}
			set
			{
				iuq(this, value);
			}
		}
		#endregion
		#region PROJECT_NO
		/// <summary>Maps the PROJECT_NO property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable = true, Length = 50)]
		public string PROJECT_NO
		{
			// PROJECT_NO and PROJECT_PARENT share the 50-character limit of PROJECT_ID.
			get
			{
				return isp(this);
			}
			set
			{
				isq(this, value);
			}
		}
		#endregion
		#region PROJECT_NAME
		/// <summary>Maps the PROJECT_NAME property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
		public string PROJECT_NAME
		{
			get
			{
				return isn(this);
			}
			set
			{
				iso(this, value);
			}
		}
		#endregion
		#region PROJECT_PARENT
		/// <summary>Maps the PROJECT_PARENT property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable = true, Length = 50)]
		public string PROJECT_PARENT
		{
			get
			{
				return isz(this);
			}
			set
			{
				ita(this, value);
			}
		}
		#endregion
		#region PROJECT_YEAR
		/// <summary>Maps the PROJECT_YEAR property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable = true, Length = 4)]
		public string PROJECT_YEAR
		{
			// PROJECT_YEAR is text, not a number, so ordinal comparisons on it are string
			// comparisons: "999" sorts after "1000" because '9' follows '1'.
			get
			{
				return iux(this);
			}
			set
			{
				iuy(this, value);
			}
		}
		#endregion
		#region PROJECT_DO_TIME
		/// <summary>Maps the PROJECT_DO_TIME property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable = true)]
		public Nullable<System.DateTime> PROJECT_DO_TIME
		{
			// DateTime? getter; null means no time is stored. These accessors enforce no ordering
			// between PROJECT_DO_TIME, PROJECT_END_TIME and BEGIN_TIME.
			get
			{
				return irh(this);
			}
			set
			{
				iri(this, value);
			}
		}
		#endregion
		#region PROJECT_END_TIME
		/// <summary>Maps the PROJECT_END_TIME property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable = true)]
		public Nullable<System.DateTime> PROJECT_END_TIME
		{
			get
			{
				return irj(this);
			}
			set
			{
				irk(this, value);
			}
		}
		#endregion
		#region BEGIN_TIME
		/// <summary>Maps the BEGIN_TIME property.</summary>
		[Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable = true)]
		public Nullable<System.DateTime> BEGIN_TIME
		{
			// BEGIN_TIME follows the same nullable DateTime mapping as the two time columns above,
			// through the ino/inp pair.
			get
			{
				return ino(this);
			}
			set
			{
				inp(this, value);
			}
		}
		#endregion
		#endregion
		#region implementation of enhanceable interface
		/// <summary>
		/// State manager slot excluded from serialization, so a copy made by serializing and
		/// deserializing comes back with null here. It is protected, so derived classes can reach
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Flag bits, likewise excluded from serialization; a deserialized copy starts with 0 in
		/// this field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Static, so one value is shared by every instance of the class. Readonly, so only a field
		/// initializer or a static constructor can assign it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Same static readonly rule as the inherited field count: one class-wide value, fixed once
		/// the type is initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount;
		
		#endregion
	}    
}
