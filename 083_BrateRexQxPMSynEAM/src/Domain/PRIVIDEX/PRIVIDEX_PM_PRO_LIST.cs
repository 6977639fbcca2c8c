/*
 * Maps one row of the PRIVIDEX_PM_PRO_LIST table to an object through Telerik OpenAccess
 * attributes. The class is bound to the table, and each public property carries a ColumnAttribute
 * that gives its column name, nullability and maximum length. The properties hold no logic of
 * their own: every getter and setter passes the instance to an OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet helper named after the column, rather than touching the private field of
 * the same name. PROJECT_ID is the only column marked as primary key, and COMPANY_ID is the only
 * other column declared non-nullable. The persistence link lives in OpenAccessEnhancedStateManager
 * and OpenAccessEnhancedFlags, which are both kept out of serialization, while the private fields
 * travel with a serialized copy.
 */
using System;
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	[Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_LIST")]
    [System.Serializable()]
	public  partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing field for PROJECT_SAFETY. DebuggerBrowsable Never hides it from the debugger's
		/// variable view, so an inspector shows the property instead. Like every reference field
		/// here it starts as null until a value is set.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_SAFETY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_HEALTHY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_ENV;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _EVALUATEEXPERTS;
		
		/// <summary>
		/// Backing field for PMCHILDCOMPANY, whose column allows at most 100 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PMCHILDCOMPANY;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_BF;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_CBYJ;
		
		/// <summary>
		/// Backing field for the primary key PROJECT_ID. It is null on a freshly constructed object
		/// even though the column is declared non-nullable, so a key must be assigned through the
		/// property before the row can be stored.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _BUDGET_ID;
		
		/// <summary>
		/// Backing field for COMPANY_ID, the second non-nullable column, which also starts as null
		/// on a new instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _COMPANY_ID;
		
		/// <summary>
		/// Nullable int backing field for PROJECT_ITEM_ID. Null here corresponds to a NULL column
		/// value, and 0 is a distinct, real value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _PROJECT_ITEM_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_TYPE;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_NO;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_NAME;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_PARENT;
		
		/// <summary>
		/// Backing field for PROJECT_YEAR, which is kept as a string and not as a number.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _PROJECT_YEAR;
		
		/// <summary>
		/// The three named date fields (_PROJECT_DO_TIME, _PROJECT_END_TIME, _BEGIN_TIME) are
		/// Nullable&lt;DateTime&gt;, so "not set" is null rather than DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _PROJECT_DO_TIME;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _PROJECT_END_TIME;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _BEGIN_TIME;
		
		/// <summary>
		/// From _field19 on, the fields use the names shown here and mix string,
		/// Nullable&lt;DateTime&gt;, Nullable&lt;double&gt; and Nullable&lt;int&gt; types. Like the
		/// named fields above, each one is hidden from the debugger and defaults to null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field19;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field20;
		
		/// <summary>
		/// Nullable&lt;double&gt; field, so a missing value stays null instead of collapsing to
		/// 0.0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field21;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field22;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field23;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field24;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field25;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field26;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field27;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field28;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field29;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field30;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field31;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field32;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field33;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field34;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field35;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field36;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field37;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field38;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field39;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field40;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field41;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field42;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field43;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field44;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field45;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field46;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field47;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field48;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field49;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field50;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field51;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field52;
		
		/// <summary>
		/// Nullable&lt;int&gt; field, where null and 0 are different states.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _field53;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field54;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field55;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field56;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field57;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field58;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field59;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; field that defaults to null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field60;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field61;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field62;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field63;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field64;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field65;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field66;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field67;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field68;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field69;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field70;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field71;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field72;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field73;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field74;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field75;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field76;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field77;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field78;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field79;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field80;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field81;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field82;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field83;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field84;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field85;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field86;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field87;
		
		/// <summary>
		/// Three consecutive Nullable&lt;double&gt; fields, _field88 through _field90, each of
		/// which defaults to null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field88;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field89;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field90;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _field91;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field92;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field93;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field94;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field95;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field96;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field97;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field98;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field99;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field100;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; field among the string fields around it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field101;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field102;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field103;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _field104;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field105;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field106;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field107;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field108;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field109;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field110;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field111;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field112;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field113;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field114;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field115;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field116;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field117;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _field118;
		
		/// <summary>
		/// Last field in the list, a Nullable&lt;DateTime&gt; that defaults to null like the
		/// others.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _field119;
		
		/// <summary>
		/// Maps to column PROJECT_SAFETY, which is nullable with a length of 2048. PROJECT_HEALTHY
		/// and PROJECT_ENV below use the same declaration, so all three accept null or text up to
		/// 2048 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_SAFETY", IsNullable=true, Length=2048)]
		public string PROJECT_SAFETY
		{
			get
			{
				// Returns whatever the helper yields for this instance, so reads follow the
				// helper's path and never return _PROJECT_SAFETY directly. Code that needs the
				// current value should use the property, not the field.
				return OpenAccessEnhancedGetPROJECT_SAFETY(this);
			}
			set
			{
				// Passes the new value and this instance to the helper. Assigning the private
				// field directly would bypass this path.
				OpenAccessEnhancedSetPROJECT_SAFETY(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_HEALTHY", IsNullable=true, Length=2048)]
		public string PROJECT_HEALTHY
		{
			get
			{
				return OpenAccessEnhancedGetPROJECT_HEALTHY(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_HEALTHY(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ENV", IsNullable=true, Length=2048)]
		public string PROJECT_ENV
		{
			get
			{
				return OpenAccessEnhancedGetPROJECT_ENV(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_ENV(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column EVALUATEEXPERTS, which is nullable with a length of 1000.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable=true, Length=1000)]
		public string EVALUATEEXPERTS
		{
			get
			{
				return OpenAccessEnhancedGetEVALUATEEXPERTS(this);
			}
			set
			{
				OpenAccessEnhancedSetEVALUATEEXPERTS(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable=true, Length=100)]
		public string PMCHILDCOMPANY
		{
			get
			{
				return OpenAccessEnhancedGetPMCHILDCOMPANY(this);
			}
			set
			{
				OpenAccessEnhancedSetPMCHILDCOMPANY(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column PROJECT_BF, whose length of 10 is the shortest text limit on this class
		/// after PROJECT_YEAR.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable=true, Length=10)]
		public string PROJECT_BF
		{
			get
			{
				return OpenAccessEnhancedGetPROJECT_BF(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_BF(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column PROJECT_CBYJ, which is nullable with a length of 1024.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable=true, Length=1024)]
		public string PROJECT_CBYJ
		{
			get
			{
				return OpenAccessEnhancedGetPROJECT_CBYJ(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_CBYJ(this, value);
			}
		}
		
		/// <summary>
		/// Primary key column, declared non-nullable with a length of 50. It is the only property
		/// marked IsPrimaryKey, so it alone identifies a row. Its value must be non-null and at
		/// most 50 characters to fit the declaration.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string PROJECT_ID
		{
			get
			{
				// Reads the key through the same helper pattern as every other column, so there is
				// no special-case logic for the key inside the class.
				return OpenAccessEnhancedGetPROJECT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_ID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column BUDGET_ID, which is nullable with a length of 30.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=30)]
		public string BUDGET_ID
		{
			get
			{
				return OpenAccessEnhancedGetBUDGET_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGET_ID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column COMPANY_ID, which is declared IsNullable=false with a length of 20.
		/// Together with PROJECT_ID, it is one of the two columns whose value has to be set before
		/// the row fits its declaration.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column PROJECT_ITEM_ID as a Nullable&lt;int&gt;. The column declares Length=38,
		/// but the property type limits values to the Int32 range, from -2147483648 to 2147483647.
		/// A null value maps to a NULL column value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable=true, Length=38)]
		public System.Nullable<int> PROJECT_ITEM_ID
		{
			get
			{
				// Returns null when no item id is set. Callers must check HasValue before reading
				// Value.
				return OpenAccessEnhancedGetPROJECT_ITEM_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_ITEM_ID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column PROJECT_TYPE, which is nullable with a length of 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
		public string PROJECT_TYPE
		{
			get
			{
				return OpenAccessEnhancedGetPROJECT_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column PROJECT_NO, which is nullable with a length of 50.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable=true, Length=50)]
		public string PROJECT_NO
		{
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
		/// Maps to column PROJECT_NAME, which is nullable with a length of 100.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable=true, Length=100)]
		public string PROJECT_NAME
		{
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
		/// Maps to column PROJECT_PARENT, which is declared with the same 50-character length as
		/// PROJECT_ID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable=true, Length=50)]
		public string PROJECT_PARENT
		{
			get
			{
				return OpenAccessEnhancedGetPROJECT_PARENT(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_PARENT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to column PROJECT_YEAR as a string of at most 4 characters. Because the value is
		/// text, ordering is character by character: "10" sorts before "9". Values of equal width,
		/// with leading zeros where needed, compare the way numbers do.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable=true, Length=4)]
		public string PROJECT_YEAR
		{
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
		/// Maps to column PROJECT_DO_TIME as a Nullable&lt;DateTime&gt; with no Length. A null
		/// value corresponds to a NULL column value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECT_DO_TIME
		{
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
		/// Maps to column PROJECT_END_TIME as a Nullable&lt;DateTime&gt;. Nothing in this class
		/// checks how it relates to PROJECT_DO_TIME or BEGIN_TIME, so any ordering between these
		/// dates has to be kept by callers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> PROJECT_END_TIME
		{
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
		/// Maps to column BEGIN_TIME as a Nullable&lt;DateTime&gt;, which is null until it is
		/// assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable=true)]
		public System.Nullable<System.DateTime> BEGIN_TIME
		{
			get
			{
				// Reads the date through its helper, as the other two date properties do.
				return OpenAccessEnhancedGetBEGIN_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetBEGIN_TIME(this, value);
			}
		}
		
		/// <summary>
		/// Static and readonly, so it can be assigned only in a static initializer or static
		/// constructor. It is shared by every instance. EditorBrowsable Never hides it from
		/// IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount;
	
		/// <summary>
		/// Reference to the persistence state manager for this instance. It is protected, so
		/// derived classes can reach it. NonSerialized keeps it out of serialized output, which
		/// means a deserialized copy comes back with this field set to null, while its column
		/// fields are restored.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
		/// <summary>
		/// Short flag value kept beside the state manager. It is also NonSerialized, so a
		/// deserialized copy starts with 0 here, whatever the value was on the source object.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
	
		/// <summary>
		/// Static readonly counter, shared by every instance and fixed after type initialization.
		/// Like the other members here, EditorBrowsable Never hides it from IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly System.Int32 OpenAccessEnhancedSlotCount;
	}
}
