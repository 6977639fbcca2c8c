/*
 * Maps rows of the PRO_COMPLETE_RECORD table onto objects for the Telerik OpenAccess ORM, and
 * turns off compiler warning CS1591 (missing XML comments on public members) until the matching
 * restore after the namespace. Values live in private fields. Each public property carries a
 * ColumnAttribute giving its column name, nullability and width, and reads or writes by passing
 * this instance to a static get_ or set_ helper named after the property. RECORD_ID and
 * COMPLETE_ID together form the primary key. A protected state manager and a flags field sit
 * beside the data, are hidden from editor completion and are excluded from serialization.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	[global::Telerik.OpenAccess.TableAttribute(@"PRO_COMPLETE_RECORD")]
	[global::System.Serializable]
	public partial class PRO_COMPLETE_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent fields

		/// <summary>
		/// DebuggerBrowsable Never hides every persistent field from the debugger, so inspect
		/// values through the public properties when debugging. ddh is the only plain int among
		/// these fields, so it reads 0 on a new instance until it is assigned or loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int ddh;
		
		/// <summary>
		/// ddi, like every string field below, is null on a new instance until it is assigned or
		/// loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddi;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddj;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddk;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddl;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddm;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddn;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddo;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddp;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddq;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddr;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dds;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddt;
		
		/// <summary>
		/// ddu is a Nullable DateTime, so HasValue is false until a date is assigned. Reading Value
		/// while it is empty throws InvalidOperationException, so callers should check HasValue or
		/// use GetValueOrDefault first.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> ddu;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddv;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> ddw;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> ddx;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddy;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ddz;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dea;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deb;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dec;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ded;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dee;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> def;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> deg;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deh;
		
		/// <summary>
		/// dei, dej and dek are nullable doubles, so null and 0.0 stay distinct. In C#, null + 2.5
		/// yields null, not 2.5, so an unset field silently turns any sum it joins into null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dei;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dej;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dek;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string del;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dem;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string den;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deo;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string deq;
		
		/// <summary>
		/// der is a nullable int, and C# comparisons lifted over null return false. For example,
		/// der &gt; 0 and der &lt;= 0 are both false when der has no value, so a range check alone
		/// does not catch a missing value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> der;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string des;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string det;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> deu;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> dev;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dew;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dex;
		
		/// <summary>
		/// dey is the only DateTime field here that is not nullable, so it can never hold null. A
		/// new instance carries DateTime.MinValue in it until a real value is assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.DateTime dey;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dez;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> dfa;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfb;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfc;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfd;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfe;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dff;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfg;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfh;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dfi;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfj;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dfk;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfl;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dfm;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfn;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dfo;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfp;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> dfq;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfr;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfs;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dft;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> dfu;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfv;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfw;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfx;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfy;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dfz;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dga;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgb;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgc;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgd;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dge;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgf;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgg;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgh;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgi;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgj;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgk;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgl;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgm;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgn;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgo;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgp;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgq;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgr;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgs;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgt;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgu;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgv;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgw;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgx;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string dgy;
		
		/// <summary>
		/// dgz holds a reference to a PM_PRO_LIST object rather than a scalar, so it is null on a
		/// new instance. Because the class is Serializable, binary serialization of a record with
		/// dgz set also serializes that object. It fails with SerializationException if that
		/// object's type is not serializable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private PM_PRO_LIST dgz;
		
		#endregion Persistent fields
		
		#region Enhanced fields
		/// <summary>
		/// OpenAccessEnhancedInheritedFieldCount is static, so one value is shared by every
		/// instance. It is also readonly, so it can only be set during type initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// OpenAccessEnhancedStateManager is NonSerialized, so a record rebuilt by binary
		/// deserialization comes back with this reference null. The copy is therefore not tied to
		/// the manager the original held. It is protected, so derived classes can reach it, while
		/// EditorBrowsable Never keeps it out of completion lists.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// OpenAccessEnhancedFlags is NonSerialized too, so a deserialized copy starts with flags
		/// at 0 whatever value the original instance held.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// OpenAccessEnhancedSlotCount, like the inherited field count, is a single static readonly
		/// value for the whole type, fixed once type initialization has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion Enhanced fields

		#region Public properties
		/// <summary>
		/// RECORD_ID forms a composite primary key together with COMPLETE_ID, so a row's identity
		/// needs both. For example, RECORD_ID 7 with COMPLETE_ID "A" and RECORD_ID 7 with
		/// COMPLETE_ID "B" are two distinct rows, while storing the same pair twice collides on the
		/// key. As a C# int, its values must lie between -2,147,483,648 and 2,147,483,647, whatever
		/// column length is declared.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RECORD_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
		public int RECORD_ID
		{
			// Every property below has this shape. The getter hands this instance to a static get_
			// helper, and the setter hands the instance and the new value to the matching set_
			// helper. Adding a column therefore needs its own helper pair following the same
			// property-based naming.
			get { return get_RECORD_ID(this); }
			set { set_RECORD_ID(this, value); }
		}

		/// <summary>
		/// COMPLETE_ID is the string half of the key and is declared not nullable with a width of
		/// 50. Storing a record whose COMPLETE_ID is null conflicts with that non-nullable key
		/// column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPLETE_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string COMPLETE_ID
		{
			get { return get_COMPLETE_ID(this); }
			set { set_COMPLETE_ID(this, value); }
		}

		/// <summary>
		/// Each column name is reused verbatim as the property name. IsNullable = true with Length
		/// = 2000 allows null or text up to the declared width, and the other 2000-width text
		/// columns below follow the same rule.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ZBAJHFBYJ", IsNullable = true, Length = 2000)]
		public string ZBAJHFBYJ
		{
			get { return get_ZBAJHFBYJ(this); }
			set { set_ZBAJHFBYJ(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"ZBSJFBYJ", IsNullable = true, Length = 2000)]
		public string ZBSJFBYJ
		{
			get { return get_ZBSJFBYJ(this); }
			set { set_ZBSJFBYJ(this, value); }
		}

		/// <summary>
		/// JDSJWCJD is a string column only 5 characters wide, far narrower than its neighbours, so
		/// longer values exceed the mapped width.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"JDSJWCJD", IsNullable = true, Length = 5)]
		public string JDSJWCJD
		{
			get { return get_JDSJWCJD(this); }
			set { set_JDSJWCJD(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"JDSBZGYJ", IsNullable = true, Length = 2000)]
		public string JDSBZGYJ
		{
			get { return get_JDSBZGYJ(this); }
			set { set_JDSBZGYJ(this, value); }
		}

		/// <summary>
		/// JDCBDWFK_SB, JDCBDWFK_AJH and JDCBDWFK_SJZG share a prefix and a 500-character width.
		/// Each is declared right after a 2000-character column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"JDCBDWFK_SB", IsNullable = true, Length = 500)]
		public string JDCBDWFK_SB
		{
			get { return get_JDCBDWFK_SB(this); }
			set { set_JDCBDWFK_SB(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"JDAJHFBYJ", IsNullable = true, Length = 2000)]
		public string JDAJHFBYJ
		{
			get { return get_JDAJHFBYJ(this); }
			set { set_JDAJHFBYJ(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"JDCBDWFK_AJH", IsNullable = true, Length = 500)]
		public string JDCBDWFK_AJH
		{
			get { return get_JDCBDWFK_AJH(this); }
			set { set_JDCBDWFK_AJH(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"JDSJZGYJ", IsNullable = true, Length = 2000)]
		public string JDSJZGYJ
		{
			get { return get_JDSJZGYJ(this); }
			set { set_JDSJZGYJ(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"JDCBDWFK_SJZG", IsNullable = true, Length = 500)]
		public string JDCBDWFK_SJZG
		{
			get { return get_JDCBDWFK_SJZG(this); }
			set { set_JDCBDWFK_SJZG(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"JDSJZRPZ", IsNullable = true, Length = 2000)]
		public string JDSJZRPZ
		{
			get { return get_JDSJZRPZ(this); }
			set { set_JDSJZRPZ(this, value); }
		}

		/// <summary>
		/// SYNPM_STATUS and SYNPM_DATE, like SYNEAM_STATUS and SYNEAM_DATE below, place a
		/// 40-character status string next to a nullable date. The two members of each pair are
		/// separate columns, so setting one never changes the other; code that needs them to agree
		/// must set both.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS
		{
			get { return get_SYNPM_STATUS(this); }
			set { set_SYNPM_STATUS(this, value); }
		}

		/// <summary>
		/// SYNPM_DATE is nullable, so a missing date is null rather than a default DateTime. Test
		/// HasValue before using it in comparisons or arithmetic.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SYNPM_DATE
		{
			get { return get_SYNPM_DATE(this); }
			set { set_SYNPM_DATE(this, value); }
		}

		/// <summary>
		/// SYNEAM_STATUS has the same 40-character width as SYNPM_STATUS, so any status text that
		/// fits one column fits the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS
		{
			get { return get_SYNEAM_STATUS(this); }
			set { set_SYNEAM_STATUS(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> SYNEAM_DATE
		{
			get { return get_SYNEAM_DATE(this); }
			set { set_SYNEAM_DATE(this, value); }
		}

		/// <summary>
		/// RECORD_DATE is nullable like the other date columns, unlike the private field dey, which
		/// cannot hold null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RECORD_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> RECORD_DATE
		{
			get { return get_RECORD_DATE(this); }
			set { set_RECORD_DATE(this, value); }
		}

		/// <summary>
		/// PROJECT_ID, PO_NO, SUPPLIER_ID and WORK_ID are nullable strings of width 50, the same
		/// width as COMPLETE_ID. None of them is marked as a key, so this mapping does not stop two
		/// records from sharing a value.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_ID", IsNullable = true, Length = 50)]
		public string PROJECT_ID
		{
			get { return get_PROJECT_ID(this); }
			set { set_PROJECT_ID(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"PO_NO", IsNullable = true, Length = 50)]
		public string PO_NO
		{
			get { return get_PO_NO(this); }
			set { set_PO_NO(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SUPPLIER_ID", IsNullable = true, Length = 50)]
		public string SUPPLIER_ID
		{
			get { return get_SUPPLIER_ID(this); }
			set { set_SUPPLIER_ID(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"WORK_ID", IsNullable = true, Length = 50)]
		public string WORK_ID
		{
			get { return get_WORK_ID(this); }
			set { set_WORK_ID(this, value); }
		}

		/// <summary>
		/// PROJECT_CONTENT, PROJECT_CHANGE and COMPLETE_DATA are the widest columns in the mapping
		/// at 2048 characters each, slightly wider than the 2000-character ones above.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_CONTENT", IsNullable = true, Length = 2048)]
		public string PROJECT_CONTENT
		{
			get { return get_PROJECT_CONTENT(this); }
			set { set_PROJECT_CONTENT(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_CHANGE", IsNullable = true, Length = 2048)]
		public string PROJECT_CHANGE
		{
			get { return get_PROJECT_CHANGE(this); }
			set { set_PROJECT_CHANGE(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPLETE_DATA", IsNullable = true, Length = 2048)]
		public string COMPLETE_DATA
		{
			get { return get_COMPLETE_DATA(this); }
			set { set_COMPLETE_DATA(this, value); }
		}

		/// <summary>
		/// START_DATE and END_DATE are independent nullable columns. Nothing in this mapping ties
		/// END_DATE to START_DATE, so either can be null, and the pair can be stored with END_DATE
		/// earlier than START_DATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"START_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> START_DATE
		{
			get { return get_START_DATE(this); }
			set { set_START_DATE(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"END_DATE", IsNullable = true)]
		public global::System.Nullable<global::System.DateTime> END_DATE
		{
			get { return get_END_DATE(this); }
			set { set_END_DATE(this, value); }
		}

		/// <summary>
		/// COMPLETE_NOTION is text of up to 512 characters. SAFETY_NOTION below shares the NOTION
		/// suffix but is typed as a nullable double, so the two cannot be handled alike.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPLETE_NOTION", IsNullable = true, Length = 512)]
		public string COMPLETE_NOTION
		{
			get { return get_COMPLETE_NOTION(this); }
			set { set_COMPLETE_NOTION(this, value); }
		}

		/// <summary>
		/// SAFETY_NOTION, SAFETY_SCORE and SAFETY_TOTALSCORE are nullable doubles. Because C# lifts
		/// arithmetic over null, SAFETY_SCORE + 1.5 is null when SAFETY_SCORE has no value, so
		/// guard with HasValue or ?? before adding or comparing.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SAFETY_NOTION", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SAFETY_NOTION
		{
			get { return get_SAFETY_NOTION(this); }
			set { set_SAFETY_NOTION(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SAFETY_SCORE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SAFETY_SCORE
		{
			get { return get_SAFETY_SCORE(this); }
			set { set_SAFETY_SCORE(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute(@"SAFETY_TOTALSCORE", IsNullable = true, Length = 5)]
		public global::System.Nullable<double> SAFETY_TOTALSCORE
		{
			get { return get_SAFETY_TOTALSCORE(this); }
			set { set_SAFETY_TOTALSCORE(this, value); }
		}

		/// <summary>
		/// COMPLETEDATA_SCORE is a string of up to 20 characters, not a number like the safety
		/// scores. Any numeric use must parse it and handle both null and text that does not parse.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPLETEDATA_SCORE", IsNullable = true, Length = 20)]
		public string COMPLETEDATA_SCORE
		{
			get { return get_COMPLETEDATA_SCORE(this); }
			set { set_COMPLETEDATA_SCORE(this, value); }
		}

		/// <summary>
		/// COMPANY_ID, the last mapped column, is an optional 50-character string outside the key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable = true, Length = 50)]
		public string COMPANY_ID
		{
			get { return get_COMPANY_ID(this); }
			set { set_COMPANY_ID(this, value); }
		}
		#endregion Public properties
	}
}
#pragma warning restore 1591
